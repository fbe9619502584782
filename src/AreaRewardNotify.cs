/*
 * Represents a reward for an area as a protocol buffers message holding four unsigned integers
 * (area id, points, rank and bonus), numbered 8, 9, 12 and 13. Parsing runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and serialising runs from WriteTo into
 * InternalWriteTo. CalculateSize mirrors InternalWriteTo byte for byte. Zero means unset: such
 * fields are left out of the output, the size, the hash and MergeFrom. Unrecognised fields are
 * stored in _unknownFields and written back unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AreaRewardNotify : IMessage<AreaRewardNotify>, IBufferMessage {
    private static readonly MessageParser<AreaRewardNotify> _parser = new(() => new AreaRewardNotify());
    private UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static MessageParser<AreaRewardNotify> Parser => _parser;
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1367];
    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;
    [DebuggerNonUserCode]
    public AreaRewardNotify() {}
    [DebuggerNonUserCode]
    public AreaRewardNotify(AreaRewardNotify other) : this() {
        areaId_ = other.areaId_;
        points_ = other.points_;
        rank_ = other.rank_;
        bonus_ = other.bonus_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    [DebuggerNonUserCode]
    public AreaRewardNotify Clone() {
        return new AreaRewardNotify(this);
    }
    /// <summary>
    /// Field 8 here is AreaId, while in AreaLevelNotify field 8 is Level; the same tag 64 means
    /// whichever field the message being parsed defines.
    /// </summary>
    public const int AreaIdFieldNumber = 8;
    private uint areaId_;
    [DebuggerNonUserCode]
    public uint AreaId {
        get => areaId_;
        set => areaId_ = value;
    }
    public const int PointsFieldNumber = 9;
    private uint points_;
    [DebuggerNonUserCode]
    public uint Points {
        get => points_;
        set => points_ = value;
    }
    public const int RankFieldNumber = 12;
    private uint rank_;
    [DebuggerNonUserCode]
    public uint Rank {
        get => rank_;
        set => rank_ = value;
    }
    public const int BonusFieldNumber = 13;
    private uint bonus_;
    [DebuggerNonUserCode]
    public uint Bonus {
        get => bonus_;
        set => bonus_ = value;
    }
    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AreaRewardNotify);
    }
    [DebuggerNonUserCode]
    public bool Equals(AreaRewardNotify other) {
        if (other == null) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        if (AreaId != other.AreaId) return false;
        if (Points != other.Points) return false;
        if (Rank != other.Rank) return false;
        if (Bonus != other.Bonus) return false;
        // Equality also compares unknown fields, not just the four known values.
        return Equals(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public override int GetHashCode() {
        // Because values are XORed, two nonzero fields holding the same value cancel out; for
        // example, Points 5 and Rank 5 together leave the hash at 1.
        var hash = 1;
        if (AreaId != 0) hash ^= AreaId.GetHashCode();
        if (Points != 0) hash ^= Points.GetHashCode();
        if (Rank != 0) hash ^= Rank.GetHashCode();
        if (Bonus != 0) hash ^= Bonus.GetHashCode();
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
            // The tags are field numbers shifted left by three with wire type 0: 8 → 64, 9 → 72,
            // 12 → 96, 13 → 104.
            output.WriteRawTag(64);
            output.WriteUInt32(AreaId);
        }
        if (Points != 0) {
            output.WriteRawTag(72);
            output.WriteUInt32(Points);
        }
        if (Rank != 0) {
            output.WriteRawTag(96);
            output.WriteUInt32(Rank);
        }
        if (Bonus != 0) {
            output.WriteRawTag(104);
            output.WriteUInt32(Bonus);
        }
        // Unknown fields go last, after all known fields.
        _unknownFields?.WriteTo(ref output);
    }
    [DebuggerNonUserCode]
    public int CalculateSize() {
        var size = 0;
        if (AreaId != 0) {
            // A varint carries seven bits per byte, so a Bonus of 127 costs 1 + 1 = 2 bytes and
            // one of 128 costs 1 + 2 = 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(AreaId);
        }
        if (Points != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Points);
        }
        if (Rank != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Rank);
        }
        if (Bonus != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Bonus);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    [DebuggerNonUserCode]
    public void MergeFrom(AreaRewardNotify other) {
        if (other == null) {
            return;
        }
        // Only nonzero values from other replace the current ones.
        if (other.AreaId != 0) {
            AreaId = other.AreaId;
        }
        if (other.Points != 0) {
            Points = other.Points;
        }
        if (other.Rank != 0) {
            Rank = other.Rank;
        }
        if (other.Bonus != 0) {
            Bonus = other.Bonus;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        // The loop stops when ReadTag returns 0 at the end of the input.
        while (input.ReadTag() is var tag and not 0) {
            // Wire type 4 is an end-group marker, so parsing returns to the enclosing reader.
            if ((tag & 7) == 4) {
                return;
            }
            switch (tag) {
                default:
                    // Tags with no case are kept as unknown fields rather than being discarded.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 64: {
                        AreaId = input.ReadUInt32();
                        break;
                    }
                case 72: {
                        Points = input.ReadUInt32();
                        break;
                    }
                case 96: {
                        Rank = input.ReadUInt32();
                        break;
                    }
                case 104: {
                        // A later occurrence of a field overwrites an earlier one.
                        Bonus = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
