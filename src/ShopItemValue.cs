/*
 * Holds two unsigned values of a shop item and moves them to and from the protobuf wire format by
 * the same path as ShopBuffPurchase: WriteTo and MergeFrom(CodedInputStream) defer to
 * InternalWriteTo and InternalMergeFrom. Zero values are never written, hashed or merged, and
 * unknown tags are kept in _unknownFields and written back.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ShopItemValue : IMessage<ShopItemValue>, IMessage, IEquatable<ShopItemValue>,
    IDeepCloneable<ShopItemValue>, IBufferMessage
{
    private static readonly MessageParser<ShopItemValue> _parser = new(() => new ShopItemValue());

    /// <summary>
    /// Field 10 encodes as tag 80 and field 15 as tag 120, both varint wire type 0 with the number
    /// shifted left three bits.
    /// </summary>
    public const int ItemValueFieldNumber = 10;
    public const int SecondaryValueFieldNumber = 15;

    private UnknownFieldSet _unknownFields;
    private uint itemValue_;
    private uint secondaryValue_;

    public ShopItemValue()
    {
    }

    /// <summary>
    /// Copies both values and clones the unknown-field set; Clone builds its result here.
    /// </summary>
    public ShopItemValue(ShopItemValue other) : this()
    {
        itemValue_ = other.itemValue_;
        secondaryValue_ = other.secondaryValue_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<ShopItemValue> Parser => _parser;

    /// <summary>
    /// Indexed by position in the shared file descriptor's message list.
    /// </summary>
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1105];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public uint ItemValue
    {
        get => itemValue_;
        set => itemValue_ = value;
    }

    public uint SecondaryValue
    {
        get => secondaryValue_;
        set => secondaryValue_ = value;
    }

    public ShopItemValue Clone() => new(this);

    public override bool Equals(object other) => Equals(other as ShopItemValue);

    /// <summary>
    /// Unknown fields take part in equality, so equal known values alone do not make two messages
    /// equal.
    /// </summary>
    public bool Equals(ShopItemValue other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ItemValue != other.ItemValue) return false;
        if (SecondaryValue != other.SecondaryValue) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in non-zero values only; ItemValue 3 and SecondaryValue 6 give 1 ^ 3 ^
    /// 6 = 4.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;
        if (ItemValue != 0) hash ^= ItemValue.GetHashCode();
        if (SecondaryValue != 0) hash ^= SecondaryValue.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Field 10 goes out before field 15; a zero value writes no bytes.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ItemValue != 0)
        {
            output.WriteRawTag(80);
            output.WriteUInt32(ItemValue);
        }
        if (SecondaryValue != 0)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(SecondaryValue);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        // Tags 80 and 120 each fit in one byte; ItemValue 200 needs a two-byte varint, so it adds
        // 3.
        if (ItemValue != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ItemValue);
        if (SecondaryValue != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SecondaryValue);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(ShopItemValue other)
    {
        // Zero in other never overwrites a value here; unknown fields from both sides are
        // combined.
        if (other == null) return;
        if (other.ItemValue != 0) ItemValue = other.ItemValue;
        if (other.SecondaryValue != 0) SecondaryValue = other.SecondaryValue;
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
            // An end-group tag (wire type 4) stops reading this message.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 80:
                    ItemValue = input.ReadUInt32();
                    break;
                case 120:
                    SecondaryValue = input.ReadUInt32();
                    break;
                default:
                    // Unmatched tags, including field 10 or 15 with a different wire type, are
                    // stored instead of rejected.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
