/*
 * Carries a single IsClientActive flag and reads and writes it in the protobuf wire format,
 * keeping unrecognised fields so they are written back out. Parser and MergeFrom(CodedInputStream)
 * lead into InternalMergeFrom, while WriteTo leads into InternalWriteTo. CalculateSize has to
 * report exactly the byte count InternalWriteTo produces. False is the default and is treated as
 * absent everywhere: it is never written, counted, hashed or merged. Two instances are equal when
 * the flag and the retained unknown fields both match.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PlanetFesClientStatusCsReq
    : global::Google.Protobuf.IMessage<PlanetFesClientStatusCsReq>,
        global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Null until an unrecognised tag is read; every use guards for null or goes through an
    /// UnknownFieldSet helper that accepts it.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 7 with varint wire type 0 yields the tag 7 * 8 + 0 = 56 seen in InternalWriteTo and
    /// InternalMergeFrom.
    /// </summary>
    public const int IsClientActiveFieldNumber = 7;
    private bool isClientActive_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<PlanetFesClientStatusCsReq> Parser
    {
        // A static instance shared by all callers, whose factory creates an empty message before
        // each parse.
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // The descriptor comes from a fixed position in the shared reflection list, so the index
        // is tied to that list's order.
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2507]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlanetFesClientStatusCsReq() { }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlanetFesClientStatusCsReq(PlanetFesClientStatusCsReq other)
        : this()
    {
        isClientActive_ = other.isClientActive_;
        // The unknown set is cloned so the new message owns its own copy; null is carried over as
        // null.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlanetFesClientStatusCsReq Clone()
    {
        return new PlanetFesClientStatusCsReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsClientActive
    {
        get { return isClientActive_; }
        // Setting false makes the field disappear from the serialised form.
        set { isClientActive_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // If other is not this type, the cast yields null and the typed Equals returns false.
        return Equals(other as PlanetFesClientStatusCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlanetFesClientStatusCsReq other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (IsClientActive != other.IsClientActive)
            return false;
        // Static Equals counts two null unknown sets as equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Only a true flag is mixed in, so a default message hashes to 1 when it has no unknown
        // fields.
        if (IsClientActive)
            hash ^= IsClientActive.GetHashCode();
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
        // Delegates to the buffer-based path, which calls InternalWriteTo.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(
        ref global::Google.Protobuf.WriteContext output
    )
    {
        if (IsClientActive)
        {
            // Tag 56 fits in one byte, matching the first 1 in CalculateSize.
            output.WriteRawTag(56);
            output.WriteBool(IsClientActive);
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
        if (IsClientActive)
        {
            // One byte for tag 56 plus one byte for the bool, which is always a single-byte
            // varint, so the field costs 2 bytes.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlanetFesClientStatusCsReq other)
    {
        if (other == null)
        {
            return;
        }
        // A false flag in other is taken as unset, so merging never clears a true flag already
        // here.
        if (other.IsClientActive)
        {
            IsClientActive = other.IsClientActive;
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
            // Wire type sits in the low three bits; a value of 4 ends a group, and parsing of this
            // message stops there.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                {
                    // Unrecognised tags are kept, so a message read and then rewritten still
                    // carries them. Field 7 with a wire type other than varint also lands here.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(
                        _unknownFields,
                        ref input
                    );
                    break;
                }
                case 56:
                {
                    // If tag 56 occurs more than once, the last value read is kept.
                    IsClientActive = input.ReadBool();
                    break;
                }
            }
        }
    }

    private static readonly global::Google.Protobuf.MessageParser<PlanetFesClientStatusCsReq> _parser =
        new(() => new PlanetFesClientStatusCsReq());
}
