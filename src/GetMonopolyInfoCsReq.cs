/*
 * Represents a message with no declared fields, so parsing, writing, equality, hashing and cloning
 * all work only on the unknown fields kept from the wire. Parsing runs through the static Parser
 * or MergeFrom(CodedInputStream), both of which end in the buffer-based InternalMergeFrom. Writing
 * runs from WriteTo into InternalWriteTo. A fresh instance has a null unknown-field set and writes
 * zero bytes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class GetMonopolyInfoCsReq : IMessage<GetMonopolyInfoCsReq>, IBufferMessage
{
    /// <summary>
    /// Stays null until a field is read or merged in; each member below treats null as empty.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<GetMonopolyInfoCsReq> Parser { get; } =
        new MessageParser<GetMonopolyInfoCsReq>(() => new GetMonopolyInfoCsReq());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2187];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public GetMonopolyInfoCsReq()
    {
    }

    [DebuggerNonUserCode]
    public GetMonopolyInfoCsReq(GetMonopolyInfoCsReq other) : this()
    {
        // No other state exists to copy, because the message declares no fields.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetMonopolyInfoCsReq Clone()
    {
        return new GetMonopolyInfoCsReq(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as GetMonopolyInfoCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetMonopolyInfoCsReq other)
    {
        if (other == null) return false;

        if (ReferenceEquals(other, this)) return true;

        // With no declared fields, two instances are equal exactly when their unknown-field sets
        // compare equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;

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
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetMonopolyInfoCsReq other)
    {
        if (other == null) return;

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
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                // With no field numbers declared, every tag takes the default branch and is kept,
                // so writing the message again emits it back out.
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
