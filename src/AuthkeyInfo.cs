/*
 * Defines a protobuf message with seventeen scalar fields (fourteen uint, two ulong and one
 * string) and converts it to and from the protobuf wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), both of which end in InternalMergeFrom. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize gives the matching byte count. A field holding
 * zero or the empty string counts as unset, so writing, sizing, hashing and message merging all
 * skip it. Tags the message does not recognise are kept in _unknownFields, so they survive a
 * read-then-write round trip and take part in equality.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AuthkeyInfo : pb::IMessage<AuthkeyInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory makes an empty message, which the
    /// parse then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AuthkeyInfo> _parser = new pb::MessageParser<AuthkeyInfo>(() => new AuthkeyInfo());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, which is why every use below checks it for null or
    /// passes it to a helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuthkeyInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared reflection descriptor's
      // message list, so the position has to match that list.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[4013]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthkeyInfo() {
    }

    /// <summary>
    /// The copy constructor copies each field. Sharing the string is harmless because strings are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthkeyInfo(AuthkeyInfo other) : this() {
      seed_ = other.seed_;
      authkeyVer_ = other.authkeyVer_;
      revision_ = other.revision_;
      level_ = other.level_;
      slot_ = other.slot_;
      index_ = other.index_;
      stage_ = other.stage_;
      phase_ = other.phase_;
      timestamp_ = other.timestamp_;
      version_ = other.version_;
      id_ = other.id_;
      rank_ = other.rank_;
      category_ = other.category_;
      token_ = other.token_;
      score_ = other.score_;
      mode_ = other.mode_;
      expireTime_ = other.expireTime_;
      // The unknown-field set is cloned rather than shared, so merging more unknown data into one
      // message never shows up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthkeyInfo Clone() {
      // Returns a copy that is independent of this message, built by the copy constructor.
      return new AuthkeyInfo(this);
    }

    /// <summary>Field number for the "Seed" field.</summary>
    public const int SeedFieldNumber = 1;
    /// <summary>
    /// Like every numeric field here, 0 is the default and means unset: a 0 is never written, and a
    /// parsed message with no tag for the field keeps 0.
    /// </summary>
    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { return seed_; }
      set {
        seed_ = value;
      }
    }

    /// <summary>Field number for the "AuthkeyVer" field.</summary>
    public const int AuthkeyVerFieldNumber = 2;
    private uint authkeyVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AuthkeyVer {
      get { return authkeyVer_; }
      set {
        authkeyVer_ = value;
      }
    }

    /// <summary>Field number for the "Revision" field.</summary>
    public const int RevisionFieldNumber = 3;
    private uint revision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Revision {
      get { return revision_; }
      set {
        revision_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 4;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "Slot" field.</summary>
    public const int SlotFieldNumber = 5;
    private uint slot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Slot {
      get { return slot_; }
      set {
        slot_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 6;
    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Stage" field.</summary>
    public const int StageFieldNumber = 7;
    private uint stage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Stage {
      get { return stage_; }
      set {
        stage_ = value;
      }
    }

    /// <summary>Field number for the "Phase" field.</summary>
    public const int PhaseFieldNumber = 8;
    private uint phase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Phase {
      get { return phase_; }
      set {
        phase_ = value;
      }
    }

    /// <summary>Field number for the "Timestamp" field.</summary>
    public const int TimestampFieldNumber = 9;
    /// <summary>
    /// A 64-bit field, written as a varint that can take up to ten bytes, against five for the uint
    /// fields.
    /// </summary>
    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 10;
    private uint version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 11;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Rank" field.</summary>
    public const int RankFieldNumber = 12;
    private uint rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "Category" field.</summary>
    public const int CategoryFieldNumber = 13;
    private uint category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "Token" field.</summary>
    public const int TokenFieldNumber = 14;
    /// <summary>
    /// Starts as the empty string, not null, so the Token.Length checks elsewhere cannot throw on a
    /// fresh message.
    /// </summary>
    private string token_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Token {
      get { return token_; }
      set {
        // A null value throws ArgumentNullException, which keeps the field non-null at all times.
        // To clear it, assign the empty string.
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 15;
    private uint score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "Mode" field.</summary>
    public const int ModeFieldNumber = 16;
    private uint mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// <summary>Field number for the "ExpireTime" field.</summary>
    public const int ExpireTimeFieldNumber = 17;
    /// <summary>
    /// Field 17 is the second field numbered above 15, so its tag takes two bytes on the wire (see
    /// InternalWriteTo and CalculateSize).
    /// </summary>
    private ulong expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any object of another type into null, and the typed overload returns
      // false for null.
      return Equals(other as AuthkeyInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AuthkeyInfo other) {
      // A null argument is never equal to an existing message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself short-circuits before the field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Seed != other.Seed) return false;
      if (AuthkeyVer != other.AuthkeyVer) return false;
      if (Revision != other.Revision) return false;
      if (Level != other.Level) return false;
      if (Slot != other.Slot) return false;
      if (Index != other.Index) return false;
      if (Stage != other.Stage) return false;
      if (Phase != other.Phase) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Version != other.Version) return false;
      if (Id != other.Id) return false;
      if (Rank != other.Rank) return false;
      if (Category != other.Category) return false;
      // C# string != compares by value, character by character, not by reference.
      if (Token != other.Token) return false;
      if (Score != other.Score) return false;
      if (Mode != other.Mode) return false;
      if (ExpireTime != other.ExpireTime) return false;
      // The static Equals treats two null unknown-field sets as equal, so messages without unknown
      // data compare by their fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. All-default messages therefore
      // hash to 1, matching Equals, which sees them as equal.
      int hash = 1;
      if (Seed != 0) hash ^= Seed.GetHashCode();
      if (AuthkeyVer != 0) hash ^= AuthkeyVer.GetHashCode();
      if (Revision != 0) hash ^= Revision.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Slot != 0) hash ^= Slot.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Stage != 0) hash ^= Stage.GetHashCode();
      if (Phase != 0) hash ^= Phase.GetHashCode();
      if (Timestamp != 0UL) hash ^= Timestamp.GetHashCode();
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      // The empty string is skipped like a zero number, so an unset Token adds nothing to the
      // hash.
      if (Token.Length != 0) hash ^= Token.GetHashCode();
      if (Score != 0) hash ^= Score.GetHashCode();
      if (Mode != 0) hash ^= Mode.GetHashCode();
      if (ExpireTime != 0UL) hash ^= ExpireTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's JsonFormatter, for debugging displays rather than
      // wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each as a tag followed by its value,
      // and only when non-zero or non-empty.
      if (Seed != 0) {
        // Each tag is the field number shifted left three bits, ORed with the wire type. For Seed
        // that is (1 << 3) | 0 = 8, where wire type 0 means varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Seed);
      }
      if (AuthkeyVer != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(AuthkeyVer);
      }
      if (Revision != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Revision);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Level);
      }
      if (Slot != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Slot);
      }
      if (Index != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Index);
      }
      if (Stage != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Stage);
      }
      if (Phase != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(Phase);
      }
      if (Timestamp != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(Timestamp);
      }
      if (Version != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Version);
      }
      if (Id != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(Id);
      }
      if (Rank != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(Rank);
      }
      if (Category != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(Category);
      }
      if (Token.Length != 0) {
        // Tag 114 = (14 << 3) | 2. Wire type 2 means length-delimited, so WriteString emits a
        // length prefix and then the UTF-8 bytes.
        output.WriteRawTag(114);
        output.WriteString(Token);
      }
      if (Score != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(Score);
      }
      if (Mode != 0) {
        // Field 16 gives tag 16 << 3 = 128. That needs two varint bytes, 0x80 and 0x01, which is
        // why it is written as the pair 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(Mode);
      }
      if (ExpireTime != 0UL) {
        output.WriteRawTag(136, 1);
        output.WriteUInt64(ExpireTime);
      }
      // Unknown fields are appended after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, field by field, since the stream code
      // relies on this count.
      int size = 0;
      if (Seed != 0) {
        // One tag byte plus the varint length. For example, Seed = 300 takes 2 varint bytes, which
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      if (AuthkeyVer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AuthkeyVer);
      }
      if (Revision != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Revision);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (Slot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Slot);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (Stage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Stage);
      }
      if (Phase != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Phase);
      }
      if (Timestamp != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rank);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Category);
      }
      if (Token.Length != 0) {
        // ComputeStringSize already counts the length prefix plus the UTF-8 bytes. The leading 1
        // is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      if (Mode != 0) {
        // The 2 is the two-byte tag 128, 1, matching what InternalWriteTo writes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Mode);
      }
      if (ExpireTime != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(ExpireTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AuthkeyInfo other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite. A 0 in other can never clear a value already set here, so
      // merge {Seed = 0} into {Seed = 5} keeps 5.
      if (other.Seed != 0) {
        Seed = other.Seed;
      }
      if (other.AuthkeyVer != 0) {
        AuthkeyVer = other.AuthkeyVer;
      }
      if (other.Revision != 0) {
        Revision = other.Revision;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Slot != 0) {
        Slot = other.Slot;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Stage != 0) {
        Stage = other.Stage;
      }
      if (other.Phase != 0) {
        Phase = other.Phase;
      }
      if (other.Timestamp != 0UL) {
        Timestamp = other.Timestamp;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      // An empty Token in other likewise leaves this Token as it is.
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      if (other.Mode != 0) {
        Mode = other.Mode;
      }
      if (other.ExpireTime != 0UL) {
        ExpireTime = other.ExpireTime;
      }
      // Appends other's unknown fields to this message's set, creating the set if it is still
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom over the input. The fields read are merged into
      // the current values, not replacing the whole message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen more than
      // once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker, and it stops parsing of this message right there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // kept whole in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case labels are the same tag values InternalWriteTo emits, so each field reads
          // back exactly what was written.
          case 8: {
            Seed = input.ReadUInt32();
            break;
          }
          case 16: {
            AuthkeyVer = input.ReadUInt32();
            break;
          }
          case 24: {
            Revision = input.ReadUInt32();
            break;
          }
          case 32: {
            Level = input.ReadUInt32();
            break;
          }
          case 40: {
            Slot = input.ReadUInt32();
            break;
          }
          case 48: {
            Index = input.ReadUInt32();
            break;
          }
          case 56: {
            Stage = input.ReadUInt32();
            break;
          }
          case 64: {
            Phase = input.ReadUInt32();
            break;
          }
          case 72: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 80: {
            Version = input.ReadUInt32();
            break;
          }
          case 88: {
            Id = input.ReadUInt32();
            break;
          }
          case 96: {
            Rank = input.ReadUInt32();
            break;
          }
          case 104: {
            Category = input.ReadUInt32();
            break;
          }
          // Tag 114 is the length-delimited Token field. ReadString decodes the UTF-8 bytes after
          // the length prefix.
          case 114: {
            Token = input.ReadString();
            break;
          }
          case 120: {
            Score = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 128, 1 arrive here as the
          // single value 128.
          case 128: {
            Mode = input.ReadUInt32();
            break;
          }
          case 136: {
            ExpireTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
