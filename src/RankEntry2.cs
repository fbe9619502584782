/*
 * Holds one ranking record as a protobuf message: eight scalar values, a list of RankItem
 * messages, and any fields it does not recognize. Writing goes from WriteTo into InternalWriteTo,
 * which emits only values that differ from their defaults, in field-number order. CalculateSize
 * must count exactly the same bytes, so a caller can size a buffer before writing. Reading goes
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on the
 * wire tag. Clone, Equals, GetHashCode and MergeFrom(RankEntry2) each walk the same field set, so
 * a new field has to be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sd = global::System.Diagnostics;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  [sd::DebuggerDisplay("{ToString(),nq}")]
  public sealed class RankEntry2 : pb::IMessage<RankEntry2>
      , pb::IBufferMessage {
    /// <summary>
    /// The shared parser creates each instance through the parameterless constructor and then fills
    /// it by merging from the input.
    /// </summary>
    private static readonly pb::MessageParser<RankEntry2> _parser = new pb::MessageParser<RankEntry2>(() => new RankEntry2());
    /// <summary>
    /// Holds fields whose tags this class does not handle; it stays null until one is read, and
    /// every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RankEntry2> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Takes the descriptor by its position in the reflection file's message list, so this index
      // must match that list's order.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1283]; }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankEntry2() {
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankEntry2(RankEntry2 other) : this() {
      // Scalars and the enum copy by value, while the item list and unknown fields are cloned, so
      // the copy shares no mutable collection with the source.
      rank_ = other.rank_;
      state_ = other.state_;
      scoreId_ = other.scoreId_;
      stage_ = other.stage_;
      hp_ = other.hp_;
      itemList_ = other.itemList_.Clone();
      progress_ = other.progress_;
      isFinished_ = other.isFinished_;
      bonus_ = other.bonus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RankEntry2 Clone() {
      // Gives a deep copy by way of the copy constructor; changing the copy's ItemList leaves this
      // instance's list untouched.
      return new RankEntry2(this);
    }

    /// <summary>Field number for the "Rank" field.</summary>
    public const int RankFieldNumber = 3;
    /// <summary>
    /// Rank is field 3 sent as a varint, so its wire tag is 3 &lt;&lt; 3 | 0 = 24, the value used
    /// when writing and parsing.
    /// </summary>
    private uint rank_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 4;
    /// <summary>
    /// Starts at BuffConfirming, which every write, size, hash and merge path treats as the unset
    /// value and skips.
    /// </summary>
    private global::GalbeTra.Server.Proto.RankState state_ = global::GalbeTra.Server.Proto.RankState.BuffConfirming;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.RankState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "ScoreId" field.</summary>
    public const int ScoreIdFieldNumber = 5;
    private uint scoreId_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ScoreId {
      get { return scoreId_; }
      set {
        scoreId_ = value;
      }
    }

    /// <summary>Field number for the "Stage" field.</summary>
    public const int StageFieldNumber = 6;
    private uint stage_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Stage {
      get { return stage_; }
      set {
        stage_ = value;
      }
    }

    /// <summary>Field number for the "Hp" field.</summary>
    public const int HpFieldNumber = 7;
    private uint hp_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>Field number for the "ItemList" field.</summary>
    public const int ItemListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (length-delimited); each RankItem goes out as its own
    /// tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.RankItem> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(66, global::GalbeTra.Server.Proto.RankItem.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the list in place, and both merge paths append to
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.RankItem> itemList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.RankItem>();
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.RankItem> ItemList {
      get { return itemList_; }
    }

    /// <summary>Field number for the "Progress" field.</summary>
    public const int ProgressFieldNumber = 10;
    private uint progress_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "IsFinished" field.</summary>
    public const int IsFinishedFieldNumber = 11;
    private bool isFinished_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsFinished {
      get { return isFinished_; }
      set {
        isFinished_ = value;
      }
    }

    /// <summary>Field number for the "Bonus" field.</summary>
    public const int BonusFieldNumber = 14;
    private uint bonus_;
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Bonus {
      get { return bonus_; }
      set {
        bonus_ = value;
      }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns null or any object that is not a RankEntry2 into null, which the typed
      // overload then rejects.
      return Equals(other as RankEntry2);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RankEntry2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rank != other.Rank) return false;
      if (State != other.State) return false;
      if (ScoreId != other.ScoreId) return false;
      if (Stage != other.Stage) return false;
      if (Hp != other.Hp) return false;
      // RepeatedField equality compares the count and each element in order, so the same items in
      // a different order make two entries unequal.
      if(!itemList_.Equals(other.itemList_)) return false;
      if (Progress != other.Progress) return false;
      if (IsFinished != other.IsFinished) return false;
      if (Bonus != other.Bonus) return false;
      // Unknown fields count as well: two entries that differ only in unrecognized data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default add nothing to the hash, in the same way they are left out of the
      // written bytes.
      int hash = 1;
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (State != global::GalbeTra.Server.Proto.RankState.BuffConfirming) hash ^= State.GetHashCode();
      if (ScoreId != 0) hash ^= ScoreId.GetHashCode();
      if (Stage != 0) hash ^= Stage.GetHashCode();
      if (Hp != 0) hash ^= Hp.GetHashCode();
      hash ^= itemList_.GetHashCode();
      if (Progress != 0) hash ^= Progress.GetHashCode();
      if (IsFinished != false) hash ^= IsFinished.GetHashCode();
      if (Bonus != 0) hash ^= Bonus.GetHashCode();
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
      // WriteRawMessage hands a WriteContext to InternalWriteTo below, where the actual field
      // encoding happens.
      output.WriteRawMessage(this);
    }
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Example: Rank 300 is written as tag byte 24 followed by the varint bytes 0xAC 0x02, three
      // bytes in total.
      if (Rank != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Rank);
      }
      if (State != global::GalbeTra.Server.Proto.RankState.BuffConfirming) {
        output.WriteRawTag(32);
        output.WriteEnum((int) State);
      }
      if (ScoreId != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ScoreId);
      }
      if (Stage != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Stage);
      }
      if (Hp != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Hp);
      }
      // An empty list writes nothing, so an entry without items carries no tag 66 at all.
      itemList_.WriteTo(ref output, _repeated_itemList_codec);
      if (Progress != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Progress);
      }
      if (IsFinished != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsFinished);
      }
      if (Bonus != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(Bonus);
      }
      // Unknown fields go last, after every known field, so a parse-and-write round trip keeps
      // them, though they may end up in a different position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each known field costs one tag byte, since every tag here is below 128, plus the size of
      // its value. The conditions must match InternalWriteTo case for case, or the computed length
      // will not match the written bytes.
      int size = 0;
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rank);
      }
      if (State != global::GalbeTra.Server.Proto.RankState.BuffConfirming) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (ScoreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScoreId);
      }
      if (Stage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Stage);
      }
      if (Hp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hp);
      }
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      if (Progress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Progress);
      }
      if (IsFinished != false) {
        // A bool always encodes as one varint byte, so the tag and value together take a fixed two
        // bytes.
        size += 1 + 1;
      }
      if (Bonus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bonus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RankEntry2 other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only values that differ from the defaults are copied over, so a merge can never reset a
      // field back to zero, false or BuffConfirming.
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.State != global::GalbeTra.Server.Proto.RankState.BuffConfirming) {
        State = other.State;
      }
      if (other.ScoreId != 0) {
        ScoreId = other.ScoreId;
      }
      if (other.Stage != 0) {
        Stage = other.Stage;
      }
      if (other.Hp != 0) {
        Hp = other.Hp;
      }
      // Items are appended, not replaced; merging the same entry twice leaves its items in the
      // list twice.
      itemList_.Add(other.itemList_);
      if (other.Progress != 0) {
        Progress = other.Progress;
      }
      if (other.IsFinished != false) {
        IsFinished = other.IsFinished;
      }
      if (other.Bonus != 0) {
        Bonus = other.Bonus;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom; values already set are overwritten or
      // appended to, never cleared first.
      input.ReadRawMessage(this);
    }
    [sd::DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; type 4 marks an end-group tag, and parsing
      // of this message stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored in the unknown fields rather than rejected. This
            // includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
            // When the same scalar tag appears more than once, the later value overwrites the
            // earlier one.
            Rank = input.ReadUInt32();
            break;
          }
          case 32: {
            // The cast keeps numbers that RankState does not name as raw enum values instead of
            // failing.
            State = (global::GalbeTra.Server.Proto.RankState) input.ReadEnum();
            break;
          }
          case 40: {
            ScoreId = input.ReadUInt32();
            break;
          }
          case 48: {
            Stage = input.ReadUInt32();
            break;
          }
          case 56: {
            Hp = input.ReadUInt32();
            break;
          }
          case 66: {
            // Each tag-66 record parses into one new RankItem appended to the list.
            itemList_.AddEntriesFrom(ref input, _repeated_itemList_codec);
            break;
          }
          case 80: {
            Progress = input.ReadUInt32();
            break;
          }
          case 88: {
            IsFinished = input.ReadBool();
            break;
          }
          case 112: {
            Bonus = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
