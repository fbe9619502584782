/*
 * Holds a request with two unsigned numbers, LayerIndex and RoomIndex, and converts it to and from
 * the protobuf wire format. Reading enters through MergeFrom(CodedInputStream), which the library
 * routes to InternalMergeFrom. Writing enters through WriteTo, which reaches InternalWriteTo the
 * same way, and CalculateSize must agree byte for byte with what InternalWriteTo emits. A field
 * equal to zero is never written, so zero and absent look the same on the wire. Tags the switch
 * does not recognise are kept in _unknownFields and written back out after the known fields.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RogueTournEnterLayerCsReq
    : IMessage<RogueTournEnterLayerCsReq>,
        IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance to merge bytes into.
    /// </summary>
    private static readonly MessageParser<RogueTournEnterLayerCsReq> _parser =
        new MessageParser<RogueTournEnterLayerCsReq>(() => new RogueTournEnterLayerCsReq());

    /// <summary>
    /// Collects wire fields this type does not recognise; it stays null until one is read, so every
    /// use below checks for null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<RogueTournEnterLayerCsReq> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3368];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public RogueTournEnterLayerCsReq() { }

    [DebuggerNonUserCode]
    public RogueTournEnterLayerCsReq(RogueTournEnterLayerCsReq other)
        : this()
    {
        // The two uint values copy directly, while the unknown-field set goes through
        // UnknownFieldSet.Clone instead of sharing the source's reference.
        layerIndex_ = other.layerIndex_;
        roomIndex_ = other.roomIndex_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public RogueTournEnterLayerCsReq Clone()
    {
        return new RogueTournEnterLayerCsReq(this);
    }

    public const int LayerIndexFieldNumber = 9;
    private uint layerIndex_;

    [DebuggerNonUserCode]
    public uint LayerIndex
    {
        get => layerIndex_;
        set => layerIndex_ = value;
    }

    public const int RoomIndexFieldNumber = 12;
    private uint roomIndex_;

    [DebuggerNonUserCode]
    public uint RoomIndex
    {
        get => roomIndex_;
        set => roomIndex_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as RogueTournEnterLayerCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(RogueTournEnterLayerCsReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (LayerIndex != other.LayerIndex)
        {
            return false;
        }

        if (RoomIndex != other.RoomIndex)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only nonzero fields, in line with zero meaning unset; for
        // example LayerIndex 3 and RoomIndex 0 give 1 ^ 3 = 2.
        var hash = 1;
        if (LayerIndex != 0)
        {
            hash ^= LayerIndex.GetHashCode();
        }

        if (RoomIndex != 0)
        {
            hash ^= RoomIndex.GetHashCode();
        }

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
        if (LayerIndex != 0)
        {
            // Tag 72 is field number 9 shifted left three bits with wire type 0 (varint), which
            // fits in one byte.
            output.WriteRawTag(72);
            output.WriteUInt32(LayerIndex);
        }

        if (RoomIndex != 0)
        {
            // Tag 96 is field 12 with wire type 0, since 12 × 8 = 96.
            output.WriteRawTag(96);
            output.WriteUInt32(RoomIndex);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (LayerIndex != 0)
        {
            // One byte for the tag plus the varint length of the value; for example LayerIndex 300
            // takes two varint bytes, so this adds 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(LayerIndex);
        }

        if (RoomIndex != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(RoomIndex);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RogueTournEnterLayerCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // Only nonzero values overwrite, so a merge can never reset a field of this message back
        // to zero.
        if (other.LayerIndex != 0)
        {
            LayerIndex = other.LayerIndex;
        }

        if (other.RoomIndex != 0)
        {
            RoomIndex = other.RoomIndex;
        }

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
            // Wire type 4 marks the end of a group, so reading stops and hands control back to
            // whoever opened the group; a tag of 0 ends the loop at the end of input.
            if ((tag & 7) == 4)
            {
                break;
            }

            switch (tag)
            {
                case 72:
                    // If field 9 appears more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    LayerIndex = input.ReadUInt32();
                    break;
                case 96:
                    RoomIndex = input.ReadUInt32();
                    break;
                default:
                    // Any other tag lands here, including field 9 or 12 sent with a different wire
                    // type, because the switch matches the whole tag and not just the field
                    // number.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
