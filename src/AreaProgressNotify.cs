/*
 * Carries an area id with progress and stage counters as a protocol buffers message, using three
 * unsigned fields numbered 5, 10 and 12. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through WriteTo into
 * InternalWriteTo. CalculateSize has to count the same bytes that InternalWriteTo writes. Zero
 * counts as unset throughout: zero fields are not written, sized, hashed or copied by MergeFrom.
 * Unrecognised fields are collected in _unknownFields and emitted again on write.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AreaProgressNotify : IMessage<AreaProgressNotify>, IBufferMessage {
    private static readonly MessageParser<AreaProgressNotify> _parser = new(() => new AreaProgressNotify());
    private UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static MessageParser<AreaProgressNotify> Parser => _parser;
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1366];
    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;
    [DebuggerNonUserCode]
    public AreaProgressNotify() {}
    [DebuggerNonUserCode]
    public AreaProgressNotify(AreaProgressNotify other) : this() {
        progress_ = other.progress_;
        stage_ = other.stage_;
        areaId_ = other.areaId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }
    [DebuggerNonUserCode]
    public AreaProgressNotify Clone() {
        return new AreaProgressNotify(this);
    }
    /// <summary>
    /// The field number, not the declaration order, decides the tag: 5 &lt;&lt; 3 = 40, 10 &lt;&lt;
    /// 3 = 80, 12 &lt;&lt; 3 = 96.
    /// </summary>
    public const int ProgressFieldNumber = 5;
    private uint progress_;
    [DebuggerNonUserCode]
    public uint Progress {
        get => progress_;
        set => progress_ = value;
    }
    public const int StageFieldNumber = 10;
    private uint stage_;
    [DebuggerNonUserCode]
    public uint Stage {
        get => stage_;
        set => stage_ = value;
    }
    public const int AreaIdFieldNumber = 12;
    private uint areaId_;
    [DebuggerNonUserCode]
    public uint AreaId {
        get => areaId_;
        set => areaId_ = value;
    }
    [DebuggerNonUserCode]
    public override bool Equals(object other) {
        return Equals(other as AreaProgressNotify);
    }
    [DebuggerNonUserCode]
    public bool Equals(AreaProgressNotify other) {
        if (other == null) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        if (Progress != other.Progress) return false;
        if (Stage != other.Stage) return false;
        if (AreaId != other.AreaId) return false;
        // Differing unrecognised data makes two otherwise identical messages unequal.
        return Equals(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public override int GetHashCode() {
        // Starts at 1 and XORs in only the nonzero fields, so a message with all fields zero and
        // no unknown fields hashes to 1.
        var hash = 1;
        if (Progress != 0) hash ^= Progress.GetHashCode();
        if (Stage != 0) hash ^= Stage.GetHashCode();
        if (AreaId != 0) hash ^= AreaId.GetHashCode();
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
        if (Progress != 0) {
            // Fields are written in ascending field-number order; tag 40 is field 5 with the
            // varint wire type.
            output.WriteRawTag(40);
            output.WriteUInt32(Progress);
        }
        if (Stage != 0) {
            output.WriteRawTag(80);
            output.WriteUInt32(Stage);
        }
        if (AreaId != 0) {
            output.WriteRawTag(96);
            output.WriteUInt32(AreaId);
        }
        _unknownFields?.WriteTo(ref output);
    }
    [DebuggerNonUserCode]
    public int CalculateSize() {
        var size = 0;
        if (Progress != 0) {
            // A Progress of 100 fits in one varint byte and adds 1 + 1 = 2; a Stage of 200 needs
            // two bytes and adds 1 + 2 = 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(Progress);
        }
        if (Stage != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Stage);
        }
        if (AreaId != 0) {
            size += 1 + CodedOutputStream.ComputeUInt32Size(AreaId);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }
    [DebuggerNonUserCode]
    public void MergeFrom(AreaProgressNotify other) {
        if (other == null) {
            return;
        }
        // Zero in other is taken as absent, so merging never resets a field to zero.
        if (other.Progress != 0) {
            Progress = other.Progress;
        }
        if (other.Stage != 0) {
            Stage = other.Stage;
        }
        if (other.AreaId != 0) {
            AreaId = other.AreaId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
        input.ReadRawMessage(this);
    }
    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        while (input.ReadTag() is var tag and not 0) {
            // A tag with wire type 4 ends an enclosing group and stops this message's parse.
            if ((tag & 7) == 4) {
                return;
            }
            switch (tag) {
                default:
                    // Unlisted tags are preserved in _unknownFields so they can be written back.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 40: {
                        Progress = input.ReadUInt32();
                        break;
                    }
                case 80: {
                        Stage = input.ReadUInt32();
                        break;
                    }
                case 96: {
                        // If the same field appears twice, the later value replaces the earlier
                        // one.
                        AreaId = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
