/*
 * Holds a protobuf message of an item id, an amount, a limited flag and a nested ItemCostData
 * cost, and converts it to and from the wire format. The scalar fields are skipped when at their
 * default, but Cost is a reference that is null until set, merged or parsed. Every member tests
 * cost_ for null rather than for a default value, so a present but empty Cost is still written and
 * compared. Merging and parsing fold new data into an existing Cost instead of replacing it.
 * Unrecognised fields are kept in _unknownFields and written back.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class ItemPurchaseCost : IMessage<ItemPurchaseCost>, IBufferMessage
{
    private static readonly MessageParser<ItemPurchaseCost> _parser = new(() => new ItemPurchaseCost());
    private UnknownFieldSet _unknownFields;

    public ItemPurchaseCost()
    {
    }

    public ItemPurchaseCost(ItemPurchaseCost other) : this()
    {
        amount_ = other.amount_;
        // Deep-copies Cost so that changes to the clone's cost do not reach the source; a null
        // cost stays null.
        cost_ = other.cost_ != null ? other.cost_.Clone() : null;
        isLimited_ = other.isLimited_;
        itemId_ = other.itemId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public static MessageParser<ItemPurchaseCost> Parser => _parser;

    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[939];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public ItemPurchaseCost Clone()
    {
        return new ItemPurchaseCost(this);
    }

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 2;

    private uint amount_;

    public uint Amount
    {
        get => amount_;
        set => amount_ = value;
    }

    /// <summary>Field number for the "Cost" field.</summary>
    public const int CostFieldNumber = 6;

    /// <summary>
    /// Null means the field is absent; presence is tracked by the reference, not by the contents.
    /// </summary>
    private ItemCostData cost_;

    public ItemCostData Cost
    {
        get => cost_;
        set => cost_ = value;
    }

    /// <summary>Field number for the "IsLimited" field.</summary>
    public const int IsLimitedFieldNumber = 10;

    private bool isLimited_;

    public bool IsLimited
    {
        get => isLimited_;
        set => isLimited_ = value;
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 12;

    private uint itemId_;

    public uint ItemId
    {
        get => itemId_;
        set => itemId_ = value;
    }

    public override bool Equals(object other)
    {
        return Equals(other as ItemPurchaseCost);
    }

    public bool Equals(ItemPurchaseCost other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Amount != other.Amount)
        {
            return false;
        }

        // The static object.Equals treats two nulls as equal and one null as unequal, and
        // otherwise lets ItemCostData.Equals compare contents.
        if (!Equals(Cost, other.Cost))
        {
            return false;
        }

        if (IsLimited != other.IsLimited)
        {
            return false;
        }

        if (ItemId != other.ItemId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (Amount != 0)
        {
            hash ^= Amount.GetHashCode();
        }

        // Only a present Cost adds to the hash; an empty but present one still adds its own hash,
        // in line with Equals.
        if (cost_ != null)
        {
            hash ^= Cost.GetHashCode();
        }

        // Only true changes the hash, since false is the default and is never written.
        if (IsLimited != false)
        {
            hash ^= IsLimited.GetHashCode();
        }

        if (ItemId != 0)
        {
            hash ^= ItemId.GetHashCode();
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
        if (Amount != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(Amount);
        }

        if (cost_ != null)
        {
            // Tag 50 is (6 << 3) | 2, length-delimited; WriteMessage writes Cost's size and then
            // its bytes, so ItemCostData's CalculateSize must be right.
            output.WriteRawTag(50);
            output.WriteMessage(Cost);
        }

        if (IsLimited != false)
        {
            // Tag 80 is (10 << 3) | 0; only true reaches here, so the value byte is always 1.
            output.WriteRawTag(80);
            output.WriteBool(IsLimited);
        }

        if (ItemId != 0)
        {
            output.WriteRawTag(96);
            // Tag 96 is (12 << 3) | 0, the varint key for ItemId.
            output.WriteUInt32(ItemId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        var size = 0;
        if (Amount != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Amount);
        }

        if (cost_ != null)
        {
            // One tag byte plus ComputeMessageSize, which counts the length prefix as well as the
            // nested body.
            size += 1 + CodedOutputStream.ComputeMessageSize(Cost);
        }

        if (IsLimited != false)
        {
            // One tag byte plus a one-byte varint for true.
            size += 1 + 1;
        }

        if (ItemId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ItemId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    public void MergeFrom(ItemPurchaseCost other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Amount != 0)
        {
            Amount = other.Amount;
        }

        // Merges into the existing Cost field by field, first creating an empty one if none
        // exists, so fields this message already set survive unless other overrides them.
        if (other.cost_ != null)
        {
            if (cost_ == null)
            {
                Cost = new ItemCostData();
            }

            Cost.MergeFrom(other.Cost);
        }

        // A merge can switch IsLimited on but never off, since false in other is skipped.
        if (other.IsLimited != false)
        {
            IsLimited = other.IsLimited;
        }

        if (other.ItemId != 0)
        {
            ItemId = other.ItemId;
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
            // Stops at an end-group marker and leaves it to the enclosing reader.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 16:
                {
                    Amount = input.ReadUInt32();
                    break;
                }
                case 50:
                {
                    // A second tag 50 in the same input merges into the Cost built from the first
                    // one instead of replacing it.
                    if (cost_ == null)
                    {
                        Cost = new ItemCostData();
                    }

                    // ReadMessage reads the length prefix and parses only that many bytes into
                    // Cost.
                    input.ReadMessage(Cost);
                    break;
                }
                case 80:
                {
                    // Any non-zero varint reads as true.
                    IsLimited = input.ReadBool();
                    break;
                }
                case 96:
                {
                    ItemId = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
