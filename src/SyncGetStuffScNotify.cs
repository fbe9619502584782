/*
 * Notifies the client that it has obtained an item, giving the item's uid and a GetStuffType kind,
 * and converts that notice to and from protobuf wire format. The uid is an unsigned varint, and
 * the kind is written as an enum varint taken from its int value. Parser and MergeFrom lead into
 * InternalMergeFrom. WriteTo leads into InternalWriteTo, whose output CalculateSize must count
 * exactly. Defaults, zero for the uid and GetStuffInvalid for the kind, are never written, and
 * unrecognised fields are kept in _unknownFields for round trips.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SyncGetStuffScNotify : IMessage<SyncGetStuffScNotify>, IMessage, IEquatable<SyncGetStuffScNotify>, IDeepCloneable<SyncGetStuffScNotify>, IBufferMessage
{
    private static readonly MessageParser<SyncGetStuffScNotify> _parser = new MessageParser<SyncGetStuffScNotify>(() => new SyncGetStuffScNotify());
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public static MessageParser<SyncGetStuffScNotify> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // The index must match this message's entry in the shared file descriptor.
        get { return StarRailReflection.Descriptor.MessageTypes[2363]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public SyncGetStuffScNotify()
    {
    }

    public SyncGetStuffScNotify(SyncGetStuffScNotify other) : this()
    {
        stuffUid_ = other.stuffUid_;
        stuffType_ = other.stuffType_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SyncGetStuffScNotify Clone()
    {
        return new SyncGetStuffScNotify(this);
    }

    public const int StuffUidFieldNumber = 4;
    private uint stuffUid_;
    public uint StuffUid
    {
        get { return stuffUid_; }
        set
        {
            stuffUid_ = value;
        }
    }

    public const int StuffTypeFieldNumber = 11;
    /// <summary>
    /// GetStuffInvalid is the starting value and counts as unset. Writing, sizing, hashing and
    /// merging all skip it.
    /// </summary>
    private GetStuffType stuffType_ = GetStuffType.GetStuffInvalid;
    public GetStuffType StuffType
    {
        get { return stuffType_; }
        set
        {
            stuffType_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as SyncGetStuffScNotify);
    }

    public bool Equals(SyncGetStuffScNotify other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (StuffUid != other.StuffUid)
        {
            return false;
        }
        if (StuffType != other.StuffType)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (StuffUid != 0)
        {
            hash ^= StuffUid.GetHashCode();
        }
        // The kind only enters the hash when it differs from GetStuffInvalid, which keeps the hash
        // in step with the wire form.
        if (StuffType != GetStuffType.GetStuffInvalid)
        {
            hash ^= StuffType.GetHashCode();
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
        if (StuffUid != 0)
        {
            // Tag 32 is field 4 with varint wire type.
            output.WriteRawTag(32);
            output.WriteUInt32(StuffUid);
        }
        if (StuffType != GetStuffType.GetStuffInvalid)
        {
            // Tag 88 is field 11 with varint wire type. The enum goes out as its int value, so the
            // cast must keep the same number the reader will cast back.
            output.WriteRawTag(88);
            output.WriteEnum((int)StuffType);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (StuffUid != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(StuffUid);
        }
        if (StuffType != GetStuffType.GetStuffInvalid)
        {
            // Enum size is the varint length of the int value. For example, a value below 128
            // takes one byte, so the field adds 2.
            size += 1 + CodedOutputStream.ComputeEnumSize((int)StuffType);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(SyncGetStuffScNotify other)
    {
        if (other == null)
        {
            return;
        }
        if (other.StuffUid != 0)
        {
            StuffUid = other.StuffUid;
        }
        // A GetStuffInvalid kind in other never replaces a set kind here. Uid and kind merge
        // independently, so the result can mix the two sources.
        if (other.StuffType != GetStuffType.GetStuffInvalid)
        {
            StuffType = other.StuffType;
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
            // Wire type 4 ends an enclosing group and stops the parse. A tag of 0 signals end of
            // input.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Every tag not matched below is kept in the unknown field set instead of
                    // being lost.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 32:
                {
                    StuffUid = input.ReadUInt32();
                    break;
                }
                case 88:
                {
                    // The number read is cast straight to GetStuffType without a range check. A
                    // value the enum does not name is still held, and is written back unchanged.
                    StuffType = (GetStuffType)input.ReadEnum();
                    break;
                }
            }
        }
    }
}
