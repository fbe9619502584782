/*
 * Holds the request that picks an option in a character event, a single unsigned OptionId, and
 * converts it to and from the protobuf binary wire format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and lands in InternalMergeFrom. Writing enters through WriteTo and
 * lands in InternalWriteTo, with CalculateSize predicting the written length. An OptionId of 0
 * counts as absent: it is not written, hashed or merged, and unrecognised tags are kept in
 * _unknownFields and written back unchanged.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PlanetFesChooseAvatarEventOptionCsReq : global::Google.Protobuf.IMessage<PlanetFesChooseAvatarEventOptionCsReq>,
    global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Every parse uses this one parser, and each parse starts from a fresh empty instance made by
    /// the factory.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<PlanetFesChooseAvatarEventOptionCsReq> _parser =
        new global::Google.Protobuf.MessageParser<PlanetFesChooseAvatarEventOptionCsReq>(() => new PlanetFesChooseAvatarEventOptionCsReq());

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field 14 as a varint gives the wire tag (14 &lt;&lt; 3) | 0 = 112, which both
    /// InternalWriteTo and InternalMergeFrom use.
    /// </summary>
    public const int OptionIdFieldNumber = 14;
    private uint optionId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public static global::Google.Protobuf.MessageParser<PlanetFesChooseAvatarEventOptionCsReq> Parser
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks the descriptor up by position in the shared reflection list, so the index must
        // stay in step with that list.
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2542]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public PlanetFesChooseAvatarEventOptionCsReq()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public PlanetFesChooseAvatarEventOptionCsReq(PlanetFesChooseAvatarEventOptionCsReq other) : this()
    {
        optionId_ = other.optionId_;
        // Unknown fields are cloned, so the copy and the original do not share them.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public PlanetFesChooseAvatarEventOptionCsReq Clone()
    {
        return new PlanetFesChooseAvatarEventOptionCsReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public uint OptionId
    {
        get { return optionId_; }
        set { optionId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public override bool Equals(object other)
    {
        return Equals(other as PlanetFesChooseAvatarEventOptionCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public bool Equals(PlanetFesChooseAvatarEventOptionCsReq other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (OptionId != other.OptionId) return false;
        // Unrecognised bytes count toward equality, so two requests with the same OptionId can
        // still differ.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public override int GetHashCode()
    {
        var hash = 1;
        // OptionId 0 contributes nothing, so a request with 0 hashes like one that never set it,
        // matching Equals.
        if (OptionId != 0) hash ^= OptionId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public override string ToString()
    {
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // An OptionId of 0 writes no bytes, so the receiver cannot tell 0 from unset.
        if (OptionId != 0)
        {
            output.WriteRawTag(112);
            output.WriteUInt32(OptionId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public int CalculateSize()
    {
        var size = 0;
        if (OptionId != 0)
        {
            // Counts one tag byte plus the varint. OptionId 5 gives 1 + 1 = 2 bytes, and OptionId
            // 200 gives 1 + 2 = 3 because varints carry seven bits per byte.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OptionId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public void MergeFrom(PlanetFesChooseAvatarEventOptionCsReq? other)
    {
        if (other == null)
        {
            return;
        }

        // Only a non-zero OptionId overwrites, so merging never resets it to 0.
        if (other.OptionId != 0)
        {
            OptionId = other.OptionId;
        }

        // The other request's unknown fields are added to this one's rather than replacing them.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                default:
                    // Any other tag is kept as unknown rather than failing the parse. This
                    // includes field 14 sent with a different wire type, such as tag 114.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 112:
                    {
                        // If field 14 repeats, the last value read wins.
                        OptionId = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
