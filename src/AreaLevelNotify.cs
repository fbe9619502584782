/*
 * Holds four unsigned integers for an area (id, level, experience, gold) as a protocol buffers
 * message and converts them to and from the binary wire format. Reading enters through Parser or
 * MergeFrom(CodedInputStream), which pass control to InternalMergeFrom. Writing enters through
 * WriteTo, which passes control to InternalWriteTo, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. A field equal to zero is treated as unset: it is not written, not sized,
 * not hashed and not copied by MergeFrom. Fields the parser does not recognise are kept in
 * _unknownFields and written back out, so they survive a read-modify-write round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AreaLevelNotify : IMessage<AreaLevelNotify>, IBufferMessage {
    /// <summary>
    /// A single parser instance is shared by all callers; its factory gives each parse a fresh
    /// empty message to merge into.
    /// </summary>
    private static readonly MessageParser<AreaLevelNotify> _parser = new(() => new AreaLevelNotify());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; every use below allows for
    /// null.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static MessageParser<AreaLevelNotify> Parser => _parser;
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1368];
    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;
    [DebuggerNonUserCode]
    public AreaLevelNotify() {}
    [DebuggerNonUserCode]
    public AreaLevelNotify(AreaLevelNotify other) : this() {
        areaId_ = other.areaId_;
        level_ = other.level_;
        experience_ = other.experience_;
        gold_ = other.gold_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    [DebuggerNonUserCode]
    public AreaLevelNotify Clone() {
        return new AreaLevelNotify(this);
    }
    public const int AreaIdFieldNumber = 1;
    private uint areaId_;
    [DebuggerNonUserCode]
    public uint AreaId {
        get => areaId_;
        set => areaId_ = value;
    }
    /// <summary>
    /// Field numbers are not contiguous (1, 8, 11, 15); only these numbers, folded into the tags
    /// used below, appear on the wire.
    /// </summary>
    public const int LevelFieldNumber = 8;
    private uint level_;
    [DebuggerNonUserCode]
    public uint Level {
        get => level_;
        set => level_ = value;
    }
    public const int ExperienceFieldNumber = 11;
    private uint experience_;
    [DebuggerNonUserCode]
    public uint Experience {
        get => experience_;
        set => experience_ = value;
    }
    public const int GoldFieldNumber = 15;
    private uint gold_;
    [DebuggerNonUserCode]
    public uint Gold {
        get => gold_;
        set => gold_ = value;
    }
    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AreaLevelNotify);
    }
    [DebuggerNonUserCode]
    public bool Equals(AreaLevelNotify other) {
        if (other == null) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        if (AreaId != other.AreaId) return false;
        if (Level != other.Level) return false;
        if (Experience != other.Experience) return false;
        if (Gold != other.Gold) return false;
        // Unknown fields take part in equality, so two messages with the same four values but
        // different unrecognised data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public override int GetHashCode() {
        // Zero fields are skipped, which matches their absence on the wire, so an unset field and
        // a zero field hash the same.
        var hash = 1;
        if (AreaId != 0) hash ^= AreaId.GetHashCode();
        if (Level != 0) hash ^= Level.GetHashCode();
        if (Experience != 0) hash ^= Experience.GetHashCode();
        if (Gold != 0) hash ^= Gold.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }
    [DebuggerNonUserCode]
    public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
    }
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
        output.WriteRawMessage(this);
    }
    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (AreaId != 0) {
            // Each tag is the field number shifted left three bits with wire type 0 (varint): 1 <<
            // 3 = 8, 8 << 3 = 64, 11 << 3 = 88, 15 << 3 = 120.
            output.WriteRawTag(8);
            output.WriteUInt32(AreaId);
        }
        if (Level != 0) {
            output.WriteRawTag(64);
            output.WriteUInt32(Level);
        }
        if (Experience != 0) {
            output.WriteRawTag(88);
            output.WriteUInt32(Experience);
        }
        if (Gold != 0) {
            output.WriteRawTag(120);
            output.WriteUInt32(Gold);
        }
        // Unrecognised fields read earlier are appended after the known ones.
        _unknownFields?.WriteTo(ref output);
    }
    [DebuggerNonUserCode]
    public int CalculateSize() {
        var size = 0;
        if (AreaId != 0) {
            // Every tag here is below 128, so it takes one varint byte, and the value's varint
            // size is added to that; for example, AreaId 300 costs 1 + 2 = 3 bytes.
            size += 1 + CodedOutputStream.ComputeUInt32Size(AreaId);
        }
        if (Level != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Level);
        }
        if (Experience != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Experience);
        }
        if (Gold != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Gold);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    [DebuggerNonUserCode]
    public void MergeFrom(AreaLevelNotify other) {
        if (other == null) {
            return;
        }
        // A zero in other means unset, so it cannot clear a value already held here; only nonzero
        // values overwrite.
        if (other.AreaId != 0) {
            AreaId = other.AreaId;
        }
        if (other.Level != 0) {
            Level = other.Level;
        }
        if (other.Experience != 0) {
            Experience = other.Experience;
        }
        if (other.Gold != 0) {
            Gold = other.Gold;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while (input.ReadTag() is var tag and not 0) {
            // Wire type 4 marks the end of a group, so returning here hands control back to the
            // reader of the enclosing group.
            if ((tag & 7) == 4) {
                return;
            }
            switch (tag) {
                default:
                    // Any tag not listed, including a known field number sent with a different
                    // wire type, goes into _unknownFields instead of being dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                        // A repeated tag overwrites the earlier value, so the last occurrence
                        // wins.
                        AreaId = input.ReadUInt32();
                        break;
                    }
                case 64: {
                        Level = input.ReadUInt32();
                        break;
                    }
                case 88: {
                        Experience = input.ReadUInt32();
                        break;
                    }
                case 120: {
                        Gold = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
