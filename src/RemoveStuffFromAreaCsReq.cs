/*
 * Carries the client's request to remove one item from an area, holding only the item's id, and
 * converts it to and from the protobuf wire format. Parsing through the static Parser or
 * MergeFrom(CodedInputStream) ends in InternalMergeFrom, and WriteTo ends in InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Fields this type does not
 * recognise are kept in _unknownFields, so a message that is parsed and written again still
 * carries them.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RemoveStuffFromAreaCsReq : IMessage<RemoveStuffFromAreaCsReq>, IMessage, IEquatable<RemoveStuffFromAreaCsReq>, IDeepCloneable<RemoveStuffFromAreaCsReq>, IBufferMessage
{
    private static readonly MessageParser<RemoveStuffFromAreaCsReq> _parser = new MessageParser<RemoveStuffFromAreaCsReq>(() => new RemoveStuffFromAreaCsReq());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so every use either checks for
    /// null or goes through UnknownFieldSet helpers that take it as it is.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public static MessageParser<RemoveStuffFromAreaCsReq> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // The index must equal this message's position in the shared file descriptor, or
        // reflection and JSON output would describe a different message.
        get { return StarRailReflection.Descriptor.MessageTypes[2361]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public RemoveStuffFromAreaCsReq()
    {
    }

    public RemoveStuffFromAreaCsReq(RemoveStuffFromAreaCsReq other) : this()
    {
        stuffId_ = other.stuffId_;
        // The unknown fields are cloned, not shared, so a later merge into the copy leaves the
        // original's unknown fields as they were.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public RemoveStuffFromAreaCsReq Clone()
    {
        return new RemoveStuffFromAreaCsReq(this);
    }

    public const int StuffIdFieldNumber = 10;
    private uint stuffId_;
    public uint StuffId
    {
        get { return stuffId_; }
        set
        {
            stuffId_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as RemoveStuffFromAreaCsReq);
    }

    public bool Equals(RemoveStuffFromAreaCsReq other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (StuffId != other.StuffId)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // A zero id is left out of the hash, just as it is left off the wire, and equal messages
        // still hash alike.
        if (StuffId != 0)
        {
            hash ^= StuffId.GetHashCode();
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
        if (StuffId != 0)
        {
            // Tag 80 is field 10 shifted left three bits with wire type 0 (varint). A zero id is
            // not written, so the reader keeps its default of zero.
            output.WriteRawTag(80);
            output.WriteUInt32(StuffId);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (StuffId != 0)
        {
            // The size is one tag byte plus the varint length. For example, an id of 300 needs 9
            // bits, which is two varint bytes, so the field adds 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(StuffId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(RemoveStuffFromAreaCsReq other)
    {
        if (other == null)
        {
            return;
        }
        // A zero in other never overwrites a non-zero id here, because zero counts as unset.
        if (other.StuffId != 0)
        {
            StuffId = other.StuffId;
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
            // Wire type 4 closes a group, so reading stops there when this message sits inside a
            // group. ReadTag returning 0 means the input is used up.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Any other tag is stored rather than dropped, including field 10 sent with a
                    // different wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 80:
                {
                    StuffId = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
