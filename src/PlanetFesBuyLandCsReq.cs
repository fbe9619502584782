/*
 * Holds one unsigned LandId value and converts it to and from the protobuf wire format. It keeps
 * any fields it does not recognise, so they survive a read followed by a write. Reading starts at
 * Parser or MergeFrom(CodedInputStream), which hands control to InternalMergeFrom. Writing starts
 * at WriteTo, which reaches InternalWriteTo, and CalculateSize must count exactly the bytes that
 * method emits. A LandId of zero counts as unset: it is not written, sized, hashed or merged, and
 * equality covers LandId plus the retained unknown fields.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PlanetFesBuyLandCsReq
    : global::Google.Protobuf.IMessage<PlanetFesBuyLandCsReq>,
        global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Holds fields read with tags that have no case below. It stays null until the first one
    /// arrives, so every use either checks for null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field number 9 with varint wire type 0 gives the tag 9 * 8 + 0 = 72, which is used when
    /// writing and matched when reading.
    /// </summary>
    public const int LandIdFieldNumber = 9;
    private uint landId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<PlanetFesBuyLandCsReq> Parser
    {
        // One parser is shared by all callers; its factory builds a fresh empty instance for each
        // message parsed.
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks the descriptor up by fixed position in the reflection message list, so this index
        // must match that list's order.
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2505]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlanetFesBuyLandCsReq() { }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlanetFesBuyLandCsReq(PlanetFesBuyLandCsReq other)
        : this()
    {
        landId_ = other.landId_;
        // Copies the unknown set rather than sharing it, so changes to the copy leave the source
        // alone; a null set stays null.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlanetFesBuyLandCsReq Clone()
    {
        return new PlanetFesBuyLandCsReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LandId
    {
        get { return landId_; }
        // Any uint is accepted, but zero is indistinguishable from unset once serialised.
        set { landId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // An argument of another type becomes null through the as cast, so the typed overload
        // returns false.
        return Equals(other as PlanetFesBuyLandCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlanetFesBuyLandCsReq other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (LandId != other.LandId)
            return false;
        // The static Equals treats two null sets as equal, so messages with no unknown fields
        // compare by LandId alone.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Zero is skipped so that a default message and one with LandId set to zero hash alike,
        // which agrees with Equals.
        if (LandId != 0u)
            hash ^= LandId.GetHashCode();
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
        // Goes through the buffer-based writer, which ends up in InternalWriteTo.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(
        ref global::Google.Protobuf.WriteContext output
    )
    {
        if (LandId != 0u)
        {
            // Tag 72 is below 128, so it takes one byte; that is the 1 added in CalculateSize.
            output.WriteRawTag(72);
            output.WriteUInt32(LandId);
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
        if (LandId != 0u)
        {
            // Example: LandId 300 needs a two-byte varint, giving 1 + 2 = 3 bytes.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(LandId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlanetFesBuyLandCsReq other)
    {
        if (other == null)
        {
            return;
        }
        // A zero in other is taken as absent, so it never overwrites a nonzero LandId here.
        if (other.LandId != 0u)
        {
            LandId = other.LandId;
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
            // The low three bits of a tag hold the wire type, and type 4 closes a group, so
            // reading stops without consuming more.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                {
                    // Tags with no case are stored instead of dropped. This includes field 9 sent
                    // with a non-varint wire type, whose tag is not 72.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(
                        _unknownFields,
                        ref input
                    );
                    break;
                }
                case 72:
                {
                    // A repeated tag 72 overwrites the earlier value, so the last one read wins.
                    LandId = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    private static readonly global::Google.Protobuf.MessageParser<PlanetFesBuyLandCsReq> _parser =
        new(() => new PlanetFesBuyLandCsReq());
}
