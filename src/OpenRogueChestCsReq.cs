/*
 * Holds a prop entity identifier and an opened flag as a protobuf message with the same parse,
 * write, merge, compare and clone paths as the other messages here. Both fields are scalars, so
 * copying is field by field and no submessage needs cloning. A zero identifier and a false flag
 * count as unset and are never written, which means the receiver cannot tell an explicit false
 * from a missing flag. Unrecognized tags are kept in _unknownFields and written back out after the
 * known fields.
 */
namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class OpenRogueChestCsReq : Google.Protobuf.IMessage<OpenRogueChestCsReq>
    , Google.Protobuf.IMessage
    , System.IEquatable<OpenRogueChestCsReq>
    , Google.Protobuf.IDeepCloneable<OpenRogueChestCsReq>
    , Google.Protobuf.IBufferMessage {
  /// <summary>
  /// Null until an unrecognized tag is read or merged in; every method checks for that.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet? _unknownFields;

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<OpenRogueChestCsReq> Parser { get { return _parser; } }
  /// <summary>
  /// Each call to the factory yields a new empty instance for the parser to fill.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<OpenRogueChestCsReq> _parser = new Google.Protobuf.MessageParser<OpenRogueChestCsReq>(() => new OpenRogueChestCsReq());

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Resolved by index into the shared reflection descriptor's message list, which must line up
    // with this type.
    get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2933]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenRogueChestCsReq() {
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenRogueChestCsReq(OpenRogueChestCsReq other) : this() {
    // Both fields are value types, so a plain assignment gives the copy its own values.
    interactedPropEntityId_ = other.interactedPropEntityId_;
    isOpened_ = other.isOpened_;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OpenRogueChestCsReq Clone() {
    // Relies on the copy constructor, so any new field has to be copied there too.
    return new OpenRogueChestCsReq(this);
  }

  /// <summary>Field number for the "interacted_prop_entity_id" field.</summary>
  public const int InteractedPropEntityIdFieldNumber = 14;
  /// <summary>
  /// Zero means unset and is neither written nor merged over an existing value.
  /// </summary>
  private uint interactedPropEntityId_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint InteractedPropEntityId {
    get { return interactedPropEntityId_; }
    set {
      interactedPropEntityId_ = value;
    }
  }

  /// <summary>Field number for the "is_opened" field.</summary>
  public const int IsOpenedFieldNumber = 15;
  /// <summary>
  /// False is the unset value and is never put on the wire.
  /// </summary>
  private bool isOpened_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsOpened {
    get { return isOpened_; }
    set {
      isOpened_ = value;
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object? other) {
    return Equals(other as OpenRogueChestCsReq);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OpenRogueChestCsReq? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (InteractedPropEntityId != other.InteractedPropEntityId) return false;
    if (IsOpened != other.IsOpened) return false;
    // Unknown fields take part, so differing unrecognized tags make otherwise identical requests
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Begins at 1 and XORs in only set fields, so a request with id 0, flag false and no unknown
    // fields hashes to 1.
    int hash = 1;
    if (InteractedPropEntityId != 0) hash ^= InteractedPropEntityId.GetHashCode();
    if (IsOpened != false) hash ^= IsOpened.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
    if (InteractedPropEntityId != 0) {
      // Tag 112 is field 14 as a varint, (14 << 3) | 0; field numbers up to 15 keep the tag in a
      // single byte.
      output.WriteRawTag(112);
      output.WriteUInt32(InteractedPropEntityId);
    }
    if (IsOpened != false) {
      // Tag 120 is field 15 as a varint, (15 << 3) | 0.
      output.WriteRawTag(120);
      output.WriteBool(IsOpened);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (InteractedPropEntityId != 0) {
      // For example an id of 5 fits in one varint byte, giving 1 + 1 = 2 bytes.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(InteractedPropEntityId);
    }
    if (IsOpened != false) {
      // True encodes as the single varint byte 1 after a one-byte tag, so the size is always 2.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OpenRogueChestCsReq? other) {
    if (other == null) {
      return;
    }
    // A zero id in the other request never clears this one's id.
    if (other.InteractedPropEntityId != 0) {
      InteractedPropEntityId = other.InteractedPropEntityId;
    }
    // A merge can turn IsOpened on but never back off, because a false in the other request is
    // skipped.
    if (other.IsOpened != false) {
      IsOpened = other.IsOpened;
    }
    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
    uint tag;
    // Reading stops at tag 0, the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags other than 112 and 120, including fields 14 or 15 sent with another wire type,
          // are preserved here.
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 112: {
          // If the field repeats, the last value read wins.
          InteractedPropEntityId = input.ReadUInt32();
          break;
        }
        case 120: {
          // Any nonzero varint reads as true.
          IsOpened = input.ReadBool();
          break;
        }
      }
    }
  }

}
