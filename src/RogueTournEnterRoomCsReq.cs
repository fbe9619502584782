/*
 * Carries a request with two unsigned numbers, RoomId and SectionId, and moves it to and from
 * protobuf bytes. Parsing starts at MergeFrom(CodedInputStream), which the library routes to
 * InternalMergeFrom. Serialising starts at WriteTo, which reaches InternalWriteTo, with
 * CalculateSize giving the exact byte count that method will produce. Zero values are skipped when
 * writing and when merging, so zero stands for "not set". Unrecognised tags survive a read and
 * write round trip through _unknownFields.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RogueTournEnterRoomCsReq
    : IMessage<RogueTournEnterRoomCsReq>,
        IBufferMessage
{
    /// <summary>
    /// One parser instance serves all parses; its factory builds the empty message each parse
    /// fills.
    /// </summary>
    private static readonly MessageParser<RogueTournEnterRoomCsReq> _parser =
        new MessageParser<RogueTournEnterRoomCsReq>(() => new RogueTournEnterRoomCsReq());

    /// <summary>
    /// Null until an unrecognised tag is read or merged in; Equals, GetHashCode, CalculateSize and
    /// InternalWriteTo all handle the null case.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<RogueTournEnterRoomCsReq> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3366];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public RogueTournEnterRoomCsReq() { }

    [DebuggerNonUserCode]
    public RogueTournEnterRoomCsReq(RogueTournEnterRoomCsReq other)
        : this()
    {
        // Both uint fields are values and copy directly; the unknown fields are cloned so later
        // changes to one message do not show in the other.
        roomId_ = other.roomId_;
        sectionId_ = other.sectionId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public RogueTournEnterRoomCsReq Clone()
    {
        return new RogueTournEnterRoomCsReq(this);
    }

    public const int RoomIdFieldNumber = 4;
    private uint roomId_;

    [DebuggerNonUserCode]
    public uint RoomId
    {
        get => roomId_;
        set => roomId_ = value;
    }

    public const int SectionIdFieldNumber = 5;
    private uint sectionId_;

    [DebuggerNonUserCode]
    public uint SectionId
    {
        get => sectionId_;
        set => sectionId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as RogueTournEnterRoomCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(RogueTournEnterRoomCsReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (RoomId != other.RoomId)
        {
            return false;
        }

        if (SectionId != other.SectionId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Only nonzero fields join the XOR, so a message with both fields zero and no unknown
        // fields hashes to 1.
        var hash = 1;
        if (RoomId != 0)
        {
            hash ^= RoomId.GetHashCode();
        }

        if (SectionId != 0)
        {
            hash ^= SectionId.GetHashCode();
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
        if (RoomId != 0)
        {
            // Tag 32 is field 4 shifted left three bits with wire type 0 (varint).
            output.WriteRawTag(32);
            output.WriteUInt32(RoomId);
        }

        if (SectionId != 0)
        {
            // Tag 40 is field 5 with wire type 0: 5 × 8 = 40.
            output.WriteRawTag(40);
            output.WriteUInt32(SectionId);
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
        if (RoomId != 0)
        {
            // One tag byte plus the varint size; a RoomId of 100 fits in one varint byte, so this
            // adds 2.
            size += 1 + CodedOutputStream.ComputeUInt32Size(RoomId);
        }

        if (SectionId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(SectionId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RogueTournEnterRoomCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // A zero in the other message means unset, so it leaves this message's RoomId as it was.
        if (other.RoomId != 0)
        {
            RoomId = other.RoomId;
        }

        if (other.SectionId != 0)
        {
            SectionId = other.SectionId;
        }

        // Appends the other message's unknown fields to any this message already holds.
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
            // A tag with wire type 4 closes a group, so parsing of this message ends there;
            // ReadTag returns 0 at the end of the input, which also ends the loop.
            if ((tag & 7) == 4)
            {
                break;
            }

            switch (tag)
            {
                case 32:
                    // A RoomId that repeats in the input overwrites the previous one, leaving the
                    // last value read.
                    RoomId = input.ReadUInt32();
                    break;
                case 40:
                    SectionId = input.ReadUInt32();
                    break;
                default:
                    // Unmatched tags, including field 4 or 5 with an unexpected wire type, are
                    // stored here rather than lost.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
