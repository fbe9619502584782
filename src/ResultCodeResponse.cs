/*
 * Stores one unsigned Retcode and encodes or decodes it in the protobuf wire format, carrying
 * unrecognised fields through unchanged. Decoding is reached from Parser or
 * MergeFrom(CodedInputStream) and happens in InternalMergeFrom. Encoding is reached from WriteTo
 * and happens in InternalWriteTo, and CalculateSize must return the length that method writes.
 * Zero is the unset value: it is skipped when writing, sizing, hashing and merging. Equality
 * depends on Retcode and the retained unknown fields together.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ResultCodeResponse
    : global::Google.Protobuf.IMessage<ResultCodeResponse>,
        global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Starts null and is filled only when an unknown tag is parsed; each access is null-aware.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 11 with varint wire type 0 gives the tag 11 * 8 + 0 = 88, still under 128, so it
    /// encodes in one byte.
    /// </summary>
    public const int RetcodeFieldNumber = 11;
    private uint retcode_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<ResultCodeResponse> Parser
    {
        // Shared static parser; its factory supplies a blank message for each parse.
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Fetched by fixed index from the shared reflection message list, so it depends on that
        // list's ordering.
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2504]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultCodeResponse() { }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultCodeResponse(ResultCodeResponse other)
        : this()
    {
        retcode_ = other.retcode_;
        // The unknown set is cloned rather than shared, so edits to one message do not reach the
        // other; null stays null.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultCodeResponse Clone()
    {
        return new ResultCodeResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode
    {
        get { return retcode_; }
        // No range check is made; zero simply drops out of the encoded form.
        set { retcode_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // Objects of other types cast to null and compare unequal in the typed overload.
        return Equals(other as ResultCodeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResultCodeResponse other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Retcode != other.Retcode)
            return false;
        // Messages that both lack unknown fields compare equal here, since static Equals accepts
        // two nulls.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // A zero Retcode is not mixed in, so unset and explicit zero hash the same, as Equals
        // requires.
        if (Retcode != 0u)
            hash ^= Retcode.GetHashCode();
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
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
    {
        // Passes through the buffer-based writer, which ends in InternalWriteTo.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(
        ref global::Google.Protobuf.WriteContext output
    )
    {
        if (Retcode != 0u)
        {
            // Tag 88 takes one byte, matching the leading 1 in CalculateSize.
            output.WriteRawTag(88);
            output.WriteUInt32(Retcode);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Retcode != 0u)
        {
            // Example: Retcode 127 takes one varint byte, giving 2 in total; Retcode 128 needs
            // two, giving 3.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Retcode);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResultCodeResponse other)
    {
        if (other == null)
        {
            return;
        }
        // Zero in other means not set, so an existing nonzero Retcode survives the merge.
        if (other.Retcode != 0u)
        {
            Retcode = other.Retcode;
        }
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(
            _unknownFields,
            other._unknownFields
        );
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(
        ref global::Google.Protobuf.ParseContext input
    )
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 in the low three bits signals a group end, at which point this message
            // stops reading.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                {
                    // Any unmatched tag is stored for later output, including field 11 encoded
                    // with a non-varint wire type.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(
                        _unknownFields,
                        ref input
                    );
                    break;
                }
                case 88:
                {
                    // When tag 88 repeats, the value read last is the one kept.
                    Retcode = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    private static readonly global::Google.Protobuf.MessageParser<ResultCodeResponse> _parser =
        new(() => new ResultCodeResponse());
}
