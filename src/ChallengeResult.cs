/*
 * Holds the outcome of one challenge stage as a protocol buffers message. It carries stage and
 * round numbers, a ChallengeState value, a finish flag and counters such as stars, HP, damage and
 * shield. It also has optional nested messages for detail, lineup, items, extra rewards and
 * progress, plus a list of received reward ids. Each field sits in a private backing field behind
 * a plain property, and Equals, GetHashCode, CalculateSize, InternalWriteTo, MergeFrom and
 * InternalMergeFrom all walk those same fields. CalculateSize and InternalWriteTo must agree tag
 * for tag, and InternalMergeFrom must recognise the tags InternalWriteTo writes, so adding or
 * renumbering a field means changing all of them together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ChallengeResult : pb::IMessage<ChallengeResult>
    , global::System.IEquatable<ChallengeResult>
    , pb::IDeepCloneable<ChallengeResult>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until a parse meets a tag that no case in InternalMergeFrom handles. Every reader
    /// checks it for null, and InternalWriteTo re-emits it so those bytes survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The auto-property initializer runs once, so every access returns the same parser. Its
    /// factory builds an empty ChallengeResult for each parse, which InternalMergeFrom then fills.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChallengeResult> Parser { get; } = new pb::MessageParser<ChallengeResult>(() => new ChallengeResult());

    /// <summary>
    /// Looks up this message's reflection descriptor by position in the shared file descriptor's
    /// message list, so the index must match where this message sits in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        get { return StarRailReflection.Descriptor.MessageTypes[682]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code holding only the interface reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every scalar at zero or false, State at ChallengeState.Unknoun, each nested message
    /// null and the reward id list empty; these are exactly the values the writer skips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeResult()
    {
    }

    /// <summary>
    /// Deep copy: scalars and the enum are copied by value, and each non-null nested message is
    /// cloned so edits to the copy never reach the source. A null nested message stays null rather
    /// than becoming an empty instance, which keeps Equals and the writer's presence checks the
    /// same on both objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeResult(ChallengeResult other) : this()
    {
        stageId_ = other.stageId_;
        roundCount_ = other.roundCount_;
        state_ = other.state_;
        isFinish_ = other.isFinish_;
        turns_ = other.turns_;
        detail_ = other.detail_ != null ? other.detail_.Clone() : null;
        lineup_ = other.lineup_ != null ? other.lineup_.Clone() : null;
        elapsedTime_ = other.elapsedTime_;
        items_ = other.items_ != null ? other.items_.Clone() : null;
        extraRewards_ = other.extraRewards_ != null ? other.extraRewards_.Clone() : null;
        starsEarned_ = other.starsEarned_;
        difficultyLevel_ = other.difficultyLevel_;
        // receivedRewardIds_ is readonly and never null, so it is cloned with no null check,
        // unlike the nested messages above.
        receivedRewardIds_ = other.receivedRewardIds_.Clone();
        roundsUsed_ = other.roundsUsed_;
        remainingHp_ = other.remainingHp_;
        damageDealt_ = other.damageDealt_;
        shieldLeft_ = other.shieldLeft_;
        scoreId_ = other.scoreId_;
        progress_ = other.progress_ != null ? other.progress_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the result shares no nested message or list with this
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeResult Clone()
    {
        return new ChallengeResult(this);
    }

    /// <summary>Field number for the "StageId" field.</summary>
    public const int StageIdFieldNumber = 1;
    /// <summary>
    /// Field 1; as for every scalar here, zero means unset, so it is neither written, hashed nor
    /// merged.
    /// </summary>
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageId
    {
        get { return stageId_; }
        set
        {
            stageId_ = value;
        }
    }

    /// <summary>Field number for the "RoundCount" field.</summary>
    public const int RoundCountFieldNumber = 3;
    /// <summary>
    /// Field 3; field number 2 has no member, so any data for it lands in _unknownFields.
    /// </summary>
    private uint roundCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RoundCount
    {
        get { return roundCount_; }
        set
        {
            roundCount_ = value;
        }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 4;
    /// <summary>
    /// Defaults to ChallengeState.Unknoun, the value the writer, hasher and merger treat as unset.
    /// </summary>
    private global::GalbeTra.Server.Proto.ChallengeState state_ = global::GalbeTra.Server.Proto.ChallengeState.Unknoun;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ChallengeState State
    {
        get { return state_; }
        set
        {
            state_ = value;
        }
    }

    /// <summary>Field number for the "IsFinish" field.</summary>
    public const int IsFinishFieldNumber = 5;
    /// <summary>
    /// Field 5; only true is written, as a one-byte varint after a one-byte tag.
    /// </summary>
    private bool isFinish_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsFinish
    {
        get { return isFinish_; }
        set
        {
            isFinish_ = value;
        }
    }

    /// <summary>Field number for the "Turns" field.</summary>
    public const int TurnsFieldNumber = 6;
    private uint turns_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Turns
    {
        get { return turns_; }
        set
        {
            turns_ = value;
        }
    }

    /// <summary>Field number for the "Detail" field.</summary>
    public const int DetailFieldNumber = 7;
    /// <summary>
    /// Null when absent; the setter stores whatever it is given, and assigning null removes the
    /// field from output and from the hash.
    /// </summary>
    private global::GalbeTra.Server.Proto.ChallengeDetail detail_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ChallengeDetail Detail
    {
        get { return detail_; }
        set
        {
            detail_ = value;
        }
    }

    /// <summary>Field number for the "Lineup" field.</summary>
    public const int LineupFieldNumber = 8;
    private global::GalbeTra.Server.Proto.LineupInfo lineup_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.LineupInfo Lineup
    {
        get { return lineup_; }
        set
        {
            lineup_ = value;
        }
    }

    /// <summary>Field number for the "ElapsedTime" field.</summary>
    public const int ElapsedTimeFieldNumber = 9;
    private uint elapsedTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ElapsedTime
    {
        get { return elapsedTime_; }
        set
        {
            elapsedTime_ = value;
        }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 10;
    /// <summary>
    /// Field 10; field 11 has no member, so its data is kept only in _unknownFields.
    /// </summary>
    private global::GalbeTra.Server.Proto.ItemList items_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ItemList Items
    {
        get { return items_; }
        set
        {
            items_ = value;
        }
    }

    /// <summary>Field number for the "ExtraRewards" field.</summary>
    public const int ExtraRewardsFieldNumber = 12;
    private global::GalbeTra.Server.Proto.ExtraRewardInfo extraRewards_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ExtraRewardInfo ExtraRewards
    {
        get { return extraRewards_; }
        set
        {
            extraRewards_ = value;
        }
    }

    /// <summary>Field number for the "StarsEarned" field.</summary>
    public const int StarsEarnedFieldNumber = 13;
    private uint starsEarned_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StarsEarned
    {
        get { return starsEarned_; }
        set
        {
            starsEarned_ = value;
        }
    }

    /// <summary>Field number for the "DifficultyLevel" field.</summary>
    public const int DifficultyLevelFieldNumber = 14;
    private uint difficultyLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DifficultyLevel
    {
        get { return difficultyLevel_; }
        set
        {
            difficultyLevel_ = value;
        }
    }

    /// <summary>Field number for the "ReceivedRewardIds" field.</summary>
    public const int ReceivedRewardIdsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 (15 &lt;&lt; 3 = 120) plus wire type 2, so the list is written packed:
    /// one tag, one length, then every id as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_receivedRewardIds_codec
        = pb::FieldCodec.ForUInt32(122);
    /// <summary>
    /// Created once and readonly, so the property has no setter; callers change the live list with
    /// Add or Clear instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> receivedRewardIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> ReceivedRewardIds
    {
        get { return receivedRewardIds_; }
    }

    /// <summary>Field number for the "RoundsUsed" field.</summary>
    public const int RoundsUsedFieldNumber = 57;
    /// <summary>
    /// Field 57 is the first number above 15, so from here on each tag varint takes two bytes; see
    /// the two-byte tags in InternalWriteTo and the 2 + terms in CalculateSize.
    /// </summary>
    private uint roundsUsed_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RoundsUsed
    {
        get { return roundsUsed_; }
        set
        {
            roundsUsed_ = value;
        }
    }

    /// <summary>Field number for the "RemainingHp" field.</summary>
    public const int RemainingHpFieldNumber = 118;
    private uint remainingHp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RemainingHp
    {
        get { return remainingHp_; }
        set
        {
            remainingHp_ = value;
        }
    }

    /// <summary>Field number for the "DamageDealt" field.</summary>
    public const int DamageDealtFieldNumber = 358;
    private uint damageDealt_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DamageDealt
    {
        get { return damageDealt_; }
        set
        {
            damageDealt_ = value;
        }
    }

    /// <summary>Field number for the "ShieldLeft" field.</summary>
    public const int ShieldLeftFieldNumber = 572;
    private uint shieldLeft_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ShieldLeft
    {
        get { return shieldLeft_; }
        set
        {
            shieldLeft_ = value;
        }
    }

    /// <summary>Field number for the "ScoreId" field.</summary>
    public const int ScoreIdFieldNumber = 932;
    private uint scoreId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ScoreId
    {
        get { return scoreId_; }
        set
        {
            scoreId_ = value;
        }
    }

    /// <summary>Field number for the "Progress" field.</summary>
    public const int ProgressFieldNumber = 1340;
    /// <summary>
    /// Field 1340, the largest number here; its length-delimited tag is 1340 &lt;&lt; 3 | 2 =
    /// 10722.
    /// </summary>
    private global::GalbeTra.Server.Proto.StageProgress progress_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.StageProgress Progress
    {
        get { return progress_; }
        set
        {
            progress_ = value;
        }
    }

    /// <summary>
    /// A null or an object of another type becomes null through as, which the typed Equals reports
    /// as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ChallengeResult);
    }

    /// <summary>
    /// Compares field by field in declaration order and stops at the first difference. Nested
    /// messages go through object.Equals, so two nulls match and null never matches an instance.
    /// The id lists compare element by element, and unknown fields must match too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChallengeResult other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (StageId != other.StageId) return false;
        if (RoundCount != other.RoundCount) return false;
        if (State != other.State) return false;
        if (IsFinish != other.IsFinish) return false;
        if (Turns != other.Turns) return false;
        if (!object.Equals(Detail, other.Detail)) return false;
        if (!object.Equals(Lineup, other.Lineup)) return false;
        if (ElapsedTime != other.ElapsedTime) return false;
        if (!object.Equals(Items, other.Items)) return false;
        if (!object.Equals(ExtraRewards, other.ExtraRewards)) return false;
        if (StarsEarned != other.StarsEarned) return false;
        if (DifficultyLevel != other.DifficultyLevel) return false;
        if(!receivedRewardIds_.Equals(other.receivedRewardIds_)) return false;
        if (RoundsUsed != other.RoundsUsed) return false;
        if (RemainingHp != other.RemainingHp) return false;
        if (DamageDealt != other.DamageDealt) return false;
        if (ShieldLeft != other.ShieldLeft) return false;
        if (ScoreId != other.ScoreId) return false;
        if (!object.Equals(Progress, other.Progress)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default. Skipping
    /// defaults agrees with Equals, since default fields compare equal anyway.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (StageId != 0) hash ^= StageId.GetHashCode();
        if (RoundCount != 0) hash ^= RoundCount.GetHashCode();
        if (State != global::GalbeTra.Server.Proto.ChallengeState.Unknoun) hash ^= State.GetHashCode();
        if (IsFinish != false) hash ^= IsFinish.GetHashCode();
        if (Turns != 0) hash ^= Turns.GetHashCode();
        if (detail_ != null) hash ^= Detail.GetHashCode();
        if (lineup_ != null) hash ^= Lineup.GetHashCode();
        if (ElapsedTime != 0) hash ^= ElapsedTime.GetHashCode();
        if (items_ != null) hash ^= Items.GetHashCode();
        if (extraRewards_ != null) hash ^= ExtraRewards.GetHashCode();
        if (StarsEarned != 0) hash ^= StarsEarned.GetHashCode();
        if (DifficultyLevel != 0) hash ^= DifficultyLevel.GetHashCode();
        // The reward id list is mixed in without a check, even when empty; its hash comes from its
        // elements.
        hash ^= receivedRewardIds_.GetHashCode();
        if (RoundsUsed != 0) hash ^= RoundsUsed.GetHashCode();
        if (RemainingHp != 0) hash ^= RemainingHp.GetHashCode();
        if (DamageDealt != 0) hash ^= DamageDealt.GetHashCode();
        if (ShieldLeft != 0) hash ^= ShieldLeft.GetHashCode();
        if (ScoreId != 0) hash ^= ScoreId.GetHashCode();
        if (progress_ != null) hash ^= Progress.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the class
    /// shows this same string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each set field as a tag followed by its value, in ascending field number, skipping
    /// fields at their default; unknown fields go last. Each tag is (field number &lt;&lt; 3) |
    /// wire type, encoded as a varint: StageId is field 1 with varint type 0, giving 8, and Detail
    /// is field 7 with length-delimited type 2, giving 58. The bytes written must total what
    /// CalculateSize reports, because buffers are sized from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (StageId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(StageId);
        }
        if (RoundCount != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(RoundCount);
        }
        if (State != global::GalbeTra.Server.Proto.ChallengeState.Unknoun) {
            output.WriteRawTag(32);
            output.WriteEnum((int) State);
        }
        if (IsFinish != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsFinish);
        }
        if (Turns != 0) {
            output.WriteRawTag(48);
            output.WriteUInt32(Turns);
        }
        if (detail_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(Detail);
        }
        if (lineup_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(Lineup);
        }
        if (ElapsedTime != 0) {
            output.WriteRawTag(72);
            output.WriteUInt32(ElapsedTime);
        }
        if (items_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(Items);
        }
        if (extraRewards_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(ExtraRewards);
        }
        if (StarsEarned != 0) {
            output.WriteRawTag(104);
            output.WriteUInt32(StarsEarned);
        }
        if (DifficultyLevel != 0) {
            output.WriteRawTag(112);
            output.WriteUInt32(DifficultyLevel);
        }
        // Writes nothing for an empty list; otherwise writes one packed entry under tag 122.
        receivedRewardIds_.WriteTo(ref output, _repeated_receivedRewardIds_codec);
        if (RoundsUsed != 0) {
            // Field 57 with type 0 gives 57 << 3 = 456. As a varint that is 200 (low seven bits 72
            // plus the continuation bit 128), then 3 (456 >> 7).
            output.WriteRawTag(200, 3);
            output.WriteUInt32(RoundsUsed);
        }
        if (RemainingHp != 0) {
            // Field 118 gives 944 = 7 * 128 + 48, written as 48 + 128 = 176, then 7.
            output.WriteRawTag(176, 7);
            output.WriteUInt32(RemainingHp);
        }
        if (DamageDealt != 0) {
            // Field 358 gives 2864 = 22 * 128 + 48, written as 176, then 22.
            output.WriteRawTag(176, 22);
            output.WriteUInt32(DamageDealt);
        }
        if (ShieldLeft != 0) {
            // Field 572 gives 4576 = 35 * 128 + 96, written as 96 + 128 = 224, then 35.
            output.WriteRawTag(224, 35);
            output.WriteUInt32(ShieldLeft);
        }
        if (ScoreId != 0) {
            // Field 932 gives 7456 = 58 * 128 + 32, written as 160, then 58.
            output.WriteRawTag(160, 58);
            output.WriteUInt32(ScoreId);
        }
        if (progress_ != null) {
            // Field 1340 with type 2 gives 10722 = 83 * 128 + 98, written as 98 + 128 = 226, then
            // 83.
            output.WriteRawTag(226, 83);
            output.WriteMessage(Progress);
        }
        // Unrecognised fields are appended after all known ones, so their original position among
        // the known fields is not kept.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// For each field that InternalWriteTo would write, adds the tag's byte length plus the encoded
    /// value's length: one tag byte for fields up to 15 and two for the larger numbers here. Nested
    /// messages add their length prefix and body through ComputeMessageSize. The total is
    /// recomputed on every call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (StageId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
        }
        if (RoundCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoundCount);
        }
        if (State != global::GalbeTra.Server.Proto.ChallengeState.Unknoun) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
        }
        if (IsFinish != false) {
            // One tag byte plus one byte for true, which always encodes as a single varint byte.
            size += 1 + 1;
        }
        if (Turns != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Turns);
        }
        if (detail_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
        }
        if (lineup_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lineup);
        }
        if (ElapsedTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElapsedTime);
        }
        if (items_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Items);
        }
        if (extraRewards_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraRewards);
        }
        if (StarsEarned != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StarsEarned);
        }
        if (DifficultyLevel != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DifficultyLevel);
        }
        // Covers the packed tag, the length prefix and the element bytes, and is zero when the
        // list is empty.
        size += receivedRewardIds_.CalculateSize(_repeated_receivedRewardIds_codec);
        if (RoundsUsed != 0) {
            // Two tag bytes for each field above 15; for example, field 57's tag 456 takes the
            // bytes 200 and 3.
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RoundsUsed);
        }
        if (RemainingHp != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RemainingHp);
        }
        if (DamageDealt != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DamageDealt);
        }
        if (ShieldLeft != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ShieldLeft);
        }
        if (ScoreId != 0) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ScoreId);
        }
        if (progress_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Progress);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Overlays other onto this. A scalar or the enum is copied only when other's value is
    /// non-default, so merging can never reset a field to zero, false or Unknoun. For example, with
    /// StageId 5 here and 0 in other, StageId stays 5; if other has 7, it becomes 7. A null other
    /// is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChallengeResult other)
    {
        if (other == null)
        {
            return;
        }
        if (other.StageId != 0) {
            StageId = other.StageId;
        }
        if (other.RoundCount != 0) {
            RoundCount = other.RoundCount;
        }
        if (other.State != global::GalbeTra.Server.Proto.ChallengeState.Unknoun) {
            State = other.State;
        }
        if (other.IsFinish != false) {
            IsFinish = other.IsFinish;
        }
        if (other.Turns != 0) {
            Turns = other.Turns;
        }
        if (other.detail_ != null) {
            if (detail_ == null) {
                Detail = new global::GalbeTra.Server.Proto.ChallengeDetail();
            }
            // Merges into this message's own instance, created empty if absent, rather than
            // assigning other.Detail, so the two objects never share a nested message.
            Detail.MergeFrom(other.Detail);
        }
        if (other.lineup_ != null) {
            if (lineup_ == null) {
                Lineup = new global::GalbeTra.Server.Proto.LineupInfo();
            }
            Lineup.MergeFrom(other.Lineup);
        }
        if (other.ElapsedTime != 0) {
            ElapsedTime = other.ElapsedTime;
        }
        if (other.items_ != null) {
            if (items_ == null) {
                Items = new global::GalbeTra.Server.Proto.ItemList();
            }
            Items.MergeFrom(other.Items);
        }
        if (other.extraRewards_ != null) {
            if (extraRewards_ == null) {
                ExtraRewards = new global::GalbeTra.Server.Proto.ExtraRewardInfo();
            }
            ExtraRewards.MergeFrom(other.ExtraRewards);
        }
        if (other.StarsEarned != 0) {
            StarsEarned = other.StarsEarned;
        }
        if (other.DifficultyLevel != 0) {
            DifficultyLevel = other.DifficultyLevel;
        }
        // Appends in order and keeps duplicates: [1, 2] merged with [2] gives [1, 2, 2].
        receivedRewardIds_.Add(other.receivedRewardIds_);
        if (other.RoundsUsed != 0) {
            RoundsUsed = other.RoundsUsed;
        }
        if (other.RemainingHp != 0) {
            RemainingHp = other.RemainingHp;
        }
        if (other.DamageDealt != 0) {
            DamageDealt = other.DamageDealt;
        }
        if (other.ShieldLeft != 0) {
            ShieldLeft = other.ShieldLeft;
        }
        if (other.ScoreId != 0) {
            ScoreId = other.ScoreId;
        }
        if (other.progress_ != null) {
            if (progress_ == null) {
                Progress = new global::GalbeTra.Server.Proto.StageProgress();
            }
            Progress.MergeFrom(other.Progress);
        }
        // Combines both unknown sets, so bytes this message could not read are carried over from
        // other.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to ReadRawMessage, which runs InternalMergeFrom. Nothing is cleared first, so
    /// fields absent from the input keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and switches on the full tag. A known
    /// field number arriving with an unexpected wire type therefore falls to default and is kept as
    /// unknown. A repeated scalar keeps the last value read, and a repeated nested message merges
    /// into the existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group marker; returning here ends this message when it is
            // being read as a group inside an enclosing one.
            if ((tag & 7) == 4) {
                return;
            }
            switch (tag) {
                default:
                    // Stores the raw bytes of a tag this message does not recognise, creating the
                    // set on first use.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    StageId = input.ReadUInt32();
                    break;
                }
                case 24: {
                    RoundCount = input.ReadUInt32();
                    break;
                }
                case 32: {
                    // Assigns the backing field directly with a cast, so an integer outside the
                    // declared ChallengeState values is kept and, being non-Unknoun, written back.
                    state_ = (global::GalbeTra.Server.Proto.ChallengeState) input.ReadEnum();
                    break;
                }
                case 40: {
                    IsFinish = input.ReadBool();
                    break;
                }
                case 48: {
                    Turns = input.ReadUInt32();
                    break;
                }
                case 58: {
                    // Reuses an existing Detail, so a field split across several occurrences in
                    // the input merges into one message.
                    if (detail_ == null) {
                        Detail = new global::GalbeTra.Server.Proto.ChallengeDetail();
                    }
                    input.ReadMessage(Detail);
                    break;
                }
                case 66: {
                    if (lineup_ == null) {
                        Lineup = new global::GalbeTra.Server.Proto.LineupInfo();
                    }
                    input.ReadMessage(Lineup);
                    break;
                }
                case 72: {
                    ElapsedTime = input.ReadUInt32();
                    break;
                }
                case 82: {
                    if (items_ == null) {
                        Items = new global::GalbeTra.Server.Proto.ItemList();
                    }
                    input.ReadMessage(Items);
                    break;
                }
                case 98: {
                    if (extraRewards_ == null) {
                        ExtraRewards = new global::GalbeTra.Server.Proto.ExtraRewardInfo();
                    }
                    input.ReadMessage(ExtraRewards);
                    break;
                }
                case 104: {
                    StarsEarned = input.ReadUInt32();
                    break;
                }
                case 112: {
                    DifficultyLevel = input.ReadUInt32();
                    break;
                }
                // Accepts both encodings of field 15: tag 122 for a packed run (type 2) and tag
                // 120 for a single unpacked varint (type 0). AddEntriesFrom handles either one and
                // appends.
                case 122:
                case 120: {
                    receivedRewardIds_.AddEntriesFrom(ref input, _repeated_receivedRewardIds_codec);
                    break;
                }
                // Two-byte tags arrive as one uint: 456 is field 57 with type 0, matching the
                // bytes 200 and 3 written above.
                case 456: {
                    RoundsUsed = input.ReadUInt32();
                    break;
                }
                case 944: {
                    RemainingHp = input.ReadUInt32();
                    break;
                }
                case 2864: {
                    DamageDealt = input.ReadUInt32();
                    break;
                }
                case 4576: {
                    ShieldLeft = input.ReadUInt32();
                    break;
                }
                case 7456: {
                    ScoreId = input.ReadUInt32();
                    break;
                }
                // 10722 is field 1340 with type 2, the tag written as 226 and 83.
                case 10722: {
                    if (progress_ == null) {
                        Progress = new global::GalbeTra.Server.Proto.StageProgress();
                    }
                    input.ReadMessage(Progress);
                    break;
                }
            }
        }
    }
}

#endregion
