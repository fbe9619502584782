/*
 * Defines a protocol buffer message holding a panel id, a type, sixteen unsigned numbers and four
 * strings, plus any fields this class does not recognise. Values enter through the property
 * setters, the copy constructor, MergeFrom from another instance, or InternalMergeFrom while
 * parsing bytes. They leave through InternalWriteTo, and CalculateSize predicts the exact byte
 * count it will produce. The copy, equality, hash, size, write, merge and parse members each visit
 * the same fields, so a field added to one must be added to all of them. Zero numbers and empty
 * strings count as absent: they are never written and never overwrite a value during a merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace GalbeTra.Server.Proto;

/// <summary>
/// Sealed message whose debugger display shows the JSON text from ToString, and which implements
/// IBufferMessage so the library can write and parse it through the span-based InternalWriteTo and
/// InternalMergeFrom.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PanelStateInfo : pb::IMessage<PanelStateInfo>
                                       , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser whose factory returns a fresh empty instance for each parse, so parsed
  /// messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<PanelStateInfo> _parser = new pb::MessageParser<PanelStateInfo>(() => new PanelStateInfo());
  /// <summary>
  /// Stays null until parsing or merging meets a field number this class does not handle, so every
  /// use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PanelStateInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the entry at a fixed index in the message list of the shared reflection descriptor
    // rather than building its own descriptor.
    get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[461]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PanelStateInfo() {
  }

  /// <summary>
  /// Copies every field from other, including the sixteenth number, the panel id and the type.
  /// Sharing string references is harmless because C# strings are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PanelStateInfo(PanelStateInfo other) : this() {
    number1_ = other.number1_;
    number2_ = other.number2_;
    number3_ = other.number3_;
    number4_ = other.number4_;
    number5_ = other.number5_;
    number6_ = other.number6_;
    number7_ = other.number7_;
    number8_ = other.number8_;
    number9_ = other.number9_;
    number10_ = other.number10_;
    number11_ = other.number11_;
    number12_ = other.number12_;
    number13_ = other.number13_;
    number14_ = other.number14_;
    number15_ = other.number15_;
    text1_ = other.text1_;
    text2_ = other.text2_;
    number16_ = other.number16_;
    panelId_ = other.panelId_;
    type_ = other.type_;
    text3_ = other.text3_;
    text4_ = other.text4_;
    // Goes through UnknownFieldSet.Clone rather than assigning the reference, so later merges into
    // the copy's unknown fields do not go through the same object as other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PanelStateInfo Clone() {
    // Returns a new instance built by the copy constructor, so it holds the same field values and
    // copied unknown fields.
    return new PanelStateInfo(this);
  }

  /// <summary>Field number for the "Number1" field.</summary>
  public const int Number1FieldNumber = 1;
  /// <summary>
  /// An unsigned field whose default is 0, and 0 also means absent: InternalWriteTo skips it and
  /// MergeFrom will not copy it. Number2 through Number15 follow the same rule.
  /// </summary>
  private uint number1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number1 {
    get { return number1_; }
    set {
      number1_ = value;
    }
  }

  /// <summary>Field number for the "Number2" field.</summary>
  public const int Number2FieldNumber = 2;
  private uint number2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number2 {
    get { return number2_; }
    set {
      number2_ = value;
    }
  }

  /// <summary>Field number for the "Number3" field.</summary>
  public const int Number3FieldNumber = 3;
  private uint number3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number3 {
    get { return number3_; }
    set {
      number3_ = value;
    }
  }

  /// <summary>Field number for the "Number4" field.</summary>
  public const int Number4FieldNumber = 4;
  private uint number4_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number4 {
    get { return number4_; }
    set {
      number4_ = value;
    }
  }

  /// <summary>Field number for the "Number5" field.</summary>
  public const int Number5FieldNumber = 5;
  private uint number5_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number5 {
    get { return number5_; }
    set {
      number5_ = value;
    }
  }

  /// <summary>Field number for the "Number6" field.</summary>
  public const int Number6FieldNumber = 6;
  private uint number6_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number6 {
    get { return number6_; }
    set {
      number6_ = value;
    }
  }

  /// <summary>Field number for the "Number7" field.</summary>
  public const int Number7FieldNumber = 7;
  private uint number7_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number7 {
    get { return number7_; }
    set {
      number7_ = value;
    }
  }

  /// <summary>Field number for the "Number8" field.</summary>
  public const int Number8FieldNumber = 8;
  private uint number8_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number8 {
    get { return number8_; }
    set {
      number8_ = value;
    }
  }

  /// <summary>Field number for the "Number9" field.</summary>
  public const int Number9FieldNumber = 9;
  private uint number9_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number9 {
    get { return number9_; }
    set {
      number9_ = value;
    }
  }

  /// <summary>Field number for the "Number10" field.</summary>
  public const int Number10FieldNumber = 10;
  private uint number10_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number10 {
    get { return number10_; }
    set {
      number10_ = value;
    }
  }

  /// <summary>Field number for the "Number11" field.</summary>
  public const int Number11FieldNumber = 11;
  private uint number11_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number11 {
    get { return number11_; }
    set {
      number11_ = value;
    }
  }

  /// <summary>Field number for the "Number12" field.</summary>
  public const int Number12FieldNumber = 12;
  private uint number12_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number12 {
    get { return number12_; }
    set {
      number12_ = value;
    }
  }

  /// <summary>Field number for the "Number13" field.</summary>
  public const int Number13FieldNumber = 13;
  private uint number13_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number13 {
    get { return number13_; }
    set {
      number13_ = value;
    }
  }

  /// <summary>Field number for the "Number14" field.</summary>
  public const int Number14FieldNumber = 14;
  private uint number14_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number14 {
    get { return number14_; }
    set {
      number14_ = value;
    }
  }

  /// <summary>Field number for the "Number15" field.</summary>
  public const int Number15FieldNumber = 15;
  private uint number15_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number15 {
    get { return number15_; }
    set {
      number15_ = value;
    }
  }

  /// <summary>Field number for the "Text1" field.</summary>
  public const int Text1FieldNumber = 458;
  /// <summary>
  /// Starts as an empty string rather than null, so Length checks elsewhere never meet null. The
  /// empty string counts as absent, like a zero number.
  /// </summary>
  private string text1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text1 {
    get { return text1_; }
    set {
      // CheckNotNull throws on null, which keeps the field non-null and lets Equals, GetHashCode
      // and InternalWriteTo read Length without a null check.
      text1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Text2" field.</summary>
  public const int Text2FieldNumber = 534;
  private string text2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text2 {
    get { return text2_; }
    set {
      text2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Number16" field.</summary>
  public const int Number16FieldNumber = 769;
  /// <summary>
  /// Field number 769 is above 15, so its tag needs two varint bytes on the wire. The tag is 769
  /// &lt;&lt; 3 = 6152, written as bytes 136, 48. That is why CalculateSize adds 2 for it instead
  /// of 1.
  /// </summary>
  private uint number16_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Number16 {
    get { return number16_; }
    set {
      number16_ = value;
    }
  }

  /// <summary>Field number for the "PanelId" field.</summary>
  public const int PanelIdFieldNumber = 847;
  private uint panelId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PanelId {
    get { return panelId_; }
    set {
      panelId_ = value;
    }
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1691;
  private uint type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "Text3" field.</summary>
  public const int Text3FieldNumber = 2028;
  private string text3_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text3 {
    get { return text3_; }
    set {
      text3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Text4" field.</summary>
  public const int Text4FieldNumber = 2032;
  private string text4_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Text4 {
    get { return text4_; }
    set {
      text4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Casts with as, so a null or an object of another type becomes null and the typed overload
    // returns false.
    return Equals(other as PanelStateInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PanelStateInfo other) {
    // A null argument is never equal. The next check returns early when both references are the
    // same instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Number1 != other.Number1) return false;
    if (Number2 != other.Number2) return false;
    if (Number3 != other.Number3) return false;
    if (Number4 != other.Number4) return false;
    if (Number5 != other.Number5) return false;
    if (Number6 != other.Number6) return false;
    if (Number7 != other.Number7) return false;
    if (Number8 != other.Number8) return false;
    if (Number9 != other.Number9) return false;
    if (Number10 != other.Number10) return false;
    if (Number11 != other.Number11) return false;
    if (Number12 != other.Number12) return false;
    if (Number13 != other.Number13) return false;
    if (Number14 != other.Number14) return false;
    if (Number15 != other.Number15) return false;
    // The != operator on C# strings compares characters, not references, so two separately built
    // strings with the same text count as equal.
    if (Text1 != other.Text1) return false;
    if (Text2 != other.Text2) return false;
    if (Number16 != other.Number16) return false;
    if (PanelId != other.PanelId) return false;
    if (Type != other.Type) return false;
    if (Text3 != other.Text3) return false;
    if (Text4 != other.Text4) return false;
    // Equal known fields are not enough. The unknown field sets must also match, and two null sets
    // compare equal through object.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Zero numbers and empty strings
    // add nothing, so a message with every field at its default hashes to 1. This keeps the hash
    // consistent with Equals, because equal messages have equal field values.
    int hash = 1;
    if (Number1 != 0) hash ^= Number1.GetHashCode();
    if (Number2 != 0) hash ^= Number2.GetHashCode();
    if (Number3 != 0) hash ^= Number3.GetHashCode();
    if (Number4 != 0) hash ^= Number4.GetHashCode();
    if (Number5 != 0) hash ^= Number5.GetHashCode();
    if (Number6 != 0) hash ^= Number6.GetHashCode();
    if (Number7 != 0) hash ^= Number7.GetHashCode();
    if (Number8 != 0) hash ^= Number8.GetHashCode();
    if (Number9 != 0) hash ^= Number9.GetHashCode();
    if (Number10 != 0) hash ^= Number10.GetHashCode();
    if (Number11 != 0) hash ^= Number11.GetHashCode();
    if (Number12 != 0) hash ^= Number12.GetHashCode();
    if (Number13 != 0) hash ^= Number13.GetHashCode();
    if (Number14 != 0) hash ^= Number14.GetHashCode();
    if (Number15 != 0) hash ^= Number15.GetHashCode();
    // Skipped when empty, matching the rule that an empty string counts as absent.
    if (Text1.Length != 0) hash ^= Text1.GetHashCode();
    if (Text2.Length != 0) hash ^= Text2.GetHashCode();
    if (Number16 != 0) hash ^= Number16.GetHashCode();
    if (PanelId != 0) hash ^= PanelId.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Text3.Length != 0) hash ^= Text3.GetHashCode();
    if (Text4.Length != 0) hash ^= Text4.GetHashCode();
    // Unknown fields take part in the hash because Equals also compares them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the library's diagnostic JSON text. The DebuggerDisplay attribute on the class
    // shows this text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the library's raw-message writer, which then calls InternalWriteTo below
    // with a WriteContext.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left 3 bits, ORed with the wire type: 0 for varint
    // numbers and 2 for length-prefixed strings. For Number1 that is 1 << 3 | 0 = 8. Fields are
    // written in ascending field-number order, and zero values are left out entirely.
    if (Number1 != 0) {
      // Field numbers 1 to 15 give tags below 128, which fit in one varint byte. Here the tags run
      // 8, 16 and so on up to 120.
      output.WriteRawTag(8);
      output.WriteUInt32(Number1);
    }
    if (Number2 != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Number2);
    }
    if (Number3 != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Number3);
    }
    if (Number4 != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Number4);
    }
    if (Number5 != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Number5);
    }
    if (Number6 != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Number6);
    }
    if (Number7 != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(Number7);
    }
    if (Number8 != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(Number8);
    }
    if (Number9 != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(Number9);
    }
    if (Number10 != 0) {
      output.WriteRawTag(80);
      output.WriteUInt32(Number10);
    }
    if (Number11 != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(Number11);
    }
    if (Number12 != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(Number12);
    }
    if (Number13 != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(Number13);
    }
    if (Number14 != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(Number14);
    }
    if (Number15 != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(Number15);
    }
    if (Text1.Length != 0) {
      // Field 458 with wire type 2 gives tag 458 << 3 | 2 = 3666. As a varint that is 3666 = 28 ×
      // 128 + 82, so the low byte is 82 | 128 = 210, followed by 28. The other two-byte tags below
      // are built the same way.
      output.WriteRawTag(210, 28);
      output.WriteString(Text1);
    }
    if (Text2.Length != 0) {
      output.WriteRawTag(178, 33);
      output.WriteString(Text2);
    }
    if (Number16 != 0) {
      output.WriteRawTag(136, 48);
      output.WriteUInt32(Number16);
    }
    if (PanelId != 0) {
      output.WriteRawTag(248, 52);
      output.WriteUInt32(PanelId);
    }
    if (Type != 0) {
      output.WriteRawTag(216, 105);
      output.WriteUInt32(Type);
    }
    if (Text3.Length != 0) {
      output.WriteRawTag(226, 126);
      output.WriteString(Text3);
    }
    if (Text4.Length != 0) {
      output.WriteRawTag(130, 127);
      output.WriteString(Text4);
    }
    // Unknown fields saved while parsing are written back after the known fields, so data this
    // class does not understand survives a read followed by a write.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because the library may size buffers and
    // length prefixes from this result. A field changed in one of the two methods must be changed
    // in the other.
    int size = 0;
    if (Number1 != 0) {
      // 1 tag byte plus the varint length of the value. For example, Number1 = 300 needs two
      // varint bytes, because 300 is at least 128, so the field costs 3 bytes. A value from 1 to
      // 127 costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number1);
    }
    if (Number2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number2);
    }
    if (Number3 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number3);
    }
    if (Number4 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number4);
    }
    if (Number5 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number5);
    }
    if (Number6 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number6);
    }
    if (Number7 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number7);
    }
    if (Number8 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number8);
    }
    if (Number9 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number9);
    }
    if (Number10 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number10);
    }
    if (Number11 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number11);
    }
    if (Number12 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number12);
    }
    if (Number13 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number13);
    }
    if (Number14 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number14);
    }
    if (Number15 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Number15);
    }
    if (Text1.Length != 0) {
      // 2 tag bytes plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
      // For example, Text1 = "abc" costs 2 + 1 + 3 = 6 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text1);
    }
    if (Text2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text2);
    }
    if (Number16 != 0) {
      // Field numbers 769, 847 and 1691 all give tags of two varint bytes, so 2 is added before
      // the value's own varint length.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Number16);
    }
    if (PanelId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PanelId);
    }
    if (Type != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Type);
    }
    if (Text3.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text3);
    }
    if (Text4.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Text4);
    }
    // Counts the unknown fields that InternalWriteTo will append. Leaving this out would make the
    // size smaller than the bytes actually written.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PanelStateInfo other) {
    // Merging from null does nothing instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging cannot reset a field to 0 or to the empty
    // string. A nonzero value in other always replaces the current one.
    if (other.Number1 != 0) {
      Number1 = other.Number1;
    }
    if (other.Number2 != 0) {
      Number2 = other.Number2;
    }
    if (other.Number3 != 0) {
      Number3 = other.Number3;
    }
    if (other.Number4 != 0) {
      Number4 = other.Number4;
    }
    if (other.Number5 != 0) {
      Number5 = other.Number5;
    }
    if (other.Number6 != 0) {
      Number6 = other.Number6;
    }
    if (other.Number7 != 0) {
      Number7 = other.Number7;
    }
    if (other.Number8 != 0) {
      Number8 = other.Number8;
    }
    if (other.Number9 != 0) {
      Number9 = other.Number9;
    }
    if (other.Number10 != 0) {
      Number10 = other.Number10;
    }
    if (other.Number11 != 0) {
      Number11 = other.Number11;
    }
    if (other.Number12 != 0) {
      Number12 = other.Number12;
    }
    if (other.Number13 != 0) {
      Number13 = other.Number13;
    }
    if (other.Number14 != 0) {
      Number14 = other.Number14;
    }
    if (other.Number15 != 0) {
      Number15 = other.Number15;
    }
    // Goes through the Text1 setter, but other.Text1 is already non-null, so its null check always
    // passes here.
    if (other.Text1.Length != 0) {
      Text1 = other.Text1;
    }
    if (other.Text2.Length != 0) {
      Text2 = other.Text2;
    }
    if (other.Number16 != 0) {
      Number16 = other.Number16;
    }
    if (other.PanelId != 0) {
      PanelId = other.PanelId;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.Text3.Length != 0) {
      Text3 = other.Text3;
    }
    if (other.Text4.Length != 0) {
      Text4 = other.Text4;
    }
    // Combines both unknown field sets. The library call copes with either side being null, which
    // keeps the field null when both are.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the library's raw-message reader, which calls InternalMergeFrom below.
    // Existing values stay unless the input carries the same fields.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, the value this loop treats as the end of input. A field
    // that appears more than once keeps its last value, because each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves the reader just past that tag,
      // so an enclosing reader can continue from there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    // Each case label is the full tag value (field number << 3 | wire type), not the field number.
    // A field with a known number but an unexpected wire type falls to default and is kept as
    // unknown.
    switch(tag) {
        default:
          // Stores any unrecognised tag and its value in _unknownFields, creating the set on first
          // use, so InternalWriteTo can write it back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 is field 1 with wire type 0. The cases up to 120 step by 8 for fields 2 to 15.
        case 8: {
          Number1 = input.ReadUInt32();
          break;
        }
        case 16: {
          Number2 = input.ReadUInt32();
          break;
        }
        case 24: {
          Number3 = input.ReadUInt32();
          break;
        }
        case 32: {
          Number4 = input.ReadUInt32();
          break;
        }
        case 40: {
          Number5 = input.ReadUInt32();
          break;
        }
        case 48: {
          Number6 = input.ReadUInt32();
          break;
        }
        case 56: {
          Number7 = input.ReadUInt32();
          break;
        }
        case 64: {
          Number8 = input.ReadUInt32();
          break;
        }
        case 72: {
          Number9 = input.ReadUInt32();
          break;
        }
        case 80: {
          Number10 = input.ReadUInt32();
          break;
        }
        case 88: {
          Number11 = input.ReadUInt32();
          break;
        }
        case 96: {
          Number12 = input.ReadUInt32();
          break;
        }
        case 104: {
          Number13 = input.ReadUInt32();
          break;
        }
        case 112: {
          Number14 = input.ReadUInt32();
          break;
        }
        case 120: {
          Number15 = input.ReadUInt32();
          break;
        }
        // 3666 is field 458 with wire type 2, the tag written as bytes 210, 28. ReadString reads
        // the length prefix and then decodes that many UTF-8 bytes.
        case 3666: {
          Text1 = input.ReadString();
          break;
        }
        case 4274: {
          Text2 = input.ReadString();
          break;
        }
        // 6152 is field 769 with wire type 0. An empty or zero value read here still overwrites
        // the current value, unlike MergeFrom.
        case 6152: {
          Number16 = input.ReadUInt32();
          break;
        }
        case 6776: {
          PanelId = input.ReadUInt32();
          break;
        }
        // 13528 is 1691 << 3, the Type field as a varint.
        case 13528: {
          Type = input.ReadUInt32();
          break;
        }
        // 16226 and 16258 are fields 2028 and 2032 with wire type 2, matching the bytes 226, 126
        // and 130, 127 that InternalWriteTo emits.
        case 16226: {
          Text3 = input.ReadString();
          break;
        }
        case 16258: {
          Text4 = input.ReadString();
          break;
        }
      }
    }
  }
}
