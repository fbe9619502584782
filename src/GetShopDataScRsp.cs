/*
 * Holds a protobuf response with a list of ShopGood entries and a Retcode, and converts it to and
 * from the wire format. The list is written, sized and parsed through one shared FieldCodec, so
 * the tag in that codec must match the case that reads it in InternalMergeFrom. Retcode is left
 * out when zero, while the list always takes part in equality and hashing, even when empty.
 * Unrecognised fields are kept in _unknownFields and written back unchanged.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class GetShopDataScRsp : IMessage<GetShopDataScRsp>, IBufferMessage
{
    private static readonly MessageParser<GetShopDataScRsp> _parser = new(() => new GetShopDataScRsp());

    /// <summary>
    /// Codec for field 5 as length-delimited messages: tag 42 is (5 &lt;&lt; 3) | 2, and each
    /// element is parsed with ShopGood.Parser.
    /// </summary>
    private static readonly FieldCodec<ShopGood> _repeated_goods_codec =
        FieldCodec.ForMessage(42, ShopGood.Parser);

    /// <summary>
    /// Readonly and exposed only through Goods, which has no setter, so callers change the list in
    /// place and cannot replace it; it starts empty rather than null.
    /// </summary>
    private readonly RepeatedField<ShopGood> goods_ = [];
    private UnknownFieldSet _unknownFields;

    public GetShopDataScRsp()
    {
    }

    public GetShopDataScRsp(GetShopDataScRsp other) : this()
    {
        // Clones the list so that adding to or removing from the copy's Goods leaves the source
        // untouched.
        goods_ = other.goods_.Clone();
        retcode_ = other.retcode_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<GetShopDataScRsp> Parser => _parser;

    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[940];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public GetShopDataScRsp Clone()
    {
        return new GetShopDataScRsp(this);
    }

    /// <summary>Field number for the "Goods" field.</summary>
    public const int GoodsFieldNumber = 5;

    public RepeatedField<ShopGood> Goods => goods_;

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 6;

    private uint retcode_;

    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    public override bool Equals(object other)
    {
        return Equals(other as GetShopDataScRsp);
    }

    public bool Equals(GetShopDataScRsp other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // RepeatedField equality compares elements pairwise in order, so the same goods in another
        // order are not equal.
        if (!goods_.Equals(other.goods_))
        {
            return false;
        }

        if (Retcode != other.Retcode)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // XORed in with no check, so an empty list still adds its hash.
        hash ^= goods_.GetHashCode();
        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Writes each element as tag 42, a length, then its bytes; an empty list writes nothing.
        goods_.WriteTo(ref output, _repeated_goods_codec);
        if (Retcode != 0)
        {
            // Tag 48 is (6 << 3) | 0, the varint key for Retcode.
            output.WriteRawTag(48);
            output.WriteUInt32(Retcode);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        var size = 0;
        // Adds up each element's tag, length prefix and body, matching what the codec writes.
        size += goods_.CalculateSize(_repeated_goods_codec);
        if (Retcode != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    public void MergeFrom(GetShopDataScRsp other)
    {
        if (other == null)
        {
            return;
        }

        // Appends the other list instead of replacing it, so merging the same message twice
        // duplicates its goods.
        goods_.Add(other.goods_);
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 42:
                {
                    // Each tag 42 adds one element, so goods scattered through the input are all
                    // collected, in the order read.
                    goods_.AddEntriesFrom(ref input, _repeated_goods_codec);
                    break;
                }
                case 48:
                {
                    Retcode = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
