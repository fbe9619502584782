/*
 * Holds a buff's slot and id as two unsigned protobuf fields and converts them to and from wire
 * format. Writing goes from WriteTo through the library into InternalWriteTo, and reading goes
 * from MergeFrom(CodedInputStream) into InternalMergeFrom. Zero values are never written and read
 * back as zero. Tags this type does not recognise are kept so they survive a read and rewrite.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

#region Messages

[DebuggerDisplay("{ToString(),nq}")]
public sealed class BuffInfo2 : IMessage<BuffInfo2>, IMessage, IEquatable<BuffInfo2>, IDeepCloneable<BuffInfo2>, IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly MessageParser<BuffInfo2> _parser = new(() => new BuffInfo2());

    /// <summary>
    /// Stays null until an unrecognised field is read or merged, so every member checks for null
    /// before using it.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    public const int SlotFieldNumber = 1;
    private uint slot_;
    public const int BuffIdFieldNumber = 11;
    private uint buffId_;

    public static MessageParser<BuffInfo2> Parser => _parser;

    /// <summary>
    /// Looks the schema up by a fixed position in the shared reflection descriptor list.
    /// </summary>
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3945];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public BuffInfo2()
    {
    }

    public BuffInfo2(BuffInfo2 other) : this()
    {
        slot_ = other.slot_;
        buffId_ = other.buffId_;
        // Unknown fields are cloned as well, so changes to the copy do not reach the source.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public BuffInfo2 Clone()
    {
        return new BuffInfo2(this);
    }

    public uint Slot
    {
        get => slot_;
        set => slot_ = value;
    }

    public uint BuffId
    {
        get => buffId_;
        set => buffId_ = value;
    }

    public override bool Equals(object other)
    {
        return Equals(other as BuffInfo2);
    }

    public bool Equals(BuffInfo2 other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Slot != other.Slot) return false;
        if (BuffId != other.BuffId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (Slot != 0) hash ^= Slot.GetHashCode();
        if (BuffId != 0) hash ^= BuffId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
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

    /// <summary>
    /// Each tag is the field number shifted left three bits, with wire type 0 (varint). Field 1
    /// gives 8 and field 11 gives 88.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Slot != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(Slot);
        }

        if (BuffId != 0)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(BuffId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. For example, Slot 300 needs a two-byte varint
    /// and adds 1 + 2 = 3, while a BuffId of 0 adds nothing.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;
        if (Slot != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Slot);
        if (BuffId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BuffId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Only non-zero values overwrite, so merging can never reset a field here back to zero.
    /// </summary>
    public void MergeFrom(BuffInfo2 other)
    {
        if (other == null) return;
        if (other.Slot != 0) Slot = other.Slot;
        if (other.BuffId != 0) BuffId = other.BuffId;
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
            // Wire type 4 marks the end of an enclosing group, so parsing stops and returns
            // control. A tag of 0 means the input is exhausted.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 8:
                    Slot = input.ReadUInt32();
                    break;
                case 88:
                    BuffId = input.ReadUInt32();
                    break;
                default:
                    // Unrecognised tags are kept rather than dropped, including known numbers sent
                    // with another wire type, such as 10 for field 1.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

#endregion
