/*
 * Defines a request message that declares no fields of its own, so every tag it reads is kept as
 * an unknown field and written back unchanged. Encoding runs WriteTo → WriteRawMessage →
 * InternalWriteTo. Decoding runs MergeFrom(CodedInputStream) or Parser → ReadRawMessage →
 * InternalMergeFrom. Equality, hashing, size and cloning all depend only on the unknown-field set,
 * and an instance that has parsed nothing encodes to zero bytes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

// ReSharper disable InconsistentNaming

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class GetDataCsReq : IMessage<GetDataCsReq>, IBufferMessage
{
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in. Every member checks for null before
    /// using it, so a fresh instance writes nothing, has size 0 and hashes to 1.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDataCsReq()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDataCsReq(GetDataCsReq other) : this()
    {
        // The unknown fields are cloned so that later merges into the copy leave the source's set
        // untouched.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDataCsReq Clone()
    {
        return new GetDataCsReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // A null argument, or one of another type, becomes null through the cast and so compares
        // unequal.
        return Equals(other as GetDataCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetDataCsReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // With no declared fields, equality rests on the unknown-field sets alone. Two fresh
        // instances both hold null, and object.Equals(null, null) is true.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in the unknown-field hash only when one is present, which matches
        // Equals, since Equals looks at nothing else.
        var hash = 1;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        // The library reaches InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Only unknown fields add bytes, so the size stays 0 until something unrecognised has been
        // parsed.
        var size = 0;
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetDataCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // The result is assigned back because this message's set may start out null.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag hold the wire type, and 4 means end-group. For example,
            // tag 12 (field 1 × 8 + 4) stops parsing here.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            // Every other tag is stored with its value as an unknown field, whatever its field
            // number.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }

    /// <summary>
    /// A shared parser whose factory builds a new empty instance for each parse.
    /// </summary>
    private static readonly MessageParser<GetDataCsReq> _parser =
        new MessageParser<GetDataCsReq>(() => new GetDataCsReq());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<GetDataCsReq> Parser => _parser;

    /// <summary>
    /// Looks up the descriptor by its fixed position, 293, in the shared reflection descriptor's
    /// message list, so that index must stay aligned with the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[293];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;
}
