/*
 * Holds a protobuf message carrying an unsigned status value at field 7 and a list of unsigned
 * 32-bit ids at field 10, together with any unrecognised wire fields. Reading runs through Parser
 * or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo. CalculateSize mirrors the writer's choices so that the two agree. Retcode
 * follows proto3 defaults: a value of 0 is not written, adds nothing to the size, is left out of
 * the hash and is not copied by MergeFrom.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LobbyInviteScRsp : pb::IMessage<LobbyInviteScRsp>, pb::IBufferMessage {
    static readonly pb::MessageParser<LobbyInviteScRsp> _parser = new(() => new LobbyInviteScRsp());
    pb::UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<LobbyInviteScRsp> Parser
        => _parser;

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
        => StarRailReflection.Descriptor.MessageTypes[1949];

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
        => Descriptor;

    public const int RetcodeFieldNumber = 7;
    uint retcode_;

    public const int UidListFieldNumber = 10;
    /// <summary>
    /// 82 is (10 &lt;&lt; 3) | 2, the packed length-delimited tag for field 10.
    /// </summary>
    static readonly pb::FieldCodec<uint> _repeated_uidList_codec = pb::FieldCodec.ForUInt32(82);
    readonly pbc::RepeatedField<uint> uidList_ = [];

    [DebuggerNonUserCode]
    public LobbyInviteScRsp() {
    }

    [DebuggerNonUserCode]
    public LobbyInviteScRsp(LobbyInviteScRsp other) : this() {
        retcode_ = other.retcode_;
        // The copy gets its own list, so later changes to either UidList stay separate.
        uidList_ = other.uidList_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public LobbyInviteScRsp Clone()
        => new(this);

    [DebuggerNonUserCode]
    public uint Retcode {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    public pbc::RepeatedField<uint> UidList
        => uidList_;

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
        => Equals(other as LobbyInviteScRsp);

    [DebuggerNonUserCode]
    public bool Equals(LobbyInviteScRsp? other) {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        if (!uidList_.Equals(other.uidList_)) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        var hash = 1;
        // A uint hashes to its own value, so a zero Retcode would not change the XOR anyway. The
        // check keeps the same unset rule the writer uses.
        if (Retcode != 0) {
            hash ^= Retcode.GetHashCode();
        }

        hash ^= uidList_.GetHashCode();

        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
        => pb::JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
        => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Retcode != 0) {
            // Tag 56 is (7 << 3) | 0, field 7 as a varint. A zero is left out because a reader
            // treats a missing field as 0.
            output.WriteRawTag(56);
            output.WriteUInt32(Retcode);
        }

        uidList_.WriteTo(ref output, _repeated_uidList_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        var size = 0;
        if (Retcode != 0) {
            // This adds one byte for tag 56 plus the varint length of the value. For example, a
            // Retcode of 300 needs a 2-byte varint, so it adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        size += uidList_.CalculateSize(_repeated_uidList_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(LobbyInviteScRsp other) {
        if (other == null) {
            return;
        }

        // Because zero counts as unset, a zero in other cannot clear a non-zero Retcode here.
        if (other.Retcode != 0) {
            Retcode = other.Retcode;
        }

        // Ids from other are appended after the existing ones.
        uidList_.Add(other.uidList_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
        => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }

            switch (tag) {
                case 56: {
                        // A later occurrence of field 7 overwrites an earlier one, so the last
                        // value on the wire wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                // 80 is the unpacked varint form and 82 the packed form of field 10, and both
                // append to the same list.
                case 80:
                case 82: {
                        uidList_.AddEntriesFrom(ref input, _repeated_uidList_codec);
                        break;
                    }
                default: {
                        // Unrecognised tags are kept and written back after the declared fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
            }
        }
    }
}
