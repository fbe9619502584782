/*
 * Holds a protobuf message whose only declared content is a list of unsigned 32-bit ids at field
 * 7, plus any unrecognised fields read from the wire. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Writing goes through WriteTo
 * to InternalWriteTo, and CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Unknown fields are kept so that a parse followed by a write keeps data this type does not model.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LobbyInviteCsReq : pb::IMessage<LobbyInviteCsReq>, pb::IBufferMessage {
    /// <summary>
    /// Every parse through Parser shares this instance, and its factory gives each parse a fresh
    /// empty message to merge into.
    /// </summary>
    static readonly pb::MessageParser<LobbyInviteCsReq> _parser = new(() => new LobbyInviteCsReq());
    pb::UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<LobbyInviteCsReq> Parser
        => _parser;

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
        => StarRailReflection.Descriptor.MessageTypes[1948];

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
        => Descriptor;

    public const int UidListFieldNumber = 7;
    /// <summary>
    /// 58 is (7 &lt;&lt; 3) | 2, field 7 with the length-delimited wire type, so the list is
    /// written packed as one block.
    /// </summary>
    static readonly pb::FieldCodec<uint> _repeated_uidList_codec = pb::FieldCodec.ForUInt32(58);
    readonly pbc::RepeatedField<uint> uidList_ = [];

    [DebuggerNonUserCode]
    public LobbyInviteCsReq() {
    }

    [DebuggerNonUserCode]
    public LobbyInviteCsReq(LobbyInviteCsReq other) : this() {
        // Clone gives the copy its own list, so adding to one instance's UidList leaves the other
        // unchanged.
        uidList_ = other.uidList_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public LobbyInviteCsReq Clone()
        => new(this);

    [DebuggerNonUserCode]
    public pbc::RepeatedField<uint> UidList
        => uidList_;

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
        => Equals(other as LobbyInviteCsReq);

    [DebuggerNonUserCode]
    public bool Equals(LobbyInviteCsReq? other) {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (!uidList_.Equals(other.uidList_)) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        var hash = 1;
        // The list hash depends on its elements in order, so lists that are equal under Equals
        // also give equal hashes here.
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
        uidList_.WriteTo(ref output, _repeated_uidList_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        var size = 0;
        size += uidList_.CalculateSize(_repeated_uidList_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(LobbyInviteCsReq other) {
        if (other == null) {
            return;
        }

        // Repeated values are appended, not replaced: merging [1, 2] into [3] leaves [3, 1, 2].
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
                // Both tags carry field 7. 56 is one unpacked varint and 58 a packed block, and a
                // reader must accept either, so AddEntriesFrom handles both encodings.
                case 56:
                case 58: {
                        uidList_.AddEntriesFrom(ref input, _repeated_uidList_codec);
                        break;
                    }
                default: {
                        // Any other tag, including a field this type does not declare, is stored
                        // rather than dropped, and InternalWriteTo writes it back after UidList.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
            }
        }
    }
}
