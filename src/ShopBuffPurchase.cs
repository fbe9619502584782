/*
 * Carries a buff purchase's four scalar fields to and from the protobuf wire format. WriteTo and
 * MergeFrom(CodedInputStream) only hand off to InternalWriteTo and InternalMergeFrom, which do the
 * real encoding and decoding. Fields at false or zero are skipped in writing, sizing, hashing and
 * merging, so a default field and an absent one look the same. Unrecognized fields are kept in
 * _unknownFields and written back out.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ShopBuffPurchase : IMessage<ShopBuffPurchase>, IMessage, IEquatable<ShopBuffPurchase>,
    IDeepCloneable<ShopBuffPurchase>, IBufferMessage
{
    private static readonly MessageParser<ShopBuffPurchase> _parser = new(() => new ShopBuffPurchase());

    /// <summary>
    /// Each wire tag used below is the field number shifted left three bits with varint wire type
    /// 0: 3 gives 24, 7 gives 56, 8 gives 64, 14 gives 112.
    /// </summary>
    public const int IsActiveFieldNumber = 3;
    public const int BuffIdFieldNumber = 7;
    public const int CntFieldNumber = 8;
    public const int ShopGoodsPriceFieldNumber = 14;

    /// <summary>
    /// Null until an unrecognized field is read or merged; every use checks for null.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    private bool isActive_;
    private uint buffId_;
    private uint cnt_;
    private uint shopGoodsPrice_;

    public ShopBuffPurchase()
    {
    }

    public ShopBuffPurchase(ShopBuffPurchase other) : this()
    {
        isActive_ = other.isActive_;
        buffId_ = other.buffId_;
        cnt_ = other.cnt_;
        shopGoodsPrice_ = other.shopGoodsPrice_;
        // Takes a clone of the unknown-field set rather than sharing the source's reference.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<ShopBuffPurchase> Parser => _parser;

    /// <summary>
    /// Found by position in the shared file descriptor's message list, so the index must match this
    /// message's place there.
    /// </summary>
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1104];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public bool IsActive
    {
        get => isActive_;
        set => isActive_ = value;
    }

    public uint BuffId
    {
        get => buffId_;
        set => buffId_ = value;
    }

    public uint Cnt
    {
        get => cnt_;
        set => cnt_ = value;
    }

    public uint ShopGoodsPrice
    {
        get => shopGoodsPrice_;
        set => shopGoodsPrice_ = value;
    }

    public ShopBuffPurchase Clone() => new(this);

    public override bool Equals(object other) => Equals(other as ShopBuffPurchase);

    public bool Equals(ShopBuffPurchase other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (IsActive != other.IsActive) return false;
        if (BuffId != other.BuffId) return false;
        if (Cnt != other.Cnt) return false;
        if (ShopGoodsPrice != other.ShopGoodsPrice) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs only non-default fields into a start of 1; with only Cnt = 5 set the hash is 1 ^ 5 = 4,
    /// since a uint hashes to its own value.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;
        if (IsActive) hash ^= IsActive.GetHashCode();
        if (BuffId != 0) hash ^= BuffId.GetHashCode();
        if (Cnt != 0) hash ^= Cnt.GetHashCode();
        if (ShopGoodsPrice != 0) hash ^= ShopGoodsPrice.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes in ascending field-number order, each field as tag then varint; a false or zero field
    /// writes nothing.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (IsActive)
        {
            output.WriteRawTag(24);
            output.WriteBool(IsActive);
        }
        if (BuffId != 0)
        {
            output.WriteRawTag(56);
            output.WriteUInt32(BuffId);
        }
        if (Cnt != 0)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(Cnt);
        }
        if (ShopGoodsPrice != 0)
        {
            output.WriteRawTag(112);
            output.WriteUInt32(ShopGoodsPrice);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        // One tag byte plus one byte for the true value.
        if (IsActive) size += 2;
        // One tag byte, since every tag here is below 128, plus 1 to 5 varint bytes: BuffId 300
        // costs 1 + 2 = 3.
        if (BuffId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BuffId);
        if (Cnt != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Cnt);
        if (ShopGoodsPrice != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ShopGoodsPrice);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Only non-default values in other overwrite this one, so merging never resets a field to
    /// false or zero.
    /// </summary>
    public void MergeFrom(ShopBuffPurchase other)
    {
        if (other == null) return;
        if (other.IsActive) IsActive = other.IsActive;
        if (other.BuffId != 0) BuffId = other.BuffId;
        if (other.Cnt != 0) Cnt = other.Cnt;
        if (other.ShopGoodsPrice != 0) ShopGoodsPrice = other.ShopGoodsPrice;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at end of input; a repeated field tag simply overwrites the earlier
        // value.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so reading of this message stops there.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 24:
                    IsActive = input.ReadBool();
                    break;
                case 56:
                    BuffId = input.ReadUInt32();
                    break;
                case 64:
                    Cnt = input.ReadUInt32();
                    break;
                case 112:
                    ShopGoodsPrice = input.ReadUInt32();
                    break;
                default:
                    // Any other tag, including a known field number sent with another wire type,
                    // is kept as an unknown field rather than rejected.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
