/*
 * Holds one challenge result as a protocol buffer message and converts it to and from the protobuf
 * wire format. Scalar fields are plain get/set properties, while the four list fields are
 * read-only RepeatedField instances that callers fill in place. Writing runs from WriteTo into
 * InternalWriteTo, and reading runs from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Fields left at zero, false or
 * empty are neither written nor counted. Tags the class does not recognise are kept in
 * _unknownFields, so they survive a parse followed by a re-serialize.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

/// <summary>
/// The debugger shows an instance through ToString, which produces the JSON diagnostic text rather
/// than the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChallengeRecord : pb::IMessage<ChallengeRecord>, pb::IBufferMessage {
    /// <summary>
    /// Collects fields read from the wire whose tags match no known case. It stays null until the
    /// first such field arrives, so every use of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Leaves every scalar at its default and every list empty; the parser factory relies on this
    /// constructor.
    /// </summary>
    public ChallengeRecord() {
    }

    /// <summary>
    /// Makes a copy of another message. Scalars are assigned directly, but each list is cloned so
    /// the copy owns separate collections. Adding to the copy's AvatarIds, for example, leaves the
    /// source unchanged.
    /// </summary>
    public ChallengeRecord(ChallengeRecord other) : this() {
        status_ = other.status_;
        worldLevel_ = other.worldLevel_;
        finishTime_ = other.finishTime_;
        stageId_ = other.stageId_;
        isVictory_ = other.isVictory_;
        beginTime_ = other.beginTime_;
        isTakenReward_ = other.isTakenReward_;
        // The list fields are readonly and have no setter, so this constructor is the only place
        // that can give them new instances.
        recordedIds_ = other.recordedIds_.Clone();
        score_ = other.score_;
        friendIds_ = other.friendIds_.Clone();
        round_ = other.round_;
        stars_ = other.stars_;
        items_ = other.items_.Clone();
        avatarIds_ = other.avatarIds_.Clone();
        season_ = other.season_;
        isAssisted_ = other.isAssisted_;
        // Unknown fields are cloned as well, so data this class does not understand is carried
        // into the copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeRecord Clone() {
        return new ChallengeRecord(this);
    }

    /// <summary>
    /// Shared across all instances. Its factory supplies the empty message that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<ChallengeRecord> _parser = new(() => new ChallengeRecord());
    public static pb::MessageParser<ChallengeRecord> Parser {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get {
            return _parser;
        }
    }

    /// <summary>
    /// Looks up this message's schema by a fixed position in the shared reflection descriptor's
    /// message list. That position must stay in step with the order of that list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get {
            return StarRailReflection.Descriptor.MessageTypes[2698];
        }
    }

    /// <summary>
    /// Satisfies the IMessage interface by returning the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get {
            return Descriptor;
        }
    }

    /// <summary>
    /// Wire field 1. Its tag byte is 1&lt;&lt;3 with varint wire type 0, which gives the 8 used in
    /// writing and parsing.
    /// </summary>
    public const int StatusFieldNumber = 1;
    private ChallengeStatus status_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeStatus Status {
        get { return status_; }
        set {
            status_ = value;
        }
    }

    /// <summary>Field number for the "WorldLevel" field.</summary>
    public const int WorldLevelFieldNumber = 2;
    /// <summary>
    /// Wire field 2, tag 16. Like the other scalars, a value of zero is treated as absent and is
    /// never written.
    /// </summary>
    private uint worldLevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WorldLevel {
        get { return worldLevel_; }
        set {
            worldLevel_ = value;
        }
    }

    /// <summary>Field number for the "FinishTime" field.</summary>
    public const int FinishTimeFieldNumber = 3;
    /// <summary>
    /// The two time fields are signed 64-bit and encoded as int64 varints. A negative value would
    /// therefore take ten bytes on the wire.
    /// </summary>
    private long finishTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FinishTime {
        get { return finishTime_; }
        set {
            finishTime_ = value;
        }
    }

    /// <summary>Field number for the "StageId" field.</summary>
    public const int StageIdFieldNumber = 4;
    private uint stageId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageId {
        get { return stageId_; }
        set {
            stageId_ = value;
        }
    }

    /// <summary>Field number for the "IsVictory" field.</summary>
    public const int IsVictoryFieldNumber = 5;
    private bool isVictory_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsVictory {
        get { return isVictory_; }
        set {
            isVictory_ = value;
        }
    }

    /// <summary>Field number for the "BeginTime" field.</summary>
    public const int BeginTimeFieldNumber = 6;
    private long beginTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BeginTime {
        get { return beginTime_; }
        set {
            beginTime_ = value;
        }
    }

    /// <summary>Field number for the "IsTakenReward" field.</summary>
    public const int IsTakenRewardFieldNumber = 7;
    private bool isTakenReward_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTakenReward {
        get { return isTakenReward_; }
        set {
            isTakenReward_ = value;
        }
    }

    /// <summary>Field number for the "RecordedIds" field.</summary>
    public const int RecordedIdsFieldNumber = 8;
    /// <summary>
    /// This codec writes field 8 with tag 66, which is 8&lt;&lt;3 combined with length-delimited
    /// type 2, so the whole list is written as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_recordedIds_codec
        = pb::FieldCodec.ForUInt32(66);
    /// <summary>
    /// Readonly and created eagerly, so the property never returns null. Callers change the
    /// contents, never the instance.
    /// </summary>
    private readonly pbc::RepeatedField<uint> recordedIds_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> RecordedIds {
        get { return recordedIds_; }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 80. No field 9 is defined here, so tag 72 would go to the unknown-field path.
    /// </summary>
    private uint score_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Score {
        get { return score_; }
        set {
            score_ = value;
        }
    }

    /// <summary>Field number for the "FriendIds" field.</summary>
    public const int FriendIdsFieldNumber = 11;
    private static readonly pb::FieldCodec<uint> _repeated_friendIds_codec
        = pb::FieldCodec.ForUInt32(90);
    private readonly pbc::RepeatedField<uint> friendIds_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> FriendIds {
        get { return friendIds_; }
    }

    /// <summary>Field number for the "Round" field.</summary>
    public const int RoundFieldNumber = 12;
    private uint round_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Round {
        get { return round_; }
        set {
            round_ = value;
        }
    }

    /// <summary>Field number for the "Stars" field.</summary>
    public const int StarsFieldNumber = 13;
    private uint stars_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Stars {
        get { return stars_; }
        set {
            stars_ = value;
        }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 14;
    /// <summary>
    /// Each PileItem is written as its own length-delimited entry with tag 114, which is
    /// 14&lt;&lt;3|2. Entries are parsed through PileItem's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.PileItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(114, global::GalbeTra.Server.Proto.PileItem.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.PileItem> items_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.PileItem>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.PileItem> Items {
        get { return items_; }
    }

    /// <summary>Field number for the "AvatarIds" field.</summary>
    public const int AvatarIdsFieldNumber = 15;
    private static readonly pb::FieldCodec<uint> _repeated_avatarIds_codec
        = pb::FieldCodec.ForUInt32(122);
    private readonly pbc::RepeatedField<uint> avatarIds_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> AvatarIds {
        get { return avatarIds_; }
    }

    /// <summary>Field number for the "Season" field.</summary>
    public const int SeasonFieldNumber = 1768;
    /// <summary>
    /// Field numbers 1768 and 1882 are above 15. Their tags therefore need two varint bytes instead
    /// of one.
    /// </summary>
    private uint season_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Season {
        get { return season_; }
        set {
            season_ = value;
        }
    }

    /// <summary>Field number for the "IsAssisted" field.</summary>
    public const int IsAssistedFieldNumber = 1882;
    private bool isAssisted_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAssisted {
        get { return isAssisted_; }
        set {
            isAssisted_ = value;
        }
    }

    /// <summary>
    /// Casting with "as" turns any non-ChallengeRecord argument, and null, into null, which the
    /// typed overload reports as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as ChallengeRecord);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Lists are compared element by
    /// element in order, so the same IDs in a different order are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChallengeRecord other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // The same instance short-circuits to true without walking any lists.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (WorldLevel != other.WorldLevel) return false;
        if (FinishTime != other.FinishTime) return false;
        if (StageId != other.StageId) return false;
        if (IsVictory != other.IsVictory) return false;
        if (BeginTime != other.BeginTime) return false;
        if (IsTakenReward != other.IsTakenReward) return false;
        if (!recordedIds_.Equals(other.recordedIds_)) return false;
        if (Score != other.Score) return false;
        if (!friendIds_.Equals(other.friendIds_)) return false;
        if (Round != other.Round) return false;
        if (Stars != other.Stars) return false;
        if (!items_.Equals(other.items_)) return false;
        if (!avatarIds_.Equals(other.avatarIds_)) return false;
        if (Season != other.Season) return false;
        if (IsAssisted != other.IsAssisted) return false;
        // Unknown fields take part in equality. Two records with identical known fields but
        // different unrecognised data are therefore unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR and skips scalars at their default. This keeps the hash
    /// consistent with Equals: equal messages always produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (WorldLevel != 0) hash ^= WorldLevel.GetHashCode();
        if (FinishTime != 0) hash ^= FinishTime.GetHashCode();
        if (StageId != 0) hash ^= StageId.GetHashCode();
        if (IsVictory != false) hash ^= IsVictory.GetHashCode();
        if (BeginTime != 0) hash ^= BeginTime.GetHashCode();
        if (IsTakenReward != false) hash ^= IsTakenReward.GetHashCode();
        // Lists are always folded in, even when empty, because their hash depends on their
        // contents rather than on a presence check.
        hash ^= recordedIds_.GetHashCode();
        if (Score != 0) hash ^= Score.GetHashCode();
        hash ^= friendIds_.GetHashCode();
        if (Round != 0) hash ^= Round.GetHashCode();
        if (Stars != 0) hash ^= Stars.GetHashCode();
        hash ^= items_.GetHashCode();
        hash ^= avatarIds_.GetHashCode();
        if (Season != 0) hash ^= Season.GetHashCode();
        if (IsAssisted != false) hash ^= IsAssisted.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Formats the message as JSON for diagnostics; this is not meant as a stable interchange
    /// format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the buffer-based writer below through the stream's raw message path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits the fields in ascending field-number order. Each scalar is written only when it is not
    /// the default, which keeps the output the same size CalculateSize reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
            output.WriteRawTag(8);
            // The enum is written as its underlying int. A value outside the defined members is
            // still written as that number.
            output.WriteEnum((int) Status);
        }
        if (WorldLevel != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(WorldLevel);
        }
        if (FinishTime != 0) {
            output.WriteRawTag(24);
            output.WriteInt64(FinishTime);
        }
        if (StageId != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(StageId);
        }
        if (IsVictory != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsVictory);
        }
        if (BeginTime != 0) {
            output.WriteRawTag(48);
            output.WriteInt64(BeginTime);
        }
        if (IsTakenReward != false) {
            output.WriteRawTag(56);
            output.WriteBool(IsTakenReward);
        }
        // Each list writer emits nothing for an empty list, so no guard is needed here.
        recordedIds_.WriteTo(ref output, _repeated_recordedIds_codec);
        if (Score != 0) {
            output.WriteRawTag(80);
            output.WriteUInt32(Score);
        }
        friendIds_.WriteTo(ref output, _repeated_friendIds_codec);
        if (Round != 0) {
            output.WriteRawTag(96);
            output.WriteUInt32(Round);
        }
        if (Stars != 0) {
            output.WriteRawTag(104);
            output.WriteUInt32(Stars);
        }
        items_.WriteTo(ref output, _repeated_items_codec);
        avatarIds_.WriteTo(ref output, _repeated_avatarIds_codec);
        if (Season != 0) {
            // These are the two varint bytes of tag 14144, which is 1768<<3. The value 14144 mod
            // 128 is 64; setting the continuation bit gives 192, and 14144/128 is 110.
            output.WriteRawTag(192, 110);
            output.WriteUInt32(Season);
        }
        if (IsAssisted != false) {
            // Tag 15056 is 1882<<3. The value 15056 mod 128 is 80; with the continuation bit that
            // gives 208, and 15056/128 is 117.
            output.WriteRawTag(208, 117);
            output.WriteBool(IsAssisted);
        }
        // Unrecognised fields are appended last, after all known fields.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Adds up the encoded length using the same conditions as InternalWriteTo. The library sizes
    /// its output from this result, so the two methods must change together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        var size = 0;
        if (Status != 0) {
            // The 1 is the single tag byte. Every tag for fields 1 to 15 is below 128 and fits in
            // one varint byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (WorldLevel != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldLevel);
        }
        if (FinishTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishTime);
        }
        if (StageId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
        }
        if (IsVictory != false) {
            // Tag byte plus one byte for the bool, whose encoded value is always the single byte 1
            // here.
            size += 1 + 1;
        }
        if (BeginTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
        }
        if (IsTakenReward != false) {
            size += 1 + 1;
        }
        // The codec counts the packed block, including its tag and length prefix, and adds nothing
        // for an empty list.
        size += recordedIds_.CalculateSize(_repeated_recordedIds_codec);
        if (Score != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
        }
        size += friendIds_.CalculateSize(_repeated_friendIds_codec);
        if (Round != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Round);
        }
        if (Stars != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Stars);
        }
        size += items_.CalculateSize(_repeated_items_codec);
        size += avatarIds_.CalculateSize(_repeated_avatarIds_codec);
        if (Season != 0) {
            // Two tag bytes, matching the pair written for Season.
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Season);
        }
        if (IsAssisted != false) {
            // Two tag bytes plus one bool byte, so a set IsAssisted always adds exactly 3.
            size += 2 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Overlays another record onto this one. A scalar is copied only when the source is
    /// non-default, so a zero or false in the source can never clear a value already set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChallengeRecord other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
            return;
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.WorldLevel != 0) {
            WorldLevel = other.WorldLevel;
        }
        if (other.FinishTime != 0) {
            FinishTime = other.FinishTime;
        }
        if (other.StageId != 0) {
            StageId = other.StageId;
        }
        if (other.IsVictory != false) {
            IsVictory = other.IsVictory;
        }
        if (other.BeginTime != 0) {
            BeginTime = other.BeginTime;
        }
        if (other.IsTakenReward != false) {
            IsTakenReward = other.IsTakenReward;
        }
        // Lists are appended, not replaced. Merging a record holding IDs [1,2] into one holding
        // [3] gives [3,1,2].
        recordedIds_.Add(other.recordedIds_);
        if (other.Score != 0) {
            Score = other.Score;
        }
        friendIds_.Add(other.friendIds_);
        if (other.Round != 0) {
            Round = other.Round;
        }
        if (other.Stars != 0) {
            Stars = other.Stars;
        }
        items_.Add(other.items_);
        avatarIds_.Add(other.avatarIds_);
        if (other.Season != 0) {
            Season = other.Season;
        }
        if (other.IsAssisted != false) {
            IsAssisted = other.IsAssisted;
        }
        // Combines both unknown-field sets. The result stays null only if both sides were null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream and merges into the current contents, so parsing into a non-empty
    /// instance appends to its lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends and routes each tag to its field. A scalar seen twice keeps
    /// the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // A tag of 0 means the end of the input.
        while ((tag = input.ReadTag()) != 0) {
            // The low three bits hold the wire type, and type 4 ends a group. Returning here lets
            // an enclosing group-parsing reader resume at the right point.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }

            switch (tag) {
                default:
                    // Any tag not matched below, including a known field number arriving with an
                    // unexpected wire type, is stored rather than rejected.
                    _unknownFields =
                        pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    // The enum is read as an int and cast without validation, so unknown numeric
                    // values are kept as they are.
                    Status = (ChallengeStatus) input.ReadEnum();
                    break;
                }
                case 16:
                {
                    WorldLevel = input.ReadUInt32();
                    break;
                }
                case 24:
                {
                    FinishTime = input.ReadInt64();
                    break;
                }
                case 32:
                {
                    StageId = input.ReadUInt32();
                    break;
                }
                case 40:
                {
                    IsVictory = input.ReadBool();
                    break;
                }
                case 48:
                {
                    BeginTime = input.ReadInt64();
                    break;
                }
                case 56:
                {
                    IsTakenReward = input.ReadBool();
                    break;
                }
                // Both encodings of field 8 are accepted: 66 for a packed block and 64, which is
                // 8<<3 with varint type 0, for a single unpacked value. Both append to the list.
                case 66:
                case 64: {
                    recordedIds_.AddEntriesFrom(ref input, _repeated_recordedIds_codec);
                    break;
                }
                case 80: {
                    Score = input.ReadUInt32();
                    break;
                }
                // Field 11 likewise accepts packed tag 90 and unpacked tag 88.
                case 90:
                case 88: {
                    friendIds_.AddEntriesFrom(ref input, _repeated_friendIds_codec);
                    break;
                }
                case 96: {
                    Round = input.ReadUInt32();
                    break;
                }
                case 104: {
                    Stars = input.ReadUInt32();
                    break;
                }
                // Only tag 114 is handled for Items, because messages cannot be packed. Each
                // occurrence parses and appends one PileItem.
                case 114: {
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
                // Field 15 accepts packed tag 122 and unpacked tag 120.
                case 122:
                case 120: {
                    avatarIds_.AddEntriesFrom(ref input, _repeated_avatarIds_codec);
                    break;
                }
                // Here the full multi-byte tag is matched as one number: 14144 is 1768<<3, the
                // varint wire type for Season.
                case 14144: {
                    Season = input.ReadUInt32();
                    break;
                }
                // 15056 is 1882<<3, the varint tag for IsAssisted. Any other wire type for this
                // field goes to the default unknown-field case.
                case 15056: {
                    IsAssisted = input.ReadBool();
                    break;
                }
            }
        }
    }
}
