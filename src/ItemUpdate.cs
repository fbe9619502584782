/*
 * Carries a count and an id for one item as a protobuf message with two unsigned varint fields,
 * and keeps any fields it does not recognise. Input goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Output goes from WriteTo into
 * InternalWriteTo, and CalculateSize must agree with it byte for byte. Zero values are never
 * written, hashed or merged, so on the wire a zero count looks the same as a missing one.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ItemUpdate : IMessage<ItemUpdate>, IMessage, IEquatable<ItemUpdate>, IDeepCloneable<ItemUpdate>,
    IBufferMessage
{
    /// <summary>
    /// ItemCount is field 2 (tag 16) and ItemId is field 15 (tag 120 = 15 &lt;&lt; 3). Field 15 is
    /// the highest field number whose tag still fits in one byte.
    /// </summary>
    public const int ItemCountFieldNumber = 2;
    public const int ItemIdFieldNumber = 15;
    private static readonly MessageParser<ItemUpdate> _parser = new(() => new ItemUpdate());
    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<ItemUpdate> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3942];

    [DebuggerNonUserCode]
    MessageDescriptor? IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public ItemUpdate()
    {
    }

    [DebuggerNonUserCode]
    public ItemUpdate(ItemUpdate other) : this()
    {
        ItemCount = other.ItemCount;
        ItemId = other.ItemId;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ItemUpdate Clone()
    {
        return new ItemUpdate(this);
    }

    [DebuggerNonUserCode]
    public uint ItemCount { get; set; }

    [DebuggerNonUserCode]
    public uint ItemId { get; set; }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ItemUpdate);
    }

    [DebuggerNonUserCode]
    public bool Equals(ItemUpdate other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ItemCount != other.ItemCount) return false;
        if (ItemId != other.ItemId) return false;
        // Unknown fields count toward equality, so two messages with the same count and id but
        // different extra fields are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (ItemCount != 0) hash ^= ItemCount.GetHashCode();
        if (ItemId != 0) hash ^= ItemId.GetHashCode();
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
        if (ItemCount != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(ItemCount);
        }

        if (ItemId != 0)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(ItemId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // ItemId's tag 120 is below 128, so it costs one byte, hence the 1 +. For example, ItemId
        // = 70000 needs a three-byte varint, so that field takes 4 bytes in all.
        if (ItemCount != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ItemCount);
        if (ItemId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ItemId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ItemUpdate other)
    {
        if (other == null) return;
        // Only non-zero values overwrite, so merging in a message whose ItemCount is 0 cannot
        // reset a count to zero.
        if (other.ItemCount != 0) ItemCount = other.ItemCount;
        if (other.ItemId != 0) ItemId = other.ItemId;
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
        // (tag & 7) gives the wire type; 4 marks an end group, which ends this message's parse
        // early.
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
                    case 16:
                        ItemCount = input.ReadUInt32();
                        break;
                    // Tag 120 is field 15 with wire type 0; if the same field arrives with another
                    // wire type, it falls to the default case.
                    case 120:
                        ItemId = input.ReadUInt32();
                        break;
                    default:
                        // Other tags are kept in _unknownFields, so they appear again when this
                        // message is written.
                        _unknownFields =
                            UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
