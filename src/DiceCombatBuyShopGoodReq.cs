/*
 * Holds a protobuf request with a shop id and a quantity, and converts it to and from the wire
 * format. Parsing and writing go through the library's CodedInputStream and CodedOutputStream,
 * which call back into InternalMergeFrom and InternalWriteTo. CalculateSize must agree byte for
 * byte with what InternalWriteTo emits, because enclosing messages use it for length prefixes. A
 * field left at zero is neither written nor hashed, so zero and absent look the same. Fields the
 * parser does not recognise are kept in _unknownFields and written back out, so they survive a
 * parse-and-write round trip.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class DiceCombatBuyShopGoodReq : IMessage<DiceCombatBuyShopGoodReq>, IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse, exposed through Parser.
    /// </summary>
    private static readonly MessageParser<DiceCombatBuyShopGoodReq> _parser =
        new(() => new DiceCombatBuyShopGoodReq());

    /// <summary>
    /// Stays null until a field with an unhandled tag is read, and the null checks in hashing,
    /// writing and sizing rely on that.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public DiceCombatBuyShopGoodReq()
    {
    }

    /// <summary>
    /// Used by Clone; both scalars are copied by value and the unknown fields are cloned, so the
    /// copy shares no set with the source.
    /// </summary>
    public DiceCombatBuyShopGoodReq(DiceCombatBuyShopGoodReq other) : this()
    {
        shopId_ = other.shopId_;
        quantity_ = other.quantity_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<DiceCombatBuyShopGoodReq> Parser => _parser;

    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[941];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public DiceCombatBuyShopGoodReq Clone()
    {
        return new DiceCombatBuyShopGoodReq(this);
    }

    /// <summary>Field number for the "ShopId" field.</summary>
    public const int ShopIdFieldNumber = 1;

    private uint shopId_;

    public uint ShopId
    {
        get => shopId_;
        set => shopId_ = value;
    }

    /// <summary>Field number for the "Quantity" field.</summary>
    public const int QuantityFieldNumber = 10;

    private uint quantity_;

    public uint Quantity
    {
        get => quantity_;
        set => quantity_ = value;
    }

    public override bool Equals(object other)
    {
        return Equals(other as DiceCombatBuyShopGoodReq);
    }

    public bool Equals(DiceCombatBuyShopGoodReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (ShopId != other.ShopId)
        {
            return false;
        }

        if (Quantity != other.Quantity)
        {
            return false;
        }

        // Unknown fields count toward equality, so two messages with equal ShopId and Quantity
        // still differ if only one carries extra unrecognised fields.
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only non-zero fields, so a message with every field at zero and
        // no unknown fields hashes to 1, which keeps it consistent with Equals.
        var hash = 1;
        if (ShopId != 0)
        {
            hash ^= ShopId.GetHashCode();
        }

        if (Quantity != 0)
        {
            hash ^= Quantity.GetHashCode();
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
        if (ShopId != 0)
        {
            // Tag 8 is (field 1 << 3) | wire type 0, a varint key for ShopId.
            output.WriteRawTag(8);
            output.WriteUInt32(ShopId);
        }

        if (Quantity != 0)
        {
            // Tag 80 is (10 << 3) | 0, the varint key for Quantity; it still fits in one byte.
            output.WriteRawTag(80);
            output.WriteUInt32(Quantity);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        var size = 0;
        if (ShopId != 0)
        {
            // One tag byte plus the varint length of the value; for example ShopId 300 needs 2
            // varint bytes, giving 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(ShopId);
        }

        if (Quantity != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Quantity);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    /// <summary>
    /// Copies only fields that are non-zero in other, so a merge can never reset a field to zero;
    /// unknown fields from both sides are combined.
    /// </summary>
    public void MergeFrom(DiceCombatBuyShopGoodReq other)
    {
        if (other == null)
        {
            return;
        }

        if (other.ShopId != 0)
        {
            ShopId = other.ShopId;
        }

        if (other.Quantity != 0)
        {
            Quantity = other.Quantity;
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
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so parsing stops there and leaves the rest to
            // the enclosing reader.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Any unmatched tag, including field 1 or 10 sent with another wire type, is
                    // kept as an unknown field instead of being dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    // If the tag appears more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    ShopId = input.ReadUInt32();
                    break;
                }
                case 80:
                {
                    Quantity = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
