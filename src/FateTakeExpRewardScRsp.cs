/*
 * Holds a response with an optional item list, an unsigned return code and two lists of unsigned
 * ids, and converts it to and from protobuf binary form. Parsing through Parser or
 * MergeFrom(CodedInputStream) runs InternalMergeFrom, which fills the fields tag by tag. WriteTo
 * reaches InternalWriteTo, and CalculateSize must match that output exactly. The two id lists are
 * readonly collections exposed without setters, so callers change them in place, and each list
 * serializes through its own static codec. Unrecognised fields go to _unknownFields and are
 * written back out.
 */
using Google.Protobuf;
using System.Diagnostics;
using System;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto {
[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateTakeExpRewardScRsp : IMessage<FateTakeExpRewardScRsp>, IBufferMessage {
    private static readonly Google.Protobuf.MessageParser<FateTakeExpRewardScRsp> _parser = new Google.Protobuf.MessageParser<FateTakeExpRewardScRsp>(() => new FateTakeExpRewardScRsp());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FateTakeExpRewardScRsp> Parser {
        get {
            return _parser;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get {
            return StarRailReflection.Descriptor.MessageTypes[1178];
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
    public FateTakeExpRewardScRsp() {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateTakeExpRewardScRsp(FateTakeExpRewardScRsp other) : this() {
        reward_ = other.reward_ != null ? other.reward_.Clone() : null;
        // Repeated fields are cloned into new lists, so the copy and the source never share the id
        // lists.
        claimedIds_ = other.claimedIds_.Clone();
        retcode_ = other.retcode_;
        pendingIds_ = other.pendingIds_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateTakeExpRewardScRsp Clone() {
        return new FateTakeExpRewardScRsp(this);
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 9;
    /// <summary>
    /// Null means absent, which skips both writing and sizing.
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

    /// <summary>Field number for the "ClaimedIds" field.</summary>
    public const int ClaimedIdsFieldNumber = 11;
    /// <summary>
    /// The codec's tag 90 is 11 &lt;&lt; 3 | 2, so the ids are written packed: one length-delimited
    /// block holding all values as varints.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<uint> _repeated_claimedIds_codec
        = Google.Protobuf.FieldCodec.ForUInt32(90);
    /// <summary>
    /// Never null; an empty list writes nothing and adds nothing to the size.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<uint> claimedIds_ = new Google.Protobuf.Collections.RepeatedField<uint>();

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<uint> ClaimedIds {
        get { return claimedIds_; }
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 14;
    /// <summary>
    /// Zero means unset: it is not written or hashed, and in MergeFrom it cannot overwrite a
    /// non-zero value.
    /// </summary>
    private uint retcode_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode {
        get { return retcode_; }
        set {
            retcode_ = value;
        }
    }

    /// <summary>Field number for the "PendingIds" field.</summary>
    public const int PendingIdsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15 &lt;&lt; 3 | 2, so these ids are written packed as well.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<uint> _repeated_pendingIds_codec
        = Google.Protobuf.FieldCodec.ForUInt32(122);
    private readonly Google.Protobuf.Collections.RepeatedField<uint> pendingIds_ = new Google.Protobuf.Collections.RepeatedField<uint>();

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<uint> PendingIds {
        get { return pendingIds_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as FateTakeExpRewardScRsp);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FateTakeExpRewardScRsp other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (!object.Equals(Reward, other.Reward)) return false;
        // Lists are compared element by element in order, so the same ids in a different order
        // make the messages unequal.
        if(!claimedIds_.Equals(other.claimedIds_)) return false;
        if (Retcode != other.Retcode) return false;
        if(!pendingIds_.Equals(other.pendingIds_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (reward_ != null) hash ^= Reward.GetHashCode();
        // Lists are hashed even when empty, which stays consistent because empty lists compare
        // equal.
        hash ^= claimedIds_.GetHashCode();
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        hash ^= pendingIds_.GetHashCode();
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
        // Output follows field-number order: Reward (tag 74 = 9 << 3 | 2), ClaimedIds, Retcode
        // (112 = 14 << 3 | 0), then PendingIds.
        if (reward_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(Reward);
        }
        claimedIds_.WriteTo(ref output, _repeated_claimedIds_codec);
        if (Retcode != 0) {
            output.WriteRawTag(112);
            output.WriteUInt32(Retcode);
        }
        pendingIds_.WriteTo(ref output, _repeated_pendingIds_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Scalar and message tags each fit in one byte; for example, Retcode 1 adds 1 + 1 = 2
        // bytes. The list sizes from their codecs cover their own tag and length prefix when the
        // lists are non-empty.
        int size = 0;
        if (reward_ != null) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Reward);
        }
        size += claimedIds_.CalculateSize(_repeated_claimedIds_codec);
        if (Retcode != 0) {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Retcode);
        }
        size += pendingIds_.CalculateSize(_repeated_pendingIds_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FateTakeExpRewardScRsp other) {
        if (other == null) {
            return;
        }
        if (other.reward_ != null) {
            if (reward_ == null) {
                Reward = new ItemList();
            }
            Reward.MergeFrom(other.Reward);
        }
        // Ids are appended without removing duplicates, so merging [1, 2] into [2] gives [2, 1,
        // 2].
        claimedIds_.Add(other.claimedIds_);
        if (other.Retcode != 0) {
            Retcode = other.Retcode;
        }
        // Pending ids follow the same appending rule.
        pendingIds_.Add(other.pendingIds_);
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
            // Wire type 4 marks an end group, and parsing returns there.
            if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
            }
            switch(tag) {
                default:
                    // Anything unrecognised is kept for re-emission, including a known field
                    // number arriving with an unexpected wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 74: {
                    if (reward_ == null) {
                        Reward = new ItemList();
                    }
                    input.ReadMessage(Reward);
                    break;
                }
                // Tag 88 is field 11 sent unpacked as single varints (wire type 0), and 90 is the
                // packed form. Accepting both lets either encoding be read, and AddEntriesFrom
                // appends to the entries already present.
                case 88:
                case 90: {
                    claimedIds_.AddEntriesFrom(ref input, _repeated_claimedIds_codec);
                    break;
                }
                case 112: {
                    Retcode = input.ReadUInt32();
                    break;
                }
                // Likewise, for field 15, tag 120 is the unpacked form and 122 the packed form.
                case 120:
                case 122: {
                    pendingIds_.AddEntriesFrom(ref input, _repeated_pendingIds_codec);
                    break;
                }
            }
        }
    }
}

}
