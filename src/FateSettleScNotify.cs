/*
 * Holds a notification with an optional item list, an optional challenge level detail and an
 * unsigned score id, and converts it to and from protobuf binary form. Reading goes through Parser
 * or MergeFrom(CodedInputStream), which passes the stream to InternalMergeFrom. Writing goes
 * through WriteTo, which reaches InternalWriteTo, and CalculateSize must agree with it byte for
 * byte. Fields the message does not recognise are kept in _unknownFields, so they survive a
 * read-and-write round trip. Clone, Equals and GetHashCode treat both sub-messages deeply and take
 * the unknown fields into account as well.
 */
using Google.Protobuf;
using System.Diagnostics;
using System;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto {
[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateSettleScNotify : IMessage<FateSettleScNotify>, IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for parsing to merge into, so unset
    /// fields keep their defaults: null sub-messages and a zero ScoreId.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<FateSettleScNotify> _parser = new Google.Protobuf.MessageParser<FateSettleScNotify>(() => new FateSettleScNotify());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged, and every null check on it below
    /// relies on that.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FateSettleScNotify> Parser {
        get {
            return _parser;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get {
            // Looks the type up by its position in the shared reflection descriptor's message
            // list, so this index must match the message's place there.
            return StarRailReflection.Descriptor.MessageTypes[1176];
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get {
            return Descriptor;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateSettleScNotify() {
    }

    /// <summary>
    /// Deep copy: sub-messages are cloned rather than shared, so changing the copy's Reward or
    /// Detail never affects the source.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateSettleScNotify(FateSettleScNotify other) : this() {
        reward_ = other.reward_ != null ? other.reward_.Clone() : null;
        detail_ = other.detail_ != null ? other.detail_.Clone() : null;
        scoreId_ = other.scoreId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateSettleScNotify Clone() {
        return new FateSettleScNotify(this);
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 3;
    /// <summary>
    /// Null means absent, so the field is then neither written nor counted in the size.
    /// </summary>
    private ItemList reward_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemList Reward {
        get { return reward_; }
        set {
            reward_ = value;
        }
    }

    /// <summary>Field number for the "Detail" field.</summary>
    public const int DetailFieldNumber = 7;
    private ChallengeLevelInfo detail_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeLevelInfo Detail {
        get { return detail_; }
        set {
            detail_ = value;
        }
    }

    /// <summary>Field number for the "ScoreId" field.</summary>
    public const int ScoreIdFieldNumber = 9;
    /// <summary>
    /// Zero also means "not set": it is skipped on write and in the hash, and MergeFrom cannot use
    /// it to clear a value.
    /// </summary>
    private uint scoreId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ScoreId {
        get { return scoreId_; }
        set {
            scoreId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as FateSettleScNotify);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FateSettleScNotify other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals copes with either side being null and otherwise defers to the
        // sub-message's own deep Equals.
        if (!object.Equals(Reward, other.Reward)) return false;
        if (!object.Equals(Detail, other.Detail)) return false;
        if (ScoreId != other.ScoreId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Fields at their default are left out of the XOR, so two equal messages hash the same
        // however they were built.
        int hash = 1;
        if (reward_ != null) hash ^= Reward.GetHashCode();
        if (detail_ != null) hash ^= Detail.GetHashCode();
        if (ScoreId != 0) hash ^= ScoreId.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        // Fields are written in ascending field-number order. Each tag is (field number << 3) |
        // wire type; for example, Reward is 3 << 3 | 2 = 26, a length-delimited entry.
        if (reward_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Reward);
        }
        if (detail_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Detail);
        }
        if (ScoreId != 0) {
            // Tag 72 is 9 << 3 | 0, meaning a plain varint.
            output.WriteRawTag(72);
            output.WriteUInt32(ScoreId);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Each present field costs one tag byte, because all three tags are below 128, plus its
        // payload. For example, ScoreId 300 takes 1 + 2 = 3 bytes, and ComputeMessageSize already
        // includes the sub-message's length prefix.
        int size = 0;
        if (reward_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Reward);
        }
        if (detail_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Detail);
        }
        if (ScoreId != 0) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(ScoreId);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FateSettleScNotify other) {
        if (other == null) {
            return;
        }
        // A present sub-message is merged into the existing one field by field instead of
        // replacing it, and an absent one leaves ours untouched.
        if (other.reward_ != null) {
            if (reward_ == null) {
                Reward = new ItemList();
            }
            Reward.MergeFrom(other.Reward);
        }
        if (other.detail_ != null) {
            if (detail_ == null) {
                Detail = new global::GalbeTra.Server.Proto.ChallengeLevelInfo();
            }
            Detail.MergeFrom(other.Detail);
        }
        if (other.ScoreId != 0) {
            ScoreId = other.ScoreId;
        }
        // Unknown fields from both sides are combined, not replaced.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group, so reaching it means this message's data is over and
            // parsing stops without consuming more.
            if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
            }
            switch(tag) {
                default:
                    // Unrecognised tags are kept instead of dropped, so they are written back out
                    // unchanged.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // A second occurrence of the same sub-message field merges into what was already
                // read, as protobuf requires.
                case 26: {
                    if (reward_ == null) {
                        Reward = new ItemList();
                    }
                    input.ReadMessage(Reward);
                    break;
                }
                case 58: {
                    if (detail_ == null) {
                        Detail = new global::GalbeTra.Server.Proto.ChallengeLevelInfo();
                    }
                    input.ReadMessage(Detail);
                    break;
                }
                case 72: {
                    ScoreId = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}

}
