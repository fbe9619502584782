/*
 * Wraps a single unsigned return code in a protobuf message and reads and writes it in the binary
 * format. Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom; writing
 * goes from WriteTo into InternalWriteTo, sized in advance by CalculateSize. A Retcode of 0 is the
 * default and is treated as unset, so with no unknown fields an empty message and one holding 0
 * both serialize to zero bytes and compare equal. Any other tag is stored in _unknownFields and
 * written back unchanged.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CakeRaceResultResponse : IMessage<CakeRaceResultResponse>,
    IMessage,
    IEquatable<CakeRaceResultResponse>,
    IDeepCloneable<CakeRaceResultResponse>,
    IBufferMessage
{
    /// <summary>
    /// Shared parser; its factory yields an empty instance that parsing then fills in.
    /// </summary>
    private static readonly MessageParser<CakeRaceResultResponse> _parser = new(() => new CakeRaceResultResponse());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageParser<CakeRaceResultResponse> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[543];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceResultResponse()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceResultResponse(CakeRaceResultResponse other) : this()
    {
        // Retcode is a value type and copies by assignment; the unknown-field set is cloned so the
        // copy owns its own set.
        retcode_ = other.retcode_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceResultResponse Clone() => new(this);

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 9;

    private uint retcode_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) => Equals(other as CakeRaceResultResponse);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CakeRaceResultResponse other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (Retcode != other.Retcode) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // Skipping a zero Retcode keeps the hash of an explicit 0 equal to that of a fresh
        // instance, as Equals requires.
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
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
        if (Retcode != 0)
        {
            // 72 = 9 << 3 | 0: field 9 encoded as a varint.
            output.WriteRawTag(72);
            output.WriteUInt32(Retcode);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        // One tag byte plus the varint length of Retcode; for example a Retcode of 300 needs two
        // varint bytes, giving 3.
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CakeRaceResultResponse other)
    {
        if (other == null) return;
        // A zero Retcode in other cannot clear a nonzero value here, since zero is read as unset.
        if (other.Retcode != 0) Retcode = other.Retcode;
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
            // Wire type 4 marks an end-group tag, so reading stops and hands control back to the
            // enclosing group.
            if ((tag & 7) == 4) return;
            // Only the exact tag 72 is read as Retcode; field 9 with any other wire type falls
            // through to the unknown-field path.
            if (tag == 72)
                Retcode = input.ReadUInt32();
            else
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
