/*
 * Defines a protobuf response message whose fields are twelve optional sub-messages, one repeated
 * list of key/value entries and an unsigned return code, and implements its cloning, equality,
 * hashing, binary encoding and decoding. The serialization methods depend on each other: WriteTo
 * hands the stream to InternalWriteTo, MergeFrom(CodedInputStream) hands it to InternalMergeFrom,
 * and CalculateSize must count exactly the bytes InternalWriteTo writes. A field is written only
 * when it is set: a non-null sub-message, a non-zero Retcode, or a non-empty list. Tags the parser
 * does not recognise are kept in _unknownFields and written back after the known fields, so they
 * survive a decode and re-encode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetPlanetFesDataScRsp : pb::IMessage<GetPlanetFesDataScRsp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetPlanetFesDataScRsp> _parser = new pb::MessageParser<GetPlanetFesDataScRsp>(() => new GetPlanetFesDataScRsp());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that reads it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetPlanetFesDataScRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the reflection descriptor's message list, so that
      // index must match the order in which the schema declares its messages.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2460]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5 with length-delimited wire type; each list element is
    /// written under its own tag and length, because message lists are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.KeyValueUInt> _repeated_customValueList_codec
        = pb::FieldCodec.ForMessage(42, global::GalbeTra.Server.Proto.KeyValueUInt.Parser);
    /// <summary>
    /// Readonly and created at construction, so CustomValueList is never null; callers change its
    /// contents but cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.KeyValueUInt> customValueList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.KeyValueUInt>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetPlanetFesDataScRsp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetPlanetFesDataScRsp(GetPlanetFesDataScRsp other) : this() {
      // Each sub-message is cloned instead of shared, so the copy and the source can be changed
      // independently; an unset (null) field stays null.
      progress_ = other.progress_ != null ? other.progress_.Clone() : null;
      rewards_ = other.rewards_ != null ? other.rewards_.Clone() : null;
      building_ = other.building_ != null ? other.building_.Clone() : null;
      // The list is cloned, so the new instance gets its own list rather than a reference to the
      // source's.
      customValueList_ = other.customValueList_.Clone();
      skillInfo_ = other.skillInfo_ != null ? other.skillInfo_.Clone() : null;
      time_ = other.time_ != null ? other.time_.Clone() : null;
      role_ = other.role_ != null ? other.role_.Clone() : null;
      event_ = other.event_ != null ? other.event_.Clone() : null;
      retcode_ = other.retcode_;
      player_ = other.player_ != null ? other.player_.Clone() : null;
      battle_ = other.battle_ != null ? other.battle_.Clone() : null;
      shop_ = other.shop_ != null ? other.shop_.Clone() : null;
      result_ = other.result_ != null ? other.result_.Clone() : null;
      // Unknown fields are copied too, so a cloned message re-encodes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetPlanetFesDataScRsp Clone() {
      // Deep copy through the copy constructor.
      return new GetPlanetFesDataScRsp(this);
    }

    /// <summary>Field number for the "Progress" field.</summary>
    public const int ProgressFieldNumber = 2;
    private PlanetFesProgress progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesProgress Progress {
      get { return progress_; }
      // No null check: assigning null clears the field, which then is neither written nor hashed.
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "Rewards" field.</summary>
    public const int RewardsFieldNumber = 3;
    private global::GalbeTra.Server.Proto.ItemListNotify rewards_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GalbeTra.Server.Proto.ItemListNotify Rewards {
      get { return rewards_; }
      set {
        rewards_ = value;
      }
    }

    /// <summary>Field number for the "Building" field.</summary>
    public const int BuildingFieldNumber = 4;
    private PlanetFesBuildingInfo building_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesBuildingInfo Building {
      get { return building_; }
      set {
        building_ = value;
      }
    }

    /// <summary>Field number for the "CustomValueList" field.</summary>
    public const int CustomValueListFieldNumber = 5;
    /// <summary>
    /// Read-only property: to change the contents, call Add, Clear and similar methods on the
    /// returned list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.KeyValueUInt> CustomValueList {
      get { return customValueList_; }
    }

    /// <summary>Field number for the "SkillInfo" field.</summary>
    public const int SkillInfoFieldNumber = 6;
    private SkillInfoData skillInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillInfoData SkillInfo {
      get { return skillInfo_; }
      set {
        skillInfo_ = value;
      }
    }

    /// <summary>Field number for the "Time" field.</summary>
    public const int TimeFieldNumber = 7;
    private global::GalbeTra.Server.Proto.ItemGroupList time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GalbeTra.Server.Proto.ItemGroupList Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "Role" field.</summary>
    public const int RoleFieldNumber = 8;
    private PlanetFesRoleInfo role_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesRoleInfo Role {
      get { return role_; }
      set {
        role_ = value;
      }
    }

    /// <summary>Field number for the "Event" field.</summary>
    public const int EventFieldNumber = 10;
    private PlanetFesEventInfo event_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesEventInfo Event {
      get { return event_; }
      set {
        event_ = value;
      }
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 11;
    /// <summary>
    /// A value of 0 is the default and is never written to the wire, so after a round trip an
    /// explicit 0 and an unset value look the same.
    /// </summary>
    private uint retcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "Player" field.</summary>
    public const int PlayerFieldNumber = 12;
    private PlanetFesPlayerInfo player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesPlayerInfo Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "Battle" field.</summary>
    public const int BattleFieldNumber = 13;
    private PlanetFesBattleInfo battle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesBattleInfo Battle {
      get { return battle_; }
      set {
        battle_ = value;
      }
    }

    /// <summary>Field number for the "Shop" field.</summary>
    public const int ShopFieldNumber = 14;
    private PlanetFesShopInfo shop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesShopInfo Shop {
      get { return shop_; }
      set {
        shop_ = value;
      }
    }

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 15;
    private PlanetFesResultInfo result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlanetFesResultInfo Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or an object that is not this type, becomes null through the cast and
      // makes the typed overload return false.
      return Equals(other as GetPlanetFesDataScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetPlanetFesDataScRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null versus a non-null as unequal, so an
      // unset sub-message differs from a set but empty one.
      if (!object.Equals(Progress, other.Progress)) return false;
      if (!object.Equals(Rewards, other.Rewards)) return false;
      if (!object.Equals(Building, other.Building)) return false;
      // The list comparison is element by element and depends on order: [a, b] is not equal to [b,
      // a].
      if(!customValueList_.Equals(other.customValueList_)) return false;
      if (!object.Equals(SkillInfo, other.SkillInfo)) return false;
      if (!object.Equals(Time, other.Time)) return false;
      if (!object.Equals(Role, other.Role)) return false;
      if (!object.Equals(Event, other.Event)) return false;
      if (Retcode != other.Retcode) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(Battle, other.Battle)) return false;
      if (!object.Equals(Shop, other.Shop)) return false;
      if (!object.Equals(Result, other.Result)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different extra tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are combined with XOR, and only set fields contribute, which keeps the hash
      // consistent with Equals for unset fields.
      int hash = 1;
      if (progress_ != null) hash ^= Progress.GetHashCode();
      if (rewards_ != null) hash ^= Rewards.GetHashCode();
      if (building_ != null) hash ^= Building.GetHashCode();
      hash ^= customValueList_.GetHashCode();
      if (skillInfo_ != null) hash ^= SkillInfo.GetHashCode();
      if (time_ != null) hash ^= Time.GetHashCode();
      if (role_ != null) hash ^= Role.GetHashCode();
      if (event_ != null) hash ^= Event.GetHashCode();
      // Retcode is skipped when 0, so an unset and a zero return code hash the same, matching
      // Equals, which sees both as 0.
      if (Retcode != 0) hash ^= Retcode.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (battle_ != null) hash ^= Battle.GetHashCode();
      if (shop_ != null) hash ^= Shop.GetHashCode();
      if (result_ != null) hash ^= Result.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below through the buffer interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (progress_ != null) {
        // Each raw tag is (field number << 3) | wire type, so field 2 with wire type 2 gives 18;
        // WriteMessage then writes a length prefix followed by the sub-message bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Progress);
      }
      if (rewards_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Rewards);
      }
      if (building_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Building);
      }
      // Writes nothing when the list is empty; otherwise it writes tag 42 and a length-prefixed
      // body for each element, in list order.
      customValueList_.WriteTo(ref output, _repeated_customValueList_codec);
      if (skillInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SkillInfo);
      }
      if (time_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Time);
      }
      if (role_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Role);
      }
      if (event_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Event);
      }
      // Tag 88 is (11 << 3) | 0, a varint; for example, Retcode 1 is written as the two bytes 88
      // and 1.
      if (Retcode != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(Retcode);
      }
      if (player_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Player);
      }
      if (battle_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Battle);
      }
      if (shop_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Shop);
      }
      if (result_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Result);
      }
      // Unknown fields go last, after the known fields in ascending field number.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo writes, field by field; if the two disagree,
      // the length prefixes written for this message as a nested field become wrong.
      int size = 0;
      if (progress_ != null) {
        // The constant 1 is the tag byte: every field number here is at most 15, and the largest
        // tag, (15 << 3) | 2 = 122, is below 128, so each tag fits in one varint byte.
        // ComputeMessageSize covers the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Progress);
      }
      if (rewards_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rewards);
      }
      if (building_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Building);
      }
      // Includes one tag byte and a length prefix for each element, and adds 0 for an empty list.
      size += customValueList_.CalculateSize(_repeated_customValueList_codec);
      if (skillInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillInfo);
      }
      if (time_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Time);
      }
      if (role_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Role);
      }
      if (event_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Event);
      }
      if (Retcode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (battle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Battle);
      }
      if (shop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shop);
      }
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      // Unknown fields are counted at the size they were read with, since they are written back
      // unchanged.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetPlanetFesDataScRsp other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.progress_ != null) {
        if (progress_ == null) {
          Progress = new PlanetFesProgress();
        }
        // Sub-messages are merged recursively, not replaced; a missing target is first created
        // empty, so after merging it holds the other message's set fields on top of its own.
        Progress.MergeFrom(other.Progress);
      }
      if (other.rewards_ != null) {
        if (rewards_ == null) {
          Rewards = new global::GalbeTra.Server.Proto.ItemListNotify();
        }
        Rewards.MergeFrom(other.Rewards);
      }
      if (other.building_ != null) {
        if (building_ == null) {
          Building = new PlanetFesBuildingInfo();
        }
        Building.MergeFrom(other.Building);
      }
      // List entries are appended rather than replaced: merging a message with two entries into
      // one with three leaves five.
      customValueList_.Add(other.customValueList_);
      if (other.skillInfo_ != null) {
        if (skillInfo_ == null) {
          SkillInfo = new SkillInfoData();
        }
        SkillInfo.MergeFrom(other.SkillInfo);
      }
      if (other.time_ != null) {
        if (time_ == null) {
          Time = new global::GalbeTra.Server.Proto.ItemGroupList();
        }
        Time.MergeFrom(other.Time);
      }
      if (other.role_ != null) {
        if (role_ == null) {
          Role = new PlanetFesRoleInfo();
        }
        Role.MergeFrom(other.Role);
      }
      if (other.event_ != null) {
        if (event_ == null) {
          Event = new PlanetFesEventInfo();
        }
        Event.MergeFrom(other.Event);
      }
      // A zero in the source is treated as unset and cannot clear a non-zero Retcode here; any
      // non-zero value overwrites.
      if (other.Retcode != 0) {
        Retcode = other.Retcode;
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new PlanetFesPlayerInfo();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.battle_ != null) {
        if (battle_ == null) {
          Battle = new PlanetFesBattleInfo();
        }
        Battle.MergeFrom(other.Battle);
      }
      if (other.shop_ != null) {
        if (shop_ == null) {
          Shop = new PlanetFesShopInfo();
        }
        Shop.MergeFrom(other.Shop);
      }
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new PlanetFesResultInfo();
        }
        Result.MergeFrom(other.Result);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom below; values already present are merged with, not
      // discarded.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here lets an enclosing group reader take
      // over at that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled by any case below are stored with their values so they can be
            // written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            if (progress_ == null) {
              Progress = new PlanetFesProgress();
            }
            // If the same field appears more than once in the input, the later copy is merged into
            // the earlier one, because the existing instance is reused.
            input.ReadMessage(Progress);
            break;
          }
          case 26: {
            if (rewards_ == null) {
              Rewards = new global::GalbeTra.Server.Proto.ItemListNotify();
            }
            input.ReadMessage(Rewards);
            break;
          }
          case 34: {
            if (building_ == null) {
              Building = new PlanetFesBuildingInfo();
            }
            input.ReadMessage(Building);
            break;
          }
          case 42: {
            // Reads one element for each occurrence of tag 42 and appends it, so entries spread
            // across the input all end up in the list in input order.
            customValueList_.AddEntriesFrom(ref input, _repeated_customValueList_codec);
            break;
          }
          case 50: {
            if (skillInfo_ == null) {
              SkillInfo = new SkillInfoData();
            }
            input.ReadMessage(SkillInfo);
            break;
          }
          case 58: {
            if (time_ == null) {
              Time = new global::GalbeTra.Server.Proto.ItemGroupList();
            }
            input.ReadMessage(Time);
            break;
          }
          case 66: {
            if (role_ == null) {
              Role = new PlanetFesRoleInfo();
            }
            input.ReadMessage(Role);
            break;
          }
          case 82: {
            if (event_ == null) {
              Event = new PlanetFesEventInfo();
            }
            input.ReadMessage(Event);
            break;
          }
          case 88: {
            // Unlike MergeFrom(GetPlanetFesDataScRsp), this sets the value even when the wire
            // carries 0, and a later occurrence of tag 88 overwrites an earlier one.
            Retcode = input.ReadUInt32();
            break;
          }
          case 98: {
            if (player_ == null) {
              Player = new PlanetFesPlayerInfo();
            }
            input.ReadMessage(Player);
            break;
          }
          case 106: {
            if (battle_ == null) {
              Battle = new PlanetFesBattleInfo();
            }
            input.ReadMessage(Battle);
            break;
          }
          case 114: {
            if (shop_ == null) {
              Shop = new PlanetFesShopInfo();
            }
            input.ReadMessage(Shop);
            break;
          }
          // Tag 122 is (15 << 3) | 2, the highest field number and the last case; a new field
          // added above 15 would need a two-byte tag, and CalculateSize would need to add 2
          // instead of 1 for it.
          case 122: {
            if (result_ == null) {
              Result = new PlanetFesResultInfo();
            }
            input.ReadMessage(Result);
            break;
          }
        }
      }
    }
  }
  #endregion
}
