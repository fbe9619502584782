/*
 * Holds a response message of five unsigned integer fields and two lists of nested messages, and
 * converts it to and from the protocol buffers wire format through Google.Protobuf. Parsing enters
 * through Parser or MergeFrom(CodedInputStream), and InternalMergeFrom dispatches each tag.
 * Writing goes through InternalWriteTo, whose byte count CalculateSize must reproduce. The two
 * static FieldCodec fields at the end supply the tags and element parsers shared by list reading,
 * writing and sizing. Scalars are written only when nonzero and lists only when they hold entries,
 * while unrecognized tags are kept in _unknownFields and written back last.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class GetGachaInfoScRsp : IMessage<GetGachaInfoScRsp>, IDeepCloneable<GetGachaInfoScRsp>, IBufferMessage
{
    [DebuggerNonUserCode]
    public static MessageParser<GetGachaInfoScRsp> Parser { get; } =
        new(() => new GetGachaInfoScRsp());

    /// <summary>
    /// Index into the shared reflection descriptor's list of message types, so it must follow that
    /// list's order.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[1450];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private uint pityCounter_;

    /// <summary>Field number for the "PityCounter" field.</summary>
    public const int PityCounterFieldNumber = 1;

    private uint gachaRandom_;

    /// <summary>Field number for the "GachaRandom" field.</summary>
    public const int GachaRandomFieldNumber = 4;

    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Both lists are readonly and created empty, so GachaInfoList and GachaRecordList never return
    /// null and callers fill them in place instead of assigning new lists.
    /// </summary>
    private readonly RepeatedField<GachaInfo> gachaInfoList_ = new();

    /// <summary>
    /// Field 7 is length-delimited, so its tag is 7 &lt;&lt; 3 | 2 = 58, the value used by its
    /// codec and its parser case. Field 9 likewise gives 74.
    /// </summary>
    public const int GachaInfoListFieldNumber = 7;

    private readonly RepeatedField<GachaRecordEntry> gachaRecordList_ = new();

    public const int GachaRecordListFieldNumber = 9;

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 11;

    private uint retcode_;

    /// <summary>Field number for the "RemainingFreeCount" field.</summary>
    public const int RemainingFreeCountFieldNumber = 12;

    private uint remainingFreeCount_;

    /// <summary>Field number for the "PoolId" field.</summary>
    public const int PoolIdFieldNumber = 14;

    private uint poolId_;

    [DebuggerNonUserCode]
    public GetGachaInfoScRsp()
    {
    }

    [DebuggerNonUserCode]
    public GetGachaInfoScRsp(GetGachaInfoScRsp other) : this()
    {
        pityCounter_ = other.pityCounter_;
        gachaRandom_ = other.gachaRandom_;
        // Clone on a list of messages deep-clones each element, so editing an entry of the copy
        // leaves the source's entry untouched.
        gachaInfoList_ = other.gachaInfoList_.Clone();
        gachaRecordList_ = other.gachaRecordList_.Clone();
        retcode_ = other.retcode_;
        remainingFreeCount_ = other.remainingFreeCount_;
        poolId_ = other.poolId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetGachaInfoScRsp Clone()
    {
        return new GetGachaInfoScRsp(this);
    }

    [DebuggerNonUserCode]
    public uint PityCounter
    {
        get => pityCounter_;
        set => pityCounter_ = value;
    }

    [DebuggerNonUserCode]
    public uint GachaRandom
    {
        get => gachaRandom_;
        set => gachaRandom_ = value;
    }

    /// <summary>
    /// There is no setter, so replacing the contents means calling Clear and then Add on the
    /// returned list.
    /// </summary>
    [DebuggerNonUserCode]
    public RepeatedField<GachaInfo> GachaInfoList => gachaInfoList_;

    [DebuggerNonUserCode]
    public RepeatedField<GachaRecordEntry> GachaRecordList => gachaRecordList_;

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    public uint RemainingFreeCount
    {
        get => remainingFreeCount_;
        set => remainingFreeCount_ = value;
    }

    [DebuggerNonUserCode]
    public uint PoolId
    {
        get => poolId_;
        set => poolId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as GetGachaInfoScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetGachaInfoScRsp? other)
    {
        if (other == null) return false;

        if (ReferenceEquals(other, this)) return true;

        if (PityCounter != other.PityCounter) return false;

        if (GachaRandom != other.GachaRandom) return false;

        // List comparison is element by element and order-sensitive, so the same entries in a
        // different order make the messages unequal.
        if (!gachaInfoList_.Equals(other.gachaInfoList_)) return false;

        if (!gachaRecordList_.Equals(other.gachaRecordList_)) return false;

        if (Retcode != other.Retcode) return false;

        if (RemainingFreeCount != other.RemainingFreeCount) return false;

        if (PoolId != other.PoolId) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (PityCounter != 0) hash ^= PityCounter.GetHashCode();
        if (GachaRandom != 0) hash ^= GachaRandom.GetHashCode();
        // Lists are hashed even when empty, unlike the scalars, which are skipped at zero so the
        // hash stays consistent with Equals.
        hash ^= gachaInfoList_.GetHashCode();
        hash ^= gachaRecordList_.GetHashCode();
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        if (RemainingFreeCount != 0) hash ^= RemainingFreeCount.GetHashCode();
        if (PoolId != 0) hash ^= PoolId.GetHashCode();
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
        // Fields are written in ascending field number. PityCounter, field 1, has tag 8; Retcode,
        // field 11, has 88; RemainingFreeCount, field 12, has 96; and PoolId, field 14, has 112.
        if (PityCounter != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(PityCounter);
        }

        if (GachaRandom != 0)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(GachaRandom);
        }

        // Each list element is written as its own tag, then a length prefix, then the element's
        // bytes. An empty list writes nothing.
        gachaInfoList_.WriteTo(ref output, _repeated_gachaInfoList_codec);
        gachaRecordList_.WriteTo(ref output, _repeated_gachaRecordList_codec);
        if (Retcode != 0)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(Retcode);
        }

        if (RemainingFreeCount != 0)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(RemainingFreeCount);
        }

        if (PoolId != 0)
        {
            output.WriteRawTag(112);
            output.WriteUInt32(PoolId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (PityCounter != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(PityCounter);

        if (GachaRandom != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(GachaRandom);

        // The codec sums one tag byte, the length prefix and the element's own size for each
        // element. A nested element of 10 bytes therefore costs 1 + 1 + 10 = 12.
        size += gachaInfoList_.CalculateSize(_repeated_gachaInfoList_codec);
        size += gachaRecordList_.CalculateSize(_repeated_gachaRecordList_codec);
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);

        if (RemainingFreeCount != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(RemainingFreeCount);

        if (PoolId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(PoolId);

        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetGachaInfoScRsp? other)
    {
        // Scalars follow the rule that only nonzero values overwrite, but lists are appended
        // rather than replaced. Merging a source with two GachaInfo entries into a message with
        // three leaves five, duplicates included.
        if (other == null) return;

        if (other.PityCounter != 0) PityCounter = other.PityCounter;

        if (other.GachaRandom != 0) GachaRandom = other.GachaRandom;

        gachaInfoList_.Add(other.gachaInfoList_);
        gachaRecordList_.Add(other.gachaRecordList_);
        if (other.Retcode != 0) Retcode = other.Retcode;

        if (other.RemainingFreeCount != 0) RemainingFreeCount = other.RemainingFreeCount;

        if (other.PoolId != 0) PoolId = other.PoolId;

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
        // Stops at the end of input, where the tag is 0, or on a group-end tag, wire type 4. Any
        // tag not matched below is kept as an unknown field.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        PityCounter = input.ReadUInt32();
                        break;
                    case 32:
                        GachaRandom = input.ReadUInt32();
                        break;
                    case 58:
                    {
                        // Each length-delimited entry at this tag is parsed into a new element
                        // through the codec's parser and appended. Entries therefore accumulate
                        // across the whole input and never replace earlier ones.
                        gachaInfoList_.AddEntriesFrom(ref input, _repeated_gachaInfoList_codec);
                        break;
                    }
                    case 74:
                    {
                        gachaRecordList_.AddEntriesFrom(ref input, _repeated_gachaRecordList_codec);
                        break;
                    }
                    case 88:
                    {
                        // Scalar cases overwrite, so if Retcode appears twice the later value
                        // stays.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                    case 96:
                    {
                        RemainingFreeCount = input.ReadUInt32();
                        break;
                    }
                    case 112:
                    {
                        PoolId = input.ReadUInt32();
                        break;
                    }
                }
            }
    }

    /// <summary>
    /// Static codecs are shared by every instance. The tag passed here must equal both the case
    /// label in InternalMergeFrom and the field number constant, or lists would be written under
    /// one tag and read back as unknown fields.
    /// </summary>
    private static readonly FieldCodec<GachaInfo> _repeated_gachaInfoList_codec
        = FieldCodec.ForMessage(58, GachaInfo.Parser);

    /// <summary>
    /// The same pairing applies to field 9, which uses tag 74 and GachaRecordEntry.Parser.
    /// </summary>
    private static readonly FieldCodec<GachaRecordEntry> _repeated_gachaRecordList_codec
        = FieldCodec.ForMessage(74, GachaRecordEntry.Parser);
}
