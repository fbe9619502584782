/*
 * Holds a protobuf message with a 64-bit unsigned room id at field 2, a nested LobbyGameExtInfo
 * message at field 14 and a string at field 15, plus unrecognised wire fields. Parsing runs
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through
 * WriteTo into InternalWriteTo. CalculateSize matches the writer field for field. The id and the
 * string count as unset when 0 or empty, and are then not written, hashed or merged. The nested
 * message counts as set whenever it is non-null, even when it holds nothing.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LobbyJoinCsReq : pb::IMessage<LobbyJoinCsReq>, pb::IBufferMessage {
    static readonly pb::MessageParser<LobbyJoinCsReq> _parser = new(() => new LobbyJoinCsReq());
    pb::UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<LobbyJoinCsReq> Parser
        => _parser;

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor
        => StarRailReflection.Descriptor.MessageTypes[1950];

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
        => Descriptor;

    public const int RoomIdFieldNumber = 2;
    ulong roomId_;

    public const int GameExtInfoFieldNumber = 14;
    LobbyGameExtInfo? gameExtInfo_;

    public const int JoinTokenFieldNumber = 15;
    /// <summary>
    /// The field starts as an empty string rather than null. The JoinToken setter keeps it
    /// non-null, so the writer, size and hash code can read its Length without a null check.
    /// </summary>
    string joinToken_ = "";

    [DebuggerNonUserCode]
    public LobbyJoinCsReq() {
    }

    [DebuggerNonUserCode]
    public LobbyJoinCsReq(LobbyJoinCsReq other) : this() {
        roomId_ = other.roomId_;
        // The nested message is cloned so the copy can change without affecting the source. The
        // string is shared, which is harmless because strings are immutable.
        gameExtInfo_ = other.gameExtInfo_ != null ? other.gameExtInfo_.Clone() : null;
        joinToken_ = other.joinToken_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public LobbyJoinCsReq Clone()
        => new(this);

    [DebuggerNonUserCode]
    public ulong RoomId {
        get => roomId_;
        set => roomId_ = value;
    }

    [DebuggerNonUserCode]
    public LobbyGameExtInfo GameExtInfo {
        // Returns null until field 14 is set or read from the wire.
        get => gameExtInfo_;
        set => gameExtInfo_ = value;
    }

    [DebuggerNonUserCode]
    public string JoinToken {
        get => joinToken_;
        // CheckNotNull throws ArgumentNullException for null, so an absent token has to be given
        // as the empty string.
        set => joinToken_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
        => Equals(other as LobbyJoinCsReq);

    [DebuggerNonUserCode]
    public bool Equals(LobbyJoinCsReq? other) {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (RoomId != other.RoomId) return false;
        // Two null values compare equal here. A null value against a present but empty instance
        // does not.
        if (!Equals(GameExtInfo, other.GameExtInfo)) return false;
        if (JoinToken != other.JoinToken) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
        var hash = 1;
        if (RoomId != 0UL) {
            hash ^= RoomId.GetHashCode();
        }

        if (gameExtInfo_ != null) {
            hash ^= GameExtInfo.GetHashCode();
        }

        if (JoinToken.Length != 0) {
            hash ^= JoinToken.GetHashCode();
        }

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
        if (RoomId != 0UL) {
            // 16 is (2 << 3) | 0, field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteUInt64(RoomId);
        }

        if (gameExtInfo_ != null) {
            // 114 is (14 << 3) | 2. WriteMessage puts a length prefix before the nested bytes, so
            // a present but empty instance still writes its tag and a zero length.
            output.WriteRawTag(114);
            output.WriteMessage(GameExtInfo);
        }

        if (JoinToken.Length != 0) {
            // 122 is (15 << 3) | 2, a length-delimited string.
            output.WriteRawTag(122);
            output.WriteString(JoinToken);
        }

        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
        var size = 0;
        if (RoomId != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RoomId);
        }

        if (gameExtInfo_ != null) {
            // The 1 is the tag byte, and one byte is enough because fields 2, 14 and 15 are all
            // below 16. ComputeMessageSize adds the length prefix and the nested bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameExtInfo);
        }

        if (JoinToken.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(JoinToken);
        }

        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(LobbyJoinCsReq other) {
        if (other == null) {
            return;
        }

        if (other.RoomId != 0UL) {
            RoomId = other.RoomId;
        }

        if (other.gameExtInfo_ != null) {
            // If this side has no nested message, an empty one is created first. The incoming
            // message is then merged into it rather than replacing it.
            GameExtInfo ??= new LobbyGameExtInfo();
            GameExtInfo.MergeFrom(other.GameExtInfo);
        }

        if (other.JoinToken.Length != 0) {
            // A non-empty token from other replaces this one, and an empty one leaves it as is.
            JoinToken = other.JoinToken;
        }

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
                case 16: {
                        RoomId = input.ReadUInt64();
                        break;
                    }
                case 114: {
                        // If field 14 appears more than once, each later occurrence is merged into
                        // the same instance instead of starting a new one.
                        GameExtInfo ??= new LobbyGameExtInfo();
                        input.ReadMessage(GameExtInfo);
                        break;
                    }
                case 122: {
                        // ReadString decodes the length-delimited bytes as UTF-8. A repeated field
                        // 15 replaces the earlier value.
                        JoinToken = input.ReadString();
                        break;
                    }
                default: {
                        // Unrecognised tags are stored and written back after the declared fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
            }
        }
    }
}
