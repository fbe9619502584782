/*
 * Holds a request with an unsigned score id and a boolean flag and moves it to and from the
 * protobuf binary format. Callers parse through Parser or MergeFrom(CodedInputStream), both ending
 * in InternalMergeFrom, and serialize through WriteTo, which calls InternalWriteTo; CalculateSize
 * has to return exactly the byte count InternalWriteTo produces. Zero and false count as unset, so
 * they are skipped when writing, hashing and merging. Tags outside the two known fields go to
 * _unknownFields and are re-emitted after them.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CakeRaceFinishPveCsReq : IMessage<CakeRaceFinishPveCsReq>,
    IMessage,
    IEquatable<CakeRaceFinishPveCsReq>,
    IDeepCloneable<CakeRaceFinishPveCsReq>,
    IBufferMessage
{
    private static readonly MessageParser<CakeRaceFinishPveCsReq> _parser =
        new(() => new CakeRaceFinishPveCsReq());

    /// <summary>
    /// Store for unrecognized fields, created on first use, compared in Equals and written back on
    /// serialization.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageParser<CakeRaceFinishPveCsReq> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[542];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceFinishPveCsReq()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceFinishPveCsReq(CakeRaceFinishPveCsReq other) : this()
    {
        // Both fields are value types, so plain assignment copies them; only the unknown-field set
        // needs a clone.
        scoreId_ = other.scoreId_;
        pveFlag_ = other.pveFlag_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceFinishPveCsReq Clone() => new(this);

    /// <summary>Field number for the "ScoreId" field.</summary>
    public const int ScoreIdFieldNumber = 2;

    private uint scoreId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ScoreId
    {
        get => scoreId_;
        set => scoreId_ = value;
    }

    /// <summary>Field number for the "PveFlag" field.</summary>
    public const int PveFlagFieldNumber = 8;

    private bool pveFlag_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool PveFlag
    {
        get => pveFlag_;
        set => pveFlag_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) => Equals(other as CakeRaceFinishPveCsReq);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CakeRaceFinishPveCsReq other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (ScoreId != other.ScoreId) return false;
        if (PveFlag != other.PveFlag) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (ScoreId != 0) hash ^= ScoreId.GetHashCode();
        // False is the default, so only a true flag changes the hash; with ScoreId 0 and PveFlag
        // false the result is 1, the same as a fresh instance.
        if (PveFlag != false) hash ^= PveFlag.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ScoreId != 0)
        {
            // 16 = 2 << 3 | 0: field 2 encoded as a varint.
            output.WriteRawTag(16);
            output.WriteUInt32(ScoreId);
        }

        if (PveFlag != false)
        {
            // 64 = 8 << 3 | 0: field 8 as a varint, where true is written as the single byte 1.
            output.WriteRawTag(64);
            output.WriteBool(PveFlag);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (ScoreId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ScoreId);
        // One tag byte plus one byte for the bool value, so a set flag adds exactly 2 bytes.
        if (PveFlag != false) size += 1 + 1;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CakeRaceFinishPveCsReq other)
    {
        if (other == null) return;
        if (other.ScoreId != 0) ScoreId = other.ScoreId;
        // Merging can only turn the flag on: a false in other leaves this instance's value as it
        // was.
        if (other.PveFlag != false) PveFlag = other.PveFlag;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        while (input.ReadTag() is var tag && tag != 0)
        {
            // Wire type 4 is an end-group tag, which ends this message when it sits inside a
            // group.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                // Unknown tags, including a known field number arriving with an unexpected wire
                // type, are preserved rather than dropped.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 16:
                    ScoreId = input.ReadUInt32();
                    break;
                case 64:
                    PveFlag = input.ReadBool();
                    break;
            }
        }
    }
}
