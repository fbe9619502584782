/*
 * Defines a protocol buffers message that carries one scene's state: numeric identifiers and
 * indices, boolean flags, a time limit, and several lists of nested messages such as monster
 * groups, items, avatars, triggers and buff entries. The static parser creates an empty instance,
 * and MergeFrom(CodedInputStream) fills it through InternalMergeFrom, which picks a field for each
 * wire tag. WriteTo goes through InternalWriteTo. CalculateSize must predict exactly the bytes
 * that InternalWriteTo emits. Scalars equal to zero or false are never written and never override
 * a value during a merge. Fields this class does not recognise are kept in _unknownFields, so they
 * survive a parse, merge and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  #region Messages
  /// <summary>
  /// The debugger shows the JSON text that ToString produces rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MapSceneInfo : pb::IMessage<MapSceneInfo>
      , pb::IBufferMessage {

    /// <summary>
    /// This holds wire fields that no case in InternalMergeFrom matches. It stays null until the
    /// first unknown tag arrives, and every consumer checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser.ParseFrom calls and similar calls create a fresh instance through the factory in
    /// _parser and then merge the input bytes into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<MapSceneInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This looks up this message's descriptor by position in the shared reflection file. The
      // index must match where this message sits in that file's list of message types.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3941]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    /// <summary>
    /// The factory returns a new empty message for every parse, so parsed instances never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<MapSceneInfo> _parser = new pb::MessageParser<MapSceneInfo>(() => new MapSceneInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapSceneInfo() {
    }

    /// <summary>
    /// This copy constructor gives scalar fields the other message's values. Lists and unknown
    /// fields are cloned, so later Add or Clear calls on either message do not show up in the
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapSceneInfo(MapSceneInfo other) : this() {
      sceneType_ = other.sceneType_;
      challengeId_ = other.challengeId_;
      // The list is cloned rather than assigned because the field is readonly and initialised to
      // its own list. Assigning here would make both messages share one mutable list.
      monsterGroups_ = other.monsterGroups_.Clone();
      roomIndex_ = other.roomIndex_;
      floor_ = other.floor_;
      waveIndex_ = other.waveIndex_;
      stageId_ = other.stageId_;
      mapId_ = other.mapId_;
      props_ = other.props_.Clone();
      itemList_ = other.itemList_.Clone();
      avatarList_ = other.avatarList_.Clone();
      triggers_ = other.triggers_.Clone();
      assists_ = other.assists_.Clone();
      isBossStage_ = other.isBossStage_;
      isPaused_ = other.isPaused_;
      timeLimit_ = other.timeLimit_;
      buffList_ = other.buffList_.Clone();
      isFinished_ = other.isFinished_;
      // UnknownFieldSet.Clone accepts null, so a source with no unknown fields leaves this copy's
      // set null too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone builds a copy through the copy constructor, so it copies whatever that constructor
    /// copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapSceneInfo Clone() {
      return new MapSceneInfo(this);
    }

    /// <summary>Field number for the "SceneType" field.</summary>
    public const int SceneTypeFieldNumber = 1;
    private uint sceneType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SceneType {
      get { return sceneType_; }
      set {
        sceneType_ = value;
      }
    }

    /// <summary>Field number for the "ChallengeId" field.</summary>
    public const int ChallengeIdFieldNumber = 2;
    private uint challengeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ChallengeId {
      get { return challengeId_; }
      set {
        challengeId_ = value;
      }
    }

    /// <summary>Field number for the "MonsterGroups" field.</summary>
    public const int MonsterGroupsFieldNumber = 3;
    /// <summary>
    /// The codec tag is (field number &lt;&lt; 3) | 2 for length-delimited data. For field 3 that
    /// is 3*8+2 = 26, the same value InternalMergeFrom matches.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.MonsterGroupInfo> _repeated_monsterGroups_codec
        = pb::FieldCodec.ForMessage(26, global::GalbeTra.Server.Proto.MonsterGroupInfo.Parser);
    /// <summary>
    /// Repeated fields are readonly and their properties have no setter. Callers fill or clear the
    /// existing list in place, and the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.MonsterGroupInfo> monsterGroups_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.MonsterGroupInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.MonsterGroupInfo> MonsterGroups {
      get { return monsterGroups_; }
    }

    /// <summary>Field number for the "RoomIndex" field.</summary>
    public const int RoomIndexFieldNumber = 5;
    private uint roomIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RoomIndex {
      get { return roomIndex_; }
      set {
        roomIndex_ = value;
      }
    }

    /// <summary>Field number for the "Floor" field.</summary>
    public const int FloorFieldNumber = 7;
    private uint floor_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Floor {
      get { return floor_; }
      set {
        floor_ = value;
      }
    }

    /// <summary>Field number for the "WaveIndex" field.</summary>
    public const int WaveIndexFieldNumber = 9;
    private uint waveIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WaveIndex {
      get { return waveIndex_; }
      set {
        waveIndex_ = value;
      }
    }

    /// <summary>Field number for the "StageId" field.</summary>
    public const int StageIdFieldNumber = 11;
    private uint stageId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageId {
      get { return stageId_; }
      set {
        stageId_ = value;
      }
    }

    /// <summary>Field number for the "MapId" field.</summary>
    public const int MapIdFieldNumber = 12;
    private uint mapId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>Field number for the "Props" field.</summary>
    public const int PropsFieldNumber = 13;
    /// <summary>
    /// For field 13, 13*8+2 = 106. It fits in one varint byte because it is below 128.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.BuffSyncInfo> _repeated_props_codec
        = pb::FieldCodec.ForMessage(106, global::GalbeTra.Server.Proto.BuffSyncInfo.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.BuffSyncInfo> props_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.BuffSyncInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.BuffSyncInfo> Props {
      get { return props_; }
    }

    /// <summary>Field number for the "ItemList" field.</summary>
    public const int ItemListFieldNumber = 90;
    /// <summary>
    /// For field 90, 90*8+2 = 722. Values of 128 or more take two tag bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.ItemInfo> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(722, global::GalbeTra.Server.Proto.ItemInfo.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.ItemInfo> itemList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.ItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.ItemInfo> ItemList {
      get { return itemList_; }
    }

    /// <summary>Field number for the "AvatarList" field.</summary>
    public const int AvatarListFieldNumber = 165;
    /// <summary>
    /// AvatarList and Assists hold the same element type but have separate codecs. Their tags (1322
    /// for field 165, 2826 for field 353) keep the two lists apart when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.AvatarInfo2> _repeated_avatarList_codec
        = pb::FieldCodec.ForMessage(1322, global::GalbeTra.Server.Proto.AvatarInfo2.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarInfo2> avatarList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarInfo2>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarInfo2> AvatarList {
      get { return avatarList_; }
    }

    /// <summary>Field number for the "Triggers" field.</summary>
    public const int TriggersFieldNumber = 349;
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.TriggerInfo> _repeated_triggers_codec
        = pb::FieldCodec.ForMessage(2794, global::GalbeTra.Server.Proto.TriggerInfo.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.TriggerInfo> triggers_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.TriggerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.TriggerInfo> Triggers {
      get { return triggers_; }
    }

    /// <summary>Field number for the "Assists" field.</summary>
    public const int AssistsFieldNumber = 353;
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.AvatarInfo2> _repeated_assists_codec
        = pb::FieldCodec.ForMessage(2826, global::GalbeTra.Server.Proto.AvatarInfo2.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarInfo2> assists_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarInfo2>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarInfo2> Assists {
      get { return assists_; }
    }

    /// <summary>Field number for the "IsBossStage" field.</summary>
    public const int IsBossStageFieldNumber = 507;
    /// <summary>
    /// Boolean fields are written only when true. A false value is indistinguishable from an absent
    /// field after a round trip.
    /// </summary>
    private bool isBossStage_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBossStage {
      get { return isBossStage_; }
      set {
        isBossStage_ = value;
      }
    }

    /// <summary>Field number for the "IsPaused" field.</summary>
    public const int IsPausedFieldNumber = 814;
    private bool isPaused_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPaused {
      get { return isPaused_; }
      set {
        isPaused_ = value;
      }
    }

    /// <summary>Field number for the "TimeLimit" field.</summary>
    public const int TimeLimitFieldNumber = 1054;
    /// <summary>
    /// TimeLimit uses field number 1054. Its tag, 1054*8 = 8432, needs two varint bytes, so its
    /// size and write code differ from the low-numbered scalars.
    /// </summary>
    private uint timeLimit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TimeLimit {
      get { return timeLimit_; }
      set {
        timeLimit_ = value;
      }
    }

    /// <summary>Field number for the "BuffList" field.</summary>
    public const int BuffListFieldNumber = 1061;
    /// <summary>
    /// For field 1061, 1061*8+2 = 8490. This tag also needs two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.BuffSlot> _repeated_buffList_codec
        = pb::FieldCodec.ForMessage(8490, global::GalbeTra.Server.Proto.BuffSlot.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.BuffSlot> buffList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.BuffSlot>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.BuffSlot> BuffList {
      get { return buffList_; }
    }

    /// <summary>Field number for the "IsFinished" field.</summary>
    public const int IsFinishedFieldNumber = 1791;
    private bool isFinished_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsFinished {
      get { return isFinished_; }
      set {
        isFinished_ = value;
      }
    }

    /// <summary>
    /// The cast via 'as' turns any non-MapSceneInfo argument into null, and the typed overload
    /// returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MapSceneInfo);
    }

    /// <summary>
    /// Equality is by value over every field, including unknown fields. Two separately built
    /// messages with the same content compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MapSceneInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SceneType != other.SceneType) return false;
      if (ChallengeId != other.ChallengeId) return false;
      // RepeatedField equality compares count and then each element in order, so the same elements
      // in a different order are unequal.
      if(!monsterGroups_.Equals(other.monsterGroups_)) return false;
      if (RoomIndex != other.RoomIndex) return false;
      if (Floor != other.Floor) return false;
      if (WaveIndex != other.WaveIndex) return false;
      if (StageId != other.StageId) return false;
      if (MapId != other.MapId) return false;
      if(!props_.Equals(other.props_)) return false;
      if(!itemList_.Equals(other.itemList_)) return false;
      if(!avatarList_.Equals(other.avatarList_)) return false;
      if(!triggers_.Equals(other.triggers_)) return false;
      if(!assists_.Equals(other.assists_)) return false;
      if (IsBossStage != other.IsBossStage) return false;
      if (IsPaused != other.IsPaused) return false;
      if (TimeLimit != other.TimeLimit) return false;
      if(!buffList_.Equals(other.buffList_)) return false;
      if (IsFinished != other.IsFinished) return false;
      // The static object.Equals handles the case where one or both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash starts at 1 and XORs in each field's hash. Scalars at their default are skipped,
    /// which matches InternalWriteTo skipping them too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping zero keeps the hash of an unset field identical to a field explicitly set to 0,
      // as Equals also treats them as equal.
      if (SceneType != 0) hash ^= SceneType.GetHashCode();
      if (ChallengeId != 0) hash ^= ChallengeId.GetHashCode();
      // Lists always contribute, even when empty. An empty list hashes the same in every instance,
      // so equal messages still get equal hashes.
      hash ^= monsterGroups_.GetHashCode();
      if (RoomIndex != 0) hash ^= RoomIndex.GetHashCode();
      if (Floor != 0) hash ^= Floor.GetHashCode();
      if (WaveIndex != 0) hash ^= WaveIndex.GetHashCode();
      if (StageId != 0) hash ^= StageId.GetHashCode();
      if (MapId != 0) hash ^= MapId.GetHashCode();
      hash ^= props_.GetHashCode();
      hash ^= itemList_.GetHashCode();
      hash ^= avatarList_.GetHashCode();
      hash ^= triggers_.GetHashCode();
      hash ^= assists_.GetHashCode();
      if (IsBossStage != false) hash ^= IsBossStage.GetHashCode();
      if (IsPaused != false) hash ^= IsPaused.GetHashCode();
      if (TimeLimit != 0) hash ^= TimeLimit.GetHashCode();
      hash ^= buffList_.GetHashCode();
      if (IsFinished != false) hash ^= IsFinished.GetHashCode();
      // _unknownFields stays null until an unrecognised tag is parsed or merged, so it is checked
      // before use.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// The diagnostic JSON formatter is used, so the text serves for logs and debugging, not as a
    /// stable wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo below. The stream must have room for
    /// CalculateSize() bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, followed by unknown fields. Each scalar
    /// is preceded by its precomputed varint tag bytes and skipped when it holds its default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1*8+0 = 8.
      if (SceneType != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(SceneType);
      }
      if (ChallengeId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ChallengeId);
      }
      // RepeatedField.WriteTo writes one tag and length-prefixed body per element using the codec.
      // An empty list writes nothing.
      monsterGroups_.WriteTo(ref output, _repeated_monsterGroups_codec);
      if (RoomIndex != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(RoomIndex);
      }
      if (Floor != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Floor);
      }
      if (WaveIndex != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(WaveIndex);
      }
      if (StageId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(StageId);
      }
      if (MapId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(MapId);
      }
      props_.WriteTo(ref output, _repeated_props_codec);
      itemList_.WriteTo(ref output, _repeated_itemList_codec);
      avatarList_.WriteTo(ref output, _repeated_avatarList_codec);
      triggers_.WriteTo(ref output, _repeated_triggers_codec);
      assists_.WriteTo(ref output, _repeated_assists_codec);
      if (IsBossStage != false) {
        // Field 507 gives tag 4056. As a varint, the low seven bits are 4056 mod 128 = 88, which
        // becomes 88|128 = 216 with the continuation bit, followed by 4056/128 = 31.
        output.WriteRawTag(216, 31);
        output.WriteBool(IsBossStage);
      }
      if (IsPaused != false) {
        output.WriteRawTag(240, 50);
        output.WriteBool(IsPaused);
      }
      if (TimeLimit != 0) {
        // Field 1054 gives tag 8432. 8432 mod 128 = 112, which becomes 112|128 = 240, and 8432/128
        // = 65, giving the bytes 240, 65.
        output.WriteRawTag(240, 65);
        output.WriteUInt32(TimeLimit);
      }
      // BuffList sits between TimeLimit (1054) and IsFinished (1791) so that output stays in
      // field-number order.
      buffList_.WriteTo(ref output, _repeated_buffList_codec);
      if (IsFinished != false) {
        output.WriteRawTag(248, 111);
        output.WriteBool(IsFinished);
      }
      // Unknown fields are appended last, in the order they were read or merged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The result must equal the byte count InternalWriteTo produces, because outer messages use it
    /// as their length prefix. Any change to one method needs the same change in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SceneType != 0) {
        // One byte is for the single-byte tag, plus the varint length of the value. For example,
        // SceneType = 300 costs 1 + 2 = 3 bytes, and SceneType = 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SceneType);
      }
      if (ChallengeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChallengeId);
      }
      size += monsterGroups_.CalculateSize(_repeated_monsterGroups_codec);
      if (RoomIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoomIndex);
      }
      if (Floor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Floor);
      }
      if (WaveIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WaveIndex);
      }
      if (StageId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StageId);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
      }
      size += props_.CalculateSize(_repeated_props_codec);
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      size += avatarList_.CalculateSize(_repeated_avatarList_codec);
      size += triggers_.CalculateSize(_repeated_triggers_codec);
      size += assists_.CalculateSize(_repeated_assists_codec);
      if (IsBossStage != false) {
        // Two tag bytes (216, 31) plus one byte for the bool also total 3. The operands are
        // ordered differently from IsFinished below, but the sum is the same.
        size += 1 + 2;
      }
      if (IsPaused != false) {
        size += 1 + 2;
      }
      if (TimeLimit != 0) {
        // Two bytes are for the tag 240, 65, plus the varint length of the value. TimeLimit = 1000
        // gives 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TimeLimit);
      }
      size += buffList_.CalculateSize(_repeated_buffList_codec);
      if (IsFinished != false) {
        size += 2 + 1;
      }
      // Unknown fields count their own tags and payloads exactly as they will be written back.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// This merge treats other as a partial update. Non-default scalars overwrite the values here,
    /// lists are concatenated, and unknown fields are combined. The instance other is only read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MapSceneInfo other) {
      // Merging from null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // A zero in other cannot clear a non-zero value here. Clearing a field requires setting it
      // directly.
      if (other.SceneType != 0) {
        SceneType = other.SceneType;
      }
      if (other.ChallengeId != 0) {
        ChallengeId = other.ChallengeId;
      }
      // Entries are appended, not replaced, and duplicates are kept. Merging a message into itself
      // doubles each list.
      monsterGroups_.Add(other.monsterGroups_);
      if (other.RoomIndex != 0) {
        RoomIndex = other.RoomIndex;
      }
      if (other.Floor != 0) {
        Floor = other.Floor;
      }
      if (other.WaveIndex != 0) {
        WaveIndex = other.WaveIndex;
      }
      if (other.StageId != 0) {
        StageId = other.StageId;
      }
      if (other.MapId != 0) {
        MapId = other.MapId;
      }
      props_.Add(other.props_);
      itemList_.Add(other.itemList_);
      avatarList_.Add(other.avatarList_);
      triggers_.Add(other.triggers_);
      assists_.Add(other.assists_);
      if (other.IsBossStage != false) {
        IsBossStage = other.IsBossStage;
      }
      if (other.IsPaused != false) {
        IsPaused = other.IsPaused;
      }
      if (other.TimeLimit != 0) {
        TimeLimit = other.TimeLimit;
      }
      buffList_.Add(other.buffList_);
      if (other.IsFinished != false) {
        IsFinished = other.IsFinished;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object or null, so
      // the field is reassigned.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage calls back into InternalMergeFrom. Parsing into a non-empty instance merges
    /// rather than resets: scalars are overwritten and lists grow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// This reads tags until the input ends, where ReadTag returns 0. A scalar that appears more
    /// than once keeps its last value, and each list entry appends one element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops and control returns to the
        // enclosing group's reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags without a case, including field numbers absent here such as 4 or 6, and known
            // numbers sent with an unexpected wire type, are stored rather than dropped, so
            // rewriting the message preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tags, which include the wire type, not bare field numbers. Field
          // 1 sent as length-delimited (tag 10) would go to the default branch.
          case 8: {
            SceneType = input.ReadUInt32();
            break;
          }
          case 16: {
            ChallengeId = input.ReadUInt32();
            break;
          }
          // Each occurrence of tag 26 carries one length-prefixed element, which the codec parses
          // and appends to the list.
          case 26: {
            monsterGroups_.AddEntriesFrom(ref input, _repeated_monsterGroups_codec);
            break;
          }
          case 40: {
            RoomIndex = input.ReadUInt32();
            break;
          }
          case 56: {
            Floor = input.ReadUInt32();
            break;
          }
          case 72: {
            WaveIndex = input.ReadUInt32();
            break;
          }
          case 88: {
            StageId = input.ReadUInt32();
            break;
          }
          case 96: {
            MapId = input.ReadUInt32();
            break;
          }
          case 106: {
            props_.AddEntriesFrom(ref input, _repeated_props_codec);
            break;
          }
          case 722: {
            itemList_.AddEntriesFrom(ref input, _repeated_itemList_codec);
            break;
          }
          case 1322: {
            avatarList_.AddEntriesFrom(ref input, _repeated_avatarList_codec);
            break;
          }
          case 2794: {
            triggers_.AddEntriesFrom(ref input, _repeated_triggers_codec);
            break;
          }
          case 2826: {
            assists_.AddEntriesFrom(ref input, _repeated_assists_codec);
            break;
          }
          // 4056 is the full tag value that the two bytes 216, 31 decode to: 88 + 31*128.
          case 4056: {
            IsBossStage = input.ReadBool();
            break;
          }
          case 6512: {
            IsPaused = input.ReadBool();
            break;
          }
          case 8432: {
            TimeLimit = input.ReadUInt32();
            break;
          }
          // BuffList is matched on tag 8490, which differs from TimeLimit's 8432 both in field
          // number and in wire type 2.
          case 8490: {
            buffList_.AddEntriesFrom(ref input, _repeated_buffList_codec);
            break;
          }
          // Field 1791 with wire type 0 gives 1791*8 = 14328, which is written as the bytes 248,
          // 111.
          case 14328: {
            IsFinished = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
#endregion

#endregion Designer generated code
