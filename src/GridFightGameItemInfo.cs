/*
 * Defines a Protocol Buffers message that carries an unsigned 32-bit identifier (field 14) and at
 * most one of 24 nested message payloads. The payloads form a oneof: a single object slot whose
 * meaning is named by an enum case. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * and both reach InternalMergeFrom, which dispatches on wire tags. Serializing enters through
 * WriteTo, which reaches InternalWriteTo, and CalculateSize must agree byte for byte with what
 * that method writes. Every property, Clone, Equals, GetHashCode and both merge paths share
 * uniqueId_, payload_ and payloadCase_, while fields the parser does not recognize are kept in
 * _unknownFields and written back after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace GalbeTra.Server.Proto {

  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, so a watch window displays the JSON
  /// diagnostic text rather than a list of fields. The class is sealed and implements
  /// IBufferMessage so the library's span-based reader and writer can call InternalMergeFrom and
  /// InternalWriteTo directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GridFightGameItemInfo : pb::IMessage<GridFightGameItemInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory returns an empty instance, which the library then fills
    /// through MergeFrom, so parsing always produces a fresh object and never reuses an existing
    /// one.
    /// </summary>
    private static readonly pb::MessageParser<GridFightGameItemInfo> _parser = new pb::MessageParser<GridFightGameItemInfo>(() => new GridFightGameItemInfo());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// such a field appears, and every method that touches it either checks for null or passes it
    /// to a library helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Static entry point for parsing; for example, Parser.ParseFrom(bytes) yields a new message
    /// populated through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GridFightGameItemInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its fixed position in the file descriptor's message
      // list. The index must match the order of message types in that descriptor, or reflection
      // and JSON formatting will describe the wrong type.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1512]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves UniqueId at 0 and the payload case at None, which is also what parsing an empty input
    /// produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GridFightGameItemInfo() {
    }

    /// <summary>
    /// Deep copy: the scalar id is copied by value, the one active payload is cloned through its
    /// own Clone, and unknown fields are cloned, so changing the copy's nested messages leaves the
    /// source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GridFightGameItemInfo(GridFightGameItemInfo other) : this() {
      uniqueId_ = other.uniqueId_;
      // Only the case recorded in other decides which branch runs. With None, no branch matches
      // and the copy's payload stays empty. Each assignment goes through the property setter, so
      // payload_ and payloadCase_ are set together.
      switch (other.PayloadCase) {
        case PayloadOneofCase.Payload29:
          Payload29 = other.Payload29.Clone();
          break;
        case PayloadOneofCase.Payload30:
          Payload30 = other.Payload30.Clone();
          break;
        case PayloadOneofCase.Payload167:
          Payload167 = other.Payload167.Clone();
          break;
        case PayloadOneofCase.Payload335:
          Payload335 = other.Payload335.Clone();
          break;
        case PayloadOneofCase.Payload359:
          Payload359 = other.Payload359.Clone();
          break;
        case PayloadOneofCase.Payload466:
          Payload466 = other.Payload466.Clone();
          break;
        case PayloadOneofCase.Payload572:
          Payload572 = other.Payload572.Clone();
          break;
        case PayloadOneofCase.Payload621:
          Payload621 = other.Payload621.Clone();
          break;
        case PayloadOneofCase.Payload704:
          Payload704 = other.Payload704.Clone();
          break;
        case PayloadOneofCase.Payload727:
          Payload727 = other.Payload727.Clone();
          break;
        case PayloadOneofCase.Payload777:
          Payload777 = other.Payload777.Clone();
          break;
        case PayloadOneofCase.Payload894:
          Payload894 = other.Payload894.Clone();
          break;
        case PayloadOneofCase.Payload928:
          Payload928 = other.Payload928.Clone();
          break;
        case PayloadOneofCase.Payload932:
          Payload932 = other.Payload932.Clone();
          break;
        case PayloadOneofCase.Payload974:
          Payload974 = other.Payload974.Clone();
          break;
        case PayloadOneofCase.Payload1057:
          Payload1057 = other.Payload1057.Clone();
          break;
        case PayloadOneofCase.Payload1065:
          Payload1065 = other.Payload1065.Clone();
          break;
        case PayloadOneofCase.Payload1174:
          Payload1174 = other.Payload1174.Clone();
          break;
        case PayloadOneofCase.Payload1445:
          Payload1445 = other.Payload1445.Clone();
          break;
        case PayloadOneofCase.Payload1511:
          Payload1511 = other.Payload1511.Clone();
          break;
        case PayloadOneofCase.Payload1643:
          Payload1643 = other.Payload1643.Clone();
          break;
        case PayloadOneofCase.Payload1672:
          Payload1672 = other.Payload1672.Clone();
          break;
        case PayloadOneofCase.Payload1754:
          Payload1754 = other.Payload1754.Clone();
          break;
        case PayloadOneofCase.Payload1860:
          Payload1860 = other.Payload1860.Clone();
          break;
      }

      // Cloning a null set yields null, so the lazy allocation of unknown fields carries over to
      // the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GridFightGameItemInfo Clone() {
      // Delegates to the copy constructor, so any field added to the class must be copied there
      // for Clone to include it.
      return new GridFightGameItemInfo(this);
    }

    /// <summary>Field number for the "UniqueId" field.</summary>
    public const int UniqueIdFieldNumber = 14;

    /// <summary>
    /// Backing store for field 14. The value 0 is the proto3 default, and writing, sizing, hashing
    /// and merging all treat it as not present.
    /// </summary>
    private uint uniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UniqueId {
      get { return uniqueId_; }
      set {
        // No validation is done, so any uint is accepted, and assigning 0 makes the field vanish
        // from the serialized output.
        uniqueId_ = value;
      }
    }

    /// <summary>Field number for the "Payload29" field.</summary>
    public const int Payload29FieldNumber = 29;
    /// <summary>
    /// Each payload property reads the shared payload_ slot only when payloadCase_ names its own
    /// case and otherwise returns null, so at most one payload property is non-null at any time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData01 Payload29 {
      // The cast matches because payload_ is only ever stored by this property's setter under this
      // case, and that setter stores a value of this exact type.
      get { return payloadCase_ == PayloadOneofCase.Payload29 ? (global::GridFightItemData01) payload_ : null; }
      set {
        payload_ = value;
        // Assigning a non-null value switches the active case to this one and discards whatever
        // payload was active before. Assigning null sets the case to None, which clears the active
        // payload even if it belonged to a different property: setting Payload30 to null while
        // Payload29 is active empties Payload29 too.
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload29;
      }
    }

    /// <summary>Field number for the "Payload30" field.</summary>
    public const int Payload30FieldNumber = 30;
    /// <summary>
    /// The setter stores the caller's object itself, so later changes made through that reference
    /// show up in this message and in what it serializes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.TimedProgress Payload30 {
      get { return payloadCase_ == PayloadOneofCase.Payload30 ? (global::GalbeTra.Server.Proto.TimedProgress) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload30;
      }
    }

    /// <summary>Field number for the "Payload167" field.</summary>
    public const int Payload167FieldNumber = 167;
    /// <summary>
    /// All payload properties behave the same way; only the concrete type and case value differ.
    /// Adding a payload therefore needs matching entries in PayloadOneofCase, the copy constructor,
    /// Equals, GetHashCode, InternalWriteTo, CalculateSize, both MergeFrom methods and the parse
    /// switch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData03 Payload167 {
      get { return payloadCase_ == PayloadOneofCase.Payload167 ? (global::GridFightItemData03) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload167;
      }
    }

    /// <summary>Field number for the "Payload335" field.</summary>
    public const int Payload335FieldNumber = 335;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData04 Payload335 {
      get { return payloadCase_ == PayloadOneofCase.Payload335 ? (global::GridFightItemData04) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload335;
      }
    }

    /// <summary>Field number for the "Payload359" field.</summary>
    public const int Payload359FieldNumber = 359;
    /// <summary>
    /// Payload types are written with global:: qualification, so they resolve the same way whatever
    /// names are declared in this namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData05 Payload359 {
      get { return payloadCase_ == PayloadOneofCase.Payload359 ? (global::GridFightItemData05) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload359;
      }
    }

    /// <summary>Field number for the "Payload466" field.</summary>
    public const int Payload466FieldNumber = 466;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.SectionStatus Payload466 {
      get { return payloadCase_ == PayloadOneofCase.Payload466 ? (global::GalbeTra.Server.Proto.SectionStatus) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload466;
      }
    }

    /// <summary>Field number for the "Payload572" field.</summary>
    public const int Payload572FieldNumber = 572;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData07 Payload572 {
      get { return payloadCase_ == PayloadOneofCase.Payload572 ? (global::GridFightItemData07) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload572;
      }
    }

    /// <summary>Field number for the "Payload621" field.</summary>
    public const int Payload621FieldNumber = 621;
    /// <summary>
    /// Reading a payload under a different case returns null rather than throwing, so callers
    /// should check PayloadCase or test for null before dereferencing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.TimeRange Payload621 {
      get { return payloadCase_ == PayloadOneofCase.Payload621 ? (global::GalbeTra.Server.Proto.TimeRange) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload621;
      }
    }

    /// <summary>Field number for the "Payload704" field.</summary>
    public const int Payload704FieldNumber = 704;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData09 Payload704 {
      get { return payloadCase_ == PayloadOneofCase.Payload704 ? (global::GridFightItemData09) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload704;
      }
    }

    /// <summary>Field number for the "Payload727" field.</summary>
    public const int Payload727FieldNumber = 727;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.RoleDressInfo Payload727 {
      get { return payloadCase_ == PayloadOneofCase.Payload727 ? (global::GalbeTra.Server.Proto.RoleDressInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload727;
      }
    }

    /// <summary>Field number for the "Payload777" field.</summary>
    public const int Payload777FieldNumber = 777;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData11 Payload777 {
      get { return payloadCase_ == PayloadOneofCase.Payload777 ? (global::GridFightItemData11) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload777;
      }
    }

    /// <summary>Field number for the "Payload894" field.</summary>
    public const int Payload894FieldNumber = 894;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData12 Payload894 {
      get { return payloadCase_ == PayloadOneofCase.Payload894 ? (global::GridFightItemData12) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload894;
      }
    }

    /// <summary>Field number for the "Payload928" field.</summary>
    public const int Payload928FieldNumber = 928;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData13 Payload928 {
      get { return payloadCase_ == PayloadOneofCase.Payload928 ? (global::GridFightItemData13) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload928;
      }
    }

    /// <summary>Field number for the "Payload932" field.</summary>
    public const int Payload932FieldNumber = 932;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.RoleTraitState Payload932 {
      get { return payloadCase_ == PayloadOneofCase.Payload932 ? (global::GalbeTra.Server.Proto.RoleTraitState) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload932;
      }
    }

    /// <summary>Field number for the "Payload974" field.</summary>
    public const int Payload974FieldNumber = 974;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.RoleDressMap Payload974 {
      get { return payloadCase_ == PayloadOneofCase.Payload974 ? (global::GalbeTra.Server.Proto.RoleDressMap) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload974;
      }
    }

    /// <summary>Field number for the "Payload1057" field.</summary>
    public const int Payload1057FieldNumber = 1057;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData16 Payload1057 {
      get { return payloadCase_ == PayloadOneofCase.Payload1057 ? (global::GridFightItemData16) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1057;
      }
    }

    /// <summary>Field number for the "Payload1065" field.</summary>
    public const int Payload1065FieldNumber = 1065;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.TraitChoice Payload1065 {
      get { return payloadCase_ == PayloadOneofCase.Payload1065 ? (global::GalbeTra.Server.Proto.TraitChoice) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1065;
      }
    }

    /// <summary>Field number for the "Payload1174" field.</summary>
    public const int Payload1174FieldNumber = 1174;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData18 Payload1174 {
      get { return payloadCase_ == PayloadOneofCase.Payload1174 ? (global::GridFightItemData18) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1174;
      }
    }

    /// <summary>Field number for the "Payload1445" field.</summary>
    public const int Payload1445FieldNumber = 1445;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData19 Payload1445 {
      get { return payloadCase_ == PayloadOneofCase.Payload1445 ? (global::GridFightItemData19) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1445;
      }
    }

    /// <summary>Field number for the "Payload1511" field.</summary>
    public const int Payload1511FieldNumber = 1511;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData20 Payload1511 {
      get { return payloadCase_ == PayloadOneofCase.Payload1511 ? (global::GridFightItemData20) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1511;
      }
    }

    /// <summary>Field number for the "Payload1643" field.</summary>
    public const int Payload1643FieldNumber = 1643;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData21 Payload1643 {
      get { return payloadCase_ == PayloadOneofCase.Payload1643 ? (global::GridFightItemData21) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1643;
      }
    }

    /// <summary>Field number for the "Payload1672" field.</summary>
    public const int Payload1672FieldNumber = 1672;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GridFightItemData22 Payload1672 {
      get { return payloadCase_ == PayloadOneofCase.Payload1672 ? (global::GridFightItemData22) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1672;
      }
    }

    /// <summary>Field number for the "Payload1754" field.</summary>
    public const int Payload1754FieldNumber = 1754;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.MetricSnapshot Payload1754 {
      get { return payloadCase_ == PayloadOneofCase.Payload1754 ? (global::GalbeTra.Server.Proto.MetricSnapshot) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1754;
      }
    }

    /// <summary>Field number for the "Payload1860" field.</summary>
    public const int Payload1860FieldNumber = 1860;
    /// <summary>
    /// This is the highest field number in the oneof. Its tag, 14882, still fits in two varint
    /// bytes, the most the size calculation allows for any payload tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ValueNotify Payload1860 {
      get { return payloadCase_ == PayloadOneofCase.Payload1860 ? (global::GalbeTra.Server.Proto.ValueNotify) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1860;
      }
    }

    /// <summary>
    /// A single slot shared by all 24 payload properties. While payloadCase_ is not None, its
    /// runtime type matches that case; when the case is None, it is null.
    /// </summary>
    private object payload_;
    /// <summary>Enum of possible cases for the "Payload" oneof.</summary>
    public enum PayloadOneofCase {
      /// <summary>
      /// Each enum value equals its field number, which lets GetHashCode mix the number in
      /// directly. None, with value 0, stays distinct because 0 is never a valid field number.
      /// </summary>
      None = 0,
      Payload29 = 29,
      Payload30 = 30,
      Payload167 = 167,
      Payload335 = 335,
      Payload359 = 359,
      Payload466 = 466,
      Payload572 = 572,
      Payload621 = 621,
      Payload704 = 704,
      Payload727 = 727,
      Payload777 = 777,
      Payload894 = 894,
      Payload928 = 928,
      Payload932 = 932,
      Payload974 = 974,
      Payload1057 = 1057,
      Payload1065 = 1065,
      Payload1174 = 1174,
      Payload1445 = 1445,
      Payload1511 = 1511,
      Payload1643 = 1643,
      Payload1672 = 1672,
      Payload1754 = 1754,
      Payload1860 = 1860,
    }
    /// <summary>
    /// Starts at None, so a fresh instance reports no payload.
    /// </summary>
    private PayloadOneofCase payloadCase_ = PayloadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadOneofCase PayloadCase {
      // Read-only, because the case changes only through a payload setter or ClearPayload, which
      // update the slot and the case together.
      get { return payloadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload() {
      // Resets case and slot together; afterwards every payload getter returns null and nothing
      // for the oneof is written or counted in size.
      payloadCase_ = PayloadOneofCase.None;
      payload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-message or an object of a different type becomes null through the as-cast and so
      // compares unequal.
      return Equals(other as GridFightGameItemInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GridFightGameItemInfo other) {
      // A null argument returns false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Reference identity skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparison checks the id first, then every payload property. Inactive properties
      // return null, so only the active payload is really compared, through its own Equals. If the
      // two messages hold different cases, the side whose case is active meets null on the other
      // and fails.
      if (UniqueId != other.UniqueId) return false;
      if (!object.Equals(Payload29, other.Payload29)) return false;
      if (!object.Equals(Payload30, other.Payload30)) return false;
      if (!object.Equals(Payload167, other.Payload167)) return false;
      if (!object.Equals(Payload335, other.Payload335)) return false;
      if (!object.Equals(Payload359, other.Payload359)) return false;
      if (!object.Equals(Payload466, other.Payload466)) return false;
      if (!object.Equals(Payload572, other.Payload572)) return false;
      if (!object.Equals(Payload621, other.Payload621)) return false;
      if (!object.Equals(Payload704, other.Payload704)) return false;
      if (!object.Equals(Payload727, other.Payload727)) return false;
      if (!object.Equals(Payload777, other.Payload777)) return false;
      if (!object.Equals(Payload894, other.Payload894)) return false;
      if (!object.Equals(Payload928, other.Payload928)) return false;
      if (!object.Equals(Payload932, other.Payload932)) return false;
      if (!object.Equals(Payload974, other.Payload974)) return false;
      if (!object.Equals(Payload1057, other.Payload1057)) return false;
      if (!object.Equals(Payload1065, other.Payload1065)) return false;
      if (!object.Equals(Payload1174, other.Payload1174)) return false;
      if (!object.Equals(Payload1445, other.Payload1445)) return false;
      if (!object.Equals(Payload1511, other.Payload1511)) return false;
      if (!object.Equals(Payload1643, other.Payload1643)) return false;
      if (!object.Equals(Payload1672, other.Payload1672)) return false;
      if (!object.Equals(Payload1754, other.Payload1754)) return false;
      if (!object.Equals(Payload1860, other.Payload1860)) return false;
      // The case itself is compared after the payloads, so two messages must name the same oneof
      // member to be equal.
      if (PayloadCase != other.PayloadCase) return false;
      // Unknown fields take part in equality, so two messages that differ only in fields this
      // class does not recognize are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines contributions with XOR. With no id, no payload and no unknown fields, the result
      // is 1 ^ 0 = 1.
      int hash = 1;
      // Skipping 0 keeps the hash of an unset id equal to that of an explicit 0, matching Equals,
      // which cannot tell them apart either.
      if (UniqueId != 0) hash ^= UniqueId.GetHashCode();
      // Only the active payload's hash is mixed in. Calling GetHashCode on an inactive property
      // would dereference null, so each line is guarded by its case.
      if (payloadCase_ == PayloadOneofCase.Payload29) hash ^= Payload29.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload30) hash ^= Payload30.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload167) hash ^= Payload167.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload335) hash ^= Payload335.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload359) hash ^= Payload359.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload466) hash ^= Payload466.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload572) hash ^= Payload572.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload621) hash ^= Payload621.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload704) hash ^= Payload704.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload727) hash ^= Payload727.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload777) hash ^= Payload777.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload894) hash ^= Payload894.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload928) hash ^= Payload928.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload932) hash ^= Payload932.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload974) hash ^= Payload974.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1057) hash ^= Payload1057.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1065) hash ^= Payload1065.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1174) hash ^= Payload1174.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1445) hash ^= Payload1445.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1511) hash ^= Payload1511.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1643) hash ^= Payload1643.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1672) hash ^= Payload1672.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1754) hash ^= Payload1754.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1860) hash ^= Payload1860.GetHashCode();
      // Mixing in the case value, for example 1860 when Payload1860 is active, separates messages
      // whose payloads happen to hash the same under different cases.
      hash ^= (int) payloadCase_;
      // Unknown fields count toward the hash, consistent with their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter; this is also what the
      // debugger display attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the library's buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order: id 14 first, then the single active payload,
    /// then any unknown fields. Each tag is the varint encoding of (field number &lt;&lt; 3) | wire
    /// type, emitted as raw bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UniqueId != 0) {
        // 112 = (14 << 3) | 0, which is field 14 with the varint wire type. It takes one byte
        // because it is below 128.
        output.WriteRawTag(112);
        output.WriteUInt32(UniqueId);
      }
      if (payloadCase_ == PayloadOneofCase.Payload29) {
        // Payload tags use wire type 2 (length-delimited): (29 << 3) | 2 = 234. As a varint that
        // becomes byte 234 (low seven bits 106 plus the continuation bit 128) followed by byte 1
        // (234 >> 7).
        output.WriteRawTag(234, 1);
        // WriteMessage writes the nested message's length prefix before its bytes, which is why
        // the reader can limit itself to exactly that nested message.
        output.WriteMessage(Payload29);
      }
      if (payloadCase_ == PayloadOneofCase.Payload30) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Payload30);
      }
      if (payloadCase_ == PayloadOneofCase.Payload167) {
        // (167 << 3) | 2 = 1338. Its low seven bits are 58, and 58 | 128 = 186; then 1338 >> 7 =
        // 10.
        output.WriteRawTag(186, 10);
        output.WriteMessage(Payload167);
      }
      if (payloadCase_ == PayloadOneofCase.Payload335) {
        output.WriteRawTag(250, 20);
        output.WriteMessage(Payload335);
      }
      if (payloadCase_ == PayloadOneofCase.Payload359) {
        output.WriteRawTag(186, 22);
        output.WriteMessage(Payload359);
      }
      if (payloadCase_ == PayloadOneofCase.Payload466) {
        output.WriteRawTag(146, 29);
        output.WriteMessage(Payload466);
      }
      if (payloadCase_ == PayloadOneofCase.Payload572) {
        output.WriteRawTag(226, 35);
        output.WriteMessage(Payload572);
      }
      if (payloadCase_ == PayloadOneofCase.Payload621) {
        output.WriteRawTag(234, 38);
        output.WriteMessage(Payload621);
      }
      if (payloadCase_ == PayloadOneofCase.Payload704) {
        output.WriteRawTag(130, 44);
        output.WriteMessage(Payload704);
      }
      if (payloadCase_ == PayloadOneofCase.Payload727) {
        output.WriteRawTag(186, 45);
        output.WriteMessage(Payload727);
      }
      if (payloadCase_ == PayloadOneofCase.Payload777) {
        output.WriteRawTag(202, 48);
        output.WriteMessage(Payload777);
      }
      if (payloadCase_ == PayloadOneofCase.Payload894) {
        output.WriteRawTag(242, 55);
        output.WriteMessage(Payload894);
      }
      if (payloadCase_ == PayloadOneofCase.Payload928) {
        output.WriteRawTag(130, 58);
        output.WriteMessage(Payload928);
      }
      if (payloadCase_ == PayloadOneofCase.Payload932) {
        output.WriteRawTag(162, 58);
        output.WriteMessage(Payload932);
      }
      if (payloadCase_ == PayloadOneofCase.Payload974) {
        output.WriteRawTag(242, 60);
        output.WriteMessage(Payload974);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1057) {
        output.WriteRawTag(138, 66);
        output.WriteMessage(Payload1057);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1065) {
        output.WriteRawTag(202, 66);
        output.WriteMessage(Payload1065);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1174) {
        output.WriteRawTag(178, 73);
        output.WriteMessage(Payload1174);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1445) {
        output.WriteRawTag(170, 90);
        output.WriteMessage(Payload1445);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1511) {
        output.WriteRawTag(186, 94);
        output.WriteMessage(Payload1511);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1643) {
        output.WriteRawTag(218, 102);
        output.WriteMessage(Payload1643);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1672) {
        output.WriteRawTag(194, 104);
        output.WriteMessage(Payload1672);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1754) {
        output.WriteRawTag(210, 109);
        output.WriteMessage(Payload1754);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1860) {
        // (1860 << 3) | 2 = 14882. 14882 & 127 = 34, and adding the continuation bit gives 162;
        // 14882 >> 7 = 116.
        output.WriteRawTag(162, 116);
        output.WriteMessage(Payload1860);
      }
      // Unknown fields are written back last, so a message that is read and then written keeps
      // data this class does not understand, placed after the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo exactly, because the result sizes output buffers and the length
    /// prefixes of enclosing messages. A field written there but not counted here would corrupt the
    /// output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UniqueId != 0) {
        // One tag byte for field 14 plus the varint length of the value; for example, UniqueId =
        // 300 gives 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UniqueId);
      }
      if (payloadCase_ == PayloadOneofCase.Payload29) {
        // Every payload tag takes two bytes because all oneof field numbers lie between 16 and
        // 2047, giving tags from 234 to 14882, all below 16384. ComputeMessageSize adds the length
        // prefix to the nested size, so an empty nested message costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload29);
      }
      if (payloadCase_ == PayloadOneofCase.Payload30) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload30);
      }
      if (payloadCase_ == PayloadOneofCase.Payload167) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload167);
      }
      if (payloadCase_ == PayloadOneofCase.Payload335) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload335);
      }
      if (payloadCase_ == PayloadOneofCase.Payload359) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload359);
      }
      if (payloadCase_ == PayloadOneofCase.Payload466) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload466);
      }
      if (payloadCase_ == PayloadOneofCase.Payload572) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload572);
      }
      if (payloadCase_ == PayloadOneofCase.Payload621) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload621);
      }
      if (payloadCase_ == PayloadOneofCase.Payload704) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload704);
      }
      if (payloadCase_ == PayloadOneofCase.Payload727) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload727);
      }
      if (payloadCase_ == PayloadOneofCase.Payload777) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload777);
      }
      if (payloadCase_ == PayloadOneofCase.Payload894) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload894);
      }
      if (payloadCase_ == PayloadOneofCase.Payload928) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload928);
      }
      if (payloadCase_ == PayloadOneofCase.Payload932) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload932);
      }
      if (payloadCase_ == PayloadOneofCase.Payload974) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload974);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1057) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1057);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1065) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1065);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1174) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1174);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1445) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1445);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1511) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1511);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1643) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1643);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1672) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1672);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1754) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1754);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1860) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1860);
      }
      if (_unknownFields != null) {
        // Unknown fields contribute their full encoded size, including their own tags.
        size += _unknownFields.CalculateSize();
      }
      // For example, a message with id 300 and an empty Payload29 totals 3 + 3 = 6 bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GridFightGameItemInfo other) {
      if (other == null) {
        return;
      }
      // An id of 0 in other leaves this message's id unchanged, so a merge never resets it to 0.
      if (other.UniqueId != 0) {
        UniqueId = other.UniqueId;
      }
      // When both messages share the case, the existing payload is kept and other's fields are
      // merged into it. When the cases differ, this side's getter returns null, a fresh instance
      // is created, and the setter switches the case, dropping the previous payload. When other is
      // at None, nothing in the oneof changes.
      switch (other.PayloadCase) {
        case PayloadOneofCase.Payload29:
          // A new instance is created only when this side has no payload of this case.
          // other.Payload29 is non-null here because other's case names it.
          if (Payload29 == null) {
            Payload29 = new global::GridFightItemData01();
          }
          Payload29.MergeFrom(other.Payload29);
          break;
        case PayloadOneofCase.Payload30:
          if (Payload30 == null) {
            Payload30 = new global::GalbeTra.Server.Proto.TimedProgress();
          }
          Payload30.MergeFrom(other.Payload30);
          break;
        case PayloadOneofCase.Payload167:
          if (Payload167 == null) {
            Payload167 = new global::GridFightItemData03();
          }
          Payload167.MergeFrom(other.Payload167);
          break;
        case PayloadOneofCase.Payload335:
          if (Payload335 == null) {
            Payload335 = new global::GridFightItemData04();
          }
          Payload335.MergeFrom(other.Payload335);
          break;
        case PayloadOneofCase.Payload359:
          if (Payload359 == null) {
            Payload359 = new global::GridFightItemData05();
          }
          Payload359.MergeFrom(other.Payload359);
          break;
        case PayloadOneofCase.Payload466:
          if (Payload466 == null) {
            Payload466 = new global::GalbeTra.Server.Proto.SectionStatus();
          }
          Payload466.MergeFrom(other.Payload466);
          break;
        case PayloadOneofCase.Payload572:
          if (Payload572 == null) {
            Payload572 = new global::GridFightItemData07();
          }
          Payload572.MergeFrom(other.Payload572);
          break;
        case PayloadOneofCase.Payload621:
          if (Payload621 == null) {
            Payload621 = new global::GalbeTra.Server.Proto.TimeRange();
          }
          Payload621.MergeFrom(other.Payload621);
          break;
        case PayloadOneofCase.Payload704:
          if (Payload704 == null) {
            Payload704 = new global::GridFightItemData09();
          }
          Payload704.MergeFrom(other.Payload704);
          break;
        case PayloadOneofCase.Payload727:
          if (Payload727 == null) {
            Payload727 = new global::GalbeTra.Server.Proto.RoleDressInfo();
          }
          Payload727.MergeFrom(other.Payload727);
          break;
        case PayloadOneofCase.Payload777:
          if (Payload777 == null) {
            Payload777 = new global::GridFightItemData11();
          }
          Payload777.MergeFrom(other.Payload777);
          break;
        case PayloadOneofCase.Payload894:
          if (Payload894 == null) {
            Payload894 = new global::GridFightItemData12();
          }
          Payload894.MergeFrom(other.Payload894);
          break;
        case PayloadOneofCase.Payload928:
          if (Payload928 == null) {
            Payload928 = new global::GridFightItemData13();
          }
          Payload928.MergeFrom(other.Payload928);
          break;
        case PayloadOneofCase.Payload932:
          if (Payload932 == null) {
            Payload932 = new global::GalbeTra.Server.Proto.RoleTraitState();
          }
          Payload932.MergeFrom(other.Payload932);
          break;
        case PayloadOneofCase.Payload974:
          if (Payload974 == null) {
            Payload974 = new global::GalbeTra.Server.Proto.RoleDressMap();
          }
          Payload974.MergeFrom(other.Payload974);
          break;
        case PayloadOneofCase.Payload1057:
          if (Payload1057 == null) {
            Payload1057 = new global::GridFightItemData16();
          }
          Payload1057.MergeFrom(other.Payload1057);
          break;
        case PayloadOneofCase.Payload1065:
          if (Payload1065 == null) {
            Payload1065 = new global::GalbeTra.Server.Proto.TraitChoice();
          }
          Payload1065.MergeFrom(other.Payload1065);
          break;
        case PayloadOneofCase.Payload1174:
          if (Payload1174 == null) {
            Payload1174 = new global::GridFightItemData18();
          }
          Payload1174.MergeFrom(other.Payload1174);
          break;
        case PayloadOneofCase.Payload1445:
          if (Payload1445 == null) {
            Payload1445 = new global::GridFightItemData19();
          }
          Payload1445.MergeFrom(other.Payload1445);
          break;
        case PayloadOneofCase.Payload1511:
          if (Payload1511 == null) {
            Payload1511 = new global::GridFightItemData20();
          }
          Payload1511.MergeFrom(other.Payload1511);
          break;
        case PayloadOneofCase.Payload1643:
          if (Payload1643 == null) {
            Payload1643 = new global::GridFightItemData21();
          }
          Payload1643.MergeFrom(other.Payload1643);
          break;
        case PayloadOneofCase.Payload1672:
          if (Payload1672 == null) {
            Payload1672 = new global::GridFightItemData22();
          }
          Payload1672.MergeFrom(other.Payload1672);
          break;
        case PayloadOneofCase.Payload1754:
          if (Payload1754 == null) {
            Payload1754 = new global::GalbeTra.Server.Proto.MetricSnapshot();
          }
          Payload1754.MergeFrom(other.Payload1754);
          break;
        case PayloadOneofCase.Payload1860:
          if (Payload1860 == null) {
            Payload1860 = new global::GalbeTra.Server.Proto.ValueNotify();
          }
          Payload1860.MergeFrom(other.Payload1860);
          break;
      }

      // The static helper returns the combined set, which must be stored back because
      // _unknownFields may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library's buffer reader, which calls InternalMergeFrom. Values
      // already in this message stay unless the input overwrites or merges into them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The core parse loop shared by every entry point. It consumes tags one at a time and leaves
    /// the message in whatever state the last complete field produced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited nested message.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here stops this message at the group
        // boundary when it is being read inside a group.
        if ((tag & 7) == 4) {
          return;
        }
        // Cases match whole tag values, wire type included, so a known field number arriving with
        // a different wire type falls to default and is kept as unknown instead of being misread.
        switch (tag) {
          // default appears first, but C# case matching does not depend on the order of the
          // labels.
          default:
            // Stores the field in raw form under the tag just read, so it is written back
            // unchanged by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 112: {
            // Tag 112 is field 14 as a varint. A later occurrence overwrites an earlier one, so
            // the last value on the wire wins.
            UniqueId = input.ReadUInt32();
            break;
          }
          case 234: {
            // For each payload a new object is built, and if the same case is already active, its
            // current contents are merged in first. Repeated occurrences of the same field
            // therefore accumulate instead of replacing each other.
            global::GridFightItemData01 subBuilder = new global::GridFightItemData01();
            if (payloadCase_ == PayloadOneofCase.Payload29) {
              subBuilder.MergeFrom(Payload29);
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes.
            input.ReadMessage(subBuilder);
            // Assignment through the setter switches the case, so a payload of a different case
            // read earlier is discarded. The previous object is replaced rather than updated, so
            // references to it held elsewhere do not see the new data.
            Payload29 = subBuilder;
            break;
          }
          case 242: {
            global::GalbeTra.Server.Proto.TimedProgress subBuilder = new global::GalbeTra.Server.Proto.TimedProgress();
            if (payloadCase_ == PayloadOneofCase.Payload30) {
              subBuilder.MergeFrom(Payload30);
            }
            input.ReadMessage(subBuilder);
            Payload30 = subBuilder;
            break;
          }
          // 1338 is field 167 with wire type 2, the decoded value of the two raw bytes
          // InternalWriteTo emits for it.
          case 1338: {
            global::GridFightItemData03 subBuilder = new global::GridFightItemData03();
            if (payloadCase_ == PayloadOneofCase.Payload167) {
              subBuilder.MergeFrom(Payload167);
            }
            input.ReadMessage(subBuilder);
            Payload167 = subBuilder;
            break;
          }
          case 2682: {
            global::GridFightItemData04 subBuilder = new global::GridFightItemData04();
            if (payloadCase_ == PayloadOneofCase.Payload335) {
              subBuilder.MergeFrom(Payload335);
            }
            input.ReadMessage(subBuilder);
            Payload335 = subBuilder;
            break;
          }
          case 2874: {
            global::GridFightItemData05 subBuilder = new global::GridFightItemData05();
            if (payloadCase_ == PayloadOneofCase.Payload359) {
              subBuilder.MergeFrom(Payload359);
            }
            input.ReadMessage(subBuilder);
            Payload359 = subBuilder;
            break;
          }
          case 3730: {
            global::GalbeTra.Server.Proto.SectionStatus subBuilder = new global::GalbeTra.Server.Proto.SectionStatus();
            if (payloadCase_ == PayloadOneofCase.Payload466) {
              subBuilder.MergeFrom(Payload466);
            }
            input.ReadMessage(subBuilder);
            Payload466 = subBuilder;
            break;
          }
          case 4578: {
            global::GridFightItemData07 subBuilder = new global::GridFightItemData07();
            if (payloadCase_ == PayloadOneofCase.Payload572) {
              subBuilder.MergeFrom(Payload572);
            }
            input.ReadMessage(subBuilder);
            Payload572 = subBuilder;
            break;
          }
          case 4970: {
            global::GalbeTra.Server.Proto.TimeRange subBuilder = new global::GalbeTra.Server.Proto.TimeRange();
            if (payloadCase_ == PayloadOneofCase.Payload621) {
              subBuilder.MergeFrom(Payload621);
            }
            input.ReadMessage(subBuilder);
            Payload621 = subBuilder;
            break;
          }
          case 5634: {
            global::GridFightItemData09 subBuilder = new global::GridFightItemData09();
            if (payloadCase_ == PayloadOneofCase.Payload704) {
              subBuilder.MergeFrom(Payload704);
            }
            input.ReadMessage(subBuilder);
            Payload704 = subBuilder;
            break;
          }
          case 5818: {
            global::GalbeTra.Server.Proto.RoleDressInfo subBuilder = new global::GalbeTra.Server.Proto.RoleDressInfo();
            if (payloadCase_ == PayloadOneofCase.Payload727) {
              subBuilder.MergeFrom(Payload727);
            }
            input.ReadMessage(subBuilder);
            Payload727 = subBuilder;
            break;
          }
          case 6218: {
            global::GridFightItemData11 subBuilder = new global::GridFightItemData11();
            if (payloadCase_ == PayloadOneofCase.Payload777) {
              subBuilder.MergeFrom(Payload777);
            }
            input.ReadMessage(subBuilder);
            Payload777 = subBuilder;
            break;
          }
          case 7154: {
            global::GridFightItemData12 subBuilder = new global::GridFightItemData12();
            if (payloadCase_ == PayloadOneofCase.Payload894) {
              subBuilder.MergeFrom(Payload894);
            }
            input.ReadMessage(subBuilder);
            Payload894 = subBuilder;
            break;
          }
          case 7426: {
            global::GridFightItemData13 subBuilder = new global::GridFightItemData13();
            if (payloadCase_ == PayloadOneofCase.Payload928) {
              subBuilder.MergeFrom(Payload928);
            }
            input.ReadMessage(subBuilder);
            Payload928 = subBuilder;
            break;
          }
          case 7458: {
            global::GalbeTra.Server.Proto.RoleTraitState subBuilder = new global::GalbeTra.Server.Proto.RoleTraitState();
            if (payloadCase_ == PayloadOneofCase.Payload932) {
              subBuilder.MergeFrom(Payload932);
            }
            input.ReadMessage(subBuilder);
            Payload932 = subBuilder;
            break;
          }
          case 7794: {
            global::GalbeTra.Server.Proto.RoleDressMap subBuilder = new global::GalbeTra.Server.Proto.RoleDressMap();
            if (payloadCase_ == PayloadOneofCase.Payload974) {
              subBuilder.MergeFrom(Payload974);
            }
            input.ReadMessage(subBuilder);
            Payload974 = subBuilder;
            break;
          }
          case 8458: {
            global::GridFightItemData16 subBuilder = new global::GridFightItemData16();
            if (payloadCase_ == PayloadOneofCase.Payload1057) {
              subBuilder.MergeFrom(Payload1057);
            }
            input.ReadMessage(subBuilder);
            Payload1057 = subBuilder;
            break;
          }
          case 8522: {
            global::GalbeTra.Server.Proto.TraitChoice subBuilder = new global::GalbeTra.Server.Proto.TraitChoice();
            if (payloadCase_ == PayloadOneofCase.Payload1065) {
              subBuilder.MergeFrom(Payload1065);
            }
            input.ReadMessage(subBuilder);
            Payload1065 = subBuilder;
            break;
          }
          case 9394: {
            global::GridFightItemData18 subBuilder = new global::GridFightItemData18();
            if (payloadCase_ == PayloadOneofCase.Payload1174) {
              subBuilder.MergeFrom(Payload1174);
            }
            input.ReadMessage(subBuilder);
            Payload1174 = subBuilder;
            break;
          }
          case 11562: {
            global::GridFightItemData19 subBuilder = new global::GridFightItemData19();
            if (payloadCase_ == PayloadOneofCase.Payload1445) {
              subBuilder.MergeFrom(Payload1445);
            }
            input.ReadMessage(subBuilder);
            Payload1445 = subBuilder;
            break;
          }
          case 12090: {
            global::GridFightItemData20 subBuilder = new global::GridFightItemData20();
            if (payloadCase_ == PayloadOneofCase.Payload1511) {
              subBuilder.MergeFrom(Payload1511);
            }
            input.ReadMessage(subBuilder);
            Payload1511 = subBuilder;
            break;
          }
          case 13146: {
            global::GridFightItemData21 subBuilder = new global::GridFightItemData21();
            if (payloadCase_ == PayloadOneofCase.Payload1643) {
              subBuilder.MergeFrom(Payload1643);
            }
            input.ReadMessage(subBuilder);
            Payload1643 = subBuilder;
            break;
          }
          case 13378: {
            global::GridFightItemData22 subBuilder = new global::GridFightItemData22();
            if (payloadCase_ == PayloadOneofCase.Payload1672) {
              subBuilder.MergeFrom(Payload1672);
            }
            input.ReadMessage(subBuilder);
            Payload1672 = subBuilder;
            break;
          }
          case 14034: {
            global::GalbeTra.Server.Proto.MetricSnapshot subBuilder = new global::GalbeTra.Server.Proto.MetricSnapshot();
            if (payloadCase_ == PayloadOneofCase.Payload1754) {
              subBuilder.MergeFrom(Payload1754);
            }
            input.ReadMessage(subBuilder);
            Payload1754 = subBuilder;
            break;
          }
          // 14882 is field 1860 with wire type 2. Together with the other cases, this switch
          // covers every tag InternalWriteTo emits, so a written message reads back with the same
          // fields.
          case 14882: {
            global::GalbeTra.Server.Proto.ValueNotify subBuilder = new global::GalbeTra.Server.Proto.ValueNotify();
            if (payloadCase_ == PayloadOneofCase.Payload1860) {
              subBuilder.MergeFrom(Payload1860);
            }
            input.ReadMessage(subBuilder);
            Payload1860 = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}
