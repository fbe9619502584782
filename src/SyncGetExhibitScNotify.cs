/*
 * Notifies the client that it has obtained an exhibit, carrying only the exhibit's uid as an
 * unsigned varint, and converts it to and from protobuf wire format. Reading through Parser or
 * MergeFrom runs InternalMergeFrom, and writing through WriteTo runs InternalWriteTo.
 * CalculateSize must report exactly what InternalWriteTo produces. A zero uid is treated as unset
 * and never written, and unrecognised fields are carried along in _unknownFields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SyncGetExhibitScNotify : IMessage<SyncGetExhibitScNotify>, IMessage, IEquatable<SyncGetExhibitScNotify>, IDeepCloneable<SyncGetExhibitScNotify>, IBufferMessage
{
    private static readonly MessageParser<SyncGetExhibitScNotify> _parser = new MessageParser<SyncGetExhibitScNotify>(() => new SyncGetExhibitScNotify());
    /// <summary>
    /// Null until an unrecognised field shows up, and every use allows for that.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public static MessageParser<SyncGetExhibitScNotify> Parser
    {
        get { return _parser; }
    }

    public static MessageDescriptor Descriptor
    {
        // The index must match this message's place in the shared file descriptor.
        get { return StarRailReflection.Descriptor.MessageTypes[2364]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public SyncGetExhibitScNotify()
    {
    }

    public SyncGetExhibitScNotify(SyncGetExhibitScNotify other) : this()
    {
        exhibitUid_ = other.exhibitUid_;
        // The unknown fields are deep-cloned so the copy and the original do not share mutable
        // state.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SyncGetExhibitScNotify Clone()
    {
        return new SyncGetExhibitScNotify(this);
    }

    public const int ExhibitUidFieldNumber = 8;
    private uint exhibitUid_;
    public uint ExhibitUid
    {
        get { return exhibitUid_; }
        set
        {
            exhibitUid_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as SyncGetExhibitScNotify);
    }

    public bool Equals(SyncGetExhibitScNotify other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (ExhibitUid != other.ExhibitUid)
        {
            return false;
        }
        // The static object.Equals counts two null unknown sets as equal and one null set as
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // A zero uid adds nothing to the hash, matching its absence on the wire.
        if (ExhibitUid != 0)
        {
            hash ^= ExhibitUid.GetHashCode();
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
        if (ExhibitUid != 0)
        {
            // Tag 64 is field 8 shifted left three bits with wire type 0 (varint).
            output.WriteRawTag(64);
            output.WriteUInt32(ExhibitUid);
        }
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (ExhibitUid != 0)
        {
            // The size is one tag byte plus the varint length. For example, uid 127 fits one byte
            // for 2 in total, while uid 128 needs two bytes for 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(ExhibitUid);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(SyncGetExhibitScNotify other)
    {
        if (other == null)
        {
            return;
        }
        // A zero uid in other leaves the current uid in place.
        if (other.ExhibitUid != 0)
        {
            ExhibitUid = other.ExhibitUid;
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
            // A group-end wire type stops reading, as the end of input does when ReadTag returns
            // 0.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Tags other than 64 are saved in the unknown field set so that writing the
                    // message back keeps them.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 64:
                {
                    // A repeated field 8 replaces the earlier value, so the last one read wins.
                    ExhibitUid = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
