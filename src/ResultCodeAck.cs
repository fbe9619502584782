/*
 * Represents a message with one unsigned Retcode and moves it between objects and the protobuf
 * wire format. Unrecognised fields are kept and written back out. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and runs in InternalMergeFrom. Writing enters through WriteTo and
 * runs in InternalWriteTo, whose output length CalculateSize must predict exactly. A Retcode of
 * zero counts as not present for writing, sizing, hashing and merging. Equality compares Retcode
 * and the retained unknown fields.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ResultCodeAck
    : global::Google.Protobuf.IMessage<ResultCodeAck>,
        global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Remains null until the parser meets a tag it has no case for; all readers of it handle null.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 6 with varint wire type 0 gives the tag 6 * 8 + 0 = 48.
    /// </summary>
    public const int RetcodeFieldNumber = 6;
    private uint retcode_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<ResultCodeAck> Parser
    {
        // The same parser instance serves every caller, with a factory that produces a new empty
        // message per parse.
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Resolved by fixed position in the shared reflection message list, so the index must stay
        // in step with that list.
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2506]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultCodeAck() { }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultCodeAck(ResultCodeAck other)
        : this()
    {
        retcode_ = other.retcode_;
        // The clone gets its own unknown set, so it can be altered independently; a null set stays
        // null.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultCodeAck Clone()
    {
        return new ResultCodeAck(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode
    {
        get { return retcode_; }
        // Zero is a legal value but is not serialised, so a reader sees it the same as an unset
        // Retcode.
        set { retcode_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // A different type turns into null through the as cast, which the typed overload rejects.
        return Equals(other as ResultCodeAck);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResultCodeAck other)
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
        // Two null unknown sets compare equal under static Equals.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Leaving zero out keeps the hash of a fresh message the same as one with Retcode
        // explicitly zero, consistent with Equals.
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
        // Hands off to the buffer writer, which invokes InternalWriteTo.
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
            // Tag 48 is a single byte, which is the 1 counted in CalculateSize.
            output.WriteRawTag(48);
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
            // Example: Retcode 1 fits in a one-byte varint, giving 1 + 1 = 2 bytes; Retcode 70000
            // needs three bytes, giving 4.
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
    public void MergeFrom(ResultCodeAck other)
    {
        if (other == null)
        {
            return;
        }
        // A zero Retcode in other is read as absent and leaves the current value unchanged.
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
            // A tag whose low three bits equal 4 closes a group, and no further fields are read
            // into this message.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                {
                    // Unmatched tags are preserved for re-serialisation. This includes field 6
                    // sent with any wire type other than varint, since its tag is then not 48.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(
                        _unknownFields,
                        ref input
                    );
                    break;
                }
                case 48:
                {
                    // For duplicate tag 48 entries, the last one read replaces earlier values.
                    Retcode = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    private static readonly global::Google.Protobuf.MessageParser<ResultCodeAck> _parser =
        new(() => new ResultCodeAck());
}
