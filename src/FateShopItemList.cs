/*
 * Holds a repeated list of FateShopItem messages under protobuf field 6 and handles its binary
 * encoding, merging, cloning, equality and diagnostic text. Writing goes through WriteTo into
 * InternalWriteTo, and reading goes through MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize gives the byte count that the same fields produce. Fields the parser does not
 * recognise are kept in an unknown-field set, so they are written back out and take part in
 * equality.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateShopItemList : IMessage<FateShopItemList>, IBufferMessage
{
    [DebuggerNonUserCode]
    public static MessageParser<FateShopItemList> Parser { get; } = new(() => new FateShopItemList());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1169];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int ItemsFieldNumber = 6;

    /// <summary>
    /// Tag 50 is field 6 shifted left by three bits with wire type 2 (length-delimited): 6 &lt;&lt;
    /// 3 | 2 = 50. Each item is therefore written as its own length-prefixed entry.
    /// </summary>
    private static readonly FieldCodec<FateShopItem> _repeated_items_codec = FieldCodec.ForMessage(50, FateShopItem.Parser);

    /// <summary>
    /// The field is readonly and exposed only by a getter, so callers can change the contents but
    /// can't swap the list. The copy constructor is the only other place it is assigned.
    /// </summary>
    private readonly RepeatedField<FateShopItem> items_ = [];

    [DebuggerNonUserCode]
    public RepeatedField<FateShopItem> Items => items_;

    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public FateShopItemList()
    {
    }

    [DebuggerNonUserCode]
    public FateShopItemList(FateShopItemList other) : this()
    {
        items_ = other.items_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public FateShopItemList Clone()
    {
        return new FateShopItemList(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as FateShopItemList);
    }

    [DebuggerNonUserCode]
    public bool Equals(FateShopItemList? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        // List equality compares the items one by one in order, so the same items in a different
        // order are not equal.
        if (!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= items_.GetHashCode();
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
        items_.WriteTo(ref output, _repeated_items_codec);
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(FateShopItemList? other)
    {
        if (other is null) return;
        // Appends the other message's items after the current ones rather than replacing them.
        items_.Add(other.items_);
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
        {
            // Wire type 4 marks an end-group tag, which ends this message when it is nested as a
            // group.
            if ((tag & 7) == 4) return;
            if (tag == 50)
                items_.AddEntriesFrom(ref input, _repeated_items_codec);
            else
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
