/*
 * Represents a response holding an unsigned Retcode and an optional nested SceneLineupNotify
 * message in RoomInfo, with protobuf reading and writing. Parsing goes MergeFrom(CodedInputStream)
 * to InternalMergeFrom, and writing goes WriteTo to InternalWriteTo. CalculateSize mirrors
 * InternalWriteTo field by field. Unlike the uint field, RoomInfo counts as present whenever it is
 * non-null, even if its contents are all defaults. Cloning and merging both copy the nested
 * message instead of sharing it, so two responses never end up holding the same RoomInfo instance
 * through these paths.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RogueTournEnterRoomScRsp
    : IMessage<RogueTournEnterRoomScRsp>,
        IBufferMessage
{
    /// <summary>
    /// Shared parser that starts each parse from a new empty response.
    /// </summary>
    private static readonly MessageParser<RogueTournEnterRoomScRsp> _parser =
        new MessageParser<RogueTournEnterRoomScRsp>(() => new RogueTournEnterRoomScRsp());

    /// <summary>
    /// Unrecognised wire fields, kept so they are written back out; null until one appears.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<RogueTournEnterRoomScRsp> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3367];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public RogueTournEnterRoomScRsp() { }

    [DebuggerNonUserCode]
    public RogueTournEnterRoomScRsp(RogueTournEnterRoomScRsp other)
        : this()
    {
        retcode_ = other.retcode_;
        // A deep copy: the nested message is cloned, so editing the copy's RoomInfo does not alter
        // the source.
        roomInfo_ = other.roomInfo_ != null ? other.roomInfo_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public RogueTournEnterRoomScRsp Clone()
    {
        return new RogueTournEnterRoomScRsp(this);
    }

    public const int RetcodeFieldNumber = 8;
    private uint retcode_;

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    public const int RoomInfoFieldNumber = 14;
    /// <summary>
    /// Null means the nested message is absent; nothing is written for it and it adds nothing to
    /// the hash.
    /// </summary>
    private SceneLineupNotify roomInfo_;

    [DebuggerNonUserCode]
    public SceneLineupNotify RoomInfo
    {
        get => roomInfo_;
        set => roomInfo_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as RogueTournEnterRoomScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(RogueTournEnterRoomScRsp other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Retcode != other.Retcode)
        {
            return false;
        }

        // The static object.Equals returns true when both are null and false when only one is, and
        // otherwise defers to the nested message's own Equals.
        if (!Equals(RoomInfo, other.RoomInfo))
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
        }

        // An empty but non-null RoomInfo still takes part here, matching InternalWriteTo, which
        // writes it whenever it is non-null.
        if (roomInfo_ != null)
        {
            hash ^= RoomInfo.GetHashCode();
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
        if (Retcode != 0)
        {
            // Tag 64 is field 8 shifted left three bits with wire type 0 (varint).
            output.WriteRawTag(64);
            output.WriteUInt32(Retcode);
        }

        if (roomInfo_ != null)
        {
            // Tag 114 is field 14 with wire type 2 (length-delimited): 14 × 8 + 2 = 114.
            output.WriteRawTag(114);
            // WriteMessage puts the nested message's byte length first and then its bytes, so a
            // reader can tell where it ends.
            output.WriteMessage(RoomInfo);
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
        if (Retcode != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (roomInfo_ != null)
        {
            // ComputeMessageSize counts the length prefix as well as the nested bytes; the extra 1
            // is the tag byte.
            size += 1 + CodedOutputStream.ComputeMessageSize(RoomInfo);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RogueTournEnterRoomScRsp other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        if (other.roomInfo_ != null)
        {
            // Creates an empty target first so the other response's RoomInfo is merged in field by
            // field rather than assigned, which keeps the two messages from sharing one object.
            if (roomInfo_ == null)
            {
                RoomInfo = new global::GalbeTra.Server.Proto.SceneLineupNotify();
            }

            RoomInfo.MergeFrom(other.RoomInfo);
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
            if ((tag & 7) == 4)
            {
                break;
            }

            switch (tag)
            {
                case 64:
                    Retcode = input.ReadUInt32();
                    break;
                case 114:
                    // Reuses an existing RoomInfo, so if field 14 appears twice, the second
                    // occurrence merges into the first instead of replacing it.
                    if (roomInfo_ == null)
                    {
                        RoomInfo = new global::GalbeTra.Server.Proto.SceneLineupNotify();
                    }

                    // ReadMessage reads the length prefix and parses only that many bytes into
                    // RoomInfo.
                    input.ReadMessage(RoomInfo);
                    break;
                default:
                    // Any other tag, including field 8 or 14 with an unexpected wire type, is kept
                    // as an unknown field.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
