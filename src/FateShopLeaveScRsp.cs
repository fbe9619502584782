/*
 * Carries a single unsigned return code (field 9) and encodes it in protobuf binary form, with
 * cloning, merging, equality and JSON-style diagnostic text. Serialization runs from WriteTo into
 * InternalWriteTo, and parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize must match what InternalWriteTo emits. A return code of zero is the default and is
 * neither written nor hashed, so an empty message and one with Retcode 0 encode the same way.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateShopLeaveScRsp : IMessage<FateShopLeaveScRsp>, IBufferMessage
{
    [DebuggerNonUserCode]
    public static MessageParser<FateShopLeaveScRsp> Parser { get; } = new(() => new FateShopLeaveScRsp());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1168];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int RetcodeFieldNumber = 9;

    private uint retcode_;

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public FateShopLeaveScRsp()
    {
    }

    [DebuggerNonUserCode]
    public FateShopLeaveScRsp(FateShopLeaveScRsp other) : this()
    {
        retcode_ = other.retcode_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public FateShopLeaveScRsp Clone()
    {
        return new FateShopLeaveScRsp(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as FateShopLeaveScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(FateShopLeaveScRsp? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // Zero adds nothing to the hash, so a message with no return code and no unknown fields
        // hashes to 1.
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Retcode != 0)
        {
            // Tag 72 is field 9 with wire type 0 (varint): 9 << 3 | 0 = 72.
            output.WriteRawTag(72);
            output.WriteUInt32(Retcode);
        }
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // The tag fits in one byte, and the value takes one to five varint bytes. For example,
        // Retcode 300 needs two value bytes, for a total of 3.
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(FateShopLeaveScRsp? other)
    {
        if (other is null) return;
        // A zero in the other message is treated as unset and leaves the current code in place;
        // any nonzero value overwrites it.
        if (other.Retcode != 0) Retcode = other.Retcode;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 is an end-group tag, so parsing stops here and control returns to the
            // enclosing reader.
            if ((tag & 7) == 4) return;
            if (tag == 72)
                Retcode = input.ReadUInt32();
            else
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
