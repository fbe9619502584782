/*
 * Holds one entity's state as a protobuf message: an active flag, a sequence number, a list of
 * Vector points, a numeric id, an optional MotionUpdate2 anchor and a uuid string. It also
 * converts that state to and from the wire format. Writing goes through InternalWriteTo, whose
 * byte count CalculateSize must predict exactly, and parsing runs InternalMergeFrom one tag at a
 * time. MergeFrom(EntityState) applies the same field rules to a message already in memory. Fields
 * at their default value are not written, hashed or merged. Any tag the switch does not recognize
 * is kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto
{
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EntityState : pb::IMessage<EntityState>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until an unrecognized field is parsed or merged in, so every method checks it for
    /// null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared by all callers; each parse starts from a new empty EntityState built by the lambda.
    /// </summary>
    private static readonly pb::MessageParser<EntityState> _parser = new pb::MessageParser<EntityState>(() => new EntityState());
    public static pb::MessageParser<EntityState> Parser => _parser;
    public static pbr::MessageDescriptor Descriptor => global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3991];
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
    public EntityState()
    {
    }
    /// <summary>
    /// Deep copy: the points list and the anchor are cloned, so later edits to the copy do not
    /// reach other. The uuid string is immutable and can be shared.
    /// </summary>
    public EntityState(EntityState other) : this()
    {
        isActive_ = other.isActive_;
        sequence_ = other.sequence_;
        points_ = other.points_.Clone();
        id_ = other.id_;
        anchor_ = other.anchor_ != null ? other.anchor_.Clone() : null;
        uuid_ = other.uuid_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public EntityState Clone() => new EntityState(this);
    public const int IsActiveFieldNumber = 3;
    private bool isActive_;
    public bool IsActive
    {
        get => isActive_;
        set => isActive_ = value;
    }
    public const int SequenceFieldNumber = 5;
    private uint sequence_;
    public uint Sequence
    {
        get => sequence_;
        set => sequence_ = value;
    }
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Vector> points_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Vector>();
    public const int PointsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 times eight plus wire type 2 (length-delimited), 6*8+2 = 50. It must agree
    /// with case 50 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Vector> _repeated_points_codec
        = pb::FieldCodec.ForMessage(50, global::GalbeTra.Server.Proto.Vector.Parser);
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Vector> Points
    {
        get => points_;
    }
    public const int IdFieldNumber = 11;
    private uint id_;
    public uint Id
    {
        get => id_;
        set => id_ = value;
    }
    public const int AnchorFieldNumber = 12;
    private global::GalbeTra.Server.Proto.MotionUpdate2 anchor_;
    public global::GalbeTra.Server.Proto.MotionUpdate2 Anchor
    {
        get => anchor_;
        set => anchor_ = value;
    }
    public const int UuidFieldNumber = 15;
    private string uuid_ = "";
    public string Uuid
    {
        get => uuid_;
        // Assigning null throws instead of storing it, which is why the methods below can read
        // Uuid.Length without a null check.
        set => uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
    public override bool Equals(object other) => Equals(other as EntityState);
    public bool Equals(EntityState other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (IsActive != other.IsActive) return false;
        if (Sequence != other.Sequence) return false;
        // Compares the two point lists element by element, in order.
        if (!points_.Equals(other.points_)) return false;
        if (Id != other.Id) return false;
        if (!object.Equals(Anchor, other.Anchor)) return false;
        if (Uuid != other.Uuid) return false;
        // Unknown fields take part in equality, so two messages with the same known fields but
        // different unrecognized data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        int hash = 1;
        // Default-valued scalars are skipped here, just as the write path omits them.
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        if (Sequence != 0) hash ^= Sequence.GetHashCode();
        hash ^= points_.GetHashCode();
        if (Id != 0) hash ^= Id.GetHashCode();
        if (anchor_ != null) hash ^= Anchor.GetHashCode();
        if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are written in ascending field-number order, and each raw tag is the field number
        // times eight plus the wire type. For example, 24 = 3*8+0 is a varint bool, and 122 =
        // 15*8+2 is the length-prefixed uuid string.
        if (IsActive != false)
        {
            output.WriteRawTag(24);
            output.WriteBool(IsActive);
        }
        if (Sequence != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(Sequence);
        }
        // Writes nothing for an empty list; otherwise each point is written as its own tag-50,
        // length-prefixed entry.
        points_.WriteTo(ref output, _repeated_points_codec);
        if (Id != 0)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(Id);
        }
        if (anchor_ != null)
        {
            output.WriteRawTag(98);
            output.WriteMessage(Anchor);
        }
        if (Uuid.Length != 0)
        {
            output.WriteRawTag(122);
            output.WriteString(Uuid);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }
    public int CalculateSize()
    {
        int size = 0;
        if (IsActive != false)
        {
            // One byte for tag 24 plus one byte for the bool varint. Every tag in this message is
            // below 128, so each costs a single byte.
            size += 1 + 1;
        }
        if (Sequence != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sequence);
        }
        size += points_.CalculateSize(_repeated_points_codec);
        if (Id != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
        }
        if (anchor_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Anchor);
        }
        if (Uuid.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    /// <summary>
    /// Scalars and uuid are copied only when other holds a non-default value. So a merge can turn
    /// IsActive on but never off, and cannot set Sequence or Id back to 0. Points are appended
    /// rather than replaced.
    /// </summary>
    public void MergeFrom(EntityState other)
    {
        if (other == null)
        {
            return;
        }
        if (other.IsActive != false)
        {
            IsActive = other.IsActive;
        }
        if (other.Sequence != 0)
        {
            Sequence = other.Sequence;
        }
        points_.Add(other.points_);
        if (other.Id != 0)
        {
            Id = other.Id;
        }
        if (other.anchor_ != null)
        {
            // The anchor is created on demand and merged field by field, not replaced by other's
            // instance, so the two messages never share it.
            if (anchor_ == null)
            {
                Anchor = new global::GalbeTra.Server.Proto.MotionUpdate2();
            }
            Anchor.MergeFrom(other.Anchor);
        }
        if (other.Uuid.Length != 0)
        {
            Uuid = other.Uuid;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group; returning here lets this message be read as a
            // group nested in an enclosing one.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Skips and stores fields this message does not define, so they survive a
                    // read-write round trip.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 24:
                    {
                        IsActive = input.ReadBool();
                        break;
                    }
                case 40:
                    {
                        Sequence = input.ReadUInt32();
                        break;
                    }
                case 50:
                    {
                        points_.AddEntriesFrom(ref input, _repeated_points_codec);
                        break;
                    }
                case 88:
                    {
                        Id = input.ReadUInt32();
                        break;
                    }
                case 98:
                    {
                        // A second tag 98 in the same stream merges into the anchor already read
                        // instead of replacing it.
                        if (anchor_ == null)
                        {
                            Anchor = new global::GalbeTra.Server.Proto.MotionUpdate2();
                        }
                        input.ReadMessage(Anchor);
                        break;
                    }
                case 122:
                    {
                        Uuid = input.ReadString();
                        break;
                    }
            }
        }
    }
}
#endregion Messages
}
