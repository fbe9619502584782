/*
 * Holds a snapshot record with a rank, a current and a maximum HP, a status enum, an avatar id and
 * a list of nested AffixMonsterGroup messages, and serialises it in the protobuf binary format via
 * Google.Protobuf. Reading and writing go through the buffer-based InternalMergeFrom and
 * InternalWriteTo. CalculateSize must return exactly the byte count the writer produces, which for
 * Affixes includes each nested message's own size. Nested groups are encoded and decoded through
 * _repeated_affixes_codec with AffixMonsterGroup.Parser, so changes to AffixMonsterGroup's fields
 * change this message's bytes too. Zero-valued scalars are omitted, and unrecognised tags are
 * preserved for round trips.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateMasterSnapshot : IMessage<FateMasterSnapshot>, IBufferMessage {
    private static readonly MessageParser<FateMasterSnapshot> _parser = new MessageParser<FateMasterSnapshot>(() => new FateMasterSnapshot());
    private UnknownFieldSet? _unknownFields;

    /// <summary>Field number for the "Rank" field.</summary>
    public const int RankFieldNumber = 4;
    private uint rank_;

    /// <summary>Field number for the "Hp" field.</summary>
    public const int HpFieldNumber = 6;
    /// <summary>
    /// Signed int32, so a negative value is sign-extended and takes a ten-byte varint on the wire.
    /// </summary>
    private int hp_;

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 8;
    /// <summary>
    /// 0 is the enum default and counts as unset: it is neither written nor merged.
    /// </summary>
    private FateMasterStatusType status_ = 0;

    /// <summary>Field number for the "AvatarId" field.</summary>
    public const int AvatarIdFieldNumber = 9;
    private uint avatarId_;

    /// <summary>Field number for the "MaxHp" field.</summary>
    public const int MaxHpFieldNumber = 12;
    private int maxHp_;

    /// <summary>Field number for the "Affixes" field.</summary>
    public const int AffixesFieldNumber = 15;
    /// <summary>
    /// 122 is field 15 with wire type 2 (15 &lt;&lt; 3 | 2). Each group becomes its own tag, length
    /// prefix and body, one entry per element, and is read back with AffixMonsterGroup.Parser.
    /// </summary>
    private static readonly FieldCodec<global::GalbeTra.Server.Proto.AffixMonsterGroup> _repeated_affixes_codec
        = FieldCodec.ForMessage(122, global::GalbeTra.Server.Proto.AffixMonsterGroup.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add or remove groups in place.
    /// </summary>
    private readonly RepeatedField<global::GalbeTra.Server.Proto.AffixMonsterGroup> affixes_ = [];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<FateMasterSnapshot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Resolves the descriptor by position in the file-level descriptor's message list, so the
      // index must match this message's place there.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1096]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateMasterSnapshot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateMasterSnapshot(FateMasterSnapshot other) : this() {
      rank_ = other.rank_;
      hp_ = other.hp_;
      status_ = other.status_;
      avatarId_ = other.avatarId_;
      maxHp_ = other.maxHp_;
      affixes_ = other.affixes_.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateMasterSnapshot Clone() {
      return new FateMasterSnapshot(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateMasterStatusType Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AvatarId {
      get { return avatarId_; }
      set {
        avatarId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<global::GalbeTra.Server.Proto.AffixMonsterGroup> Affixes {
      get { return affixes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as FateMasterSnapshot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FateMasterSnapshot? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the scalars first, then the Affixes lists element by element in order through
      // AffixMonsterGroup.Equals, and finally the unknown fields.
      if (Rank != other.Rank) return false;
      if (Hp != other.Hp) return false;
      if (Status != other.Status) return false;
      if (AvatarId != other.AvatarId) return false;
      if (MaxHp != other.MaxHp) return false;
      if(!affixes_.Equals(other.affixes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping defaults keeps the hash in line with the serialised content. Affixes contributes
      // even when it is empty.
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (Hp != 0) hash ^= Hp.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
      if (MaxHp != 0) hash ^= MaxHp.GetHashCode();
      hash ^= affixes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Tag bytes are 32 for field 4, 48 for field 6, 64 for field 8, 72 for field 9 and 96 for
      // field 12, all varints (field << 3 | 0).
      if (Rank != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Rank);
      }
      if (Hp != 0) {
        output.WriteRawTag(48);
        // WriteInt32 sign-extends negatives, so Hp = -1 takes ten bytes after its tag.
        output.WriteInt32(Hp);
      }
      if (Status != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Status);
      }
      if (AvatarId != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(AvatarId);
      }
      if (MaxHp != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MaxHp);
      }
      // Each AffixMonsterGroup is written as tag 122, then its CalculateSize result as a varint
      // length, then its own fields. An empty list writes nothing.
      affixes_.WriteTo(ref output, _repeated_affixes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Rank != 0) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(Rank);
      }
      if (Hp != 0) {
        // Must agree with WriteInt32: Hp = 100 costs 1 + 1 = 2 bytes, Hp = 1000 costs 1 + 2 = 3,
        // and any negative Hp costs 1 + 10 = 11.
        size += 1 + CodedOutputStream.ComputeInt32Size(Hp);
      }
      if (Status != 0) {
        size += 1 + CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (AvatarId != 0) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(AvatarId);
      }
      if (MaxHp != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MaxHp);
      }
      // Adds, for each group, one tag byte plus the length prefix plus the group's own size. A
      // group with only IsEnabled = true is 2 bytes, so it contributes 1 + 1 + 2 = 4.
      size += affixes_.CalculateSize(_repeated_affixes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FateMasterSnapshot? other) {
      if (other == null) {
        return;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.Hp != 0) {
        Hp = other.Hp;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.AvatarId != 0) {
        AvatarId = other.AvatarId;
      }
      if (other.MaxHp != 0) {
        MaxHp = other.MaxHp;
      }
      affixes_.Add(other.affixes_);
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of input or of this message's length-limited slice, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so parsing of this message stops and the tag is left for the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // stored whole so the writer can re-emit them.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 32: {
            Rank = input.ReadUInt32();
            break;
          }
          case 48: {
            Hp = input.ReadInt32();
            break;
          }
          case 64: {
            // The cast keeps status numbers that FateMasterStatusType does not declare instead of
            // rejecting them.
            Status = (global::GalbeTra.Server.Proto.FateMasterStatusType) input.ReadEnum();
            break;
          }
          case 72: {
            AvatarId = input.ReadUInt32();
            break;
          }
          case 96: {
            MaxHp = input.ReadInt32();
            break;
          }
          // Message fields only have the length-delimited form, so there is no packed and unpacked
          // pair as with MonsterList. Each occurrence parses one group and appends it, so repeated
          // tags build up the list in wire order.
          case 122: {
            affixes_.AddEntriesFrom(ref input, _repeated_affixes_codec);
            break;
          }
        }
      }
    }

}
