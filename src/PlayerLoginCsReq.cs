/*
 * Holds a client login request as a protobuf message and converts it to and from the binary wire
 * format. Each field has a private backing value and a property. String setters reject null, so a
 * string field is either its default empty string or a real value. The two nested message fields
 * may be null, which means absent. Writing goes from WriteTo to InternalWriteTo, and CalculateSize
 * must agree with it. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which picks a field by its wire tag. Tags with no case are kept in
 * _unknownFields, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace GalbeTra.Server.Proto {

  /// <summary>
  /// The debugger display uses ToString, so inspecting an instance shows its JSON form without
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PlayerLoginCsReq : pb::IMessage<PlayerLoginCsReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser whose factory makes a fresh empty instance for each parse. InternalMergeFrom
    /// then fills that instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<PlayerLoginCsReq> _parser = new pb::MessageParser<PlayerLoginCsReq>(() => new PlayerLoginCsReq());
    /// <summary>
    /// Holds any tag this class has no case for. It stays null until such a tag is read or merged,
    /// and each use here either checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerLoginCsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection file's message list.
      // The index has to stay in step with where this type sits in that schema's order, or
      // reflection would describe a different message.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2591]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so code holding only an
      // IMessage still reaches this type's schema.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: empty strings, zero numbers and enums, false bools and
    /// null nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLoginCsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLoginCsReq(PlayerLoginCsReq other) : this() {
      token_ = other.token_;
      accountUid_ = other.accountUid_;
      deviceId_ = other.deviceId_;
      platform_ = other.platform_;
      loginRandom_ = other.loginRandom_;
      signature_ = other.signature_;
      clientResVersion_ = other.clientResVersion_;
      patchVersion_ = other.patchVersion_;
      rogueGetInfo_ = other.rogueGetInfo_;
      clientVersion_ = other.clientVersion_;
      osVersion_ = other.osVersion_;
      channelId_ = other.channelId_;
      sessionSlot_ = other.sessionSlot_;
      reconnectToken_ = other.reconnectToken_;
      language_ = other.language_;
      // A null nested message stays null rather than becoming an empty instance. That keeps the
      // field absent, because an empty instance would still be written as a tag with a zero
      // length.
      deviceInfo_ = other.deviceInfo_ != null ? other.deviceInfo_.Clone() : null;
      bundleId_ = other.bundleId_;
      clientPlatformTag_ = other.clientPlatformTag_;
      encryptionKey_ = other.encryptionKey_;
      timeZone_ = other.timeZone_;
      serverSeed_ = other.serverSeed_;
      clientState_ = other.clientState_ != null ? other.clientState_.Clone() : null;
      resourceVersion_ = other.resourceVersion_;
      isReconnect_ = other.isReconnect_;
      deviceModel_ = other.deviceModel_;
      networkType_ = other.networkType_;
      isEmulator_ = other.isEmulator_;
      buildNumber_ = other.buildNumber_;
      // Unknown fields are cloned through the library helper, so the copy keeps any tags the
      // source carried without sharing its set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerLoginCsReq Clone() {
      // Delegates to the copy constructor, so the result can be changed independently of this
      // instance, nested messages included.
      return new PlayerLoginCsReq(this);
    }

    /// <summary>Field number for the "Token" field.</summary>
    public const int TokenFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, which is the proto3 default. Writing, hashing and merging all
    /// treat an empty value as not set.
    /// </summary>
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Token {
      get { return token_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so null is refused instead of stored.
        // Every string setter in this class has the same guard.
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AccountUid" field.</summary>
    public const int AccountUidFieldNumber = 2;
    private string accountUid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountUid {
      get { return accountUid_; }
      set {
        accountUid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceId" field.</summary>
    public const int DeviceIdFieldNumber = 3;
    private string deviceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Platform" field.</summary>
    public const int PlatformFieldNumber = 4;
    /// <summary>
    /// Enum fields start at 0, the proto3 default, and writes skip a zero value. The property can
    /// hold any integer, because the parser casts without checking that the value is a named
    /// member.
    /// </summary>
    private global::GalbeTra.Server.Proto.PlatformType platform_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GalbeTra.Server.Proto.PlatformType Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "LoginRandom" field.</summary>
    public const int LoginRandomFieldNumber = 5;
    /// <summary>
    /// Numeric fields default to zero and have plain setters with no range check. Zero means not
    /// set when writing and merging.
    /// </summary>
    private ulong loginRandom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LoginRandom {
      get { return loginRandom_; }
      set {
        loginRandom_ = value;
      }
    }

    /// <summary>Field number for the "Signature" field.</summary>
    public const int SignatureFieldNumber = 6;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ClientResVersion" field.</summary>
    public const int ClientResVersionFieldNumber = 7;
    private uint clientResVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClientResVersion {
      get { return clientResVersion_; }
      set {
        clientResVersion_ = value;
      }
    }

    /// <summary>Field number for the "PatchVersion" field.</summary>
    public const int PatchVersionFieldNumber = 8;
    private string patchVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PatchVersion {
      get { return patchVersion_; }
      set {
        patchVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RogueGetInfo" field.</summary>
    public const int RogueGetInfoFieldNumber = 9;
    private string rogueGetInfo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RogueGetInfo {
      get { return rogueGetInfo_; }
      set {
        rogueGetInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ClientVersion" field.</summary>
    public const int ClientVersionFieldNumber = 10;
    private string clientVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientVersion {
      get { return clientVersion_; }
      set {
        clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OsVersion" field.</summary>
    public const int OsVersionFieldNumber = 11;
    private string osVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OsVersion {
      get { return osVersion_; }
      set {
        osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ChannelId" field.</summary>
    public const int ChannelIdFieldNumber = 12;
    private string channelId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChannelId {
      get { return channelId_; }
      set {
        channelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SessionSlot" field.</summary>
    public const int SessionSlotFieldNumber = 13;
    private uint sessionSlot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SessionSlot {
      get { return sessionSlot_; }
      set {
        sessionSlot_ = value;
      }
    }

    /// <summary>Field number for the "ReconnectToken" field.</summary>
    public const int ReconnectTokenFieldNumber = 14;
    private string reconnectToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReconnectToken {
      get { return reconnectToken_; }
      set {
        reconnectToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Language" field.</summary>
    public const int LanguageFieldNumber = 15;
    private global::GalbeTra.Server.Proto.LanguageType language_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GalbeTra.Server.Proto.LanguageType Language {
      get { return language_; }
      set {
        language_ = value;
      }
    }

    /// <summary>Field number for the "DeviceInfo" field.</summary>
    public const int DeviceInfoFieldNumber = 226;
    /// <summary>
    /// Nested message field where null means absent. Unlike the string setters, this setter accepts
    /// null, which clears the field. Field numbers 16 through 2047 need a two-byte tag, so this
    /// field and every later one adds 2 in CalculateSize and writes two raw tag bytes.
    /// </summary>
    private global::GalbeTra.Server.Proto.LoginExtraInfo deviceInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GalbeTra.Server.Proto.LoginExtraInfo DeviceInfo {
      get { return deviceInfo_; }
      set {
        deviceInfo_ = value;
      }
    }

    /// <summary>Field number for the "BundleId" field.</summary>
    public const int BundleIdFieldNumber = 475;
    private string bundleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BundleId {
      get { return bundleId_; }
      set {
        bundleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ClientPlatformTag" field.</summary>
    public const int ClientPlatformTagFieldNumber = 496;
    private string clientPlatformTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientPlatformTag {
      get { return clientPlatformTag_; }
      set {
        clientPlatformTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EncryptionKey" field.</summary>
    public const int EncryptionKeyFieldNumber = 561;
    private string encryptionKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncryptionKey {
      get { return encryptionKey_; }
      set {
        encryptionKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TimeZone" field.</summary>
    public const int TimeZoneFieldNumber = 615;
    private string timeZone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZone_; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServerSeed" field.</summary>
    public const int ServerSeedFieldNumber = 836;
    private uint serverSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ServerSeed {
      get { return serverSeed_; }
      set {
        serverSeed_ = value;
      }
    }

    /// <summary>Field number for the "ClientState" field.</summary>
    public const int ClientStateFieldNumber = 918;
    /// <summary>
    /// Second nested message, with the same null-means-absent rule as DeviceInfo. It is cloned in
    /// the copy constructor and merged recursively in both MergeFrom methods.
    /// </summary>
    private global::GalbeTra.Server.Proto.LoginStateInfo clientState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::GalbeTra.Server.Proto.LoginStateInfo ClientState {
      get { return clientState_; }
      set {
        clientState_ = value;
      }
    }

    /// <summary>Field number for the "ResourceVersion" field.</summary>
    public const int ResourceVersionFieldNumber = 1391;
    private uint resourceVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResourceVersion {
      get { return resourceVersion_; }
      set {
        resourceVersion_ = value;
      }
    }

    /// <summary>Field number for the "IsReconnect" field.</summary>
    public const int IsReconnectFieldNumber = 1657;
    /// <summary>
    /// Bool fields are written, hashed and merged only when true, since false is the default.
    /// </summary>
    private bool isReconnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReconnect {
      get { return isReconnect_; }
      set {
        isReconnect_ = value;
      }
    }

    /// <summary>Field number for the "DeviceModel" field.</summary>
    public const int DeviceModelFieldNumber = 1722;
    private string deviceModel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceModel {
      get { return deviceModel_; }
      set {
        deviceModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NetworkType" field.</summary>
    public const int NetworkTypeFieldNumber = 1787;
    private string networkType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NetworkType {
      get { return networkType_; }
      set {
        networkType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsEmulator" field.</summary>
    public const int IsEmulatorFieldNumber = 1830;
    private bool isEmulator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEmulator {
      get { return isEmulator_; }
      set {
        isEmulator_ = value;
      }
    }

    /// <summary>Field number for the "BuildNumber" field.</summary>
    public const int BuildNumberFieldNumber = 1924;
    private uint buildNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BuildNumber {
      get { return buildNumber_; }
      set {
        buildNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for null or for any other type, and the typed overload then
      // returns false.
      return Equals(other as PlayerLoginCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerLoginCsReq other) {
      // Null is never equal, and the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares text, not references, so equal text held in separate string objects
      // counts as equal.
      if (Token != other.Token) return false;
      if (AccountUid != other.AccountUid) return false;
      if (DeviceId != other.DeviceId) return false;
      if (Platform != other.Platform) return false;
      if (LoginRandom != other.LoginRandom) return false;
      if (Signature != other.Signature) return false;
      if (ClientResVersion != other.ClientResVersion) return false;
      if (PatchVersion != other.PatchVersion) return false;
      if (RogueGetInfo != other.RogueGetInfo) return false;
      if (ClientVersion != other.ClientVersion) return false;
      if (OsVersion != other.OsVersion) return false;
      if (ChannelId != other.ChannelId) return false;
      if (SessionSlot != other.SessionSlot) return false;
      if (ReconnectToken != other.ReconnectToken) return false;
      if (Language != other.Language) return false;
      // object.Equals handles null on either side. Two absent submessages are equal, and one
      // absent and one present are not, even if the present one is empty. Otherwise the
      // submessage's own Equals decides.
      if (!object.Equals(DeviceInfo, other.DeviceInfo)) return false;
      if (BundleId != other.BundleId) return false;
      if (ClientPlatformTag != other.ClientPlatformTag) return false;
      if (EncryptionKey != other.EncryptionKey) return false;
      if (TimeZone != other.TimeZone) return false;
      if (ServerSeed != other.ServerSeed) return false;
      if (!object.Equals(ClientState, other.ClientState)) return false;
      if (ResourceVersion != other.ResourceVersion) return false;
      if (IsReconnect != other.IsReconnect) return false;
      if (DeviceModel != other.DeviceModel) return false;
      if (NetworkType != other.NetworkType) return false;
      if (IsEmulator != other.IsEmulator) return false;
      if (BuildNumber != other.BuildNumber) return false;
      // Unknown fields count toward equality, so two messages with identical known fields still
      // differ if one carried an extra unrecognised tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults keeps the
      // hash in line with Equals: a message with only Token "a" hashes to 1 ^ "a".GetHashCode(),
      // and Platform 0 adds nothing. String hashes vary between .NET processes, so these values
      // should not be stored or sent elsewhere.
      int hash = 1;
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (AccountUid.Length != 0) hash ^= AccountUid.GetHashCode();
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (Platform != 0) hash ^= Platform.GetHashCode();
      if (LoginRandom != 0UL) hash ^= LoginRandom.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (ClientResVersion != 0) hash ^= ClientResVersion.GetHashCode();
      if (PatchVersion.Length != 0) hash ^= PatchVersion.GetHashCode();
      if (RogueGetInfo.Length != 0) hash ^= RogueGetInfo.GetHashCode();
      if (ClientVersion.Length != 0) hash ^= ClientVersion.GetHashCode();
      if (OsVersion.Length != 0) hash ^= OsVersion.GetHashCode();
      if (ChannelId.Length != 0) hash ^= ChannelId.GetHashCode();
      if (SessionSlot != 0) hash ^= SessionSlot.GetHashCode();
      if (ReconnectToken.Length != 0) hash ^= ReconnectToken.GetHashCode();
      if (Language != 0) hash ^= Language.GetHashCode();
      // Tests the backing field for null first, since calling GetHashCode on an absent submessage
      // would throw.
      if (deviceInfo_ != null) hash ^= DeviceInfo.GetHashCode();
      if (BundleId.Length != 0) hash ^= BundleId.GetHashCode();
      if (ClientPlatformTag.Length != 0) hash ^= ClientPlatformTag.GetHashCode();
      if (EncryptionKey.Length != 0) hash ^= EncryptionKey.GetHashCode();
      if (TimeZone.Length != 0) hash ^= TimeZone.GetHashCode();
      if (ServerSeed != 0) hash ^= ServerSeed.GetHashCode();
      if (clientState_ != null) hash ^= ClientState.GetHashCode();
      if (ResourceVersion != 0) hash ^= ResourceVersion.GetHashCode();
      if (IsReconnect != false) hash ^= IsReconnect.GetHashCode();
      if (DeviceModel.Length != 0) hash ^= DeviceModel.GetHashCode();
      if (NetworkType.Length != 0) hash ^= NetworkType.GetHashCode();
      if (IsEmulator != false) hash ^= IsEmulator.GetHashCode();
      if (BuildNumber != 0) hash ^= BuildNumber.GetHashCode();
      // Included only when some unknown tag was read or merged; a null set adds nothing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON through the library's diagnostic formatter, meant for logs and the debugger.
      // The binary form comes from WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual field
      // writing.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order, each as its precomputed tag followed by the
      // value, and skips any field at its default. A tag is the field number shifted left three
      // bits with the wire type in the low bits. Token is field 1 with length-delimited type 2, so
      // 1 << 3 | 2 = 10.
      if (Token.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Token);
      }
      if (AccountUid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AccountUid);
      }
      if (DeviceId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DeviceId);
      }
      if (Platform != 0) {
        // Field 4 with varint type 0 gives 4 << 3 = 32. Enums go out as their integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) Platform);
      }
      if (LoginRandom != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(LoginRandom);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Signature);
      }
      if (ClientResVersion != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(ClientResVersion);
      }
      if (PatchVersion.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PatchVersion);
      }
      if (RogueGetInfo.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(RogueGetInfo);
      }
      if (ClientVersion.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ClientVersion);
      }
      if (OsVersion.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(OsVersion);
      }
      if (ChannelId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ChannelId);
      }
      if (SessionSlot != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(SessionSlot);
      }
      if (ReconnectToken.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ReconnectToken);
      }
      if (Language != 0) {
        output.WriteRawTag(120);
        output.WriteEnum((int) Language);
      }
      if (deviceInfo_ != null) {
        // Two-byte varint tag. Field 226 with type 2 gives 226 << 3 | 2 = 1810. Its low seven bits
        // are 18, and with the continuation bit set that makes 146. Then 1810 >> 7 = 14 is the
        // second byte, matching case 1810 in InternalMergeFrom.
        output.WriteRawTag(146, 14);
        // WriteMessage puts the nested message's length before its content, taking that length
        // from the nested message's own CalculateSize.
        output.WriteMessage(DeviceInfo);
      }
      if (BundleId.Length != 0) {
        // Field 475 with type 2 gives tag 3802, written as 218 then 29: 3802 & 127 = 90, plus 128
        // for the continuation bit.
        output.WriteRawTag(218, 29);
        output.WriteString(BundleId);
      }
      if (ClientPlatformTag.Length != 0) {
        output.WriteRawTag(130, 31);
        output.WriteString(ClientPlatformTag);
      }
      if (EncryptionKey.Length != 0) {
        output.WriteRawTag(138, 35);
        output.WriteString(EncryptionKey);
      }
      if (TimeZone.Length != 0) {
        output.WriteRawTag(186, 38);
        output.WriteString(TimeZone);
      }
      if (ServerSeed != 0) {
        // Field 836 with varint type 0 gives 6688. 6688 & 127 = 32, plus the continuation bit
        // gives 160, and 6688 >> 7 = 52.
        output.WriteRawTag(160, 52);
        output.WriteUInt32(ServerSeed);
      }
      if (clientState_ != null) {
        output.WriteRawTag(178, 57);
        output.WriteMessage(ClientState);
      }
      if (ResourceVersion != 0) {
        output.WriteRawTag(248, 86);
        output.WriteUInt32(ResourceVersion);
      }
      if (IsReconnect != false) {
        // Field 1657 as a varint gives tag 13256, encoded as 200 then 103. The value byte after it
        // is always 1 here, because false is skipped.
        output.WriteRawTag(200, 103);
        output.WriteBool(IsReconnect);
      }
      if (DeviceModel.Length != 0) {
        output.WriteRawTag(210, 107);
        output.WriteString(DeviceModel);
      }
      if (NetworkType.Length != 0) {
        output.WriteRawTag(218, 111);
        output.WriteString(NetworkType);
      }
      if (IsEmulator != false) {
        output.WriteRawTag(176, 114);
        output.WriteBool(IsEmulator);
      }
      if (BuildNumber != 0) {
        // Field 1924 with varint type gives 15392, encoded as 160 then 120; it is the highest
        // field number in this message.
        output.WriteRawTag(160, 120);
        output.WriteUInt32(BuildNumber);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields with their original tags, so data
        // this class cannot interpret is passed through.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because the library relies on it for buffer
      // sizes and length prefixes. Any change to one needs the same change in the other.
      int size = 0;
      if (Token.Length != 0) {
        // One tag byte plus the string size, which covers the length prefix and the UTF-8 bytes.
        // Token "abc" gives 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (AccountUid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUid);
      }
      if (DeviceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      }
      if (Platform != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (LoginRandom != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LoginRandom);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (ClientResVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientResVersion);
      }
      if (PatchVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PatchVersion);
      }
      if (RogueGetInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RogueGetInfo);
      }
      if (ClientVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
      }
      if (OsVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
      }
      if (ChannelId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelId);
      }
      if (SessionSlot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SessionSlot);
      }
      if (ReconnectToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReconnectToken);
      }
      if (Language != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Language);
      }
      if (deviceInfo_ != null) {
        // Adds 2 for the two-byte tag. ComputeMessageSize adds the nested message's length prefix
        // and its own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeviceInfo);
      }
      if (BundleId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BundleId);
      }
      if (ClientPlatformTag.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ClientPlatformTag);
      }
      if (EncryptionKey.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EncryptionKey);
      }
      if (TimeZone.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (ServerSeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ServerSeed);
      }
      if (clientState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientState);
      }
      if (ResourceVersion != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResourceVersion);
      }
      if (IsReconnect != false) {
        // Two tag bytes plus one byte for the value, since a true bool is always a single varint
        // byte.
        size += 2 + 1;
      }
      if (DeviceModel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceModel);
      }
      if (NetworkType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NetworkType);
      }
      if (IsEmulator != false) {
        size += 2 + 1;
      }
      if (BuildNumber != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BuildNumber);
      }
      // Unknown fields add their full encoded size, tags included, matching what InternalWriteTo
      // appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerLoginCsReq other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Proto3 merge rule: a source field overwrites this one only when it is non-default, so a
      // merge can never reset a field to empty, zero or false. With this.Token "x" and a source
      // Token of "", Token stays "x".
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.AccountUid.Length != 0) {
        AccountUid = other.AccountUid;
      }
      if (other.DeviceId.Length != 0) {
        DeviceId = other.DeviceId;
      }
      if (other.Platform != 0) {
        Platform = other.Platform;
      }
      if (other.LoginRandom != 0UL) {
        LoginRandom = other.LoginRandom;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.ClientResVersion != 0) {
        ClientResVersion = other.ClientResVersion;
      }
      if (other.PatchVersion.Length != 0) {
        PatchVersion = other.PatchVersion;
      }
      if (other.RogueGetInfo.Length != 0) {
        RogueGetInfo = other.RogueGetInfo;
      }
      if (other.ClientVersion.Length != 0) {
        ClientVersion = other.ClientVersion;
      }
      if (other.OsVersion.Length != 0) {
        OsVersion = other.OsVersion;
      }
      if (other.ChannelId.Length != 0) {
        ChannelId = other.ChannelId;
      }
      if (other.SessionSlot != 0) {
        SessionSlot = other.SessionSlot;
      }
      if (other.ReconnectToken.Length != 0) {
        ReconnectToken = other.ReconnectToken;
      }
      if (other.Language != 0) {
        Language = other.Language;
      }
      if (other.deviceInfo_ != null) {
        // Nested messages are merged field by field, not replaced. An absent target first gets a
        // new empty instance, then the source's set fields are merged into it, so this message
        // never holds the source's own object.
        if (deviceInfo_ == null) {
          DeviceInfo = new global::GalbeTra.Server.Proto.LoginExtraInfo();
        }
        DeviceInfo.MergeFrom(other.DeviceInfo);
      }
      if (other.BundleId.Length != 0) {
        BundleId = other.BundleId;
      }
      if (other.ClientPlatformTag.Length != 0) {
        ClientPlatformTag = other.ClientPlatformTag;
      }
      if (other.EncryptionKey.Length != 0) {
        EncryptionKey = other.EncryptionKey;
      }
      if (other.TimeZone.Length != 0) {
        TimeZone = other.TimeZone;
      }
      if (other.ServerSeed != 0) {
        ServerSeed = other.ServerSeed;
      }
      if (other.clientState_ != null) {
        if (clientState_ == null) {
          ClientState = new global::GalbeTra.Server.Proto.LoginStateInfo();
        }
        ClientState.MergeFrom(other.ClientState);
      }
      if (other.ResourceVersion != 0) {
        ResourceVersion = other.ResourceVersion;
      }
      if (other.IsReconnect != false) {
        IsReconnect = other.IsReconnect;
      }
      if (other.DeviceModel.Length != 0) {
        DeviceModel = other.DeviceModel;
      }
      if (other.NetworkType.Length != 0) {
        NetworkType = other.NetworkType;
      }
      if (other.IsEmulator != false) {
        IsEmulator = other.IsEmulator;
      }
      if (other.BuildNumber != 0) {
        BuildNumber = other.BuildNumber;
      }
      // Unknown fields from the source are added to this message's set through the library helper.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream and passes control to InternalMergeFrom. Existing values stay unless
      // a read field replaces them, so a plain parse should start from a fresh instance.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0, which marks the end of the input or of the current nested
      // message's limit.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker. Returning leaves it for an enclosing group reader
      // instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case is stored rather than dropped, so it is written back out
            // later. This includes a known field number sent with a different wire type, since its
            // tag then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each scalar case simply assigns, so when a field appears more than once on the wire,
            // the last value wins.
            Token = input.ReadString();
            break;
          }
          case 18: {
            AccountUid = input.ReadString();
            break;
          }
          case 26: {
            DeviceId = input.ReadString();
            break;
          }
          case 32: {
            // The integer read is cast without checking that it is a defined PlatformType member,
            // so unrecognised numbers are kept as they are.
            Platform = (global::GalbeTra.Server.Proto.PlatformType) input.ReadEnum();
            break;
          }
          case 40: {
            LoginRandom = input.ReadUInt64();
            break;
          }
          case 50: {
            Signature = input.ReadString();
            break;
          }
          case 56: {
            ClientResVersion = input.ReadUInt32();
            break;
          }
          case 66: {
            PatchVersion = input.ReadString();
            break;
          }
          case 74: {
            RogueGetInfo = input.ReadString();
            break;
          }
          case 82: {
            ClientVersion = input.ReadString();
            break;
          }
          case 90: {
            OsVersion = input.ReadString();
            break;
          }
          case 98: {
            ChannelId = input.ReadString();
            break;
          }
          case 104: {
            SessionSlot = input.ReadUInt32();
            break;
          }
          case 114: {
            ReconnectToken = input.ReadString();
            break;
          }
          case 120: {
            Language = (global::GalbeTra.Server.Proto.LanguageType) input.ReadEnum();
            break;
          }
          case 1810: {
            // A repeated occurrence of field 226 merges into the instance already read rather than
            // replacing it, following the protobuf rule for message fields.
            if (deviceInfo_ == null) {
              DeviceInfo = new global::GalbeTra.Server.Proto.LoginExtraInfo();
            }
            input.ReadMessage(DeviceInfo);
            break;
          }
          case 3802: {
            BundleId = input.ReadString();
            break;
          }
          case 3970: {
            ClientPlatformTag = input.ReadString();
            break;
          }
          case 4490: {
            EncryptionKey = input.ReadString();
            break;
          }
          case 4922: {
            TimeZone = input.ReadString();
            break;
          }
          // Tag 6688 is field 836 with varint type 0, read as an unsigned 32-bit varint.
          case 6688: {
            ServerSeed = input.ReadUInt32();
            break;
          }
          case 7346: {
            // Same create-then-merge step as DeviceInfo: tag 7346 is field 918 with type 2, and a
            // second occurrence merges into the existing LoginStateInfo.
            if (clientState_ == null) {
              ClientState = new global::GalbeTra.Server.Proto.LoginStateInfo();
            }
            input.ReadMessage(ClientState);
            break;
          }
          case 11128: {
            ResourceVersion = input.ReadUInt32();
            break;
          }
          case 13256: {
            // Tag 13256 is field 1657 as a varint. Any nonzero value on the wire reads as true.
            IsReconnect = input.ReadBool();
            break;
          }
          case 13778: {
            DeviceModel = input.ReadString();
            break;
          }
          case 14298: {
            NetworkType = input.ReadString();
            break;
          }
          case 14640: {
            // Tag 14640 is field 1830 with varint type 0; as with IsReconnect, any nonzero value
            // reads as true.
            IsEmulator = input.ReadBool();
            break;
          }
          case 15392: {
            // Tag 15392 is field 1924 with varint type 0, the last known case. Higher or unlisted
            // tags fall to the default branch.
            BuildNumber = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}
