/*
 * Holds one protobuf message of 23 fields describing the outcome of a battle stage, and converts
 * it to and from the protobuf wire format. Values come in through the static Parser or
 * MergeFrom(CodedInputStream), which both reach InternalMergeFrom. They go out through WriteTo,
 * which reaches InternalWriteTo. CalculateSize has to predict exactly the bytes InternalWriteTo
 * emits, so the two must change together. Every scalar at its default (0 or false) and every null
 * nested message is left off the wire, does not overwrite anything in MergeFrom, and does not
 * contribute to GetHashCode. Instances are mutable and carry no locking.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021, 8981
namespace GalbeTra.Server.Proto {

    /// <summary>
    /// Message class whose field numbers, tags and codecs all follow the standard protobuf
    /// encoding. Each tag is the field number shifted left three bits and combined with the wire
    /// type: 0 for varint and 2 for length-delimited. For example, SectionId is field 2 with a
    /// varint value, so its tag is 2*8+0 = 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class GridFightEndBattleStageNotify : pb::IMessage<GridFightEndBattleStageNotify>
        , pb::IBufferMessage
    {
        /// <summary>
        /// A single shared parser whose factory returns an empty instance for each parse. Parsed
        /// data is then merged into that fresh object, so a result never shares state with an
        /// earlier one.
        /// </summary>
        private static readonly pb::MessageParser<GridFightEndBattleStageNotify> _parser = new pb::MessageParser<GridFightEndBattleStageNotify>(() => new GridFightEndBattleStageNotify());
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GridFightEndBattleStageNotify> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's descriptor by its fixed position in the shared reflection
            // file's message list. That position must match the order in which the descriptor file
            // declares its messages.
            get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1643]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface implementation, so code holding only an IMessage reaches the same
            // static descriptor.
            get { return Descriptor; }
        }

        /// <summary>
        /// Keeps fields read from the wire whose tags this class does not recognise. They are
        /// written back out, counted in size, compared in Equals and copied by Clone, so they
        /// survive a parse and re-serialise round trip. It stays null until the first unknown field
        /// arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Leaves every scalar at 0 or false and both nested messages null. The map and the two
        /// lists start out empty but are never null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GridFightEndBattleStageNotify() {
        }

        /// <summary>
        /// Deep copy: nested messages, map values, list elements and unknown fields are cloned, so
        /// changing the copy never touches the source. Scalars are copied by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GridFightEndBattleStageNotify(GridFightEndBattleStageNotify other) : this() {
          // A null nested message stays null in the copy instead of becoming an empty instance,
          // which keeps "absent" distinct from "present but empty".
          gridFightDamageSttInfo_ = other.gridFightDamageSttInfo_ != null ? other.gridFightDamageSttInfo_.Clone() : null;
          sectionId_ = other.sectionId_;
          waveIndex_ = other.waveIndex_;
          stageIndex_ = other.stageIndex_;
          isVictory_ = other.isVictory_;
          dropCount_ = other.dropCount_;
          rewardPoints_ = other.rewardPoints_;
          // Clones the map, including its message values. Assigning the reference instead would
          // let the two instances share one dictionary.
          dropInfos_ = other.dropInfos_.Clone();
          skillPoints_ = other.skillPoints_;
          turnsTaken_ = other.turnsTaken_;
          remainingHp_ = other.remainingHp_;
          comboCount_ = other.comboCount_;
          shieldValue_ = other.shieldValue_;
          energyValue_ = other.energyValue_;
          teamInfos_ = other.teamInfos_.Clone();
          hpModifies_ = other.hpModifies_.Clone();
          bonusInfo_ = other.bonusInfo_ != null ? other.bonusInfo_.Clone() : null;
          bonusCount_ = other.bonusCount_;
          timeBonus_ = other.timeBonus_;
          scoreBonus_ = other.scoreBonus_;
          rankLevel_ = other.rankLevel_;
          starCount_ = other.starCount_;
          clearTime_ = other.clearTime_;
          // Cloning a null unknown-field set gives null, so a message with no unknown fields keeps
          // none.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GridFightEndBattleStageNotify Clone() {
          // Delegates to the copy constructor, so every field it copies is also the full extent of
          // Clone.
          return new GridFightEndBattleStageNotify(this);
        }

        /// <summary>Field number for the "GridFightDamageSttInfo" field.</summary>
        public const int GridFightDamageSttInfoFieldNumber = 1;
        /// <summary>
        /// Nested message for field 1, written under tag 10 (1*8+2, length-delimited). Null means
        /// absent. Setting the property to null removes it from the output.
        /// </summary>
        private global::GalbeTra.Server.Proto.GridFightDamageSttInfo gridFightDamageSttInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::GalbeTra.Server.Proto.GridFightDamageSttInfo GridFightDamageSttInfo {
          get { return gridFightDamageSttInfo_; }
          set {
            gridFightDamageSttInfo_ = value;
          }
        }

        /// <summary>Field number for the "SectionId" field.</summary>
        public const int SectionIdFieldNumber = 2;
        /// <summary>
        /// Varint field 2, tag 16. The value 0 is never written, so a receiver cannot tell 0 apart
        /// from unset.
        /// </summary>
        private uint sectionId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint SectionId {
          get { return sectionId_; }
          set {
            sectionId_ = value;
          }
        }

        /// <summary>Field number for the "WaveIndex" field.</summary>
        public const int WaveIndexFieldNumber = 3;
        /// <summary>
        /// Varint field 3, tag 24. Skipped on the wire when 0.
        /// </summary>
        private uint waveIndex_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint WaveIndex {
          get { return waveIndex_; }
          set {
            waveIndex_ = value;
          }
        }

        /// <summary>Field number for the "StageIndex" field.</summary>
        public const int StageIndexFieldNumber = 4;
        /// <summary>
        /// Varint field 4, tag 32. Skipped on the wire when 0.
        /// </summary>
        private uint stageIndex_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint StageIndex {
          get { return stageIndex_; }
          set {
            stageIndex_ = value;
          }
        }

        /// <summary>Field number for the "IsVictory" field.</summary>
        public const int IsVictoryFieldNumber = 5;
        /// <summary>
        /// Field 5, tag 40, encoded as a one-byte varint. Only true is written, so false and unset
        /// look the same.
        /// </summary>
        private bool isVictory_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsVictory {
          get { return isVictory_; }
          set {
            isVictory_ = value;
          }
        }

        /// <summary>Field number for the "DropCount" field.</summary>
        public const int DropCountFieldNumber = 6;
        /// <summary>
        /// Varint field 6, tag 48. Nothing in this class ties it to the number of entries in
        /// DropInfos.
        /// </summary>
        private uint dropCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint DropCount {
          get { return dropCount_; }
          set {
            dropCount_ = value;
          }
        }

        /// <summary>Field number for the "RewardPoints" field.</summary>
        public const int RewardPointsFieldNumber = 7;
        /// <summary>
        /// Varint field 7, tag 56.
        /// </summary>
        private uint rewardPoints_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint RewardPoints {
          get { return rewardPoints_; }
          set {
            rewardPoints_ = value;
          }
        }

        /// <summary>Field number for the "DropInfos" field.</summary>
        public const int DropInfosFieldNumber = 8;
        /// <summary>
        /// Codec for map field 8. Each entry is a small embedded message: key as field 1 (tag 8,
        /// varint) and value as field 2 (tag 18, length-delimited message). The entry as a whole is
        /// written under tag 66 (8*8+2).
        /// </summary>
        private static readonly pbc::MapField<uint, global::GalbeTra.Server.Proto.GridFightDropInfo>.Codec _map_dropInfos_codec
            = new pbc::MapField<uint, global::GalbeTra.Server.Proto.GridFightDropInfo>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::GalbeTra.Server.Proto.GridFightDropInfo.Parser), 66);
        /// <summary>
        /// The map is readonly and exposed without a setter. Callers add, remove or clear entries
        /// rather than replacing the dictionary.
        /// </summary>
        private readonly pbc::MapField<uint, global::GalbeTra.Server.Proto.GridFightDropInfo> dropInfos_ = new pbc::MapField<uint, global::GalbeTra.Server.Proto.GridFightDropInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<uint, global::GalbeTra.Server.Proto.GridFightDropInfo> DropInfos {
          get { return dropInfos_; }
        }

        /// <summary>Field number for the "SkillPoints" field.</summary>
        public const int SkillPointsFieldNumber = 9;
        /// <summary>
        /// Varint field 9, tag 72.
        /// </summary>
        private uint skillPoints_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint SkillPoints {
          get { return skillPoints_; }
          set {
            skillPoints_ = value;
          }
        }

        /// <summary>Field number for the "TurnsTaken" field.</summary>
        public const int TurnsTakenFieldNumber = 10;
        /// <summary>
        /// Varint field 10, tag 80.
        /// </summary>
        private uint turnsTaken_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint TurnsTaken {
          get { return turnsTaken_; }
          set {
            turnsTaken_ = value;
          }
        }

        /// <summary>Field number for the "RemainingHp" field.</summary>
        public const int RemainingHpFieldNumber = 11;
        /// <summary>
        /// Varint field 11, tag 88.
        /// </summary>
        private uint remainingHp_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint RemainingHp {
          get { return remainingHp_; }
          set {
            remainingHp_ = value;
          }
        }

        /// <summary>Field number for the "ComboCount" field.</summary>
        public const int ComboCountFieldNumber = 12;
        /// <summary>
        /// Varint field 12, tag 96.
        /// </summary>
        private uint comboCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ComboCount {
          get { return comboCount_; }
          set {
            comboCount_ = value;
          }
        }

        /// <summary>Field number for the "ShieldValue" field.</summary>
        public const int ShieldValueFieldNumber = 14;
        /// <summary>
        /// Varint field 14, tag 112. No field 13 is declared, so any incoming field 13 ends up in
        /// the unknown-field set.
        /// </summary>
        private uint shieldValue_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ShieldValue {
          get { return shieldValue_; }
          set {
            shieldValue_ = value;
          }
        }

        /// <summary>Field number for the "EnergyValue" field.</summary>
        public const int EnergyValueFieldNumber = 15;
        /// <summary>
        /// Varint field 15, tag 120. This is the last field number below 16, so the last with a
        /// one-byte tag.
        /// </summary>
        private uint energyValue_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint EnergyValue {
          get { return energyValue_; }
          set {
            energyValue_ = value;
          }
        }

        /// <summary>Field number for the "TeamInfos" field.</summary>
        public const int TeamInfosFieldNumber = 207;
        /// <summary>
        /// Element codec for repeated field 207. The tag is 207*8+2 = 1658, which takes two varint
        /// bytes (250, 12). Each element is written as its own length-delimited record under that
        /// tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.GridFightGlobalHpChangeNotify> _repeated_teamInfos_codec
            = pb::FieldCodec.ForMessage(1658, global::GalbeTra.Server.Proto.GridFightGlobalHpChangeNotify.Parser);
        /// <summary>
        /// Readonly list without a setter. Callers modify it in place, and MergeFrom appends to it.
        /// </summary>
        private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.GridFightGlobalHpChangeNotify> teamInfos_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.GridFightGlobalHpChangeNotify>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::GalbeTra.Server.Proto.GridFightGlobalHpChangeNotify> TeamInfos {
          get { return teamInfos_; }
        }

        /// <summary>Field number for the "HpModifies" field.</summary>
        public const int HpModifiesFieldNumber = 844;
        /// <summary>
        /// Element codec for repeated field 844, tag 844*8+2 = 6754. Like TeamInfos, its elements
        /// are written one record per element.
        /// </summary>
        private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.GridFightHpModifyInfo> _repeated_hpModifies_codec
            = pb::FieldCodec.ForMessage(6754, global::GalbeTra.Server.Proto.GridFightHpModifyInfo.Parser);
        /// <summary>
        /// Readonly list of HpModifies elements, also extended rather than replaced by merges.
        /// </summary>
        private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.GridFightHpModifyInfo> hpModifies_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.GridFightHpModifyInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::GalbeTra.Server.Proto.GridFightHpModifyInfo> HpModifies {
          get { return hpModifies_; }
        }

        /// <summary>Field number for the "BonusInfo" field.</summary>
        public const int BonusInfoFieldNumber = 875;
        /// <summary>
        /// Nested message for field 875, tag 7002. Its two-byte tag is written directly in
        /// InternalWriteTo. Null means absent.
        /// </summary>
        private global::GalbeTra.Server.Proto.RewardExpInfo bonusInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::GalbeTra.Server.Proto.RewardExpInfo BonusInfo {
          get { return bonusInfo_; }
          set {
            bonusInfo_ = value;
          }
        }

        /// <summary>Field number for the "BonusCount" field.</summary>
        public const int BonusCountFieldNumber = 938;
        /// <summary>
        /// Varint field 938, tag 7504, written as the bytes 208, 58.
        /// </summary>
        private uint bonusCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint BonusCount {
          get { return bonusCount_; }
          set {
            bonusCount_ = value;
          }
        }

        /// <summary>Field number for the "TimeBonus" field.</summary>
        public const int TimeBonusFieldNumber = 1253;
        /// <summary>
        /// Varint field 1253, tag 10024 (bytes 168, 78).
        /// </summary>
        private uint timeBonus_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint TimeBonus {
          get { return timeBonus_; }
          set {
            timeBonus_ = value;
          }
        }

        /// <summary>Field number for the "ScoreBonus" field.</summary>
        public const int ScoreBonusFieldNumber = 1285;
        /// <summary>
        /// Varint field 1285, tag 10280 (bytes 168, 80). It shares a first tag byte with TimeBonus
        /// and is only told apart by the second byte.
        /// </summary>
        private uint scoreBonus_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ScoreBonus {
          get { return scoreBonus_; }
          set {
            scoreBonus_ = value;
          }
        }

        /// <summary>Field number for the "RankLevel" field.</summary>
        public const int RankLevelFieldNumber = 1609;
        /// <summary>
        /// Varint field 1609, tag 12872 (bytes 200, 100).
        /// </summary>
        private uint rankLevel_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint RankLevel {
          get { return rankLevel_; }
          set {
            rankLevel_ = value;
          }
        }

        /// <summary>Field number for the "StarCount" field.</summary>
        public const int StarCountFieldNumber = 1894;
        /// <summary>
        /// Varint field 1894, tag 15152 (bytes 176, 118).
        /// </summary>
        private uint starCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint StarCount {
          get { return starCount_; }
          set {
            starCount_ = value;
          }
        }

        /// <summary>Field number for the "ClearTime" field.</summary>
        public const int ClearTimeFieldNumber = 1972;
        /// <summary>
        /// Varint field 1972, tag 15776 (bytes 160, 123). This is the highest field number here,
        /// and it still fits in a two-byte tag because it is below 2048.
        /// </summary>
        private uint clearTime_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ClearTime {
          get { return clearTime_; }
          set {
            clearTime_ = value;
          }
        }

        /// <summary>
        /// Passes through `as`, so a null or a different type reaches the typed overload as null
        /// and gives false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GridFightEndBattleStageNotify);
        }

        /// <summary>
        /// Value equality over all 23 fields plus unknown fields. It returns at the first mismatch,
        /// and reference identity short-circuits to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GridFightEndBattleStageNotify other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two nulls as equal and a null against a non-null as unequal.
          // Otherwise it defers to the nested message's own value equality.
          if (!object.Equals(GridFightDamageSttInfo, other.GridFightDamageSttInfo)) return false;
          if (SectionId != other.SectionId) return false;
          if (WaveIndex != other.WaveIndex) return false;
          if (StageIndex != other.StageIndex) return false;
          if (IsVictory != other.IsVictory) return false;
          if (DropCount != other.DropCount) return false;
          if (RewardPoints != other.RewardPoints) return false;
          // Map equality compares keys and values regardless of insertion order.
          if (!DropInfos.Equals(other.DropInfos)) return false;
          if (SkillPoints != other.SkillPoints) return false;
          if (TurnsTaken != other.TurnsTaken) return false;
          if (RemainingHp != other.RemainingHp) return false;
          if (ComboCount != other.ComboCount) return false;
          if (ShieldValue != other.ShieldValue) return false;
          if (EnergyValue != other.EnergyValue) return false;
          // List equality is element by element in order, so the same items in a different order
          // count as unequal.
          if(!teamInfos_.Equals(other.teamInfos_)) return false;
          if(!hpModifies_.Equals(other.hpModifies_)) return false;
          if (!object.Equals(BonusInfo, other.BonusInfo)) return false;
          if (BonusCount != other.BonusCount) return false;
          if (TimeBonus != other.TimeBonus) return false;
          if (ScoreBonus != other.ScoreBonus) return false;
          if (RankLevel != other.RankLevel) return false;
          if (StarCount != other.StarCount) return false;
          if (ClearTime != other.ClearTime) return false;
          // Two messages with identical known fields but different unrecognised wire data are not
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XOR-combines field hashes, starting from 1. Default-valued scalars and null messages
          // are skipped, which matches Equals treating them as equal to the defaults. XOR is
          // order-independent, so the result does not depend on which field is mixed in first.
          int hash = 1;
          if (gridFightDamageSttInfo_ != null) hash ^= GridFightDamageSttInfo.GetHashCode();
          if (SectionId != 0) hash ^= SectionId.GetHashCode();
          if (WaveIndex != 0) hash ^= WaveIndex.GetHashCode();
          if (StageIndex != 0) hash ^= StageIndex.GetHashCode();
          if (IsVictory != false) hash ^= IsVictory.GetHashCode();
          if (DropCount != 0) hash ^= DropCount.GetHashCode();
          if (RewardPoints != 0) hash ^= RewardPoints.GetHashCode();
          // The map and lists are always mixed in, even when empty, because they are never null.
          hash ^= DropInfos.GetHashCode();
          if (SkillPoints != 0) hash ^= SkillPoints.GetHashCode();
          if (TurnsTaken != 0) hash ^= TurnsTaken.GetHashCode();
          if (RemainingHp != 0) hash ^= RemainingHp.GetHashCode();
          if (ComboCount != 0) hash ^= ComboCount.GetHashCode();
          if (ShieldValue != 0) hash ^= ShieldValue.GetHashCode();
          if (EnergyValue != 0) hash ^= EnergyValue.GetHashCode();
          hash ^= teamInfos_.GetHashCode();
          hash ^= hpModifies_.GetHashCode();
          if (bonusInfo_ != null) hash ^= BonusInfo.GetHashCode();
          if (BonusCount != 0) hash ^= BonusCount.GetHashCode();
          if (TimeBonus != 0) hash ^= TimeBonus.GetHashCode();
          if (ScoreBonus != 0) hash ^= ScoreBonus.GetHashCode();
          if (RankLevel != 0) hash ^= RankLevel.GetHashCode();
          if (StarCount != 0) hash ^= StarCount.GetHashCode();
          if (ClearTime != 0) hash ^= ClearTime.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the library's JSON diagnostic text, which also serves the debugger display
          // attribute on the class.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the library, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order. The skip conditions here must
          // mirror those in CalculateSize, or the precomputed length prefixes will be wrong.
          if (gridFightDamageSttInfo_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(GridFightDamageSttInfo);
          }
          if (SectionId != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(SectionId);
          }
          if (WaveIndex != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(WaveIndex);
          }
          if (StageIndex != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(StageIndex);
          }
          // Only true is written, as tag 40 followed by a single byte.
          if (IsVictory != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsVictory);
          }
          if (DropCount != 0) {
            output.WriteRawTag(48);
            output.WriteUInt32(DropCount);
          }
          if (RewardPoints != 0) {
            output.WriteRawTag(56);
            output.WriteUInt32(RewardPoints);
          }
          // Writes each map entry as a separate tag-66 record. An empty map writes nothing.
          dropInfos_.WriteTo(ref output, _map_dropInfos_codec);
          if (SkillPoints != 0) {
            output.WriteRawTag(72);
            output.WriteUInt32(SkillPoints);
          }
          if (TurnsTaken != 0) {
            output.WriteRawTag(80);
            output.WriteUInt32(TurnsTaken);
          }
          if (RemainingHp != 0) {
            output.WriteRawTag(88);
            output.WriteUInt32(RemainingHp);
          }
          if (ComboCount != 0) {
            output.WriteRawTag(96);
            output.WriteUInt32(ComboCount);
          }
          if (ShieldValue != 0) {
            output.WriteRawTag(112);
            output.WriteUInt32(ShieldValue);
          }
          if (EnergyValue != 0) {
            output.WriteRawTag(120);
            output.WriteUInt32(EnergyValue);
          }
          // Each list writes one tagged record per element. Empty lists produce no bytes.
          teamInfos_.WriteTo(ref output, _repeated_teamInfos_codec);
          hpModifies_.WriteTo(ref output, _repeated_hpModifies_codec);
          if (bonusInfo_ != null) {
            // Two-byte tag for field 875: 7002 % 128 = 90, plus the continuation bit gives 218,
            // and 7002 >> 7 = 54.
            output.WriteRawTag(218, 54);
            output.WriteMessage(BonusInfo);
          }
          if (BonusCount != 0) {
            output.WriteRawTag(208, 58);
            output.WriteUInt32(BonusCount);
          }
          if (TimeBonus != 0) {
            output.WriteRawTag(168, 78);
            output.WriteUInt32(TimeBonus);
          }
          if (ScoreBonus != 0) {
            output.WriteRawTag(168, 80);
            output.WriteUInt32(ScoreBonus);
          }
          if (RankLevel != 0) {
            output.WriteRawTag(200, 100);
            output.WriteUInt32(RankLevel);
          }
          if (StarCount != 0) {
            output.WriteRawTag(176, 118);
            output.WriteUInt32(StarCount);
          }
          if (ClearTime != 0) {
            output.WriteRawTag(160, 123);
            output.WriteUInt32(ClearTime);
          }
          // Unknown fields are appended last, after all known fields, whatever their original
          // position in the input.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Sums tag length plus payload length for each present field, using the same skip rules
          // as InternalWriteTo. The result is the exact byte count that method will produce.
          int size = 0;
          if (gridFightDamageSttInfo_ != null) {
            // One tag byte for a field number below 16. ComputeMessageSize includes the nested
            // message's length prefix as well as its body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridFightDamageSttInfo);
          }
          if (SectionId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SectionId);
          }
          if (WaveIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WaveIndex);
          }
          if (StageIndex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageIndex);
          }
          if (IsVictory != false) {
            // Tag byte plus the single byte a bool varint always occupies.
            size += 1 + 1;
          }
          if (DropCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DropCount);
          }
          if (RewardPoints != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RewardPoints);
          }
          // The map codec adds the tag, length prefix, key and value for every entry.
          size += dropInfos_.CalculateSize(_map_dropInfos_codec);
          if (SkillPoints != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillPoints);
          }
          if (TurnsTaken != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TurnsTaken);
          }
          if (RemainingHp != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RemainingHp);
          }
          if (ComboCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ComboCount);
          }
          if (ShieldValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShieldValue);
          }
          if (EnergyValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EnergyValue);
          }
          // Each repeated field counts its own per-element tag and length bytes.
          size += teamInfos_.CalculateSize(_repeated_teamInfos_codec);
          size += hpModifies_.CalculateSize(_repeated_hpModifies_codec);
          if (bonusInfo_ != null) {
            // Field numbers from 16 to 2047 need a two-byte tag, which is why every size from here
            // down starts with 2.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BonusInfo);
          }
          if (BonusCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BonusCount);
          }
          if (TimeBonus != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TimeBonus);
          }
          if (ScoreBonus != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ScoreBonus);
          }
          if (RankLevel != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RankLevel);
          }
          if (StarCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StarCount);
          }
          if (ClearTime != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ClearTime);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GridFightEndBattleStageNotify other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // A present nested message in the source is merged into ours, creating an empty one
          // first if needed, rather than replacing ours. Fields set only in the target survive.
          if (other.gridFightDamageSttInfo_ != null) {
            if (gridFightDamageSttInfo_ == null) {
              GridFightDamageSttInfo = new global::GalbeTra.Server.Proto.GridFightDamageSttInfo();
            }
            GridFightDamageSttInfo.MergeFrom(other.GridFightDamageSttInfo);
          }
          // A source scalar overwrites the target only when it is non-zero. A merge can therefore
          // never reset a field back to 0 or false.
          if (other.SectionId != 0) {
            SectionId = other.SectionId;
          }
          if (other.WaveIndex != 0) {
            WaveIndex = other.WaveIndex;
          }
          if (other.StageIndex != 0) {
            StageIndex = other.StageIndex;
          }
          if (other.IsVictory != false) {
            IsVictory = other.IsVictory;
          }
          if (other.DropCount != 0) {
            DropCount = other.DropCount;
          }
          if (other.RewardPoints != 0) {
            RewardPoints = other.RewardPoints;
          }
          // Entries from the source are added to this map. A key already present takes the
          // source's value.
          dropInfos_.MergeFrom(other.dropInfos_);
          if (other.SkillPoints != 0) {
            SkillPoints = other.SkillPoints;
          }
          if (other.TurnsTaken != 0) {
            TurnsTaken = other.TurnsTaken;
          }
          if (other.RemainingHp != 0) {
            RemainingHp = other.RemainingHp;
          }
          if (other.ComboCount != 0) {
            ComboCount = other.ComboCount;
          }
          if (other.ShieldValue != 0) {
            ShieldValue = other.ShieldValue;
          }
          if (other.EnergyValue != 0) {
            EnergyValue = other.EnergyValue;
          }
          // Lists are appended, not replaced. Merging the same source twice doubles its elements.
          teamInfos_.Add(other.teamInfos_);
          hpModifies_.Add(other.hpModifies_);
          if (other.bonusInfo_ != null) {
            if (bonusInfo_ == null) {
              BonusInfo = new global::GalbeTra.Server.Proto.RewardExpInfo();
            }
            BonusInfo.MergeFrom(other.BonusInfo);
          }
          if (other.BonusCount != 0) {
            BonusCount = other.BonusCount;
          }
          if (other.TimeBonus != 0) {
            TimeBonus = other.TimeBonus;
          }
          if (other.ScoreBonus != 0) {
            ScoreBonus = other.ScoreBonus;
          }
          if (other.RankLevel != 0) {
            RankLevel = other.RankLevel;
          }
          if (other.StarCount != 0) {
            StarCount = other.StarCount;
          }
          if (other.ClearTime != 0) {
            ClearTime = other.ClearTime;
          }
          // Combines both unknown-field sets. The result stays null only if both were null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands the stream to the library, which calls back into InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, which marks the end of this message's input.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group. Stopping here lets an enclosing reader see the end of
            // the group without this loop consuming past it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not matched below is stored, so newer senders' fields are preserved
                // rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If tag 10 appears more than once, each occurrence merges into the same instance,
              // matching protobuf's rule for repeated singular message fields.
              case 10: {
                if (gridFightDamageSttInfo_ == null) {
                  GridFightDamageSttInfo = new global::GalbeTra.Server.Proto.GridFightDamageSttInfo();
                }
                input.ReadMessage(GridFightDamageSttInfo);
                break;
              }
              // For scalars, a later occurrence of the same tag overwrites the earlier value.
              case 16: {
                SectionId = input.ReadUInt32();
                break;
              }
              case 24: {
                WaveIndex = input.ReadUInt32();
                break;
              }
              case 32: {
                StageIndex = input.ReadUInt32();
                break;
              }
              case 40: {
                IsVictory = input.ReadBool();
                break;
              }
              case 48: {
                DropCount = input.ReadUInt32();
                break;
              }
              case 56: {
                RewardPoints = input.ReadUInt32();
                break;
              }
              // Each tag-66 record carries one map entry, so a map arrives as many records,
              // possibly interleaved with other fields.
              case 66: {
                dropInfos_.AddEntriesFrom(ref input, _map_dropInfos_codec);
                break;
              }
              case 72: {
                SkillPoints = input.ReadUInt32();
                break;
              }
              case 80: {
                TurnsTaken = input.ReadUInt32();
                break;
              }
              case 88: {
                RemainingHp = input.ReadUInt32();
                break;
              }
              case 96: {
                ComboCount = input.ReadUInt32();
                break;
              }
              case 112: {
                ShieldValue = input.ReadUInt32();
                break;
              }
              case 120: {
                EnergyValue = input.ReadUInt32();
                break;
              }
              // Tag 1658 matches only the length-delimited form. Each record adds one element to
              // TeamInfos.
              case 1658: {
                teamInfos_.AddEntriesFrom(ref input, _repeated_teamInfos_codec);
                break;
              }
              // Tag 6754 appends one HpModifies element per record.
              case 6754: {
                hpModifies_.AddEntriesFrom(ref input, _repeated_hpModifies_codec);
                break;
              }
              // Same create-then-merge handling as field 1, so repeated tag-7002 records combine
              // into one BonusInfo.
              case 7002: {
                if (bonusInfo_ == null) {
                  BonusInfo = new global::GalbeTra.Server.Proto.RewardExpInfo();
                }
                input.ReadMessage(BonusInfo);
                break;
              }
              case 7504: {
                BonusCount = input.ReadUInt32();
                break;
              }
              case 10024: {
                TimeBonus = input.ReadUInt32();
                break;
              }
              case 10280: {
                ScoreBonus = input.ReadUInt32();
                break;
              }
              case 12872: {
                RankLevel = input.ReadUInt32();
                break;
              }
              case 15152: {
                StarCount = input.ReadUInt32();
                break;
              }
              // Tag 15776 for ClearTime is the last known case. Any higher tag falls to the
              // default branch.
              case 15776: {
                ClearTime = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }
}
#pragma warning restore 1591, 0612, 3021, 8981
