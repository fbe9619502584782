/*
 * Wraps a single repeated unsigned-integer field as a protobuf message, used as the IdListPayload
 * case of GridFightTraitEffectInfo. The list is written packed under one length-delimited tag.
 * Parsing accepts both packed and one-tag-per-value encodings, appending values to the list in
 * order. One static codec is shared by the writer, the size calculation and the reader, so all
 * three agree on the tag.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class IdListMessage : IMessage<IdListMessage>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<IdListMessage> Parser { get; } = new(() => new IdListMessage());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1471];

    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Never null: it starts empty and, in the copy constructor, is replaced by a clone so copies
    /// don't share the list.
    /// </summary>
    private readonly RepeatedField<uint> idList_ = [];

    [DebuggerNonUserCode]
    public IdListMessage()
    {
    }

    [DebuggerNonUserCode]
    public IdListMessage(IdListMessage other) : this()
    {
        idList_ = other.idList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public IdListMessage Clone()
    {
        return new IdListMessage(this);
    }

    /// <summary>Field number for the "IdList" field.</summary>
    public const int IdListFieldNumber = 14;

    /// <summary>
    /// Tag 114 is field 14 with wire type 2 (14 × 8 + 2), so the codec writes the whole list as one
    /// packed run.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_idList_codec =
        FieldCodec.ForUInt32(114);

    [DebuggerNonUserCode]
    public RepeatedField<uint> IdList
    {
        get
        {
            // Callers edit the returned list in place; there is no setter.
            return idList_;
        }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as IdListMessage);
    }

    [DebuggerNonUserCode]
    public bool Equals(IdListMessage other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // List equality goes element by element in order, so the same ids in a different order
        // compare unequal.
        if (!idList_.Equals(other.idList_))
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= idList_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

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
        // An empty list writes nothing. For example, [1, 300] writes 114, a length of 3, then 1
        // and 172, 2, for 5 bytes in all.
        idList_.WriteTo(ref output, _repeated_idList_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        size += idList_.CalculateSize(_repeated_idList_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(IdListMessage other)
    {
        if (other == null)
        {
            return;
        }

        // Appends the other list after this one; duplicates are kept.
        idList_.Add(other.idList_);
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
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // 112 is the same field with the varint wire type (14 × 8 + 0). Both forms go
                // through the codec, which reads either a packed run or a single value and appends
                // it.
                case 114:
                case 112:
                    {
                        idList_.AddEntriesFrom(ref input, _repeated_idList_codec);
                        break;
                    }
            }
        }
    }
}
