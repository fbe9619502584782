/*
 * Holds an ordered list of FateShopProgress messages under protobuf field 3 and handles their
 * binary encoding, merging, cloning, equality and diagnostic text. WriteTo hands off to
 * InternalWriteTo, MergeFrom(CodedInputStream) hands off to InternalMergeFrom, and CalculateSize
 * reports the bytes the write path produces. Unrecognised fields read from the wire are kept and
 * written back after the list.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateShopProgressList : IMessage<FateShopProgressList>, IBufferMessage
{
    [DebuggerNonUserCode]
    public static MessageParser<FateShopProgressList> Parser { get; } = new(() => new FateShopProgressList());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1171];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    public const int ProgressFieldNumber = 3;

    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26). Every progress entry is written
    /// as a separate length-prefixed record with this tag.
    /// </summary>
    private static readonly FieldCodec<FateShopProgress> _repeated_progress_codec = FieldCodec.ForMessage(26, FateShopProgress.Parser);

    private readonly RepeatedField<FateShopProgress> progress_ = [];

    [DebuggerNonUserCode]
    public RepeatedField<FateShopProgress> Progress => progress_;

    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public FateShopProgressList()
    {
    }

    [DebuggerNonUserCode]
    public FateShopProgressList(FateShopProgressList other) : this()
    {
        // Replaces the empty list from the field initialiser with a clone of the other message's
        // list, so adding or removing entries on one does not affect the other.
        progress_ = other.progress_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public FateShopProgressList Clone()
    {
        return new FateShopProgressList(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as FateShopProgressList);
    }

    [DebuggerNonUserCode]
    public bool Equals(FateShopProgressList? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (!progress_.Equals(other.progress_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // The list hash depends on the entries and their order, which matches the ordered
        // comparison in Equals.
        hash ^= progress_.GetHashCode();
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
        progress_.WriteTo(ref output, _repeated_progress_codec);
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        size += progress_.CalculateSize(_repeated_progress_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(FateShopProgressList? other)
    {
        if (other is null) return;
        // Appends the other message's entries after the current ones. Entries are not combined by
        // content, so merging the same list twice duplicates them.
        progress_.Add(other.progress_);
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
            // Wire type 4 is an end-group tag, which ends this message when it is read as a group.
            if ((tag & 7) == 4) return;
            if (tag == 26)
                progress_.AddEntriesFrom(ref input, _repeated_progress_codec);
            else
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
