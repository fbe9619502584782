/*
 * Holds a message with an unsigned Id, a list of AvatarPresetHp entries and an IsEnabled flag, and
 * converts it to and from the protobuf wire format. Writing goes from WriteTo into
 * InternalWriteTo, which emits each set field after its tag, while CalculateSize counts the same
 * bytes under the same conditions so that outer length prefixes match. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag and keeps
 * unrecognised fields in _unknownFields so they are written back out. Zero and false count as
 * unset: they are neither written nor copied by merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class SpringRecoverConfig : pb::IMessage<SpringRecoverConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser creates fresh instances through the parameterless constructor, and the
    /// Parser property hands it out for parsing bytes or streams.
    /// </summary>
    private static readonly pb::MessageParser<SpringRecoverConfig> _parser = new pb::MessageParser<SpringRecoverConfig>(() => new SpringRecoverConfig());
    /// <summary>
    /// Holds fields read from input that have no case in InternalMergeFrom; it stays null until the
    /// first such field arrives and is written after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpringRecoverConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in the shared file descriptor's message list, so
      // this index has to match where the message sits in that list.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3540]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpringRecoverConfig() {
      // OnConstruction is a partial method; if no other part of the class implements it, the
      // language drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpringRecoverConfig(SpringRecoverConfig other) : this() {
      id_ = other.id_;
      // The list is cloned rather than shared, so adding to or removing from the copy's
      // AvatarPresets leaves the source's list unchanged.
      avatarPresets_ = other.avatarPresets_.Clone();
      isEnabled_ = other.isEnabled_;
      // Unknown fields are copied too, so a clone writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpringRecoverConfig Clone() {
      return new SpringRecoverConfig(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "AvatarPresets" field.</summary>
    public const int AvatarPresetsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (length-delimited): 5 * 8 + 2 = 42; the codec writes and
    /// reads each entry as a length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.AvatarPresetHp> _repeated_avatarPresets_codec
        = pb::FieldCodec.ForMessage(42, global::GalbeTra.Server.Proto.AvatarPresetHp.Parser);
    /// <summary>
    /// The list is readonly and the property has no setter, so callers change its contents in place
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarPresetHp> avatarPresets_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarPresetHp>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.AvatarPresetHp> AvatarPresets {
      get { return avatarPresets_; }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 13;
    private bool isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpringRecoverConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpringRecoverConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Lists compare element by element, so the same presets in a different order make the
      // messages unequal.
      if(!avatarPresets_.Equals(other.avatarPresets_)) return false;
      if (IsEnabled != other.IsEnabled) return false;
      // Unknown fields take part in equality, so two messages with equal known fields can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are skipped, so an instance with nothing set hashes to 1 XOR
      // the hash of its empty list.
      if (Id != 0) hash ^= Id.GetHashCode();
      hash ^= avatarPresets_.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        // Tag 16 is field 2 with wire type 0 (varint): 2 * 8 + 0 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      // Each entry is written under its own tag 42 with a length prefix; an empty list writes
      // nothing.
      avatarPresets_.WriteTo(ref output, _repeated_avatarPresets_codec);
      if (IsEnabled != false) {
        // Tag 104 is field 13 as a varint: 13 * 8 = 104.
        output.WriteRawTag(104);
        output.WriteBool(IsEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length of the value; for example, Id 300 needs two varint
        // bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      size += avatarPresets_.CalculateSize(_repeated_avatarPresets_codec);
      if (IsEnabled != false) {
        // One tag byte plus one byte for the bool's varint.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpringRecoverConfig other) {
      if (other == null) {
        return;
      }
      // A zero or false in other looks the same as unset, so merging can never clear Id or
      // IsEnabled here.
      if (other.Id != 0) {
        Id = other.Id;
      }
      // Entries from other are appended after the existing ones, not substituted for them.
      avatarPresets_.Add(other.avatarPresets_);
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so reading of this message stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      #pragma warning disable CS0162
      #pragma warning disable CS0219
        switch(tag) {
          default:
            // Any tag without a case, including fields with a known number but an unexpected wire
            // type, is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            // If field 2 occurs more than once, the last value read wins.
            Id = input.ReadUInt32();
            break;
          }
          case 42: {
            // Each tag-42 occurrence adds its entries to the list, so repeated occurrences
            // accumulate.
            avatarPresets_.AddEntriesFrom(ref input, _repeated_avatarPresets_codec);
            break;
          }
          case 104: {
            IsEnabled = input.ReadBool();
            break;
          }
        }
      #pragma warning restore CS0162
      #pragma warning restore CS0219
      }
    }
  }

}

#endregion Designer generated code
