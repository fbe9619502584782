/*
 * Wraps a single repeated list of ItemEntry messages, stored under field 6, and reads and writes
 * it in protobuf wire format. WriteTo and MergeFrom(CodedInputStream) pass through to
 * InternalWriteTo and InternalMergeFrom. CalculateSize must agree with InternalWriteTo byte for
 * byte. Tags other than 50 are kept in _unknownFields and written back out after the list.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ItemGroupList : IMessage<ItemGroupList>, IEquatable<ItemGroupList>, IDeepCloneable<ItemGroupList>,
    IBufferMessage
{
    private static readonly MessageParser<ItemGroupList> _parser = new MessageParser<ItemGroupList>(() => new ItemGroupList());

    /// <summary>
    /// 50 = field 6 &lt;&lt; 3 | 2, so each ItemEntry travels as one length-delimited record and is
    /// parsed with ItemEntry.Parser.
    /// </summary>
    private static readonly FieldCodec<ItemEntry> _repeated_itemGroups_codec
        = FieldCodec.ForMessage(50, ItemEntry.Parser);

    /// <summary>
    /// Readonly, so ItemGroups always exposes this same list; only the copy constructor assigns
    /// another one.
    /// </summary>
    private readonly RepeatedField<ItemEntry> itemGroups_ = new RepeatedField<ItemEntry>();

    private UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "ItemGroups" field.</summary>
    public const int ItemGroupsFieldNumber = 6;

    /// <summary>
    ///   Parser for this message.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageParser<ItemGroupList> Parser => _parser;

    /// <summary>
    ///   Descriptor for this message.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2471];

    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    ///   Constructs a new empty instance.
    /// </summary>
    [DebuggerNonUserCode]
    public ItemGroupList()
    {
    }

    /// <summary>
    ///   Constructs a copy of another instance.
    /// </summary>
    [DebuggerNonUserCode]
    public ItemGroupList(ItemGroupList other) : this()
    {
        // Cloning the list also clones each ItemEntry, so the copy shares no nested messages with
        // the original.
        itemGroups_ = other.itemGroups_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    ///   Creates a deep clone of this object.
    /// </summary>
    /// <returns>A deep clone of this object.</returns>
    [DebuggerNonUserCode]
    public ItemGroupList Clone()
    {
        return new ItemGroupList(this);
    }

    [DebuggerNonUserCode]
    public RepeatedField<ItemEntry> ItemGroups => itemGroups_;

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ItemGroupList);
    }

    [DebuggerNonUserCode]
    public bool Equals(ItemGroupList other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // Compares count and entries in order, using ItemEntry.Equals for each pair.
        if (!itemGroups_.Equals(other.itemGroups_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // The list hash is always mixed in, even when the list is empty; two empty lists hash
        // alike and also compare equal.
        hash ^= itemGroups_.GetHashCode();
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
        // An empty list writes nothing, so an instance with no entries and no unknown fields
        // serializes to zero bytes.
        itemGroups_.WriteTo(ref output, _repeated_itemGroups_codec);
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Counts one tag byte and a length prefix per entry. For example, two entries of 5 bytes
        // each give 2 × (1 + 1 + 5) = 14.
        size += itemGroups_.CalculateSize(_repeated_itemGroups_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ItemGroupList other)
    {
        if (other == null) return;
        // Entries from other are appended after the existing ones, not matched or replaced.
        itemGroups_.Add(other.itemGroups_);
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
                        // Any other tag, including field 6 with a non-length-delimited wire type,
                        // is stored here and written back out unchanged.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 50:
                    {
                        // Each tag 50 read adds exactly one ItemEntry to the end of the list.
                        itemGroups_.AddEntriesFrom(ref input, _repeated_itemGroups_codec);
                        break;
                    }
                }
            }
    }
}
