/*
 * Holds one group record with two flags, two unsigned ids and a list of unsigned numbers, and
 * converts it to and from the protobuf binary wire format through Google.Protobuf. Writing runs
 * WriteTo → WriteRawMessage → InternalWriteTo, and reading runs MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. CalculateSize must predict exactly the bytes that
 * InternalWriteTo emits. Scalar fields at their default (false or 0) are skipped on write and
 * ignored in merges, so a zero value and an absent one cannot be told apart. Tags the parser does
 * not recognise are kept in _unknownFields and written back out, so they survive a parse-and-write
 * round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AffixMonsterGroup : IMessage<AffixMonsterGroup>, IBufferMessage {
    /// <summary>
    /// Shared parser. Its factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly MessageParser<AffixMonsterGroup> _parser = new MessageParser<AffixMonsterGroup>(() => new AffixMonsterGroup());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised tag. Equals, GetHashCode,
    /// CalculateSize and the writer each handle the null case.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 2;
    private bool isEnabled_;

    /// <summary>Field number for the "UniqueId" field.</summary>
    public const int UniqueIdFieldNumber = 3;
    private uint uniqueId_;

    /// <summary>Field number for the "AffixId" field.</summary>
    public const int AffixIdFieldNumber = 4;
    private uint affixId_;

    /// <summary>Field number for the "IsSecondary" field.</summary>
    public const int IsSecondaryFieldNumber = 7;
    private bool isSecondary_;

    /// <summary>Field number for the "MonsterList" field.</summary>
    public const int MonsterListFieldNumber = 11;
    /// <summary>
    /// 90 is field 11 with wire type 2 (11 &lt;&lt; 3 | 2), so the list is written packed: one tag,
    /// a byte length, then all values as varints back to back.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_monsterList_codec
        = FieldCodec.ForUInt32(90);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly RepeatedField<uint> monsterList_ = [];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<AffixMonsterGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file-level descriptor's message
      // list, so the index has to stay in step with that list.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1095]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AffixMonsterGroup() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AffixMonsterGroup(AffixMonsterGroup other) : this() {
      isEnabled_ = other.isEnabled_;
      uniqueId_ = other.uniqueId_;
      affixId_ = other.affixId_;
      isSecondary_ = other.isSecondary_;
      monsterList_ = other.monsterList_.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AffixMonsterGroup Clone() {
      return new AffixMonsterGroup(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AffixId {
      get { return affixId_; }
      set {
        affixId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSecondary {
      get { return isSecondary_; }
      set {
        isSecondary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> MonsterList {
      get { return monsterList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as AffixMonsterGroup);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AffixMonsterGroup? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field. The list compares element by element in order, and unknown fields
      // count too, so two messages that differ only in unrecognised data are not equal.
      if (IsEnabled != other.IsEnabled) return false;
      if (UniqueId != other.UniqueId) return false;
      if (AffixId != other.AffixId) return false;
      if (IsSecondary != other.IsSecondary) return false;
      if(!monsterList_.Equals(other.monsterList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped so the hash mixes in only fields that would be written. Equal
      // messages still hash the same because Equals compares the same values.
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (UniqueId != 0) hash ^= UniqueId.GetHashCode();
      if (AffixId != 0) hash ^= AffixId.GetHashCode();
      if (IsSecondary != false) hash ^= IsSecondary.GetHashCode();
      hash ^= monsterList_.GetHashCode();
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
      // Each tag byte is field number << 3 | wire type: 16 is field 2 as a varint, 24 is field 3,
      // 32 is field 4 and 56 is field 7. Fields are written in field-number order.
      if (IsEnabled != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsEnabled);
      }
      if (UniqueId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(UniqueId);
      }
      if (AffixId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(AffixId);
      }
      if (IsSecondary != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsSecondary);
      }
      // Writes nothing when the list is empty, and otherwise one packed block.
      monsterList_.WriteTo(ref output, _repeated_monsterList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsEnabled != false) {
        // Every tag here is below 128, so it fits in one varint byte, and a bool is one byte,
        // hence 1 + 1. For UniqueId = 300 the varint needs two bytes, giving 1 + 2 = 3.
        size += 1 + 1;
      }
      if (UniqueId != 0) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(UniqueId);
      }
      if (AffixId != 0) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(AffixId);
      }
      if (IsSecondary != false) {
        size += 1 + 1;
      }
      size += monsterList_.CalculateSize(_repeated_monsterList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AffixMonsterGroup? other) {
      if (other == null) {
        return;
      }
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      if (other.UniqueId != 0) {
        UniqueId = other.UniqueId;
      }
      if (other.AffixId != 0) {
        AffixId = other.AffixId;
      }
      if (other.IsSecondary != false) {
        IsSecondary = other.IsSecondary;
      }
      monsterList_.Add(other.monsterList_);
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of this message's length-limited slice, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here leaves that tag for the caller that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are read whole and stored rather than skipped, so InternalWriteTo
            // writes them back.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            // A repeated scalar tag simply overwrites the earlier value, so the last occurrence
            // wins.
            IsEnabled = input.ReadBool();
            break;
          }
          case 24: {
            UniqueId = input.ReadUInt32();
            break;
          }
          case 32: {
            AffixId = input.ReadUInt32();
            break;
          }
          case 56: {
            IsSecondary = input.ReadBool();
            break;
          }
          // 88 is the unpacked form (field 11, varint, one value) and 90 is the packed form. Both
          // are accepted and appended, so a list split across several entries is concatenated.
          case 90:
          case 88: {
            monsterList_.AddEntriesFrom(ref input, _repeated_monsterList_codec);
            break;
          }
        }
      }
    }

}
