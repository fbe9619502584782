/*
 * Holds the reply to a cargo hand-over and converts it to and from the protobuf binary wire
 * format. The reply has two unsigned values (Retcode, AvatarId) and two optional nested messages.
 * Bytes come in through Parser or MergeFrom(CodedInputStream), which route to InternalMergeFrom.
 * Bytes go out through WriteTo, which routes to InternalWriteTo, and CalculateSize must predict
 * exactly what InternalWriteTo emits. Zero scalars and null nested messages count as absent
 * everywhere: they are not written, not hashed and not copied by a merge, while unrecognised tags
 * are kept in _unknownFields and written back out.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PlanetFesDeliverPamCargoScRsp : global::Google.Protobuf.IMessage<PlanetFesDeliverPamCargoScRsp>,
    global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Every parse uses this one parser, and its factory gives each parse a fresh empty instance
    /// for InternalMergeFrom to fill.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<PlanetFesDeliverPamCargoScRsp> _parser =
        new global::Google.Protobuf.MessageParser<PlanetFesDeliverPamCargoScRsp>(() => new PlanetFesDeliverPamCargoScRsp());

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every member that touches it
    /// checks for null first.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// A field's wire tag is its number shifted left three bits OR'd with the wire type. Field 5 as
    /// a varint (type 0) gives (5 &lt;&lt; 3) | 0 = 40, the tag used when writing and reading
    /// Retcode.
    /// </summary>
    public const int RetcodeFieldNumber = 5;
    private uint retcode_;

    public const int AvatarIdFieldNumber = 6;
    private uint avatarId_;

    public const int CargoInfoFieldNumber = 9;
    /// <summary>
    /// Null means the field is absent from the message, and the CargoInfo property returns that
    /// null as is, so callers must check before use.
    /// </summary>
    private global::GalbeTra.Server.Proto.PlanetFesCargoInfo? cargoInfo_;

    public const int EventInfoFieldNumber = 14;
    private global::GalbeTra.Server.Proto.DetailInfo? eventInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public static global::Google.Protobuf.MessageParser<PlanetFesDeliverPamCargoScRsp> Parser
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks the descriptor up by position in the shared reflection list, so the index must
        // stay in step with the order of message types there.
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2541]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public PlanetFesDeliverPamCargoScRsp()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public PlanetFesDeliverPamCargoScRsp(PlanetFesDeliverPamCargoScRsp other) : this()
    {
        retcode_ = other.retcode_;
        avatarId_ = other.avatarId_;
        // Nested messages are cloned rather than shared, so changing a copy's CargoInfo or
        // EventInfo leaves the original untouched; the two uints copy by value.
        cargoInfo_ = other.cargoInfo_ != null ? other.cargoInfo_.Clone() : null;
        eventInfo_ = other.eventInfo_ != null ? other.eventInfo_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public PlanetFesDeliverPamCargoScRsp Clone()
    {
        return new PlanetFesDeliverPamCargoScRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public uint Retcode
    {
        get { return retcode_; }
        set { retcode_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public uint AvatarId
    {
        get { return avatarId_; }
        set { avatarId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public global::GalbeTra.Server.Proto.PlanetFesCargoInfo CargoInfo
    {
        get { return cargoInfo_; }
        set { cargoInfo_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public global::GalbeTra.Server.Proto.DetailInfo EventInfo
    {
        get { return eventInfo_; }
        set { eventInfo_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public override bool Equals(object other)
    {
        return Equals(other as PlanetFesDeliverPamCargoScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public bool Equals(PlanetFesDeliverPamCargoScRsp other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Retcode != other.Retcode) return false;
        if (AvatarId != other.AvatarId) return false;
        // object.Equals treats two nulls as equal and otherwise compares the nested messages by
        // value, not by reference.
        if (!object.Equals(CargoInfo, other.CargoInfo)) return false;
        if (!object.Equals(EventInfo, other.EventInfo)) return false;
        // Unknown fields take part in equality, so two replies with the same known fields but
        // different unrecognised bytes are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public override int GetHashCode()
    {
        // Only non-default fields are mixed in, matching the rule that zero and null mean absent.
        // A reply with Retcode 0 hashes the same as one that never set it.
        var hash = 1;
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
        if (cargoInfo_ != null) hash ^= CargoInfo.GetHashCode();
        if (eventInfo_ != null) hash ^= EventInfo.GetHashCode();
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
        // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the class
        // shows in the debugger.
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
        // Zero is skipped, so a Retcode of 0 puts no bytes on the wire and a reader sees the field
        // as unset.
        if (Retcode != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(Retcode);
        }

        if (AvatarId != 0)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(AvatarId);
        }

        if (cargoInfo_ != null)
        {
            // Tag 74 is (9 << 3) | 2: field 9 with wire type 2, length-delimited. WriteMessage
            // writes the nested message's byte length and then its body.
            output.WriteRawTag(74);
            output.WriteMessage(CargoInfo);
        }

        if (eventInfo_ != null)
        {
            output.WriteRawTag(114);
            output.WriteMessage(EventInfo);
        }

        // Unrecognised fields go out last, after all known fields, in the form they were read.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public int CalculateSize()
    {
        // Must total exactly the bytes InternalWriteTo emits, because an enclosing message takes
        // its length prefix from this. Every field number here is below 16, so each tag takes one
        // byte; a Retcode of 300 needs a two-byte varint, adding 1 + 2 = 3.
        var size = 0;
        if (Retcode != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (AvatarId != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvatarId);
        }

        if (cargoInfo_ != null)
        {
            // ComputeMessageSize counts the nested length prefix as well as the body, matching
            // what WriteMessage emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CargoInfo);
        }

        if (eventInfo_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventInfo);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated,
     global::System.CodeDom.Compiler.GeneratedCode("protoc", "29.3")]
    public void MergeFrom(PlanetFesDeliverPamCargoScRsp? other)
    {
        if (other == null)
        {
            return;
        }

        // Scalars are overwritten only by non-zero values, so merging can never reset a field back
        // to 0.
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        if (other.AvatarId != 0)
        {
            AvatarId = other.AvatarId;
        }

        if (other.cargoInfo_ != null)
        {
            // Nested messages are merged field by field into the existing instance rather than
            // replaced, so fields set only on this side survive. The instance is created empty
            // first when missing.
            if (cargoInfo_ == null)
            {
                CargoInfo = new global::GalbeTra.Server.Proto.PlanetFesCargoInfo();
            }

            CargoInfo.MergeFrom(other.CargoInfo);
        }

        if (other.eventInfo_ != null)
        {
            if (eventInfo_ == null)
            {
                EventInfo = new global::GalbeTra.Server.Proto.DetailInfo();
            }

            EventInfo.MergeFrom(other.EventInfo);
        }

        // The other message's unknown fields are added to this one's rather than replacing them.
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
                    // Any tag not matched below lands here, including a known field number sent
                    // with a different wire type. Field 5 sent length-delimited arrives as tag 42
                    // and is kept as unknown rather than failing the parse.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 40:
                    {
                        // If field 5 appears more than once, the last value read wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                case 48:
                    {
                        AvatarId = input.ReadUInt32();
                        break;
                    }
                case 74:
                    {
                        // A second occurrence of field 9 is merged into the instance made by the
                        // first rather than replacing it.
                        if (cargoInfo_ == null)
                        {
                            CargoInfo = new global::GalbeTra.Server.Proto.PlanetFesCargoInfo();
                        }

                        input.ReadMessage(CargoInfo);
                        break;
                    }
                case 114:
                    {
                        if (eventInfo_ == null)
                        {
                            EventInfo = new global::GalbeTra.Server.Proto.DetailInfo();
                        }

                        input.ReadMessage(EventInfo);
                        break;
                    }
            }
        }
    }
}
