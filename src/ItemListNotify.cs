/*
 * Carries two optional ItemInfo messages, Info and ItemValue, plus a repeated list of ItemStack
 * messages, and converts them to and from protobuf wire format. Writing emits field 1, then field
 * 4, then field 10, then any unknown fields. Parsing accepts those fields in any order and routes
 * each one by its tag. MergeFrom(ItemListNotify) merges the two ItemInfo fields recursively but
 * appends to the stack list, so merging the same notification twice doubles ItemList.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ItemListNotify : IMessage<ItemListNotify>, IEquatable<ItemListNotify>, IDeepCloneable<ItemListNotify>, IBufferMessage
{
    private static readonly MessageParser<ItemListNotify> _parser = new MessageParser<ItemListNotify>(() => new ItemListNotify());

    /// <summary>
    /// 82 = field 10 &lt;&lt; 3 | 2, so each ItemStack is one length-delimited record read with
    /// ItemStack.Parser.
    /// </summary>
    private static readonly FieldCodec<ItemStack> _repeated_itemList_codec
        = FieldCodec.ForMessage(82, ItemStack.Parser);

    /// <summary>
    /// Readonly, so ItemList always returns this same list; only the copy constructor assigns
    /// another one.
    /// </summary>
    private readonly RepeatedField<ItemStack> itemList_ = new RepeatedField<ItemStack>();

    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 1;

    /// <summary>Field number for the "ItemValue" field.</summary>
    public const int ItemValueFieldNumber = 4;

    /// <summary>Field number for the "ItemList" field.</summary>
    public const int ItemListFieldNumber = 10;

    /// <summary>
    /// Null means the field is absent. A set but empty ItemInfo is still written as tag 10 plus a
    /// zero length, which is 2 bytes.
    /// </summary>
    private ItemInfo info_;

    /// <summary>
    /// Has the same ItemInfo type as Info but lives under field 4; the two are read, written and
    /// merged separately.
    /// </summary>
    private ItemInfo itemValue_;

    /// <summary>
    ///   Parser for this message.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageParser<ItemListNotify> Parser => _parser;

    /// <summary>
    ///   Descriptor for this message.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2470];

    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    ///   Constructs a new empty instance.
    /// </summary>
    [DebuggerNonUserCode]
    public ItemListNotify()
    {
    }

    /// <summary>
    ///   Constructs a copy of another instance.
    /// </summary>
    [DebuggerNonUserCode]
    public ItemListNotify(ItemListNotify other) : this()
    {
        // Both ItemInfo fields and every stack are cloned, so the copy can be changed without
        // affecting the original.
        info_ = other.info_ != null ? other.info_.Clone() : null;
        itemValue_ = other.itemValue_ != null ? other.itemValue_.Clone() : null;
        itemList_ = other.itemList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    ///   Creates a deep clone of this object.
    /// </summary>
    /// <returns>A deep clone of this object.</returns>
    [DebuggerNonUserCode]
    public ItemListNotify Clone()
    {
        return new ItemListNotify(this);
    }

    [DebuggerNonUserCode]
    public ItemInfo Info
    {
        get => info_;
        set => info_ = value;
    }

    [DebuggerNonUserCode]
    public ItemInfo ItemValue
    {
        get => itemValue_;
        set => itemValue_ = value;
    }

    [DebuggerNonUserCode]
    public RepeatedField<ItemStack> ItemList => itemList_;

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ItemListNotify);
    }

    [DebuggerNonUserCode]
    public bool Equals(ItemListNotify other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // The static Equals treats two null values as equal; ItemValue is compared independently
        // of Info.
        if (!Equals(Info, other.Info)) return false;
        if (!Equals(ItemValue, other.ItemValue)) return false;
        if (!itemList_.Equals(other.itemList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // Null fields are skipped in the hash, matching Equals, which treats two nulls as equal.
        if (info_ != null) hash ^= Info.GetHashCode();
        if (itemValue_ != null) hash ^= ItemValue.GetHashCode();
        hash ^= itemList_.GetHashCode();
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
        // Only a non-null Info is written, so a reader can tell an absent Info from an empty one.
        if (info_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Info);
        }

        if (itemValue_ != null)
        {
            // 34 = field 4 << 3 | 2, a length-delimited nested message.
            output.WriteRawTag(34);
            output.WriteMessage(ItemValue);
        }

        // The stacks follow the two singular fields; an empty list adds no bytes.
        itemList_.WriteTo(ref output, _repeated_itemList_codec);
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Each leading 1 is the single tag byte for tags 10 and 34; ComputeMessageSize includes
        // the length prefix.
        if (info_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Info);
        if (itemValue_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(ItemValue);
        size += itemList_.CalculateSize(_repeated_itemList_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ItemListNotify other)
    {
        if (other == null) return;
        if (other.info_ != null)
        {
            // An empty ItemInfo is created first so that other's fields merge into it, rather than
            // sharing other's instance.
            if (info_ == null)
                Info = new ItemInfo();
            Info.MergeFrom(other.Info);
        }

        if (other.itemValue_ != null)
        {
            if (itemValue_ == null)
                ItemValue = new ItemInfo();
            ItemValue.MergeFrom(other.ItemValue);
        }

        // Stacks are appended after the existing ones; no entries are matched or removed.
        itemList_.Add(other.itemList_);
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
                        // Unrecognised tags, including known field numbers with an unexpected wire
                        // type, are kept and re-emitted on write.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        // A repeated tag 10 merges into the current Info rather than replacing it,
                        // so fields from earlier occurrences persist unless overwritten.
                        if (info_ == null)
                            Info = new ItemInfo();
                        input.ReadMessage(Info);
                        break;
                    }
                    case 34:
                    {
                        // ItemValue follows the same merge-on-repeat rule under tag 34.
                        if (itemValue_ == null)
                            ItemValue = new ItemInfo();
                        input.ReadMessage(ItemValue);
                        break;
                    }
                    case 82:
                    {
                        // Each tag 82 adds one ItemStack to the end of the list.
                        itemList_.AddEntriesFrom(ref input, _repeated_itemList_codec);
                        break;
                    }
                }
            }
    }
}
