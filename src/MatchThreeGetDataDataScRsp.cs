/*
 * Models a protobuf response with an optional nested LevelSnapshot (field 3) and an unsigned
 * return code (field 4), implementing the library's message interfaces directly. Writing goes from
 * WriteTo to InternalWriteTo. CalculateSize applies the same presence checks so its result matches
 * the bytes written. Parsing goes from MergeFrom(CodedInputStream) to InternalMergeFrom. Tags the
 * class does not recognize are kept and written back out, so they survive a parse-and-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class MatchThreeGetDataDataScRsp : pb::IMessage<MatchThreeGetDataDataScRsp>, pb::IBufferMessage
{
    /// <summary>
    /// Stays null until parsing or merging meets an unrecognized tag; every method here treats null
    /// as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    private LevelSnapshot? dataInfo_;
    private uint retcode_;

    /// <summary>
    /// One parser instance is shared through Parser and builds each new message with the
    /// parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<MatchThreeGetDataDataScRsp> _parser = new(() => new MatchThreeGetDataDataScRsp());

    /// <summary>Field number for the "DataInfo" field.</summary>
    public const int DataInfoFieldNumber = 3;

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 4;

    public MatchThreeGetDataDataScRsp()
    {
    }

    public MatchThreeGetDataDataScRsp(MatchThreeGetDataDataScRsp other) : this()
    {
        // The nested snapshot is cloned rather than shared, so editing the copy's DataInfo leaves
        // the source untouched.
        dataInfo_ = other.dataInfo_ != null ? other.dataInfo_.Clone() : null;
        retcode_ = other.retcode_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public static pb::MessageParser<MatchThreeGetDataDataScRsp> Parser => _parser;

    public static pbr::MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2040];

    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    public LevelSnapshot DataInfo
    {
        get => dataInfo_;
        set => dataInfo_= value;
    }

    public uint Retcode
    {
        get => retcode_;
        set => retcode_= value;
    }

    /// <inheritdoc />
    public MatchThreeGetDataDataScRsp Clone()
    {
        return new MatchThreeGetDataDataScRsp(this);
    }

    /// <inheritdoc />
    public override bool Equals(object? other)
    {
        return Equals(other as MatchThreeGetDataDataScRsp);
    }

    /// <inheritdoc />
    public bool Equals(MatchThreeGetDataDataScRsp? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // The static object.Equals handles a null on either side, so two messages without DataInfo
        // compare equal.
        if (!Equals(DataInfo, other.DataInfo)) return false;
        if (Retcode != other.Retcode) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        var hash = 1;
        if (dataInfo_ != null) hash^= DataInfo.GetHashCode();
        // Zero is skipped, just as the wire format omits it.
        if (Retcode != 0) hash^= Retcode.GetHashCode();
        if (_unknownFields != null) hash^= _unknownFields.GetHashCode();
        return hash;
    }

    /// <inheritdoc />
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <inheritdoc />
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <inheritdoc />
    void pb::IBufferMessage.InternalWriteTo(
        ref pb::WriteContext output
    )
    {
        if (dataInfo_ != null)
        {
            // 26 is the field number shifted left three bits with wire type 2 (length-delimited):
            // (3<<3)|2 = 26.
            output.WriteRawTag(26);
            output.WriteMessage(DataInfo);
        }

        if (Retcode != 0)
        {
            // 32 is (4<<3)|0, field 4 as a varint; a zero Retcode is never written, and a reader
            // then sees 0 anyway.
            output.WriteRawTag(32);
            output.WriteUInt32(Retcode);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    /// <inheritdoc />
    public int CalculateSize()
    {
        var size = 0;
        // The leading 1 is the one-byte tag; ComputeMessageSize counts the length prefix plus the
        // nested body.
        if (dataInfo_ != null) size+= 1 + pb::CodedOutputStream.ComputeMessageSize(DataInfo);
        if (Retcode != 0) size+= 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
        if (_unknownFields != null) size+= _unknownFields.CalculateSize();
        return size;
    }

    /// <inheritdoc />
    public void MergeFrom(
        MatchThreeGetDataDataScRsp? other
    )
    {
        if (other == null) return;
        if (other.dataInfo_ != null)
        {
            // An existing snapshot is merged field by field rather than replaced; a new one is
            // created only when this side has none.
            if (dataInfo_ == null) DataInfo = new LevelSnapshot();
            DataInfo.MergeFrom(other.DataInfo);
        }

        // A zero in other cannot overwrite a value here, because zero means unset.
        if (other.Retcode != 0) Retcode = other.Retcode;
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <inheritdoc />
    void pb::IBufferMessage.InternalMergeFrom(
        ref pb::ParseContext input
    )
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Wire type 4 marks an end-group tag, so parsing stops here and leaves that tag
                // for the enclosing reader.
                return;
            }
            else
            {
                switch (tag)
                {
                    default:
                        // Unrecognized fields are stored rather than dropped, so InternalWriteTo
                        // writes them out again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 26:
                        // Repeated occurrences of field 3 merge into the same snapshot instead of
                        // replacing it.
                        if (dataInfo_ == null) DataInfo = new LevelSnapshot();
                        input.ReadMessage(DataInfo);
                        break;
                    case 32:
                    {
                        // If field 4 appears more than once, the last value read wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                }
            }
    }
}
