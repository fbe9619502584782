/*
 * Holds one item record as a protobuf message with an optional ItemSource, a list of ItemAttribute
 * messages, a 64-bit UniqueId and a 32-bit ConfigId, and converts it to and from the protobuf wire
 * format. WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. Fields at
 * their default (null, empty or zero) are neither written nor counted. Tags the parser does not
 * recognise are kept in _unknownFields and written back out after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ItemEntry : IMessage<ItemEntry>, IEquatable<ItemEntry>, IDeepCloneable<ItemEntry>,
    IBufferMessage
{
    private static readonly MessageParser<ItemEntry> _parser = new MessageParser<ItemEntry>(() => new ItemEntry());

    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26), so each attribute is written and
    /// read as its own length-delimited record.
    /// </summary>
    private static readonly FieldCodec<ItemAttribute> _repeated_attributes_codec
        = FieldCodec.ForMessage(26, ItemAttribute.Parser);

    /// <summary>
    /// Readonly, so the Attributes property keeps handing out the same list; only the copy
    /// constructor assigns a different one.
    /// </summary>
    private readonly RepeatedField<ItemAttribute> attributes_ = new RepeatedField<ItemAttribute>();

    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in; the null checks below skip it
    /// in hashing, sizing and writing.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    private uint configId_;

    private ItemSource source_;

    private ulong uniqueId_;

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 1;

    /// <summary>Field number for the "Attributes" field.</summary>
    public const int AttributesFieldNumber = 3;

    /// <summary>Field number for the "UniqueId" field.</summary>
    public const int UniqueIdFieldNumber = 10;

    /// <summary>Field number for the "ConfigId" field.</summary>
    public const int ConfigIdFieldNumber = 15;

    /// <summary>
    ///   Parser for this message.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageParser<ItemEntry> Parser => _parser;

    /// <summary>
    ///   Descriptor for this message.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2472];

    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    ///   Constructs a new empty instance.
    /// </summary>
    [DebuggerNonUserCode]
    public ItemEntry()
    {
    }

    /// <summary>
    ///   Constructs a copy of another instance.
    /// </summary>
    [DebuggerNonUserCode]
    public ItemEntry(ItemEntry other) : this()
    {
        // Deep copy: the source and every attribute are cloned, so later changes to the copy's
        // nested messages leave the original untouched.
        source_ = other.source_ != null ? other.source_.Clone() : null;
        attributes_ = other.attributes_.Clone();
        uniqueId_ = other.uniqueId_;
        configId_ = other.configId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    ///   Creates a deep clone of this object.
    /// </summary>
    /// <returns>A deep clone of this object.</returns>
    [DebuggerNonUserCode]
    public ItemEntry Clone()
    {
        return new ItemEntry(this);
    }

    [DebuggerNonUserCode]
    public ItemSource Source
    {
        get => source_;
        set => source_ = value;
    }

    [DebuggerNonUserCode]
    public RepeatedField<ItemAttribute> Attributes => attributes_;

    [DebuggerNonUserCode]
    public ulong UniqueId
    {
        get => uniqueId_;
        set => uniqueId_ = value;
    }

    [DebuggerNonUserCode]
    public uint ConfigId
    {
        get => configId_;
        set => configId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ItemEntry);
    }

    [DebuggerNonUserCode]
    public bool Equals(ItemEntry other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // The static Equals treats two null sources as equal and a null against a set source as
        // different.
        if (!Equals(Source, other.Source)) return false;
        // List equality compares count and elements in order, so the same attributes in a
        // different order make two entries unequal.
        if (!attributes_.Equals(other.attributes_)) return false;
        if (UniqueId != other.UniqueId) return false;
        if (ConfigId != other.ConfigId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // Null and zero fields are left out of the hash, which keeps equal messages at equal
        // hashes because Equals sees those fields as the same default.
        if (source_ != null) hash ^= Source.GetHashCode();
        hash ^= attributes_.GetHashCode();
        if (UniqueId != 0UL) hash ^= UniqueId.GetHashCode();
        if (ConfigId != 0) hash ^= ConfigId.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); the nested source follows as a length
        // prefix and then its bytes.
        if (source_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Source);
        }

        attributes_.WriteTo(ref output, _repeated_attributes_codec);
        // Zero is the default and is omitted; a reader that finds no tag 80 leaves UniqueId at 0,
        // so the value still survives a round trip.
        if (UniqueId != 0UL)
        {
            // 80 = field 10 << 3 with wire type 0, a varint.
            output.WriteRawTag(80);
            output.WriteUInt64(UniqueId);
        }

        if (ConfigId != 0)
        {
            // 120 = field 15 << 3 | 0. It is still below 128, so the tag fits in the single byte
            // that CalculateSize counts for it.
            output.WriteRawTag(120);
            output.WriteUInt32(ConfigId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Each leading 1 is the one-byte tag; ComputeMessageSize adds the nested message's length
        // prefix to its body size.
        if (source_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Source);
        size += attributes_.CalculateSize(_repeated_attributes_codec);
        if (UniqueId != 0UL) size += 1 + CodedOutputStream.ComputeUInt64Size(UniqueId);
        if (ConfigId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ConfigId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ItemEntry other)
    {
        if (other == null) return;
        if (other.source_ != null)
        {
            // The source is merged field by field rather than replaced, so fields set here and
            // unset in other are kept.
            if (source_ == null)
                Source = new ItemSource();
            Source.MergeFrom(other.Source);
        }

        // Attributes are appended: merging an entry with two attributes into one with two leaves
        // four.
        attributes_.Add(other.attributes_);
        // A zero in other never overwrites a value here, because zero means unset on the wire.
        if (other.UniqueId != 0UL) UniqueId = other.UniqueId;
        if (other.ConfigId != 0) ConfigId = other.ConfigId;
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
        // ReadTag returns 0 at the end of this message's bytes, which ends the loop; a tag whose
        // low three bits are 4 is an end-group marker and stops parsing at once.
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
                        // Unrecognised tags are stored rather than dropped. This includes a known
                        // field number with an unexpected wire type, such as field 10 arriving as
                        // tag 82.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        // A repeated tag 10 merges into the existing source rather than replacing
                        // it, as the wire format expects for singular message fields.
                        if (source_ == null)
                            Source = new ItemSource();
                        input.ReadMessage(Source);
                        break;
                    }
                    case 26:
                    {
                        // Each tag 26 adds one attribute, so repeated occurrences accumulate in
                        // arrival order.
                        attributes_.AddEntriesFrom(ref input, _repeated_attributes_codec);
                        break;
                    }
                    case 80:
                    {
                        // A later tag 80 overwrites an earlier one, so the last value read wins.
                        UniqueId = input.ReadUInt64();
                        break;
                    }
                    case 120:
                    {
                        ConfigId = input.ReadUInt32();
                        break;
                    }
                }
            }
    }
}
