/*
 * Defines a protobuf message that holds at most one of 27 nested payload messages at a time. The
 * active payload lives in one shared slot, and a case enum records which payload it is; each enum
 * value equals that payload's wire field number. The typed properties all read and write that
 * slot, so setting one replaces whatever was there before, and reading one returns null unless it
 * is the active case. WriteTo and MergeFrom(CodedInputStream) pass control to the buffer-based
 * InternalWriteTo and InternalMergeFrom, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Fields the parser does not recognize go into an unknown-field set, which
 * is copied, merged, compared, hashed and written along with the payload.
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
/// Implements both the generic message interface and the buffer interface. The buffer interface's
/// InternalWriteTo and InternalMergeFrom do the actual wire work, and the public WriteTo and
/// MergeFrom(CodedInputStream) delegate to them. The debugger display shows the diagnostic JSON
/// from ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class PayloadEnvelope : pb::IMessage<PayloadEnvelope>
    , pb::IBufferMessage {

  /// <summary>
  /// Shared parser created once for the type. Its factory makes an empty envelope for each parse,
  /// and the input is then merged into that envelope.
  /// </summary>
  private static readonly pb::MessageParser<PayloadEnvelope> _parser = new pb::MessageParser<PayloadEnvelope>(() => new PayloadEnvelope());
  /// <summary>
  /// Holds input fields whose tag matches no case in InternalMergeFrom. It stays null until the
  /// first such field arrives, so each use either checks for null or goes through the library's
  /// static UnknownFieldSet helpers, which accept a null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Each constant equals the matching PayloadKind value, so the case cast to int is the wire field
  /// number. Every number here lies between 16 and 2047, and in that range a length-delimited tag
  /// takes exactly two varint bytes. For Battle, 29 × 8 + 2 = 234.
  /// </summary>
  public const int BattleFieldNumber = 29;
  public const int LineupFieldNumber = 79;
  public const int AvatarFieldNumber = 111;
  public const int RelicFieldNumber = 167;
  public const int InventoryFieldNumber = 176;
  public const int SceneFieldNumber = 272;
  public const int QuestFieldNumber = 457;
  public const int DungeonFieldNumber = 458;
  public const int PetFieldNumber = 569;
  public const int EquipmentFieldNumber = 666;
  public const int RogueFieldNumber = 806;
  public const int MailFieldNumber = 958;
  public const int FriendFieldNumber = 1166;
  public const int MissionFieldNumber = 1185;
  public const int GachaFieldNumber = 1218;
  public const int ShopFieldNumber = 1336;
  public const int ChatFieldNumber = 1479;
  public const int GuildFieldNumber = 1618;
  public const int TrialFieldNumber = 1625;
  public const int SeasonFieldNumber = 1644;
  public const int NoticeFieldNumber = 1686;
  public const int ExchangeFieldNumber = 1745;
  public const int SigninFieldNumber = 1783;
  public const int BannerFieldNumber = 1793;
  public const int RankFieldNumber = 1871;
  public const int TutorialFieldNumber = 1970;
  /// <summary>
  /// This is the largest field number here. A payload numbered above 2047 would need a three-byte
  /// tag, so the constant 2 in CalculateSize would not hold for it.
  /// </summary>
  public const int PurchaseFieldNumber = 2020;

  /// <summary>
  /// Entry point for parsing new envelopes from bytes or streams through the shared parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<PayloadEnvelope> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the file-level reflection descriptor's
    // message list. The index has to match where this message sits in that list, or reflection
    // would describe a different message.
    get { return StarRailReflection.Descriptor.MessageTypes[3139]; }
  }

  /// <summary>
  /// Explicit interface member that returns the same static descriptor, so reflection works through
  /// an IMessage reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Single storage slot for whichever payload is active. Its contents only make sense together
  /// with payloadCase_, because several cases share one type: Scene, Pet and Banner all hold
  /// ActorState.
  /// </summary>
  private object payload_;
  /// <summary>Enum of possible cases for the "payload" oneof.</summary>
  public enum PayloadKind {
    /// <summary>
    /// None means no payload is set. A new envelope starts in this state, and ClearPayload or
    /// assigning null to any payload property puts it back here.
    /// </summary>
    None = 0,
    Battle = 29,
    Lineup = 79,
    Avatar = 111,
    Relic = 167,
    Inventory = 176,
    Scene = 272,
    Quest = 457,
    Dungeon = 458,
    Pet = 569,
    Equipment = 666,
    Rogue = 806,
    Mail = 958,
    Friend = 1166,
    Mission = 1185,
    Gacha = 1218,
    Shop = 1336,
    Chat = 1479,
    Guild = 1618,
    Trial = 1625,
    Season = 1644,
    Notice = 1686,
    Exchange = 1745,
    Signin = 1783,
    Banner = 1793,
    Rank = 1871,
    Tutorial = 1970,
    Purchase = 2020,
  }
  /// <summary>
  /// Case tag for payload_. The property setters and ClearPayload always write the tag and the slot
  /// together, and every getter checks the tag before casting the slot.
  /// </summary>
  private PayloadKind payloadCase_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public PayloadKind PayloadCase {
    get { return payloadCase_; }
  }

  /// <summary>
  /// Clears both the case and the slot, and leaves any unknown fields as they are.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearPayload() {
    payloadCase_ = PayloadKind.None;
    payload_ = null;
  }

  /// <summary>
  /// Starts with case None, a null slot and no unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public PayloadEnvelope() {
  }

  /// <summary>
  /// Copies only the payload named by other's case. Passing a null other throws as soon as
  /// PayloadCase is read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public PayloadEnvelope(PayloadEnvelope other) : this() {
    // When other's case is None, no branch matches and the copy ends up with no payload. Each
    // branch assigns through the typed setter, so the case tag is set along with the slot.
    switch (other.PayloadCase) {
      case PayloadKind.Battle:
        Battle = other.Battle.Clone();
        break;
      case PayloadKind.Lineup:
        Lineup = other.Lineup.Clone();
        break;
      case PayloadKind.Avatar:
        Avatar = other.Avatar.Clone();
        break;
      case PayloadKind.Relic:
        Relic = other.Relic.Clone();
        break;
      case PayloadKind.Inventory:
        Inventory = other.Inventory.Clone();
        break;
      case PayloadKind.Scene:
        Scene = other.Scene.Clone();
        break;
      case PayloadKind.Quest:
        Quest = other.Quest.Clone();
        break;
      case PayloadKind.Dungeon:
        Dungeon = other.Dungeon.Clone();
        break;
      case PayloadKind.Pet:
        Pet = other.Pet.Clone();
        break;
      case PayloadKind.Equipment:
        Equipment = other.Equipment.Clone();
        break;
      case PayloadKind.Rogue:
        Rogue = other.Rogue.Clone();
        break;
      case PayloadKind.Mail:
        Mail = other.Mail.Clone();
        break;
      case PayloadKind.Friend:
        Friend = other.Friend.Clone();
        break;
      case PayloadKind.Mission:
        Mission = other.Mission.Clone();
        break;
      case PayloadKind.Gacha:
        Gacha = other.Gacha.Clone();
        break;
      case PayloadKind.Shop:
        Shop = other.Shop.Clone();
        break;
      case PayloadKind.Chat:
        Chat = other.Chat.Clone();
        break;
      case PayloadKind.Guild:
        Guild = other.Guild.Clone();
        break;
      case PayloadKind.Trial:
        Trial = other.Trial.Clone();
        break;
      case PayloadKind.Season:
        Season = other.Season.Clone();
        break;
      case PayloadKind.Notice:
        Notice = other.Notice.Clone();
        break;
      case PayloadKind.Exchange:
        Exchange = other.Exchange.Clone();
        break;
      case PayloadKind.Signin:
        Signin = other.Signin.Clone();
        break;
      case PayloadKind.Banner:
        Banner = other.Banner.Clone();
        break;
      case PayloadKind.Rank:
        Rank = other.Rank.Clone();
        break;
      case PayloadKind.Tutorial:
        Tutorial = other.Tutorial.Clone();
        break;
      case PayloadKind.Purchase:
        Purchase = other.Purchase.Clone();
        break;
    }

    // Unknown fields are handled after the payload; when other has none, this copy has none
    // either.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Same result as the copy constructor called with this envelope.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public PayloadEnvelope Clone()
      => new PayloadEnvelope(this);

  /// <summary>
  /// The getter returns the slot cast to BattleInfo only while Battle is the active case, and null
  /// otherwise. The setter stores the value, makes Battle active and drops whatever payload was
  /// there before. Assigning null clears the payload completely, even if a different case was
  /// active. Every payload property below follows this pattern.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public BattleInfo Battle {
    get { return payloadCase_ == PayloadKind.Battle ? (BattleInfo) payload_ : null; }
    set {
      payload_ = value;
      // Any null assignment sets the case to None, not just a null assignment to the currently
      // active case.
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Battle;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public LineupInfo2 Lineup {
    get { return payloadCase_ == PayloadKind.Lineup ? (LineupInfo2) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Lineup;
    }
  }

  /// <summary>
  /// Avatar, Rogue, Mission and Shop all hold CommonPayload. A CommonPayload set through Avatar
  /// reads back as null through Rogue, because the getters check the case, not the runtime type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public CommonPayload Avatar {
    get { return payloadCase_ == PayloadKind.Avatar ? (CommonPayload) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Avatar;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public RelicInfo Relic {
    get { return payloadCase_ == PayloadKind.Relic ? (RelicInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Relic;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public InventoryInfo Inventory {
    get { return payloadCase_ == PayloadKind.Inventory ? (InventoryInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Inventory;
    }
  }

  /// <summary>
  /// Scene, Pet and Banner all hold ActorState. Only the case tag tells them apart, and on the wire
  /// only the field number does.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public ActorState Scene {
    get { return payloadCase_ == PayloadKind.Scene ? (ActorState) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Scene;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public QuestInfo Quest {
    get { return payloadCase_ == PayloadKind.Quest ? (QuestInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Quest;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public DungeonInfo Dungeon {
    get { return payloadCase_ == PayloadKind.Dungeon ? (DungeonInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Dungeon;
    }
  }

  /// <summary>
  /// Shares ActorState with Scene and Banner; the getter checks for the Pet case specifically.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public ActorState Pet {
    get { return payloadCase_ == PayloadKind.Pet ? (ActorState) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Pet;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public EquipmentInfo Equipment {
    get { return payloadCase_ == PayloadKind.Equipment ? (EquipmentInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Equipment;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public CommonPayload Rogue {
    get { return payloadCase_ == PayloadKind.Rogue ? (CommonPayload) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Rogue;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public MultiValueMessage Mail {
    get { return payloadCase_ == PayloadKind.Mail ? (MultiValueMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Mail;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ValueListMessage Friend {
    get { return payloadCase_ == PayloadKind.Friend ? (ValueListMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Friend;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public CommonPayload Mission {
    get { return payloadCase_ == PayloadKind.Mission ? (CommonPayload) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Mission;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public GachaResult Gacha {
    get { return payloadCase_ == PayloadKind.Gacha ? (GachaResult) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Gacha;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public CommonPayload Shop {
    get { return payloadCase_ == PayloadKind.Shop ? (CommonPayload) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Shop;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ChatMessage Chat {
    get { return payloadCase_ == PayloadKind.Chat ? (ChatMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Chat;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public GuildInfo Guild {
    get { return payloadCase_ == PayloadKind.Guild ? (GuildInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Guild;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TrialInfo Trial {
    get { return payloadCase_ == PayloadKind.Trial ? (TrialInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Trial;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SeasonInfo Season {
    get { return payloadCase_ == PayloadKind.Season ? (SeasonInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Season;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public EntityIdMessage Notice {
    get { return payloadCase_ == PayloadKind.Notice ? (EntityIdMessage) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Notice;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ExchangeInfo Exchange {
    get { return payloadCase_ == PayloadKind.Exchange ? (ExchangeInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Exchange;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SigninInfo Signin {
    get { return payloadCase_ == PayloadKind.Signin ? (SigninInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Signin;
    }
  }

  /// <summary>
  /// Third ActorState case; this getter returns a value only when the tag is Banner.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public ActorState Banner {
    get { return payloadCase_ == PayloadKind.Banner ? (ActorState) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Banner;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public RankInfo Rank {
    get { return payloadCase_ == PayloadKind.Rank ? (RankInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Rank;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TutorialInfo Tutorial {
    get { return payloadCase_ == PayloadKind.Tutorial ? (TutorialInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Tutorial;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public PurchaseInfo Purchase {
    get { return payloadCase_ == PayloadKind.Purchase ? (PurchaseInfo) payload_ : null; }
    set {
      payload_ = value;
      payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Purchase;
    }
  }

  /// <summary>
  /// An argument that is not a PayloadEnvelope becomes null through the as cast and compares
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as PayloadEnvelope);
  }

  /// <summary>
  /// Two envelopes are equal when their active payloads are equal under the payload types' own
  /// Equals, their cases match and their unknown-field sets match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(PayloadEnvelope other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each property returns null unless its case is active, so these checks pass for every
    // inactive case and only the active payloads are actually compared. If this envelope holds
    // Battle and the other holds Lineup, this first check already fails, because other.Battle is
    // null.
    if (!object.Equals(Battle, other.Battle)) return false;
    if (!object.Equals(Lineup, other.Lineup)) return false;
    if (!object.Equals(Avatar, other.Avatar)) return false;
    if (!object.Equals(Relic, other.Relic)) return false;
    if (!object.Equals(Inventory, other.Inventory)) return false;
    if (!object.Equals(Scene, other.Scene)) return false;
    if (!object.Equals(Quest, other.Quest)) return false;
    if (!object.Equals(Dungeon, other.Dungeon)) return false;
    if (!object.Equals(Pet, other.Pet)) return false;
    if (!object.Equals(Equipment, other.Equipment)) return false;
    if (!object.Equals(Rogue, other.Rogue)) return false;
    if (!object.Equals(Mail, other.Mail)) return false;
    if (!object.Equals(Friend, other.Friend)) return false;
    if (!object.Equals(Mission, other.Mission)) return false;
    if (!object.Equals(Gacha, other.Gacha)) return false;
    if (!object.Equals(Shop, other.Shop)) return false;
    if (!object.Equals(Chat, other.Chat)) return false;
    if (!object.Equals(Guild, other.Guild)) return false;
    if (!object.Equals(Trial, other.Trial)) return false;
    if (!object.Equals(Season, other.Season)) return false;
    if (!object.Equals(Notice, other.Notice)) return false;
    if (!object.Equals(Exchange, other.Exchange)) return false;
    if (!object.Equals(Signin, other.Signin)) return false;
    if (!object.Equals(Banner, other.Banner)) return false;
    if (!object.Equals(Rank, other.Rank)) return false;
    if (!object.Equals(Tutorial, other.Tutorial)) return false;
    if (!object.Equals(Purchase, other.Purchase)) return false;
    // Compares the case tags directly once every payload check has passed.
    if (PayloadCase != other.PayloadCase) return false;
    // Static object.Equals treats two null sets as equal, and a null set against a non-null set as
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines parts with XOR, starting from 1: the active payload's hash, then the case number,
  /// then the unknown fields if there are any. For an envelope holding only a Battle payload, the
  /// hash is 1 ^ Battle.GetHashCode() ^ 29. Only the active case's line contributes a payload hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (payloadCase_ == PayloadKind.Battle) hash ^= Battle.GetHashCode();
    if (payloadCase_ == PayloadKind.Lineup) hash ^= Lineup.GetHashCode();
    if (payloadCase_ == PayloadKind.Avatar) hash ^= Avatar.GetHashCode();
    if (payloadCase_ == PayloadKind.Relic) hash ^= Relic.GetHashCode();
    if (payloadCase_ == PayloadKind.Inventory) hash ^= Inventory.GetHashCode();
    if (payloadCase_ == PayloadKind.Scene) hash ^= Scene.GetHashCode();
    if (payloadCase_ == PayloadKind.Quest) hash ^= Quest.GetHashCode();
    if (payloadCase_ == PayloadKind.Dungeon) hash ^= Dungeon.GetHashCode();
    if (payloadCase_ == PayloadKind.Pet) hash ^= Pet.GetHashCode();
    if (payloadCase_ == PayloadKind.Equipment) hash ^= Equipment.GetHashCode();
    if (payloadCase_ == PayloadKind.Rogue) hash ^= Rogue.GetHashCode();
    if (payloadCase_ == PayloadKind.Mail) hash ^= Mail.GetHashCode();
    if (payloadCase_ == PayloadKind.Friend) hash ^= Friend.GetHashCode();
    if (payloadCase_ == PayloadKind.Mission) hash ^= Mission.GetHashCode();
    if (payloadCase_ == PayloadKind.Gacha) hash ^= Gacha.GetHashCode();
    if (payloadCase_ == PayloadKind.Shop) hash ^= Shop.GetHashCode();
    if (payloadCase_ == PayloadKind.Chat) hash ^= Chat.GetHashCode();
    if (payloadCase_ == PayloadKind.Guild) hash ^= Guild.GetHashCode();
    if (payloadCase_ == PayloadKind.Trial) hash ^= Trial.GetHashCode();
    if (payloadCase_ == PayloadKind.Season) hash ^= Season.GetHashCode();
    if (payloadCase_ == PayloadKind.Notice) hash ^= Notice.GetHashCode();
    if (payloadCase_ == PayloadKind.Exchange) hash ^= Exchange.GetHashCode();
    if (payloadCase_ == PayloadKind.Signin) hash ^= Signin.GetHashCode();
    if (payloadCase_ == PayloadKind.Banner) hash ^= Banner.GetHashCode();
    if (payloadCase_ == PayloadKind.Rank) hash ^= Rank.GetHashCode();
    if (payloadCase_ == PayloadKind.Tutorial) hash ^= Tutorial.GetHashCode();
    if (payloadCase_ == PayloadKind.Purchase) hash ^= Purchase.GetHashCode();
    // The case number is mixed in even for None; since None is 0, it leaves the hash unchanged.
    hash ^= (int) payloadCase_;
    // A null unknown-field set contributes nothing, which matches how Equals treats two null sets
    // as equal.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces the library's diagnostic JSON text; the debugger display also uses it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Passes the stream to the library's raw-message writer, which calls InternalWriteTo with a
  /// write context.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes at most one payload, because only the active case's block runs, and then any unknown
  /// fields. Each block writes a precomputed two-byte varint tag, then the nested message with its
  /// length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (payloadCase_ == PayloadKind.Battle) {
      // 234 is field 29 with wire type 2 (29 × 8 + 2). A varint writes its low seven bits first
      // with the continuation bit set, giving 234, and then the remaining bits, giving 1.
      output.WriteRawTag(234, 1);
      output.WriteMessage(Battle);
    }
    if (payloadCase_ == PayloadKind.Lineup) {
      // Field 79: 79 × 8 + 2 = 634. Its low seven bits are 122, plus the continuation bit gives
      // 250, and 634 >> 7 gives 4.
      output.WriteRawTag(250, 4);
      output.WriteMessage(Lineup);
    }
    if (payloadCase_ == PayloadKind.Avatar) {
      output.WriteRawTag(250, 6);
      output.WriteMessage(Avatar);
    }
    if (payloadCase_ == PayloadKind.Relic) {
      output.WriteRawTag(186, 10);
      output.WriteMessage(Relic);
    }
    if (payloadCase_ == PayloadKind.Inventory) {
      output.WriteRawTag(130, 11);
      output.WriteMessage(Inventory);
    }
    if (payloadCase_ == PayloadKind.Scene) {
      // Field 272: 272 × 8 + 2 = 2178. Its low seven bits are 2, plus 128 gives 130, and 2178 >> 7
      // gives 17.
      output.WriteRawTag(130, 17);
      output.WriteMessage(Scene);
    }
    if (payloadCase_ == PayloadKind.Quest) {
      output.WriteRawTag(202, 28);
      output.WriteMessage(Quest);
    }
    if (payloadCase_ == PayloadKind.Dungeon) {
      output.WriteRawTag(210, 28);
      output.WriteMessage(Dungeon);
    }
    if (payloadCase_ == PayloadKind.Pet) {
      output.WriteRawTag(202, 35);
      output.WriteMessage(Pet);
    }
    if (payloadCase_ == PayloadKind.Equipment) {
      output.WriteRawTag(210, 41);
      output.WriteMessage(Equipment);
    }
    if (payloadCase_ == PayloadKind.Rogue) {
      output.WriteRawTag(178, 50);
      output.WriteMessage(Rogue);
    }
    if (payloadCase_ == PayloadKind.Mail) {
      output.WriteRawTag(242, 59);
      output.WriteMessage(Mail);
    }
    if (payloadCase_ == PayloadKind.Friend) {
      output.WriteRawTag(242, 72);
      output.WriteMessage(Friend);
    }
    if (payloadCase_ == PayloadKind.Mission) {
      output.WriteRawTag(138, 74);
      output.WriteMessage(Mission);
    }
    if (payloadCase_ == PayloadKind.Gacha) {
      output.WriteRawTag(146, 76);
      output.WriteMessage(Gacha);
    }
    if (payloadCase_ == PayloadKind.Shop) {
      output.WriteRawTag(194, 83);
      output.WriteMessage(Shop);
    }
    if (payloadCase_ == PayloadKind.Chat) {
      output.WriteRawTag(186, 92);
      output.WriteMessage(Chat);
    }
    if (payloadCase_ == PayloadKind.Guild) {
      output.WriteRawTag(146, 101);
      output.WriteMessage(Guild);
    }
    if (payloadCase_ == PayloadKind.Trial) {
      output.WriteRawTag(202, 101);
      output.WriteMessage(Trial);
    }
    if (payloadCase_ == PayloadKind.Season) {
      output.WriteRawTag(226, 102);
      output.WriteMessage(Season);
    }
    if (payloadCase_ == PayloadKind.Notice) {
      output.WriteRawTag(178, 105);
      output.WriteMessage(Notice);
    }
    if (payloadCase_ == PayloadKind.Exchange) {
      output.WriteRawTag(138, 109);
      output.WriteMessage(Exchange);
    }
    if (payloadCase_ == PayloadKind.Signin) {
      output.WriteRawTag(186, 111);
      output.WriteMessage(Signin);
    }
    if (payloadCase_ == PayloadKind.Banner) {
      output.WriteRawTag(138, 112);
      output.WriteMessage(Banner);
    }
    if (payloadCase_ == PayloadKind.Rank) {
      output.WriteRawTag(250, 116);
      output.WriteMessage(Rank);
    }
    if (payloadCase_ == PayloadKind.Tutorial) {
      output.WriteRawTag(146, 123);
      output.WriteMessage(Tutorial);
    }
    if (payloadCase_ == PayloadKind.Purchase) {
      // Field 2020: 2020 × 8 + 2 = 16162. Its low seven bits are 34, plus the continuation bit
      // gives 162, and 16162 >> 7 gives 126.
      output.WriteRawTag(162, 126);
      output.WriteMessage(Purchase);
    }
    // Unknown fields are written after the payload, so an envelope parsed from bytes writes those
    // fields back out instead of dropping them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Follows InternalWriteTo branch for branch. The two have to agree, because the library uses
  /// this value when it writes the length prefix of a nested envelope and sizes output buffers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    // An envelope with no payload and no unknown fields measures 0 bytes and writes nothing.
    int size = 0;
    if (payloadCase_ == PayloadKind.Battle) {
      // The 2 is the tag length, which is the same for every field here. ComputeMessageSize adds
      // the length prefix and the nested message's own size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Battle);
    }
    if (payloadCase_ == PayloadKind.Lineup) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Lineup);
    }
    if (payloadCase_ == PayloadKind.Avatar) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Avatar);
    }
    if (payloadCase_ == PayloadKind.Relic) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Relic);
    }
    if (payloadCase_ == PayloadKind.Inventory) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Inventory);
    }
    if (payloadCase_ == PayloadKind.Scene) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scene);
    }
    if (payloadCase_ == PayloadKind.Quest) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Quest);
    }
    if (payloadCase_ == PayloadKind.Dungeon) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Dungeon);
    }
    if (payloadCase_ == PayloadKind.Pet) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pet);
    }
    if (payloadCase_ == PayloadKind.Equipment) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Equipment);
    }
    if (payloadCase_ == PayloadKind.Rogue) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Rogue);
    }
    if (payloadCase_ == PayloadKind.Mail) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Mail);
    }
    if (payloadCase_ == PayloadKind.Friend) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Friend);
    }
    if (payloadCase_ == PayloadKind.Mission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Mission);
    }
    if (payloadCase_ == PayloadKind.Gacha) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Gacha);
    }
    if (payloadCase_ == PayloadKind.Shop) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Shop);
    }
    if (payloadCase_ == PayloadKind.Chat) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Chat);
    }
    if (payloadCase_ == PayloadKind.Guild) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Guild);
    }
    if (payloadCase_ == PayloadKind.Trial) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Trial);
    }
    if (payloadCase_ == PayloadKind.Season) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Season);
    }
    if (payloadCase_ == PayloadKind.Notice) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Notice);
    }
    if (payloadCase_ == PayloadKind.Exchange) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Exchange);
    }
    if (payloadCase_ == PayloadKind.Signin) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Signin);
    }
    if (payloadCase_ == PayloadKind.Banner) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Banner);
    }
    if (payloadCase_ == PayloadKind.Rank) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Rank);
    }
    if (payloadCase_ == PayloadKind.Tutorial) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tutorial);
    }
    if (payloadCase_ == PayloadKind.Purchase) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Purchase);
    }
    // Counted last, matching the order in which InternalWriteTo writes the unknown fields.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another envelope into this one. A null argument is ignored. When other's case is None,
  /// this envelope's payload is left unchanged and only unknown fields are merged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(PayloadEnvelope other) {
    if (other == null) {
      return;
    }
    // If other's case matches this envelope's case, the getter returns the existing instance and
    // the merge updates it in place. If the cases differ, the getter returns null, so a new
    // instance is created through the setter, and that replaces the previously active payload.
    switch (other.PayloadCase) {
      case PayloadKind.Battle:
        // The setter also switches the active case to Battle, so the merge on the next line always
        // targets a Battle instance that this envelope owns.
        if (Battle == null) {
          Battle = new global::GalbeTra.Server.Proto.BattleInfo();
        }
        // Other's fields go into this envelope's own instance; other.Battle itself is never stored
        // here.
        Battle.MergeFrom(other.Battle);
        break;
      case PayloadKind.Lineup:
        if (Lineup == null) {
          Lineup = new global::GalbeTra.Server.Proto.LineupInfo2();
        }
        Lineup.MergeFrom(other.Lineup);
        break;
      case PayloadKind.Avatar:
        if (Avatar == null) {
          Avatar = new global::GalbeTra.Server.Proto.CommonPayload();
        }
        Avatar.MergeFrom(other.Avatar);
        break;
      case PayloadKind.Relic:
        if (Relic == null) {
          Relic = new global::GalbeTra.Server.Proto.RelicInfo();
        }
        Relic.MergeFrom(other.Relic);
        break;
      case PayloadKind.Inventory:
        if (Inventory == null) {
          Inventory = new global::GalbeTra.Server.Proto.InventoryInfo();
        }
        Inventory.MergeFrom(other.Inventory);
        break;
      case PayloadKind.Scene:
        if (Scene == null) {
          Scene = new global::GalbeTra.Server.Proto.ActorState();
        }
        Scene.MergeFrom(other.Scene);
        break;
      case PayloadKind.Quest:
        if (Quest == null) {
          Quest = new global::GalbeTra.Server.Proto.QuestInfo();
        }
        Quest.MergeFrom(other.Quest);
        break;
      case PayloadKind.Dungeon:
        if (Dungeon == null) {
          Dungeon = new global::GalbeTra.Server.Proto.DungeonInfo();
        }
        Dungeon.MergeFrom(other.Dungeon);
        break;
      case PayloadKind.Pet:
        if (Pet == null) {
          Pet = new global::GalbeTra.Server.Proto.ActorState();
        }
        Pet.MergeFrom(other.Pet);
        break;
      case PayloadKind.Equipment:
        if (Equipment == null) {
          Equipment = new global::GalbeTra.Server.Proto.EquipmentInfo();
        }
        Equipment.MergeFrom(other.Equipment);
        break;
      case PayloadKind.Rogue:
        if (Rogue == null) {
          Rogue = new global::GalbeTra.Server.Proto.CommonPayload();
        }
        Rogue.MergeFrom(other.Rogue);
        break;
      case PayloadKind.Mail:
        if (Mail == null) {
          Mail = new global::GalbeTra.Server.Proto.MultiValueMessage();
        }
        Mail.MergeFrom(other.Mail);
        break;
      case PayloadKind.Friend:
        if (Friend == null) {
          Friend = new global::GalbeTra.Server.Proto.ValueListMessage();
        }
        Friend.MergeFrom(other.Friend);
        break;
      case PayloadKind.Mission:
        if (Mission == null) {
          Mission = new global::GalbeTra.Server.Proto.CommonPayload();
        }
        Mission.MergeFrom(other.Mission);
        break;
      case PayloadKind.Gacha:
        if (Gacha == null) {
          Gacha = new global::GalbeTra.Server.Proto.GachaResult();
        }
        Gacha.MergeFrom(other.Gacha);
        break;
      case PayloadKind.Shop:
        if (Shop == null) {
          Shop = new global::GalbeTra.Server.Proto.CommonPayload();
        }
        Shop.MergeFrom(other.Shop);
        break;
      case PayloadKind.Chat:
        if (Chat == null) {
          Chat = new global::GalbeTra.Server.Proto.ChatMessage();
        }
        Chat.MergeFrom(other.Chat);
        break;
      case PayloadKind.Guild:
        if (Guild == null) {
          Guild = new global::GalbeTra.Server.Proto.GuildInfo();
        }
        Guild.MergeFrom(other.Guild);
        break;
      case PayloadKind.Trial:
        if (Trial == null) {
          Trial = new global::GalbeTra.Server.Proto.TrialInfo();
        }
        Trial.MergeFrom(other.Trial);
        break;
      case PayloadKind.Season:
        if (Season == null) {
          Season = new global::GalbeTra.Server.Proto.SeasonInfo();
        }
        Season.MergeFrom(other.Season);
        break;
      case PayloadKind.Notice:
        if (Notice == null) {
          Notice = new global::GalbeTra.Server.Proto.EntityIdMessage();
        }
        Notice.MergeFrom(other.Notice);
        break;
      case PayloadKind.Exchange:
        if (Exchange == null) {
          Exchange = new global::GalbeTra.Server.Proto.ExchangeInfo();
        }
        Exchange.MergeFrom(other.Exchange);
        break;
      case PayloadKind.Signin:
        if (Signin == null) {
          Signin = new global::GalbeTra.Server.Proto.SigninInfo();
        }
        Signin.MergeFrom(other.Signin);
        break;
      case PayloadKind.Banner:
        if (Banner == null) {
          Banner = new global::GalbeTra.Server.Proto.ActorState();
        }
        Banner.MergeFrom(other.Banner);
        break;
      case PayloadKind.Rank:
        if (Rank == null) {
          Rank = new global::GalbeTra.Server.Proto.RankInfo();
        }
        Rank.MergeFrom(other.Rank);
        break;
      case PayloadKind.Tutorial:
        if (Tutorial == null) {
          Tutorial = new global::GalbeTra.Server.Proto.TutorialInfo();
        }
        Tutorial.MergeFrom(other.Tutorial);
        break;
      case PayloadKind.Purchase:
        if (Purchase == null) {
          Purchase = new global::GalbeTra.Server.Proto.PurchaseInfo();
        }
        Purchase.MergeFrom(other.Purchase);
        break;
    }

    // Unknown fields from both envelopes are combined after the payload has been merged.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads the stream into this envelope through ReadRawMessage, which drives InternalMergeFrom.
  /// Existing content is combined with what is read, not replaced by it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Only length-delimited tags for the listed field numbers are recognized. The same field number
  /// with another wire type falls to the default branch and is kept as an unknown field; 232, for
  /// example, is field 29 as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
    // message, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    switch(tag) {
        // Every unrecognized tag is read and appended to the unknown-field set, which is created
        // on first use.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 234 is field 29 with wire type 2: the Battle case.
        case 234: {
          // A new builder is used for each occurrence; the assignment below is what installs it.
          global::GalbeTra.Server.Proto.BattleInfo subBuilder = new global::GalbeTra.Server.Proto.BattleInfo();
          // When Battle is already active, its contents are copied into the builder first, so a
          // repeated field 29 merges with the earlier occurrence instead of replacing it. If
          // another case was active, the builder starts empty and the assignment below replaces
          // that payload.
          if (payloadCase_ == PayloadKind.Battle) {
            subBuilder.MergeFrom(Battle);
          }
          // Reads the length prefix and then the nested bytes into the builder.
          input.ReadMessage(subBuilder);
          // Assigning through the setter makes Battle the active case.
          Battle = subBuilder;
          break;
        }
        case 634: {
          global::GalbeTra.Server.Proto.LineupInfo2 subBuilder = new global::GalbeTra.Server.Proto.LineupInfo2();
          if (payloadCase_ == PayloadKind.Lineup) {
            subBuilder.MergeFrom(Lineup);
          }
          input.ReadMessage(subBuilder);
          Lineup = subBuilder;
          break;
        }
        case 890: {
          global::GalbeTra.Server.Proto.CommonPayload subBuilder = new global::GalbeTra.Server.Proto.CommonPayload();
          if (payloadCase_ == PayloadKind.Avatar) {
            subBuilder.MergeFrom(Avatar);
          }
          input.ReadMessage(subBuilder);
          Avatar = subBuilder;
          break;
        }
        case 1338: {
          global::GalbeTra.Server.Proto.RelicInfo subBuilder = new global::GalbeTra.Server.Proto.RelicInfo();
          if (payloadCase_ == PayloadKind.Relic) {
            subBuilder.MergeFrom(Relic);
          }
          input.ReadMessage(subBuilder);
          Relic = subBuilder;
          break;
        }
        case 1410: {
          global::GalbeTra.Server.Proto.InventoryInfo subBuilder = new global::GalbeTra.Server.Proto.InventoryInfo();
          if (payloadCase_ == PayloadKind.Inventory) {
            subBuilder.MergeFrom(Inventory);
          }
          input.ReadMessage(subBuilder);
          Inventory = subBuilder;
          break;
        }
        // Scene (2178), Pet (4554) and Banner (14346) all build an ActorState, but under different
        // tags, so the tag alone decides which case the parsed message ends up in.
        case 2178: {
          global::GalbeTra.Server.Proto.ActorState subBuilder = new global::GalbeTra.Server.Proto.ActorState();
          if (payloadCase_ == PayloadKind.Scene) {
            subBuilder.MergeFrom(Scene);
          }
          input.ReadMessage(subBuilder);
          Scene = subBuilder;
          break;
        }
        case 3658: {
          global::GalbeTra.Server.Proto.QuestInfo subBuilder = new global::GalbeTra.Server.Proto.QuestInfo();
          if (payloadCase_ == PayloadKind.Quest) {
            subBuilder.MergeFrom(Quest);
          }
          input.ReadMessage(subBuilder);
          Quest = subBuilder;
          break;
        }
        case 3666: {
          global::GalbeTra.Server.Proto.DungeonInfo subBuilder = new global::GalbeTra.Server.Proto.DungeonInfo();
          if (payloadCase_ == PayloadKind.Dungeon) {
            subBuilder.MergeFrom(Dungeon);
          }
          input.ReadMessage(subBuilder);
          Dungeon = subBuilder;
          break;
        }
        // Pet's builder only picks up the existing payload while Pet is active; an ActorState held
        // for Scene or Banner is replaced, not merged.
        case 4554: {
          global::GalbeTra.Server.Proto.ActorState subBuilder = new global::GalbeTra.Server.Proto.ActorState();
          if (payloadCase_ == PayloadKind.Pet) {
            subBuilder.MergeFrom(Pet);
          }
          input.ReadMessage(subBuilder);
          Pet = subBuilder;
          break;
        }
        case 5330: {
          global::GalbeTra.Server.Proto.EquipmentInfo subBuilder = new global::GalbeTra.Server.Proto.EquipmentInfo();
          if (payloadCase_ == PayloadKind.Equipment) {
            subBuilder.MergeFrom(Equipment);
          }
          input.ReadMessage(subBuilder);
          Equipment = subBuilder;
          break;
        }
        case 6450: {
          global::GalbeTra.Server.Proto.CommonPayload subBuilder = new global::GalbeTra.Server.Proto.CommonPayload();
          if (payloadCase_ == PayloadKind.Rogue) {
            subBuilder.MergeFrom(Rogue);
          }
          input.ReadMessage(subBuilder);
          Rogue = subBuilder;
          break;
        }
        case 7666: {
          global::GalbeTra.Server.Proto.MultiValueMessage subBuilder = new global::GalbeTra.Server.Proto.MultiValueMessage();
          if (payloadCase_ == PayloadKind.Mail) {
            subBuilder.MergeFrom(Mail);
          }
          input.ReadMessage(subBuilder);
          Mail = subBuilder;
          break;
        }
        case 9330: {
          global::GalbeTra.Server.Proto.ValueListMessage subBuilder = new global::GalbeTra.Server.Proto.ValueListMessage();
          if (payloadCase_ == PayloadKind.Friend) {
            subBuilder.MergeFrom(Friend);
          }
          input.ReadMessage(subBuilder);
          Friend = subBuilder;
          break;
        }
        case 9482: {
          global::GalbeTra.Server.Proto.CommonPayload subBuilder = new global::GalbeTra.Server.Proto.CommonPayload();
          if (payloadCase_ == PayloadKind.Mission) {
            subBuilder.MergeFrom(Mission);
          }
          input.ReadMessage(subBuilder);
          Mission = subBuilder;
          break;
        }
        case 9746: {
          global::GalbeTra.Server.Proto.GachaResult subBuilder = new global::GalbeTra.Server.Proto.GachaResult();
          if (payloadCase_ == PayloadKind.Gacha) {
            subBuilder.MergeFrom(Gacha);
          }
          input.ReadMessage(subBuilder);
          Gacha = subBuilder;
          break;
        }
        case 10690: {
          global::GalbeTra.Server.Proto.CommonPayload subBuilder = new global::GalbeTra.Server.Proto.CommonPayload();
          if (payloadCase_ == PayloadKind.Shop) {
            subBuilder.MergeFrom(Shop);
          }
          input.ReadMessage(subBuilder);
          Shop = subBuilder;
          break;
        }
        case 11834: {
          global::GalbeTra.Server.Proto.ChatMessage subBuilder = new global::GalbeTra.Server.Proto.ChatMessage();
          if (payloadCase_ == PayloadKind.Chat) {
            subBuilder.MergeFrom(Chat);
          }
          input.ReadMessage(subBuilder);
          Chat = subBuilder;
          break;
        }
        case 12946: {
          global::GalbeTra.Server.Proto.GuildInfo subBuilder = new global::GalbeTra.Server.Proto.GuildInfo();
          if (payloadCase_ == PayloadKind.Guild) {
            subBuilder.MergeFrom(Guild);
          }
          input.ReadMessage(subBuilder);
          Guild = subBuilder;
          break;
        }
        case 13002: {
          global::GalbeTra.Server.Proto.TrialInfo subBuilder = new global::GalbeTra.Server.Proto.TrialInfo();
          if (payloadCase_ == PayloadKind.Trial) {
            subBuilder.MergeFrom(Trial);
          }
          input.ReadMessage(subBuilder);
          Trial = subBuilder;
          break;
        }
        case 13154: {
          global::GalbeTra.Server.Proto.SeasonInfo subBuilder = new global::GalbeTra.Server.Proto.SeasonInfo();
          if (payloadCase_ == PayloadKind.Season) {
            subBuilder.MergeFrom(Season);
          }
          input.ReadMessage(subBuilder);
          Season = subBuilder;
          break;
        }
        case 13490: {
          global::GalbeTra.Server.Proto.EntityIdMessage subBuilder = new global::GalbeTra.Server.Proto.EntityIdMessage();
          if (payloadCase_ == PayloadKind.Notice) {
            subBuilder.MergeFrom(Notice);
          }
          input.ReadMessage(subBuilder);
          Notice = subBuilder;
          break;
        }
        case 13962: {
          global::GalbeTra.Server.Proto.ExchangeInfo subBuilder = new global::GalbeTra.Server.Proto.ExchangeInfo();
          if (payloadCase_ == PayloadKind.Exchange) {
            subBuilder.MergeFrom(Exchange);
          }
          input.ReadMessage(subBuilder);
          Exchange = subBuilder;
          break;
        }
        case 14266: {
          global::GalbeTra.Server.Proto.SigninInfo subBuilder = new global::GalbeTra.Server.Proto.SigninInfo();
          if (payloadCase_ == PayloadKind.Signin) {
            subBuilder.MergeFrom(Signin);
          }
          input.ReadMessage(subBuilder);
          Signin = subBuilder;
          break;
        }
        case 14346: {
          global::GalbeTra.Server.Proto.ActorState subBuilder = new global::GalbeTra.Server.Proto.ActorState();
          if (payloadCase_ == PayloadKind.Banner) {
            subBuilder.MergeFrom(Banner);
          }
          input.ReadMessage(subBuilder);
          Banner = subBuilder;
          break;
        }
        case 14970: {
          global::GalbeTra.Server.Proto.RankInfo subBuilder = new global::GalbeTra.Server.Proto.RankInfo();
          if (payloadCase_ == PayloadKind.Rank) {
            subBuilder.MergeFrom(Rank);
          }
          input.ReadMessage(subBuilder);
          Rank = subBuilder;
          break;
        }
        case 15762: {
          global::GalbeTra.Server.Proto.TutorialInfo subBuilder = new global::GalbeTra.Server.Proto.TutorialInfo();
          if (payloadCase_ == PayloadKind.Tutorial) {
            subBuilder.MergeFrom(Tutorial);
          }
          input.ReadMessage(subBuilder);
          Tutorial = subBuilder;
          break;
        }
        // Tag 16162 is field 2020, the Purchase case, and the highest tag recognized here. Any
        // larger tag goes to the default branch.
        case 16162: {
          global::GalbeTra.Server.Proto.PurchaseInfo subBuilder = new global::GalbeTra.Server.Proto.PurchaseInfo();
          if (payloadCase_ == PayloadKind.Purchase) {
            subBuilder.MergeFrom(Purchase);
          }
          input.ReadMessage(subBuilder);
          // After this assignment Purchase is the only payload held; a later occurrence of a
          // different recognized field in the same input would replace it.
          Purchase = subBuilder;
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
