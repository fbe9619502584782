/*
 * Holds at most one of twenty-eight sub-messages in a single protobuf oneof, together with any
 * fields whose tags it does not recognise. One pair of private fields, the payload object and its
 * case marker, is shared by every typed property: a getter returns the object only while the
 * marker names that property, and a setter replaces both. Copying, merging, equality, hashing,
 * size calculation, writing and parsing all branch on the marker, so each must cover every case.
 * Parsing and writing go through the library's buffer interface, which calls the internal methods
 * at the end of the class.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto {

  /// <summary>
  /// The class is sealed and implements both the general message interface and the buffer
  /// interface. The buffer interface lets the library's span-based reader and writer call
  /// InternalMergeFrom and InternalWriteTo directly. The debugger display shows the JSON text
  /// produced by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class OneofPayload : pb::IMessage<OneofPayload>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser instance. Its factory lambda creates an empty message for each parse, so
    /// parsing through it does not reuse or mutate an existing object.
    /// </summary>
    private static readonly pb::MessageParser<OneofPayload> _parser = new pb::MessageParser<OneofPayload>(() => new OneofPayload());
    /// <summary>
    /// Holds fields whose tags the parse switch does not recognise. It stays null until the first
    /// such field arrives, so every use below either checks for null or goes through a static
    /// UnknownFieldSet helper or the static Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for ParseFrom and similar calls. Each call builds a fresh message through the
    /// factory held in _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OneofPayload> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's file
      // descriptor. The index must match the order of message types in that descriptor, or
      // reflection and JSON formatting would see another message's descriptor.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2484]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reference reaches the
      // same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the payload case at None and the unknown-field set null. The copy constructor chains
    /// to this before copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OneofPayload() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OneofPayload(OneofPayload other) : this() {
      // Deep-copies only the active payload by switching on the source's case. Each branch calls
      // Clone on the sub-message, so the copy holds its own payload object. When the source case
      // is None, no branch matches and the payload stays empty. Assigning through the property
      // also sets this instance's case marker.
      switch (other.PayloadCase) {
        case OneofCase.Items:
          Items = other.Items.Clone();
          break;
        case OneofCase.Actor:
          Actor = other.Actor.Clone();
          break;
        case OneofCase.Scene:
          Scene = other.Scene.Clone();
          break;
        case OneofCase.PlanetFesUnlock:
          PlanetFesUnlock = other.PlanetFesUnlock.Clone();
          break;
        case OneofCase.Reward:
          Reward = other.Reward.Clone();
          break;
        case OneofCase.Challenge:
          Challenge = other.Challenge.Clone();
          break;
        case OneofCase.Bonus:
          Bonus = other.Bonus.Clone();
          break;
        case OneofCase.Battle:
          Battle = other.Battle.Clone();
          break;
        case OneofCase.Quest:
          Quest = other.Quest.Clone();
          break;
        case OneofCase.Shop:
          Shop = other.Shop.Clone();
          break;
        case OneofCase.Companion:
          Companion = other.Companion.Clone();
          break;
        case OneofCase.ShopRefresh:
          ShopRefresh = other.ShopRefresh.Clone();
          break;
        case OneofCase.ChallengeRecord:
          ChallengeRecord = other.ChallengeRecord.Clone();
          break;
        case OneofCase.QuestProgress:
          QuestProgress = other.QuestProgress.Clone();
          break;
        case OneofCase.AddGameItemInfo:
          AddGameItemInfo = other.AddGameItemInfo.Clone();
          break;
        case OneofCase.Mail:
          Mail = other.Mail.Clone();
          break;
        case OneofCase.Friend:
          Friend = other.Friend.Clone();
          break;
        case OneofCase.Guide:
          Guide = other.Guide.Clone();
          break;
        case OneofCase.Trial:
          Trial = other.Trial.Clone();
          break;
        case OneofCase.Stage:
          Stage = other.Stage.Clone();
          break;
        case OneofCase.Avatar:
          Avatar = other.Avatar.Clone();
          break;
        case OneofCase.Mission:
          Mission = other.Mission.Clone();
          break;
        case OneofCase.Equip:
          Equip = other.Equip.Clone();
          break;
        case OneofCase.Relic:
          Relic = other.Relic.Clone();
          break;
        case OneofCase.Pet:
          Pet = other.Pet.Clone();
          break;
        case OneofCase.Gacha:
          Gacha = other.Gacha.Clone();
          break;
        case OneofCase.ShopBuy:
          ShopBuy = other.ShopBuy.Clone();
          break;
        case OneofCase.Profile:
          Profile = other.Profile.Clone();
          break;
      }

      // Unknown fields are cloned as well, so a copy of a message parsed with unrecognised tags
      // writes them out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OneofPayload Clone() {
      // Delegates to the copy constructor. Callers get a deep copy of the active payload and of
      // the unknown fields.
      return new OneofPayload(this);
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemInfo Items {
      // Every payload getter follows this pattern: it returns the shared object cast to its own
      // type only when the case marker names this property, and null otherwise. The marker is
      // checked first, so the cast cannot fail even though several properties share a message
      // type, such as Items and AddGameItemInfo, which are both ItemInfo.
      get { return payloadCase_ == OneofCase.Items ? (ItemInfo) payload_ : null; }
      set {
        // Every setter stores the value in the one shared slot. Setting any property therefore
        // replaces whatever payload was there before, whichever case it was.
        payload_ = value;
        // Assigning null through any setter resets the marker to None and clears the payload, even
        // when a different case was active. For example, if Reward is set and then Bonus is set to
        // null, PayloadCase becomes None and Reward reads as null.
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Items;
      }
    }

    /// <summary>Field number for the "Actor" field.</summary>
    public const int ActorFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ItemEntry Actor {
      // Actor, Companion and Stage all hold ItemEntry. They are told apart only by the case marker
      // and by their wire tags 18, 90 and 5850.
      get { return payloadCase_ == OneofCase.Actor ? (global::GalbeTra.Server.Proto.ItemEntry) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Actor;
      }
    }

    /// <summary>Field number for the "Scene" field.</summary>
    public const int SceneFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SceneInfo2 Scene {
      get { return payloadCase_ == OneofCase.Scene ? (SceneInfo2) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Scene;
      }
    }

    /// <summary>Field number for the "PlanetFesUnlock" field.</summary>
    public const int PlanetFesUnlockFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.PlanetFesUnlockChange PlanetFesUnlock {
      get { return payloadCase_ == OneofCase.PlanetFesUnlock ? (global::GalbeTra.Server.Proto.PlanetFesUnlockChange) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.PlanetFesUnlock;
      }
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RewardInfo Reward {
      // Reward and Bonus both hold RewardInfo, under field numbers 5 and 7. The getter for one
      // returns null while the other is active, even though the stored object has the right type.
      get { return payloadCase_ == OneofCase.Reward ? (RewardInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Reward;
      }
    }

    /// <summary>Field number for the "Challenge" field.</summary>
    public const int ChallengeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeInfo Challenge {
      get { return payloadCase_ == OneofCase.Challenge ? (ChallengeInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Challenge;
      }
    }

    /// <summary>Field number for the "Bonus" field.</summary>
    public const int BonusFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RewardInfo Bonus {
      get { return payloadCase_ == OneofCase.Bonus ? (RewardInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Bonus;
      }
    }

    /// <summary>Field number for the "Battle" field.</summary>
    public const int BattleFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleInfo Battle {
      get { return payloadCase_ == OneofCase.Battle ? (BattleInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Battle;
      }
    }

    /// <summary>Field number for the "Quest" field.</summary>
    public const int QuestFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuestInfo Quest {
      get { return payloadCase_ == OneofCase.Quest ? (QuestInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Quest;
      }
    }

    /// <summary>Field number for the "Shop" field.</summary>
    public const int ShopFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShopInfo Shop {
      // Shop and ShopRefresh share ShopInfo, as fields 10 and 12. In the same way, Challenge and
      // ChallengeRecord share ChallengeInfo, and Quest and QuestProgress share QuestInfo.
      get { return payloadCase_ == OneofCase.Shop ? (ShopInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Shop;
      }
    }

    /// <summary>Field number for the "Companion" field.</summary>
    public const int CompanionFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ItemEntry Companion {
      get { return payloadCase_ == OneofCase.Companion ? (global::GalbeTra.Server.Proto.ItemEntry) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Companion;
      }
    }

    /// <summary>Field number for the "ShopRefresh" field.</summary>
    public const int ShopRefreshFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShopInfo ShopRefresh {
      get { return payloadCase_ == OneofCase.ShopRefresh ? (ShopInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.ShopRefresh;
      }
    }

    /// <summary>Field number for the "ChallengeRecord" field.</summary>
    public const int ChallengeRecordFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChallengeInfo ChallengeRecord {
      get { return payloadCase_ == OneofCase.ChallengeRecord ? (ChallengeInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.ChallengeRecord;
      }
    }

    /// <summary>Field number for the "QuestProgress" field.</summary>
    public const int QuestProgressFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuestInfo QuestProgress {
      get { return payloadCase_ == OneofCase.QuestProgress ? (QuestInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.QuestProgress;
      }
    }

    /// <summary>Field number for the "AddGameItemInfo" field.</summary>
    public const int AddGameItemInfoFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemInfo AddGameItemInfo {
      get { return payloadCase_ == OneofCase.AddGameItemInfo ? (ItemInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.AddGameItemInfo;
      }
    }

    /// <summary>Field number for the "Mail" field.</summary>
    public const int MailFieldNumber = 161;
    /// <summary>
    /// Field numbers jump from 15 to 161 here. From this field on, each tag needs two bytes on the
    /// wire, which is why the size and write code below use a two-byte prefix for every case from
    /// Mail onward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MailInfo Mail {
      get { return payloadCase_ == OneofCase.Mail ? (MailInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Mail;
      }
    }

    /// <summary>Field number for the "Friend" field.</summary>
    public const int FriendFieldNumber = 353;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FriendInfo Friend {
      get { return payloadCase_ == OneofCase.Friend ? (FriendInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Friend;
      }
    }

    /// <summary>Field number for the "Guide" field.</summary>
    public const int GuideFieldNumber = 474;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuideInfo Guide {
      get { return payloadCase_ == OneofCase.Guide ? (GuideInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Guide;
      }
    }

    /// <summary>Field number for the "Trial" field.</summary>
    public const int TrialFieldNumber = 650;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.TimedCounterSnapshot Trial {
      // Trial holds TimedCounterSnapshot and Gacha holds TimedValueSnapshot. Each is the only case
      // of its type in this oneof.
      get { return payloadCase_ == OneofCase.Trial ? (global::GalbeTra.Server.Proto.TimedCounterSnapshot) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Trial;
      }
    }

    /// <summary>Field number for the "Stage" field.</summary>
    public const int StageFieldNumber = 731;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ItemEntry Stage {
      get { return payloadCase_ == OneofCase.Stage ? (global::GalbeTra.Server.Proto.ItemEntry) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Stage;
      }
    }

    /// <summary>Field number for the "Avatar" field.</summary>
    public const int AvatarFieldNumber = 1014;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AvatarInfo Avatar {
      get { return payloadCase_ == OneofCase.Avatar ? (AvatarInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Avatar;
      }
    }

    /// <summary>Field number for the "Mission" field.</summary>
    public const int MissionFieldNumber = 1147;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MissionInfo Mission {
      get { return payloadCase_ == OneofCase.Mission ? (MissionInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Mission;
      }
    }

    /// <summary>Field number for the "Equip" field.</summary>
    public const int EquipFieldNumber = 1274;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EquipInfo Equip {
      get { return payloadCase_ == OneofCase.Equip ? (EquipInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Equip;
      }
    }

    /// <summary>Field number for the "Relic" field.</summary>
    public const int RelicFieldNumber = 1275;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelicInfo Relic {
      get { return payloadCase_ == OneofCase.Relic ? (RelicInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Relic;
      }
    }

    /// <summary>Field number for the "Pet" field.</summary>
    public const int PetFieldNumber = 1357;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PetInfo Pet {
      get { return payloadCase_ == OneofCase.Pet ? (PetInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Pet;
      }
    }

    /// <summary>Field number for the "Gacha" field.</summary>
    public const int GachaFieldNumber = 1545;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.TimedValueSnapshot Gacha {
      get { return payloadCase_ == OneofCase.Gacha ? (global::GalbeTra.Server.Proto.TimedValueSnapshot) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Gacha;
      }
    }

    /// <summary>Field number for the "ShopBuy" field.</summary>
    public const int ShopBuyFieldNumber = 1567;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShopBuyInfo ShopBuy {
      get { return payloadCase_ == OneofCase.ShopBuy ? (ShopBuyInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.ShopBuy;
      }
    }

    /// <summary>Field number for the "Profile" field.</summary>
    public const int ProfileFieldNumber = 1873;
    /// <summary>
    /// Profile has the largest field number, 1873. Its tag, 1873 × 8 + 2 = 14986, still fits in two
    /// varint bytes, as any tag below 16384 does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProfileInfo Profile {
      get { return payloadCase_ == OneofCase.Profile ? (ProfileInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? OneofCase.None : OneofCase.Profile;
      }
    }

    /// <summary>
    /// The single storage slot for whichever payload is active. It is typed as object so that all
    /// twenty-eight message types fit, and it is read only through the typed getters, which pair it
    /// with payloadCase_.
    /// </summary>
    private object payload_;
    /// <summary>Enum of possible cases for the "payload" oneof.</summary>
    public enum OneofCase {
      /// <summary>
      /// None marks an empty oneof. Every other value equals the field number of its case, so the
      /// enum value, the field-number constant and the upper bits of the tag agree. GetHashCode
      /// also mixes this numeric value in.
      /// </summary>
      None = 0,
      Items = 1,
      Actor = 2,
      Scene = 3,
      PlanetFesUnlock = 4,
      Reward = 5,
      Challenge = 6,
      Bonus = 7,
      Battle = 8,
      Quest = 9,
      Shop = 10,
      Companion = 11,
      ShopRefresh = 12,
      ChallengeRecord = 13,
      QuestProgress = 14,
      AddGameItemInfo = 15,
      /// <summary>
      /// Values jump from 15 to 161, mirroring the field numbers, so the enum is not contiguous. An
      /// int in the gap, such as 100, cast to this type names no case.
      /// </summary>
      Mail = 161,
      Friend = 353,
      Guide = 474,
      Trial = 650,
      Stage = 731,
      Avatar = 1014,
      Mission = 1147,
      Equip = 1274,
      Relic = 1275,
      Pet = 1357,
      Gacha = 1545,
      ShopBuy = 1567,
      Profile = 1873,
    }
    /// <summary>
    /// Case marker for payload_. It starts at None and is changed only by the payload setters and
    /// ClearPayload, so the two fields agree on which property is active.
    /// </summary>
    private OneofCase payloadCase_ = OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OneofCase PayloadCase {
      // Callers switch on this before reading a typed property, because every property other than
      // the active one returns null.
      get { return payloadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload() {
      // Resets both halves of the oneof together, so payload_ keeps no stale object alive once the
      // case is None. Unknown fields are left untouched.
      payloadCase_ = OneofCase.None;
      payload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The object overload routes through the typed Equals. The as cast turns a non-OneofPayload
      // argument into null, which that method treats as unequal.
      return Equals(other as OneofPayload);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OneofPayload other) {
      // A null argument is unequal, and the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each property comparison uses object.Equals, which treats two nulls as equal. Since an
      // inactive property reads as null, only the active cases' sub-messages are actually
      // compared. If this message holds Reward and the other holds Bonus, Reward is compared
      // against null, and the method returns false at the Reward comparison.
      if (!object.Equals(Items, other.Items)) return false;
      if (!object.Equals(Actor, other.Actor)) return false;
      if (!object.Equals(Scene, other.Scene)) return false;
      if (!object.Equals(PlanetFesUnlock, other.PlanetFesUnlock)) return false;
      if (!object.Equals(Reward, other.Reward)) return false;
      if (!object.Equals(Challenge, other.Challenge)) return false;
      if (!object.Equals(Bonus, other.Bonus)) return false;
      if (!object.Equals(Battle, other.Battle)) return false;
      if (!object.Equals(Quest, other.Quest)) return false;
      if (!object.Equals(Shop, other.Shop)) return false;
      if (!object.Equals(Companion, other.Companion)) return false;
      if (!object.Equals(ShopRefresh, other.ShopRefresh)) return false;
      if (!object.Equals(ChallengeRecord, other.ChallengeRecord)) return false;
      if (!object.Equals(QuestProgress, other.QuestProgress)) return false;
      if (!object.Equals(AddGameItemInfo, other.AddGameItemInfo)) return false;
      if (!object.Equals(Mail, other.Mail)) return false;
      if (!object.Equals(Friend, other.Friend)) return false;
      if (!object.Equals(Guide, other.Guide)) return false;
      if (!object.Equals(Trial, other.Trial)) return false;
      if (!object.Equals(Stage, other.Stage)) return false;
      if (!object.Equals(Avatar, other.Avatar)) return false;
      if (!object.Equals(Mission, other.Mission)) return false;
      if (!object.Equals(Equip, other.Equip)) return false;
      if (!object.Equals(Relic, other.Relic)) return false;
      if (!object.Equals(Pet, other.Pet)) return false;
      if (!object.Equals(Gacha, other.Gacha)) return false;
      if (!object.Equals(ShopBuy, other.ShopBuy)) return false;
      if (!object.Equals(Profile, other.Profile)) return false;
      // The case numbers are compared too, so equality covers both which field is set and what it
      // contains.
      if (PayloadCase != other.PayloadCase) return false;
      // Unknown fields take part in equality, so two messages with the same payload but different
      // unrecognised fields compare unequal. The static Equals accepts a null set on either side.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the active payload's hash. At most one of the following branches
      // runs, because the marker holds a single case.
      int hash = 1;
      if (payloadCase_ == OneofCase.Items) hash ^= Items.GetHashCode();
      if (payloadCase_ == OneofCase.Actor) hash ^= Actor.GetHashCode();
      if (payloadCase_ == OneofCase.Scene) hash ^= Scene.GetHashCode();
      if (payloadCase_ == OneofCase.PlanetFesUnlock) hash ^= PlanetFesUnlock.GetHashCode();
      if (payloadCase_ == OneofCase.Reward) hash ^= Reward.GetHashCode();
      if (payloadCase_ == OneofCase.Challenge) hash ^= Challenge.GetHashCode();
      if (payloadCase_ == OneofCase.Bonus) hash ^= Bonus.GetHashCode();
      if (payloadCase_ == OneofCase.Battle) hash ^= Battle.GetHashCode();
      if (payloadCase_ == OneofCase.Quest) hash ^= Quest.GetHashCode();
      if (payloadCase_ == OneofCase.Shop) hash ^= Shop.GetHashCode();
      if (payloadCase_ == OneofCase.Companion) hash ^= Companion.GetHashCode();
      if (payloadCase_ == OneofCase.ShopRefresh) hash ^= ShopRefresh.GetHashCode();
      if (payloadCase_ == OneofCase.ChallengeRecord) hash ^= ChallengeRecord.GetHashCode();
      if (payloadCase_ == OneofCase.QuestProgress) hash ^= QuestProgress.GetHashCode();
      if (payloadCase_ == OneofCase.AddGameItemInfo) hash ^= AddGameItemInfo.GetHashCode();
      if (payloadCase_ == OneofCase.Mail) hash ^= Mail.GetHashCode();
      if (payloadCase_ == OneofCase.Friend) hash ^= Friend.GetHashCode();
      if (payloadCase_ == OneofCase.Guide) hash ^= Guide.GetHashCode();
      if (payloadCase_ == OneofCase.Trial) hash ^= Trial.GetHashCode();
      if (payloadCase_ == OneofCase.Stage) hash ^= Stage.GetHashCode();
      if (payloadCase_ == OneofCase.Avatar) hash ^= Avatar.GetHashCode();
      if (payloadCase_ == OneofCase.Mission) hash ^= Mission.GetHashCode();
      if (payloadCase_ == OneofCase.Equip) hash ^= Equip.GetHashCode();
      if (payloadCase_ == OneofCase.Relic) hash ^= Relic.GetHashCode();
      if (payloadCase_ == OneofCase.Pet) hash ^= Pet.GetHashCode();
      if (payloadCase_ == OneofCase.Gacha) hash ^= Gacha.GetHashCode();
      if (payloadCase_ == OneofCase.ShopBuy) hash ^= ShopBuy.GetHashCode();
      if (payloadCase_ == OneofCase.Profile) hash ^= Profile.GetHashCode();
      // Mixing in the case number separates equal sub-messages held in different cases. For
      // example, Reward and Bonus holding equal RewardInfo values give hashes that differ by 5 XOR
      // 7 = 2.
      hash ^= (int) payloadCase_;
      // Unknown fields are hashed only when present, matching Equals, which also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and the debugger display through the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes the fields without an outer length prefix, calling InternalWriteTo
      // below through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the active case only. Each branch emits the pre-encoded tag and then the
      // sub-message with its length prefix. Tags follow the protobuf rule of field number × 8 + 2
      // for length-delimited fields, so Items, field 1, writes 10, and QuestProgress, field 14,
      // writes 114.
      if (payloadCase_ == OneofCase.Items) {
        output.WriteRawTag(10);
        output.WriteMessage(Items);
      }
      if (payloadCase_ == OneofCase.Actor) {
        output.WriteRawTag(18);
        output.WriteMessage(Actor);
      }
      if (payloadCase_ == OneofCase.Scene) {
        output.WriteRawTag(26);
        output.WriteMessage(Scene);
      }
      if (payloadCase_ == OneofCase.PlanetFesUnlock) {
        output.WriteRawTag(34);
        output.WriteMessage(PlanetFesUnlock);
      }
      if (payloadCase_ == OneofCase.Reward) {
        output.WriteRawTag(42);
        output.WriteMessage(Reward);
      }
      if (payloadCase_ == OneofCase.Challenge) {
        output.WriteRawTag(50);
        output.WriteMessage(Challenge);
      }
      if (payloadCase_ == OneofCase.Bonus) {
        output.WriteRawTag(58);
        output.WriteMessage(Bonus);
      }
      if (payloadCase_ == OneofCase.Battle) {
        output.WriteRawTag(66);
        output.WriteMessage(Battle);
      }
      if (payloadCase_ == OneofCase.Quest) {
        output.WriteRawTag(74);
        output.WriteMessage(Quest);
      }
      if (payloadCase_ == OneofCase.Shop) {
        output.WriteRawTag(82);
        output.WriteMessage(Shop);
      }
      if (payloadCase_ == OneofCase.Companion) {
        output.WriteRawTag(90);
        output.WriteMessage(Companion);
      }
      if (payloadCase_ == OneofCase.ShopRefresh) {
        output.WriteRawTag(98);
        output.WriteMessage(ShopRefresh);
      }
      if (payloadCase_ == OneofCase.ChallengeRecord) {
        output.WriteRawTag(106);
        output.WriteMessage(ChallengeRecord);
      }
      if (payloadCase_ == OneofCase.QuestProgress) {
        output.WriteRawTag(114);
        output.WriteMessage(QuestProgress);
      }
      if (payloadCase_ == OneofCase.AddGameItemInfo) {
        output.WriteRawTag(122);
        output.WriteMessage(AddGameItemInfo);
      }
      if (payloadCase_ == OneofCase.Mail) {
        // Field 161 gives tag 161 × 8 + 2 = 1290, which needs two varint bytes. The low seven
        // bits, 10, with the continuation bit set give 138, and 1290 >> 7 = 10 gives the second
        // byte.
        output.WriteRawTag(138, 10);
        output.WriteMessage(Mail);
      }
      if (payloadCase_ == OneofCase.Friend) {
        output.WriteRawTag(138, 22);
        output.WriteMessage(Friend);
      }
      if (payloadCase_ == OneofCase.Guide) {
        output.WriteRawTag(210, 29);
        output.WriteMessage(Guide);
      }
      if (payloadCase_ == OneofCase.Trial) {
        output.WriteRawTag(210, 40);
        output.WriteMessage(Trial);
      }
      if (payloadCase_ == OneofCase.Stage) {
        output.WriteRawTag(218, 45);
        output.WriteMessage(Stage);
      }
      if (payloadCase_ == OneofCase.Avatar) {
        // Avatar, field 1014, has tag 8114. Since 8114 − 63 × 128 = 50, the bytes are 50 + 128 =
        // 178, then 63.
        output.WriteRawTag(178, 63);
        output.WriteMessage(Avatar);
      }
      if (payloadCase_ == OneofCase.Mission) {
        output.WriteRawTag(218, 71);
        output.WriteMessage(Mission);
      }
      if (payloadCase_ == OneofCase.Equip) {
        output.WriteRawTag(210, 79);
        output.WriteMessage(Equip);
      }
      if (payloadCase_ == OneofCase.Relic) {
        // Relic, field 1275, follows Equip, field 1274, so its tag is 8 higher: 10202 against
        // 10194. Only the first byte changes, 218 against 210, while both share the second byte,
        // 79.
        output.WriteRawTag(218, 79);
        output.WriteMessage(Relic);
      }
      if (payloadCase_ == OneofCase.Pet) {
        output.WriteRawTag(234, 84);
        output.WriteMessage(Pet);
      }
      if (payloadCase_ == OneofCase.Gacha) {
        output.WriteRawTag(202, 96);
        output.WriteMessage(Gacha);
      }
      if (payloadCase_ == OneofCase.ShopBuy) {
        output.WriteRawTag(250, 97);
        output.WriteMessage(ShopBuy);
      }
      if (payloadCase_ == OneofCase.Profile) {
        // Profile's tag 14986 encodes as 138 and 117: 14986 − 117 × 128 = 10, plus the
        // continuation bit, gives 138, followed by 117.
        output.WriteRawTag(138, 117);
        output.WriteMessage(Profile);
      }
      // Unknown fields are written after the known payload, so bytes that arrived with
      // unrecognised tags are passed on when the message is serialised again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo case for case: each branch adds the tag's byte count plus
      // ComputeMessageSize, which covers the length prefix and the nested message's bytes. The two
      // methods must stay in step, or a length prefix computed from this result would disagree
      // with the bytes actually written.
      int size = 0;
      if (payloadCase_ == OneofCase.Items) {
        // Fields 1 to 15 have tags below 128, so one tag byte suffices. An Items payload whose
        // body is 3 bytes costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Items);
      }
      if (payloadCase_ == OneofCase.Actor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Actor);
      }
      if (payloadCase_ == OneofCase.Scene) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scene);
      }
      if (payloadCase_ == OneofCase.PlanetFesUnlock) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlanetFesUnlock);
      }
      if (payloadCase_ == OneofCase.Reward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (payloadCase_ == OneofCase.Challenge) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Challenge);
      }
      if (payloadCase_ == OneofCase.Bonus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bonus);
      }
      if (payloadCase_ == OneofCase.Battle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Battle);
      }
      if (payloadCase_ == OneofCase.Quest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Quest);
      }
      if (payloadCase_ == OneofCase.Shop) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shop);
      }
      if (payloadCase_ == OneofCase.Companion) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Companion);
      }
      if (payloadCase_ == OneofCase.ShopRefresh) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShopRefresh);
      }
      if (payloadCase_ == OneofCase.ChallengeRecord) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChallengeRecord);
      }
      if (payloadCase_ == OneofCase.QuestProgress) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuestProgress);
      }
      if (payloadCase_ == OneofCase.AddGameItemInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddGameItemInfo);
      }
      if (payloadCase_ == OneofCase.Mail) {
        // Fields 161 and above have tags between 128 and 16383, so two tag bytes are counted here,
        // matching the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Mail);
      }
      if (payloadCase_ == OneofCase.Friend) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Friend);
      }
      if (payloadCase_ == OneofCase.Guide) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Guide);
      }
      if (payloadCase_ == OneofCase.Trial) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Trial);
      }
      if (payloadCase_ == OneofCase.Stage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stage);
      }
      if (payloadCase_ == OneofCase.Avatar) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
      }
      if (payloadCase_ == OneofCase.Mission) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Mission);
      }
      if (payloadCase_ == OneofCase.Equip) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Equip);
      }
      if (payloadCase_ == OneofCase.Relic) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Relic);
      }
      if (payloadCase_ == OneofCase.Pet) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pet);
      }
      if (payloadCase_ == OneofCase.Gacha) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Gacha);
      }
      if (payloadCase_ == OneofCase.ShopBuy) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShopBuy);
      }
      if (payloadCase_ == OneofCase.Profile) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Profile);
      }
      // Unknown fields add their own encoded size, tags included, because InternalWriteTo writes
      // them back out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OneofPayload other) {
      // Merging null does nothing, leaving both the payload and the unknown fields as they were.
      if (other == null) {
        return;
      }
      // Only the other message's active case is merged. When that case is None, no branch runs and
      // only the unknown fields are combined below.
      switch (other.PayloadCase) {
        case OneofCase.Items:
          // If this message already holds Items, merging happens into that object; otherwise a new
          // ItemInfo is installed, which also replaces any payload of a different case. For
          // example, merging an Items payload into a message holding Reward discards the Reward
          // and leaves PayloadCase at Items.
          if (Items == null) {
            Items = new ItemInfo();
          }
          // Merges the other message's nested fields into the object held here. An Items object
          // that was already present is therefore changed in place, and any other reference to it
          // sees the merged values.
          Items.MergeFrom(other.Items);
          break;
        case OneofCase.Actor:
          if (Actor == null) {
            Actor = new global::GalbeTra.Server.Proto.ItemEntry();
          }
          Actor.MergeFrom(other.Actor);
          break;
        case OneofCase.Scene:
          if (Scene == null) {
            Scene = new SceneInfo2();
          }
          Scene.MergeFrom(other.Scene);
          break;
        case OneofCase.PlanetFesUnlock:
          if (PlanetFesUnlock == null) {
            PlanetFesUnlock = new global::GalbeTra.Server.Proto.PlanetFesUnlockChange();
          }
          PlanetFesUnlock.MergeFrom(other.PlanetFesUnlock);
          break;
        case OneofCase.Reward:
          if (Reward == null) {
            Reward = new RewardInfo();
          }
          Reward.MergeFrom(other.Reward);
          break;
        case OneofCase.Challenge:
          if (Challenge == null) {
            Challenge = new ChallengeInfo();
          }
          Challenge.MergeFrom(other.Challenge);
          break;
        case OneofCase.Bonus:
          if (Bonus == null) {
            Bonus = new RewardInfo();
          }
          Bonus.MergeFrom(other.Bonus);
          break;
        case OneofCase.Battle:
          if (Battle == null) {
            Battle = new BattleInfo();
          }
          Battle.MergeFrom(other.Battle);
          break;
        case OneofCase.Quest:
          if (Quest == null) {
            Quest = new QuestInfo();
          }
          Quest.MergeFrom(other.Quest);
          break;
        case OneofCase.Shop:
          if (Shop == null) {
            Shop = new ShopInfo();
          }
          Shop.MergeFrom(other.Shop);
          break;
        case OneofCase.Companion:
          if (Companion == null) {
            Companion = new global::GalbeTra.Server.Proto.ItemEntry();
          }
          Companion.MergeFrom(other.Companion);
          break;
        case OneofCase.ShopRefresh:
          if (ShopRefresh == null) {
            ShopRefresh = new ShopInfo();
          }
          ShopRefresh.MergeFrom(other.ShopRefresh);
          break;
        case OneofCase.ChallengeRecord:
          if (ChallengeRecord == null) {
            ChallengeRecord = new ChallengeInfo();
          }
          ChallengeRecord.MergeFrom(other.ChallengeRecord);
          break;
        case OneofCase.QuestProgress:
          if (QuestProgress == null) {
            QuestProgress = new QuestInfo();
          }
          QuestProgress.MergeFrom(other.QuestProgress);
          break;
        case OneofCase.AddGameItemInfo:
          if (AddGameItemInfo == null) {
            AddGameItemInfo = new ItemInfo();
          }
          AddGameItemInfo.MergeFrom(other.AddGameItemInfo);
          break;
        case OneofCase.Mail:
          if (Mail == null) {
            Mail = new MailInfo();
          }
          Mail.MergeFrom(other.Mail);
          break;
        case OneofCase.Friend:
          if (Friend == null) {
            Friend = new FriendInfo();
          }
          Friend.MergeFrom(other.Friend);
          break;
        case OneofCase.Guide:
          if (Guide == null) {
            Guide = new GuideInfo();
          }
          Guide.MergeFrom(other.Guide);
          break;
        case OneofCase.Trial:
          if (Trial == null) {
            Trial = new global::GalbeTra.Server.Proto.TimedCounterSnapshot();
          }
          Trial.MergeFrom(other.Trial);
          break;
        case OneofCase.Stage:
          if (Stage == null) {
            Stage = new global::GalbeTra.Server.Proto.ItemEntry();
          }
          Stage.MergeFrom(other.Stage);
          break;
        case OneofCase.Avatar:
          if (Avatar == null) {
            Avatar = new AvatarInfo();
          }
          Avatar.MergeFrom(other.Avatar);
          break;
        case OneofCase.Mission:
          if (Mission == null) {
            Mission = new MissionInfo();
          }
          Mission.MergeFrom(other.Mission);
          break;
        case OneofCase.Equip:
          if (Equip == null) {
            Equip = new EquipInfo();
          }
          Equip.MergeFrom(other.Equip);
          break;
        case OneofCase.Relic:
          if (Relic == null) {
            Relic = new RelicInfo();
          }
          Relic.MergeFrom(other.Relic);
          break;
        case OneofCase.Pet:
          if (Pet == null) {
            Pet = new PetInfo();
          }
          Pet.MergeFrom(other.Pet);
          break;
        case OneofCase.Gacha:
          if (Gacha == null) {
            Gacha = new global::GalbeTra.Server.Proto.TimedValueSnapshot();
          }
          Gacha.MergeFrom(other.Gacha);
          break;
        case OneofCase.ShopBuy:
          if (ShopBuy == null) {
            ShopBuy = new ShopBuyInfo();
          }
          ShopBuy.MergeFrom(other.ShopBuy);
          break;
        case OneofCase.Profile:
          if (Profile == null) {
            Profile = new ProfileInfo();
          }
          Profile.MergeFrom(other.Profile);
          break;
      }
      // Unknown fields from both messages are combined. The helper returns the set to store, which
      // is why the field is reassigned.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches to InternalMergeFrom through the buffer interface. Existing
      // state is merged with what is read, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Tags are matched whole, field number and wire type together. A known field number arriving
      // with an unexpected wire type, such as field 1 as varint tag 8, falls to default and is
      // kept as an unknown field.
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so they survive a
            // read-modify-write round trip. The helper returns the set to store.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1, Items. Each case builds a fresh sub-message, seeds it from the current
          // payload when the same case is already active, reads the length-delimited body into it,
          // and then assigns it. Repeated occurrences of the same field therefore merge, while a
          // different field later in the input replaces the earlier payload, so the last case seen
          // wins.
          case 10: {
            ItemInfo subBuilder = new ItemInfo();
            // Seeding copies the existing values into the new builder instead of reading into the
            // existing object, so the previous ItemInfo instance itself is not modified.
            if (payloadCase_ == OneofCase.Items) {
              subBuilder.MergeFrom(Items);
            }
            input.ReadMessage(subBuilder);
            // The setter switches the marker to Items, replacing any payload of another case read
            // earlier.
            Items = subBuilder;
            break;
          }
          case 18: {
            global::GalbeTra.Server.Proto.ItemEntry subBuilder = new global::GalbeTra.Server.Proto.ItemEntry();
            if (payloadCase_ == OneofCase.Actor) {
              subBuilder.MergeFrom(Actor);
            }
            input.ReadMessage(subBuilder);
            Actor = subBuilder;
            break;
          }
          case 26: {
            SceneInfo2 subBuilder = new SceneInfo2();
            if (payloadCase_ == OneofCase.Scene) {
              subBuilder.MergeFrom(Scene);
            }
            input.ReadMessage(subBuilder);
            Scene = subBuilder;
            break;
          }
          case 34: {
            global::GalbeTra.Server.Proto.PlanetFesUnlockChange subBuilder = new global::GalbeTra.Server.Proto.PlanetFesUnlockChange();
            if (payloadCase_ == OneofCase.PlanetFesUnlock) {
              subBuilder.MergeFrom(PlanetFesUnlock);
            }
            input.ReadMessage(subBuilder);
            PlanetFesUnlock = subBuilder;
            break;
          }
          case 42: {
            RewardInfo subBuilder = new RewardInfo();
            if (payloadCase_ == OneofCase.Reward) {
              subBuilder.MergeFrom(Reward);
            }
            input.ReadMessage(subBuilder);
            Reward = subBuilder;
            break;
          }
          case 50: {
            ChallengeInfo subBuilder = new ChallengeInfo();
            if (payloadCase_ == OneofCase.Challenge) {
              subBuilder.MergeFrom(Challenge);
            }
            input.ReadMessage(subBuilder);
            Challenge = subBuilder;
            break;
          }
          // Tag 58 is field 7, Bonus. It reads into a RewardInfo just as tag 42 does, but the seed
          // check is against the Bonus case, so a Reward read earlier is not merged in and is
          // replaced.
          case 58: {
            RewardInfo subBuilder = new RewardInfo();
            if (payloadCase_ == OneofCase.Bonus) {
              subBuilder.MergeFrom(Bonus);
            }
            input.ReadMessage(subBuilder);
            Bonus = subBuilder;
            break;
          }
          case 66: {
            BattleInfo subBuilder = new BattleInfo();
            if (payloadCase_ == OneofCase.Battle) {
              subBuilder.MergeFrom(Battle);
            }
            input.ReadMessage(subBuilder);
            Battle = subBuilder;
            break;
          }
          case 74: {
            QuestInfo subBuilder = new QuestInfo();
            if (payloadCase_ == OneofCase.Quest) {
              subBuilder.MergeFrom(Quest);
            }
            input.ReadMessage(subBuilder);
            Quest = subBuilder;
            break;
          }
          case 82: {
            ShopInfo subBuilder = new ShopInfo();
            if (payloadCase_ == OneofCase.Shop) {
              subBuilder.MergeFrom(Shop);
            }
            input.ReadMessage(subBuilder);
            Shop = subBuilder;
            break;
          }
          case 90: {
            global::GalbeTra.Server.Proto.ItemEntry subBuilder = new global::GalbeTra.Server.Proto.ItemEntry();
            if (payloadCase_ == OneofCase.Companion) {
              subBuilder.MergeFrom(Companion);
            }
            input.ReadMessage(subBuilder);
            Companion = subBuilder;
            break;
          }
          case 98: {
            ShopInfo subBuilder = new ShopInfo();
            if (payloadCase_ == OneofCase.ShopRefresh) {
              subBuilder.MergeFrom(ShopRefresh);
            }
            input.ReadMessage(subBuilder);
            ShopRefresh = subBuilder;
            break;
          }
          case 106: {
            ChallengeInfo subBuilder = new ChallengeInfo();
            if (payloadCase_ == OneofCase.ChallengeRecord) {
              subBuilder.MergeFrom(ChallengeRecord);
            }
            input.ReadMessage(subBuilder);
            ChallengeRecord = subBuilder;
            break;
          }
          case 114: {
            QuestInfo subBuilder = new QuestInfo();
            if (payloadCase_ == OneofCase.QuestProgress) {
              subBuilder.MergeFrom(QuestProgress);
            }
            input.ReadMessage(subBuilder);
            QuestProgress = subBuilder;
            break;
          }
          case 122: {
            ItemInfo subBuilder = new ItemInfo();
            if (payloadCase_ == OneofCase.AddGameItemInfo) {
              subBuilder.MergeFrom(AddGameItemInfo);
            }
            input.ReadMessage(subBuilder);
            AddGameItemInfo = subBuilder;
            break;
          }
          // Field 161, Mail. The decimal tag 1290 is the same value that InternalWriteTo writes as
          // the two bytes 138 and 10.
          case 1290: {
            MailInfo subBuilder = new MailInfo();
            if (payloadCase_ == OneofCase.Mail) {
              subBuilder.MergeFrom(Mail);
            }
            input.ReadMessage(subBuilder);
            Mail = subBuilder;
            break;
          }
          // Field 353, Friend: 353 × 8 + 2 = 2826, written as 138 and 22.
          case 2826: {
            FriendInfo subBuilder = new FriendInfo();
            if (payloadCase_ == OneofCase.Friend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder);
            Friend = subBuilder;
            break;
          }
          case 3794: {
            GuideInfo subBuilder = new GuideInfo();
            if (payloadCase_ == OneofCase.Guide) {
              subBuilder.MergeFrom(Guide);
            }
            input.ReadMessage(subBuilder);
            Guide = subBuilder;
            break;
          }
          case 5202: {
            global::GalbeTra.Server.Proto.TimedCounterSnapshot subBuilder = new global::GalbeTra.Server.Proto.TimedCounterSnapshot();
            if (payloadCase_ == OneofCase.Trial) {
              subBuilder.MergeFrom(Trial);
            }
            input.ReadMessage(subBuilder);
            Trial = subBuilder;
            break;
          }
          case 5850: {
            global::GalbeTra.Server.Proto.ItemEntry subBuilder = new global::GalbeTra.Server.Proto.ItemEntry();
            if (payloadCase_ == OneofCase.Stage) {
              subBuilder.MergeFrom(Stage);
            }
            input.ReadMessage(subBuilder);
            Stage = subBuilder;
            break;
          }
          case 8114: {
            AvatarInfo subBuilder = new AvatarInfo();
            if (payloadCase_ == OneofCase.Avatar) {
              subBuilder.MergeFrom(Avatar);
            }
            input.ReadMessage(subBuilder);
            Avatar = subBuilder;
            break;
          }
          case 9178: {
            MissionInfo subBuilder = new MissionInfo();
            if (payloadCase_ == OneofCase.Mission) {
              subBuilder.MergeFrom(Mission);
            }
            input.ReadMessage(subBuilder);
            Mission = subBuilder;
            break;
          }
          // Equip (10194) and Relic (10202) come from adjacent field numbers, 1274 and 1275, so
          // their tags differ by 8, the span of the three wire-type bits.
          case 10194: {
            EquipInfo subBuilder = new EquipInfo();
            if (payloadCase_ == OneofCase.Equip) {
              subBuilder.MergeFrom(Equip);
            }
            input.ReadMessage(subBuilder);
            Equip = subBuilder;
            break;
          }
          case 10202: {
            RelicInfo subBuilder = new RelicInfo();
            if (payloadCase_ == OneofCase.Relic) {
              subBuilder.MergeFrom(Relic);
            }
            input.ReadMessage(subBuilder);
            Relic = subBuilder;
            break;
          }
          case 10858: {
            PetInfo subBuilder = new PetInfo();
            if (payloadCase_ == OneofCase.Pet) {
              subBuilder.MergeFrom(Pet);
            }
            input.ReadMessage(subBuilder);
            Pet = subBuilder;
            break;
          }
          // Field 1545, Gacha: 1545 × 8 + 2 = 12362.
          case 12362: {
            global::GalbeTra.Server.Proto.TimedValueSnapshot subBuilder = new global::GalbeTra.Server.Proto.TimedValueSnapshot();
            if (payloadCase_ == OneofCase.Gacha) {
              subBuilder.MergeFrom(Gacha);
            }
            input.ReadMessage(subBuilder);
            Gacha = subBuilder;
            break;
          }
          case 12538: {
            ShopBuyInfo subBuilder = new ShopBuyInfo();
            if (payloadCase_ == OneofCase.ShopBuy) {
              subBuilder.MergeFrom(ShopBuy);
            }
            input.ReadMessage(subBuilder);
            ShopBuy = subBuilder;
            break;
          }
          // Profile is the last case. A new case in the schema needs a matching branch here and in
          // InternalWriteTo, CalculateSize, MergeFrom, the copy constructor, Equals, GetHashCode
          // and the OneofCase enum; otherwise its data would be stored among the unknown fields
          // when read.
          case 14986: {
            ProfileInfo subBuilder = new ProfileInfo();
            if (payloadCase_ == OneofCase.Profile) {
              subBuilder.MergeFrom(Profile);
            }
            input.ReadMessage(subBuilder);
            Profile = subBuilder;
            break;
          }
        }
      }
    }

  }

}
