/*
 * Holds a motion update as a protobuf message with a sequence number, an optional MotionInfo, a
 * list of Vector points and an active flag; EntityState carries one as its anchor. InternalWriteTo
 * emits the fields that are set, in field-number order, and CalculateSize predicts the resulting
 * byte count. InternalMergeFrom reads fields back by matching each tag. Default values are skipped
 * when writing, hashing and merging, and unrecognized tags go into _unknownFields and are
 * re-emitted on write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto
{
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MotionUpdate2 : pb::IMessage<MotionUpdate2>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until an unrecognized field arrives; each use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<MotionUpdate2> _parser = new pb::MessageParser<MotionUpdate2>(() => new MotionUpdate2());
    public static pb::MessageParser<MotionUpdate2> Parser => _parser;
    public static pbr::MessageDescriptor Descriptor => global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3990];
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
    public MotionUpdate2()
    {
    }
    /// <summary>
    /// Deep copy: the MotionInfo and the points list are cloned, so the new message shares no
    /// mutable parts with other.
    /// </summary>
    public MotionUpdate2(MotionUpdate2 other) : this()
    {
        sequence_ = other.sequence_;
        motion_ = other.motion_ != null ? other.motion_.Clone() : null;
        points_ = other.points_.Clone();
        isActive_ = other.isActive_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public MotionUpdate2 Clone() => new MotionUpdate2(this);
    public const int SequenceFieldNumber = 9;
    private uint sequence_;
    public uint Sequence
    {
        get => sequence_;
        set => sequence_ = value;
    }
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Vector> points_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Vector>();
    public const int MotionFieldNumber = 12;
    private global::GalbeTra.Server.Proto.MotionInfo motion_;
    public global::GalbeTra.Server.Proto.MotionInfo Motion
    {
        get => motion_;
        set => motion_ = value;
    }
    public const int PointsFieldNumber = 13;
    /// <summary>
    /// Tag 106 = 13*8+2, a length-delimited Vector for field 13. It must match case 106 in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Vector> _repeated_points_codec
        = pb::FieldCodec.ForMessage(106, global::GalbeTra.Server.Proto.Vector.Parser);
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Vector> Points
    {
        get => points_;
    }
    public const int IsActiveFieldNumber = 15;
    private bool isActive_;
    public bool IsActive
    {
        get => isActive_;
        set => isActive_ = value;
    }
    public override bool Equals(object other) => Equals(other as MotionUpdate2);
    public bool Equals(MotionUpdate2 other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Sequence != other.Sequence) return false;
        if (!object.Equals(Motion, other.Motion)) return false;
        if (!points_.Equals(other.points_)) return false;
        if (IsActive != other.IsActive) return false;
        // Unrecognized fields count too, so messages that differ only in unknown data compare
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
        int hash = 1;
        if (Sequence != 0) hash ^= Sequence.GetHashCode();
        // Motion's own hash is mixed in only when it is present; an absent Motion leaves the hash
        // unchanged.
        if (motion_ != null) hash ^= Motion.GetHashCode();
        hash ^= points_.GetHashCode();
        if (IsActive != false) hash ^= IsActive.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (Sequence != 0)
        {
            // 72 = 9*8+0, the varint tag for field 9; a Sequence of 0 is not written at all.
            output.WriteRawTag(72);
            output.WriteUInt32(Sequence);
        }
        if (motion_ != null)
        {
            // 98 = 12*8+2: the MotionInfo is written with a length prefix ahead of its body.
            output.WriteRawTag(98);
            output.WriteMessage(Motion);
        }
        points_.WriteTo(ref output, _repeated_points_codec);
        if (IsActive != false)
        {
            // 120 = 15*8+0, a varint bool that is written only when true.
            output.WriteRawTag(120);
            output.WriteBool(IsActive);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }
    public int CalculateSize()
    {
        int size = 0;
        if (Sequence != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sequence);
        }
        if (motion_ != null)
        {
            // ComputeMessageSize counts the length prefix as well as the nested body; the extra 1
            // is the tag byte.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Motion);
        }
        size += points_.CalculateSize(_repeated_points_codec);
        if (IsActive != false)
        {
            // One byte for tag 120 plus one byte for the bool value.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    /// <summary>
    /// Sequence and IsActive are overwritten only by non-default values from other, so a merge
    /// never resets them to 0 or false. Points from other are appended after the existing ones.
    /// </summary>
    public void MergeFrom(MotionUpdate2 other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Sequence != 0)
        {
            Sequence = other.Sequence;
        }
        if (other.motion_ != null)
        {
            // Motion is created on demand and merged into rather than taken from other, which
            // keeps the two messages independent.
            if (motion_ == null)
            {
                Motion = new global::GalbeTra.Server.Proto.MotionInfo();
            }
            Motion.MergeFrom(other.Motion);
        }
        points_.Add(other.points_);
        if (other.IsActive != false)
        {
            IsActive = other.IsActive;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends a group, which stops parsing of this message when it is nested as a
            // group.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Unrecognized tags are stored so that WriteTo can emit them again unchanged.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 72:
                    {
                        Sequence = input.ReadUInt32();
                        break;
                    }
                case 98:
                    {
                        if (motion_ == null)
                        {
                            // A repeated tag 98 merges into the MotionInfo already read rather
                            // than replacing it.
                            Motion = new global::GalbeTra.Server.Proto.MotionInfo();
                        }
                        input.ReadMessage(Motion);
                        break;
                    }
                case 106:
                    {
                        // Reads one length-delimited Vector for each occurrence of tag 106 and
                        // appends it, keeping stream order.
                        points_.AddEntriesFrom(ref input, _repeated_points_codec);
                        break;
                    }
                case 120:
                    {
                        IsActive = input.ReadBool();
                        break;
                    }
            }
        }
    }
}
#endregion Messages
}
