/*
 * Carries the server's reply to an area item removal: the id of the removed item and a result
 * code, both unsigned varints. Values get in through Parser or MergeFrom, which run
 * InternalMergeFrom, and get out through WriteTo, which runs InternalWriteTo. CalculateSize has to
 * mirror InternalWriteTo field by field. A field left at zero is never written, so a reader cannot
 * tell zero from absent. Unrecognised fields are kept in _unknownFields so they survive a round
 * trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RemoveStuffFromAreaScRsp : IMessage<RemoveStuffFromAreaScRsp>, IMessage, IEquatable<RemoveStuffFromAreaScRsp>, IDeepCloneable<RemoveStuffFromAreaScRsp>, IBufferMessage
{
    private static readonly MessageParser<RemoveStuffFromAreaScRsp> _parser = new MessageParser<RemoveStuffFromAreaScRsp>(() => new RemoveStuffFromAreaScRsp());
    /// <summary>
    /// Null until an unrecognised field arrives. Equals treats two null sets as equal.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public static MessageParser<RemoveStuffFromAreaScRsp> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // The index must match this message's slot in the shared file descriptor.
        get { return StarRailReflection.Descriptor.MessageTypes[2362]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public RemoveStuffFromAreaScRsp()
    {
    }

    public RemoveStuffFromAreaScRsp(RemoveStuffFromAreaScRsp other) : this()
    {
        removedStuffId_ = other.removedStuffId_;
        retcode_ = other.retcode_;
        // Both numeric fields are plain value copies, and only the unknown field set needs a deep
        // clone.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public RemoveStuffFromAreaScRsp Clone()
    {
        return new RemoveStuffFromAreaScRsp(this);
    }

    public const int RemovedStuffIdFieldNumber = 7;
    private uint removedStuffId_;
    public uint RemovedStuffId
    {
        get { return removedStuffId_; }
        set
        {
            removedStuffId_ = value;
        }
    }

    public const int RetcodeFieldNumber = 10;
    private uint retcode_;
    public uint Retcode
    {
        get { return retcode_; }
        set
        {
            retcode_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as RemoveStuffFromAreaScRsp);
    }

    public bool Equals(RemoveStuffFromAreaScRsp other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (RemovedStuffId != other.RemovedStuffId)
        {
            return false;
        }
        if (Retcode != other.Retcode)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // Hashing XORs the non-zero fields into a seed of 1. For example, id 5 with retcode 0
        // gives 1 ^ 5 = 4.
        if (RemovedStuffId != 0)
        {
            hash ^= RemovedStuffId.GetHashCode();
        }
        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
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
        if (RemovedStuffId != 0)
        {
            // Tag 56 is field 7 with varint wire type. Fields are written in field-number order, 7
            // before 10.
            output.WriteRawTag(56);
            output.WriteUInt32(RemovedStuffId);
        }
        if (Retcode != 0)
        {
            // Tag 80 is field 10 with varint wire type. A zero retcode is omitted entirely.
            output.WriteRawTag(80);
            output.WriteUInt32(Retcode);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (RemovedStuffId != 0)
        {
            // Each field costs one tag byte plus its varint length. For example, id 300 (two
            // bytes) and retcode 1 (one byte) give 3 + 2 = 5.
            size += 1 + CodedOutputStream.ComputeUInt32Size(RemovedStuffId);
        }
        if (Retcode != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(RemoveStuffFromAreaScRsp other)
    {
        if (other == null)
        {
            return;
        }
        // Merging copies only non-zero values, so merging a reply whose fields are zero changes
        // nothing but the unknown fields.
        if (other.RemovedStuffId != 0)
        {
            RemovedStuffId = other.RemovedStuffId;
        }
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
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
            // A group-end tag ends this message early. Otherwise the loop runs until ReadTag
            // returns 0 at the end of input.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Unmatched tags, and known field numbers sent with another wire type, go into
                    // the unknown field set.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 56:
                {
                    // If field 7 appears twice, the later value overwrites the earlier one.
                    RemovedStuffId = input.ReadUInt32();
                    break;
                }
                case 80:
                {
                    Retcode = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
