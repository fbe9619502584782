/*
 * Holds a list of RankEntry2 records, a list of unsigned ids, a timestamp, an optional BattleState
 * message, a RankKind2 value and two integers, as a protobuf message. Writing, sizing, parsing,
 * merging, cloning, equality and hashing follow the same pattern as RankEntry2: defaults are
 * skipped on write, and unknown tags are kept and written back after the known fields. Unlike
 * RankEntry2, it holds a nested message that is null when absent and is merged into rather than
 * replaced. Its uint list reads in packed or unpacked form, and its signed Offset takes ten bytes
 * as a varint when negative.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sd = global::System.Diagnostics;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  [sd::DebuggerDisplay("{ToString(),nq}")]
  public sealed class RankListInfo : pb::IMessage<RankListInfo>
      , pb::IBufferMessage {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor and then merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<RankListInfo> _parser = new pb::MessageParser<RankListInfo>(() => new RankListInfo());
    private pb::UnknownFieldSet _unknownFields;

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RankListInfo> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Takes the descriptor by its position in the reflection file's message list; this index
      // must follow that list's order.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1284]; }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankListInfo() {
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankListInfo(RankListInfo other) : this() {
      // Both lists are cloned, and Reward is deep-cloned when present, so the copy shares no
      // mutable state with the source.
      entries_ = other.entries_.Clone();
      ids_ = other.ids_.Clone();
      timestamp_ = other.timestamp_;
      // A null Reward stays null, so the copy keeps the field's absence.
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      kind_ = other.kind_;
      version_ = other.version_;
      offset_ = other.offset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankListInfo Clone() {
      return new RankListInfo(this);
    }

    /// <summary>Field number for the "Entries" field.</summary>
    public const int EntriesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2; RankEntry2.Parser reads each length-prefixed record into
    /// one entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.RankEntry2> _repeated_entries_codec
        = pb::FieldCodec.ForMessage(50, global::GalbeTra.Server.Proto.RankEntry2.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.RankEntry2> entries_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.RankEntry2>();
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.RankEntry2> Entries {
      get { return entries_; }
    }

    /// <summary>Field number for the "Ids" field.</summary>
    public const int IdsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2: the whole list is written as one packed, length-prefixed
    /// run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_ids_codec
        = pb::FieldCodec.ForUInt32(58);
    private readonly pbc::RepeatedField<uint> ids_ = new pbc::RepeatedField<uint>();
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> Ids {
      get { return ids_; }
    }

    /// <summary>Field number for the "Timestamp" field.</summary>
    public const int TimestampFieldNumber = 8;
    private ulong timestamp_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 10;
    /// <summary>
    /// Null means Reward was not present; no default instance is created, so callers must check for
    /// null before reading it.
    /// </summary>
    private global::GalbeTra.Server.Proto.BattleState reward_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.BattleState Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    /// <summary>Field number for the "Kind" field.</summary>
    public const int KindFieldNumber = 12;
    /// <summary>
    /// RogueNone is the unset value that every write, size, hash and merge path skips.
    /// </summary>
    private global::GalbeTra.Server.Proto.RankKind2 kind_ = global::GalbeTra.Server.Proto.RankKind2.RogueNone;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.RankKind2 Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 13;
    private uint version_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "Offset" field.</summary>
    public const int OffsetFieldNumber = 14;
    /// <summary>
    /// Offset is a signed int32 written as a plain varint, not zigzag, so negative values are
    /// sign-extended to 64 bits on the wire.
    /// </summary>
    private int offset_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RankListInfo);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RankListInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!entries_.Equals(other.entries_)) return false;
      if(!ids_.Equals(other.ids_)) return false;
      if (Timestamp != other.Timestamp) return false;
      // object.Equals treats two null Rewards as equal and otherwise compares them with
      // BattleState's own Equals.
      if (!object.Equals(Reward, other.Reward)) return false;
      if (Kind != other.Kind) return false;
      if (Version != other.Version) return false;
      if (Offset != other.Offset) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= entries_.GetHashCode();
      hash ^= ids_.GetHashCode();
      if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
      // A missing Reward adds nothing to the hash, in the same way it is left out of the written
      // bytes.
      if (reward_ != null) hash ^= Reward.GetHashCode();
      if (Kind != global::GalbeTra.Server.Proto.RankKind2.RogueNone) hash ^= Kind.GetHashCode();
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Entries and ids are written first because their field numbers, 6 and 7, are the lowest,
      // which keeps the output in field-number order.
      entries_.WriteTo(ref output, _repeated_entries_codec);
      // Example: ids 1 and 300 are written as tag 58, length 3, then the bytes 0x01 0xAC 0x02; an
      // empty list writes nothing.
      ids_.WriteTo(ref output, _repeated_ids_codec);
      if (Timestamp != 0UL) {
        output.WriteRawTag(64);
        output.WriteUInt64(Timestamp);
      }
      if (reward_ != null) {
        // Tag 82 is field 10 with wire type 2; WriteMessage puts the nested message's length in
        // front of its bytes.
        output.WriteRawTag(82);
        output.WriteMessage(Reward);
      }
      if (Kind != global::GalbeTra.Server.Proto.RankKind2.RogueNone) {
        output.WriteRawTag(96);
        output.WriteEnum((int) Kind);
      }
      if (Version != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(Version);
      }
      if (Offset != 0) {
        // Example: Offset -1 takes 11 bytes, the tag byte plus a ten-byte varint.
        output.WriteRawTag(112);
        output.WriteInt32(Offset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += entries_.CalculateSize(_repeated_entries_codec);
      size += ids_.CalculateSize(_repeated_ids_codec);
      if (Timestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (reward_ != null) {
        // ComputeMessageSize already includes the length prefix, so this adds the tag, the prefix
        // and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (Kind != global::GalbeTra.Server.Proto.RankKind2.RogueNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      if (Offset != 0) {
        // ComputeInt32Size gives 10 for any negative value, which matches the sign-extended
        // encoding.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Offset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RankListInfo other) {
      if (other == null) {
        return;
      }
      // Entries and ids from the other message are appended after the existing ones, never
      // replacing them.
      entries_.Add(other.entries_);
      ids_.Add(other.ids_);
      if (other.Timestamp != 0UL) {
        Timestamp = other.Timestamp;
      }
      // Reward is merged field by field into the existing or newly created instance, not swapped
      // for other's object. If this message has a Reward and other has none, it stays as it is.
      if (other.reward_ != null) {
        if (reward_ == null) {
          Reward = new global::GalbeTra.Server.Proto.BattleState();
        }
        Reward.MergeFrom(other.Reward);
      }
      if (other.Kind != global::GalbeTra.Server.Proto.RankKind2.RogueNone) {
        Kind = other.Kind;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 50: {
            // Each tag-50 record becomes one new RankEntry2 appended to Entries.
            entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
            break;
          }
          // Tag 58 carries a packed run, and tag 56 carries one unpacked value; both append, so
          // either encoding parses to the same list.
          case 58:
          case 56: {
            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
            break;
          }
          case 64: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 82: {
            // A repeated tag 82 merges into the same BattleState instance instead of replacing it,
            // as MergeFrom(RankListInfo) does.
            if (reward_ == null) {
              Reward = new global::GalbeTra.Server.Proto.BattleState();
            }
            input.ReadMessage(Reward);
            break;
          }
          case 96: {
            Kind = (global::GalbeTra.Server.Proto.RankKind2) input.ReadEnum();
            break;
          }
          case 104: {
            Version = input.ReadUInt32();
            break;
          }
          case 112: {
            // ReadInt32 turns the ten-byte sign-extended varint back into its negative value.
            Offset = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
