/*
 * Defines a protobuf request message that carries an unsigned SelectedIndex and a oneof named
 * Selection, which holds at most one of 33 payload messages. One object field and one case enum
 * track the active payload. Each OptionN getter returns null unless the case matches, and each
 * setter replaces the payload and sets or clears the case. Writing runs WriteTo into
 * InternalWriteTo, and CalculateSize must return exactly the number of bytes that path emits.
 * Parsing runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Clone,
 * Equals, GetHashCode and both merge paths dispatch on the active case, so adding or renumbering
 * an option means editing every one of these chains together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {
  /// <summary>
  /// The debugger shows the result of ToString, which is the JSON diagnostic form built by
  /// JsonFormatter, so watching an instance shows its set fields rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectRogueBonusReq : pb::IMessage<SelectRogueBonusReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared static parser whose factory lambda builds a fresh empty instance for each parse;
    /// parsed data then flows into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SelectRogueBonusReq> _parser = new pb::MessageParser<SelectRogueBonusReq>(() => new SelectRogueBonusReq());
    /// <summary>
    /// Collects any field whose tag matches no case in InternalMergeFrom, so fields this class does
    /// not know survive a parse and re-serialize. It is also counted in CalculateSize, compared in
    /// Equals and mixed into GetHashCode; it stays null until such a field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding; ParseFrom calls on it create an instance through the factory above
    /// and fill it from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SelectRogueBonusReq> Parser { get { return _parser; } }

    /// <summary>
    /// Exposes reflection metadata by position in the generated file descriptor's message list; the
    /// position must stay in step with the order of messages in that descriptor or reflection and
    /// JSON formatting will describe the wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return StarRailReflection.Descriptor.MessageTypes[3140]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with SelectedIndex at 0, Selection case None, no payload and no
    /// unknown fields, which is also what an empty input parses to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectRogueBonusReq() {
    }

    /// <summary>
    /// Deep copy: the scalar is copied by value, the one active payload is cloned, and unknown
    /// fields are cloned, so later changes to either instance do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectRogueBonusReq(SelectRogueBonusReq other) : this() {
      // Assigns the backing field directly; a uint needs no cloning.
      selectedIndex_ = other.selectedIndex_;
      // Only the active option is copied. When the case is None no branch runs, and the new
      // instance keeps its empty selection.
      switch (other.SelectionCase) {
        case SelectionOneofCase.Option1:
          // Assigning through the property sets both selection_ and the case in one step, and
          // Clone gives the copy its own payload object rather than sharing the source's.
          Option1 = other.Option1.Clone();
          break;
        case SelectionOneofCase.Option2:
          Option2 = other.Option2.Clone();
          break;
        case SelectionOneofCase.Option3:
          Option3 = other.Option3.Clone();
          break;
        case SelectionOneofCase.Option4:
          Option4 = other.Option4.Clone();
          break;
        case SelectionOneofCase.Option5:
          Option5 = other.Option5.Clone();
          break;
        case SelectionOneofCase.Option6:
          Option6 = other.Option6.Clone();
          break;
        case SelectionOneofCase.Option7:
          Option7 = other.Option7.Clone();
          break;
        case SelectionOneofCase.Option8:
          Option8 = other.Option8.Clone();
          break;
        case SelectionOneofCase.Option9:
          // Option9 holds an Option8Payload, yet the case stays Option9 because the Option9 setter
          // records it; the payload type alone would not tell Option8, Option9, Option11 and
          // Option15 apart.
          Option9 = other.Option9.Clone();
          break;
        case SelectionOneofCase.Option10:
          Option10 = other.Option10.Clone();
          break;
        case SelectionOneofCase.Option11:
          Option11 = other.Option11.Clone();
          break;
        case SelectionOneofCase.Option12:
          Option12 = other.Option12.Clone();
          break;
        case SelectionOneofCase.Option13:
          Option13 = other.Option13.Clone();
          break;
        case SelectionOneofCase.Option14:
          Option14 = other.Option14.Clone();
          break;
        case SelectionOneofCase.Option15:
          Option15 = other.Option15.Clone();
          break;
        case SelectionOneofCase.Option16:
          Option16 = other.Option16.Clone();
          break;
        case SelectionOneofCase.Option17:
          Option17 = other.Option17.Clone();
          break;
        case SelectionOneofCase.Option18:
          Option18 = other.Option18.Clone();
          break;
        case SelectionOneofCase.Option19:
          Option19 = other.Option19.Clone();
          break;
        case SelectionOneofCase.Option20:
          Option20 = other.Option20.Clone();
          break;
        case SelectionOneofCase.Option21:
          Option21 = other.Option21.Clone();
          break;
        case SelectionOneofCase.Option22:
          Option22 = other.Option22.Clone();
          break;
        case SelectionOneofCase.Option23:
          Option23 = other.Option23.Clone();
          break;
        case SelectionOneofCase.Option24:
          Option24 = other.Option24.Clone();
          break;
        case SelectionOneofCase.Option25:
          Option25 = other.Option25.Clone();
          break;
        case SelectionOneofCase.Option26:
          Option26 = other.Option26.Clone();
          break;
        case SelectionOneofCase.Option27:
          Option27 = other.Option27.Clone();
          break;
        case SelectionOneofCase.Option28:
          Option28 = other.Option28.Clone();
          break;
        case SelectionOneofCase.Option29:
          Option29 = other.Option29.Clone();
          break;
        case SelectionOneofCase.Option30:
          Option30 = other.Option30.Clone();
          break;
        case SelectionOneofCase.Option31:
          Option31 = other.Option31.Clone();
          break;
        case SelectionOneofCase.Option32:
          Option32 = other.Option32.Clone();
          break;
        case SelectionOneofCase.Option33:
          Option33 = other.Option33.Clone();
          break;
      }

      // Unknown fields are copied too, so a cloned message re-serializes with the same
      // unrecognized bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectRogueBonusReq Clone() {
      // Delegates to the copy constructor, so any change to what gets copied belongs there.
      return new SelectRogueBonusReq(this);
    }

    /// <summary>
    /// Field 10 as a varint gives the one-byte wire tag (10 &lt;&lt; 3) | 0 = 80, which
    /// InternalWriteTo writes and InternalMergeFrom matches.
    /// </summary>
    public const int SelectedIndexFieldNumber = 10;
    /// <summary>
    /// Plain proto3 scalar with no presence flag: 0 is both the default and the value that is left
    /// off the wire, so a sent 0 and an absent field decode the same.
    /// </summary>
    private uint selectedIndex_;

    /// <summary>
    /// No range check is made; any uint is stored as given, and the setter does not touch the
    /// Selection oneof.
    /// </summary>
    public uint SelectedIndex {
      get { return selectedIndex_; }
      set {
        selectedIndex_ = value;
      }
    }

    /// <summary>
    /// Each option's field number equals its SelectionOneofCase value, here 53, so casting the case
    /// to int yields the field number.
    /// </summary>
    public const int Option1FieldNumber = 53;
    public Option1Payload Option1 {
      // The cast is guarded by the case check, so reading any option other than the active one
      // returns null instead of throwing on a mismatched type.
      get { return selectionCase_ == SelectionOneofCase.Option1 ? (Option1Payload) selection_ : null; }
      set {
        // Storing into the shared slot discards whichever option was active before; only one
        // payload can be held at a time.
        selection_ = value;
        // Assigning null clears the case to None, so setting the active option to null empties the
        // whole oneof. Assigning null to an inactive option also clears whatever option was
        // active, since selection_ is overwritten first.
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option1;
      }
    }

    public const int Option2FieldNumber = 90;
    public Option2Payload Option2 {
      get { return selectionCase_ == SelectionOneofCase.Option2 ? (Option2Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option2;
      }
    }

    public const int Option3FieldNumber = 156;
    public Option3Payload Option3 {
      get { return selectionCase_ == SelectionOneofCase.Option3 ? (Option3Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option3;
      }
    }

    public const int Option4FieldNumber = 191;
    public Option4Payload Option4 {
      get { return selectionCase_ == SelectionOneofCase.Option4 ? (Option4Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option4;
      }
    }

    public const int Option5FieldNumber = 253;
    public Option5Payload Option5 {
      get { return selectionCase_ == SelectionOneofCase.Option5 ? (Option5Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option5;
      }
    }

    public const int Option6FieldNumber = 294;
    public Option6Payload Option6 {
      get { return selectionCase_ == SelectionOneofCase.Option6 ? (Option6Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option6;
      }
    }

    public const int Option7FieldNumber = 316;
    public Option7Payload Option7 {
      get { return selectionCase_ == SelectionOneofCase.Option7 ? (Option7Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option7;
      }
    }

    public const int Option8FieldNumber = 375;
    public Option8Payload Option8 {
      get { return selectionCase_ == SelectionOneofCase.Option8 ? (Option8Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option8;
      }
    }

    public const int Option9FieldNumber = 386;
    /// <summary>
    /// Same payload type as Option8 under a different field number, 386; only selectionCase_
    /// records which of the two was set.
    /// </summary>
    public Option8Payload Option9 {
      get { return selectionCase_ == SelectionOneofCase.Option9 ? (Option8Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option9;
      }
    }

    public const int Option10FieldNumber = 423;
    public Option10Payload Option10 {
      get { return selectionCase_ == SelectionOneofCase.Option10 ? (Option10Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option10;
      }
    }

    public const int Option11FieldNumber = 585;
    /// <summary>
    /// Option11 reuses Option8Payload at field 585; its getter still returns null when Option8,
    /// Option9 or Option15 is the active case.
    /// </summary>
    public Option8Payload Option11 {
      get { return selectionCase_ == SelectionOneofCase.Option11 ? (Option8Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option11;
      }
    }

    public const int Option12FieldNumber = 649;
    public Option12Payload Option12 {
      get { return selectionCase_ == SelectionOneofCase.Option12 ? (Option12Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option12;
      }
    }

    public const int Option13FieldNumber = 654;
    public Option13Payload Option13 {
      get { return selectionCase_ == SelectionOneofCase.Option13 ? (Option13Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option13;
      }
    }

    public const int Option14FieldNumber = 777;
    public Option14Payload Option14 {
      get { return selectionCase_ == SelectionOneofCase.Option14 ? (Option14Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option14;
      }
    }

    public const int Option15FieldNumber = 849;
    /// <summary>
    /// Option15 is the fourth option backed by Option8Payload, here at field 849.
    /// </summary>
    public Option8Payload Option15 {
      get { return selectionCase_ == SelectionOneofCase.Option15 ? (Option8Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option15;
      }
    }

    public const int Option16FieldNumber = 925;
    public Option16Payload Option16 {
      get { return selectionCase_ == SelectionOneofCase.Option16 ? (Option16Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option16;
      }
    }

    public const int Option17FieldNumber = 954;
    public Option17Payload Option17 {
      get { return selectionCase_ == SelectionOneofCase.Option17 ? (Option17Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option17;
      }
    }

    public const int Option18FieldNumber = 967;
    /// <summary>
    /// Option18 holds an AmountMessage3; like every option it is encoded as a length-delimited
    /// nested message.
    /// </summary>
    public AmountMessage3 Option18 {
      get { return selectionCase_ == SelectionOneofCase.Option18 ? (AmountMessage3) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option18;
      }
    }

    public const int Option19FieldNumber = 975;
    public Option19Payload Option19 {
      get { return selectionCase_ == SelectionOneofCase.Option19 ? (Option19Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option19;
      }
    }

    public const int Option20FieldNumber = 1155;
    public Option20Payload Option20 {
      get { return selectionCase_ == SelectionOneofCase.Option20 ? (Option20Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option20;
      }
    }

    public const int Option21FieldNumber = 1223;
    /// <summary>
    /// Option21 reuses Option17Payload at field 1223, distinct from Option17 at field 954 only
    /// through the case value.
    /// </summary>
    public Option17Payload Option21 {
      get { return selectionCase_ == SelectionOneofCase.Option21 ? (Option17Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option21;
      }
    }

    public const int Option22FieldNumber = 1349;
    public SingleValueMessage2 Option22 {
      get { return selectionCase_ == SelectionOneofCase.Option22 ? (SingleValueMessage2) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option22;
      }
    }

    public const int Option23FieldNumber = 1357;
    /// <summary>
    /// Option23's payload type carries no visible fields here, but choosing it still records a case
    /// and writes a tag with a zero length.
    /// </summary>
    public EmptyMessageTwo Option23 {
      get { return selectionCase_ == SelectionOneofCase.Option23 ? (EmptyMessageTwo) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option23;
      }
    }

    public const int Option24FieldNumber = 1386;
    public Option24Payload Option24 {
      get { return selectionCase_ == SelectionOneofCase.Option24 ? (Option24Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option24;
      }
    }

    public const int Option25FieldNumber = 1396;
    public Option25Payload Option25 {
      get { return selectionCase_ == SelectionOneofCase.Option25 ? (Option25Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option25;
      }
    }

    public const int Option26FieldNumber = 1399;
    /// <summary>
    /// Option26 and Option29 both reuse Option5Payload, at fields 1399 and 1911.
    /// </summary>
    public Option5Payload Option26 {
      get { return selectionCase_ == SelectionOneofCase.Option26 ? (Option5Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option26;
      }
    }

    public const int Option27FieldNumber = 1873;
    public Option27Payload Option27 {
      get { return selectionCase_ == SelectionOneofCase.Option27 ? (Option27Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option27;
      }
    }

    public const int Option28FieldNumber = 1904;
    public LevelMessage Option28 {
      get { return selectionCase_ == SelectionOneofCase.Option28 ? (LevelMessage) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option28;
      }
    }

    public const int Option29FieldNumber = 1911;
    public Option5Payload Option29 {
      get { return selectionCase_ == SelectionOneofCase.Option29 ? (Option5Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option29;
      }
    }

    public const int Option30FieldNumber = 1988;
    public Option30Payload Option30 {
      get { return selectionCase_ == SelectionOneofCase.Option30 ? (Option30Payload) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option30;
      }
    }

    public const int Option31FieldNumber = 2001;
    public EmptyPayload4 Option31 {
      get { return selectionCase_ == SelectionOneofCase.Option31 ? (EmptyPayload4) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option31;
      }
    }

    /// <summary>
    /// Field 182966 is large enough that its wire tag needs three varint bytes instead of two,
    /// which is why CalculateSize adds 3 for it.
    /// </summary>
    public const int Option32FieldNumber = 182966;
    public CountValueMessage Option32 {
      get { return selectionCase_ == SelectionOneofCase.Option32 ? (CountValueMessage) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option32;
      }
    }

    /// <summary>
    /// Option33 at field 212761 also takes a three-byte tag and holds a BattleEndInfo message.
    /// </summary>
    public const int Option33FieldNumber = 212761;
    public BattleEndInfo Option33 {
      get { return selectionCase_ == SelectionOneofCase.Option33 ? (BattleEndInfo) selection_ : null; }
      set {
        selection_ = value;
        selectionCase_ = value == null ? SelectionOneofCase.None : SelectionOneofCase.Option33;
      }
    }

    /// <summary>
    /// Single slot shared by all 33 options; its value is meaningful only together with
    /// selectionCase_, because several options store the same runtime type.
    /// </summary>
    private object selection_;
    /// <summary>Enum of possible cases for the "Selection" oneof.</summary>
    public enum SelectionOneofCase {
      /// <summary>
      /// None is the default and means no option is set; every getter then returns null and nothing
      /// from the oneof is written.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each enum value matches that option's field number, which GetHashCode relies on when it
      /// mixes the case value into the hash.
      /// </summary>
      Option1 = 53,
      Option2 = 90,
      Option3 = 156,
      Option4 = 191,
      Option5 = 253,
      Option6 = 294,
      Option7 = 316,
      Option8 = 375,
      Option9 = 386,
      Option10 = 423,
      Option11 = 585,
      Option12 = 649,
      Option13 = 654,
      Option14 = 777,
      Option15 = 849,
      Option16 = 925,
      Option17 = 954,
      Option18 = 967,
      Option19 = 975,
      Option20 = 1155,
      Option21 = 1223,
      Option22 = 1349,
      Option23 = 1357,
      Option24 = 1386,
      Option25 = 1396,
      Option26 = 1399,
      Option27 = 1873,
      Option28 = 1904,
      Option29 = 1911,
      Option30 = 1988,
      Option31 = 2001,
      /// <summary>
      /// Values need not be contiguous; the two large field numbers here still fit comfortably in
      /// an int.
      /// </summary>
      Option32 = 182966,
      Option33 = 212761,
    }
    /// <summary>
    /// Must always change together with selection_. The setters and ClearSelection are the only
    /// members that write it, and they keep the two fields consistent.
    /// </summary>
    private SelectionOneofCase selectionCase_ = SelectionOneofCase.None;
    /// <summary>
    /// Read-only view of the active option. Switch on this before reading a payload, because
    /// several options share types and a non-null getter is the only other sign of what is set.
    /// </summary>
    public SelectionOneofCase SelectionCase {
      get { return selectionCase_; }
    }

    /// <summary>
    /// Empties the oneof without touching SelectedIndex or unknown fields. Afterwards every getter
    /// returns null and nothing from Selection is serialized.
    /// </summary>
    public void ClearSelection() {
      selectionCase_ = SelectionOneofCase.None;
      selection_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SelectRogueBonusReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SelectRogueBonusReq other) {
      // A null argument is never equal to a live instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identity shortcut that skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars compare by value; 0 on both sides counts as equal even though neither side writes
      // the field.
      if (SelectedIndex != other.SelectedIndex) return false;
      // Each getter yields null unless its option is active, and object.Equals treats two nulls as
      // equal. So inactive options match automatically, and the active one compares its payloads
      // by value.
      if (!object.Equals(Option1, other.Option1)) return false;
      if (!object.Equals(Option2, other.Option2)) return false;
      if (!object.Equals(Option3, other.Option3)) return false;
      if (!object.Equals(Option4, other.Option4)) return false;
      if (!object.Equals(Option5, other.Option5)) return false;
      if (!object.Equals(Option6, other.Option6)) return false;
      if (!object.Equals(Option7, other.Option7)) return false;
      if (!object.Equals(Option8, other.Option8)) return false;
      // Suppose one message has Option8 = p and another has Option9 = p with equal content. Here
      // the first yields null and the second yields p for Option9, so the check fails even though
      // the payloads are equal.
      if (!object.Equals(Option9, other.Option9)) return false;
      if (!object.Equals(Option10, other.Option10)) return false;
      if (!object.Equals(Option11, other.Option11)) return false;
      if (!object.Equals(Option12, other.Option12)) return false;
      if (!object.Equals(Option13, other.Option13)) return false;
      if (!object.Equals(Option14, other.Option14)) return false;
      if (!object.Equals(Option15, other.Option15)) return false;
      if (!object.Equals(Option16, other.Option16)) return false;
      if (!object.Equals(Option17, other.Option17)) return false;
      if (!object.Equals(Option18, other.Option18)) return false;
      if (!object.Equals(Option19, other.Option19)) return false;
      if (!object.Equals(Option20, other.Option20)) return false;
      if (!object.Equals(Option21, other.Option21)) return false;
      if (!object.Equals(Option22, other.Option22)) return false;
      if (!object.Equals(Option23, other.Option23)) return false;
      if (!object.Equals(Option24, other.Option24)) return false;
      if (!object.Equals(Option25, other.Option25)) return false;
      if (!object.Equals(Option26, other.Option26)) return false;
      if (!object.Equals(Option27, other.Option27)) return false;
      if (!object.Equals(Option28, other.Option28)) return false;
      if (!object.Equals(Option29, other.Option29)) return false;
      if (!object.Equals(Option30, other.Option30)) return false;
      if (!object.Equals(Option31, other.Option31)) return false;
      if (!object.Equals(Option32, other.Option32)) return false;
      if (!object.Equals(Option33, other.Option33)) return false;
      // Requires the same option to be active on both sides, so equality means the same choice as
      // well as the same payload content.
      if (SelectionCase != other.SelectionCase) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // input bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and folds each contributing value in with XOR, so the order of the steps
      // does not change the result.
      int hash = 1;
      // A zero SelectedIndex adds nothing, which matches equality treating 0 as the default.
      if (SelectedIndex != 0) hash ^= SelectedIndex.GetHashCode();
      // Only the active option passes its test, so at most one payload hash is mixed in.
      if (selectionCase_ == SelectionOneofCase.Option1) hash ^= Option1.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option2) hash ^= Option2.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option3) hash ^= Option3.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option4) hash ^= Option4.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option5) hash ^= Option5.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option6) hash ^= Option6.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option7) hash ^= Option7.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option8) hash ^= Option8.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option9) hash ^= Option9.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option10) hash ^= Option10.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option11) hash ^= Option11.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option12) hash ^= Option12.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option13) hash ^= Option13.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option14) hash ^= Option14.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option15) hash ^= Option15.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option16) hash ^= Option16.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option17) hash ^= Option17.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option18) hash ^= Option18.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option19) hash ^= Option19.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option20) hash ^= Option20.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option21) hash ^= Option21.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option22) hash ^= Option22.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option23) hash ^= Option23.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option24) hash ^= Option24.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option25) hash ^= Option25.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option26) hash ^= Option26.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option27) hash ^= Option27.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option28) hash ^= Option28.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option29) hash ^= Option29.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option30) hash ^= Option30.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option31) hash ^= Option31.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option32) hash ^= Option32.GetHashCode();
      if (selectionCase_ == SelectionOneofCase.Option33) hash ^= Option33.GetHashCode();
      // Mixing in the case value separates shared-type options. For an equal Option8Payload with
      // hash h, the hash is 1 ^ h ^ 375 under Option8 but 1 ^ h ^ 386 under Option9.
      hash ^= (int) selectionCase_;
      // Unknown fields are hashed only when present, in line with their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary wire format; parse with Parser
      // rather than from this output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, so the field encoding lives in one
      // place for both stream and buffer writers.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipped at 0 under proto3 defaults; CalculateSize applies the same test so the predicted
      // size matches.
      if (SelectedIndex != 0) {
        // Single tag byte 80 for field 10 as a varint, then the value itself as a varint.
        output.WriteRawTag(80);
        output.WriteUInt32(SelectedIndex);
      }
      if (selectionCase_ == SelectionOneofCase.Option1) {
        // Field 53 length-delimited gives tag 53 * 8 + 2 = 426. In varint form that is 426 & 127 =
        // 42, with the continuation bit giving 170, then 426 >> 7 = 3. Those are the two bytes
        // written here.
        output.WriteRawTag(170, 3);
        // WriteMessage writes the payload's length prefix and then its bytes, which the reader
        // uses to know where the nested message ends.
        output.WriteMessage(Option1);
      }
      if (selectionCase_ == SelectionOneofCase.Option2) {
        // Field 90 gives 90 * 8 + 2 = 722, encoded as 722 & 127 = 82 | 128 = 210, then 722 >> 7 =
        // 5.
        output.WriteRawTag(210, 5);
        output.WriteMessage(Option2);
      }
      if (selectionCase_ == SelectionOneofCase.Option3) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(Option3);
      }
      if (selectionCase_ == SelectionOneofCase.Option4) {
        output.WriteRawTag(250, 11);
        output.WriteMessage(Option4);
      }
      if (selectionCase_ == SelectionOneofCase.Option5) {
        output.WriteRawTag(234, 15);
        output.WriteMessage(Option5);
      }
      if (selectionCase_ == SelectionOneofCase.Option6) {
        output.WriteRawTag(178, 18);
        output.WriteMessage(Option6);
      }
      if (selectionCase_ == SelectionOneofCase.Option7) {
        output.WriteRawTag(226, 19);
        output.WriteMessage(Option7);
      }
      if (selectionCase_ == SelectionOneofCase.Option8) {
        output.WriteRawTag(186, 23);
        output.WriteMessage(Option8);
      }
      if (selectionCase_ == SelectionOneofCase.Option9) {
        // Option9 uses its own field number 386, giving tag 3090 and bytes 146, 24, even though
        // its payload type is the same as Option8's.
        output.WriteRawTag(146, 24);
        output.WriteMessage(Option9);
      }
      if (selectionCase_ == SelectionOneofCase.Option10) {
        output.WriteRawTag(186, 26);
        output.WriteMessage(Option10);
      }
      if (selectionCase_ == SelectionOneofCase.Option11) {
        output.WriteRawTag(202, 36);
        output.WriteMessage(Option11);
      }
      if (selectionCase_ == SelectionOneofCase.Option12) {
        output.WriteRawTag(202, 40);
        output.WriteMessage(Option12);
      }
      if (selectionCase_ == SelectionOneofCase.Option13) {
        output.WriteRawTag(242, 40);
        output.WriteMessage(Option13);
      }
      if (selectionCase_ == SelectionOneofCase.Option14) {
        output.WriteRawTag(202, 48);
        output.WriteMessage(Option14);
      }
      if (selectionCase_ == SelectionOneofCase.Option15) {
        output.WriteRawTag(138, 53);
        output.WriteMessage(Option15);
      }
      if (selectionCase_ == SelectionOneofCase.Option16) {
        output.WriteRawTag(234, 57);
        output.WriteMessage(Option16);
      }
      if (selectionCase_ == SelectionOneofCase.Option17) {
        output.WriteRawTag(210, 59);
        output.WriteMessage(Option17);
      }
      if (selectionCase_ == SelectionOneofCase.Option18) {
        output.WriteRawTag(186, 60);
        output.WriteMessage(Option18);
      }
      if (selectionCase_ == SelectionOneofCase.Option19) {
        output.WriteRawTag(250, 60);
        output.WriteMessage(Option19);
      }
      if (selectionCase_ == SelectionOneofCase.Option20) {
        output.WriteRawTag(154, 72);
        output.WriteMessage(Option20);
      }
      if (selectionCase_ == SelectionOneofCase.Option21) {
        output.WriteRawTag(186, 76);
        output.WriteMessage(Option21);
      }
      if (selectionCase_ == SelectionOneofCase.Option22) {
        output.WriteRawTag(170, 84);
        output.WriteMessage(Option22);
      }
      if (selectionCase_ == SelectionOneofCase.Option23) {
        output.WriteRawTag(234, 84);
        output.WriteMessage(Option23);
      }
      if (selectionCase_ == SelectionOneofCase.Option24) {
        output.WriteRawTag(210, 86);
        output.WriteMessage(Option24);
      }
      if (selectionCase_ == SelectionOneofCase.Option25) {
        output.WriteRawTag(162, 87);
        output.WriteMessage(Option25);
      }
      if (selectionCase_ == SelectionOneofCase.Option26) {
        output.WriteRawTag(186, 87);
        output.WriteMessage(Option26);
      }
      if (selectionCase_ == SelectionOneofCase.Option27) {
        output.WriteRawTag(138, 117);
        output.WriteMessage(Option27);
      }
      if (selectionCase_ == SelectionOneofCase.Option28) {
        output.WriteRawTag(130, 119);
        output.WriteMessage(Option28);
      }
      if (selectionCase_ == SelectionOneofCase.Option29) {
        output.WriteRawTag(186, 119);
        output.WriteMessage(Option29);
      }
      if (selectionCase_ == SelectionOneofCase.Option30) {
        output.WriteRawTag(162, 124);
        output.WriteMessage(Option30);
      }
      if (selectionCase_ == SelectionOneofCase.Option31) {
        // Field 2001 gives tag 16010: 16010 & 127 = 10 | 128 = 138, then 16010 >> 7 = 125. It is
        // among the largest tags here that still fits in two bytes.
        output.WriteRawTag(138, 125);
        output.WriteMessage(Option31);
      }
      if (selectionCase_ == SelectionOneofCase.Option32) {
        // Field 182966 gives tag 1463730, which spans three varint groups: 50 | 128 = 178, then 43
        // | 128 = 171, then 89.
        output.WriteRawTag(178, 171, 89);
        output.WriteMessage(Option32);
      }
      if (selectionCase_ == SelectionOneofCase.Option33) {
        // Field 212761 gives tag 1702090, encoded as 74 | 128 = 202, then 113 | 128 = 241, then
        // 103.
        output.WriteRawTag(202, 241, 103);
        output.WriteMessage(Option33);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, in the raw form they were read in, so fields read but not
        // understood round-trip unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SelectedIndex != 0) {
        // One byte for tag 80 plus the varint length of the value; for example, SelectedIndex 300
        // needs 2 value bytes, giving 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SelectedIndex);
      }
      if (selectionCase_ == SelectionOneofCase.Option1) {
        // Two bytes for the tag, plus ComputeMessageSize, which counts both the nested message's
        // length prefix and its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option1);
      }
      if (selectionCase_ == SelectionOneofCase.Option2) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option2);
      }
      if (selectionCase_ == SelectionOneofCase.Option3) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option3);
      }
      if (selectionCase_ == SelectionOneofCase.Option4) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option4);
      }
      if (selectionCase_ == SelectionOneofCase.Option5) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option5);
      }
      if (selectionCase_ == SelectionOneofCase.Option6) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option6);
      }
      if (selectionCase_ == SelectionOneofCase.Option7) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option7);
      }
      if (selectionCase_ == SelectionOneofCase.Option8) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option8);
      }
      if (selectionCase_ == SelectionOneofCase.Option9) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option9);
      }
      if (selectionCase_ == SelectionOneofCase.Option10) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option10);
      }
      if (selectionCase_ == SelectionOneofCase.Option11) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option11);
      }
      if (selectionCase_ == SelectionOneofCase.Option12) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option12);
      }
      if (selectionCase_ == SelectionOneofCase.Option13) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option13);
      }
      if (selectionCase_ == SelectionOneofCase.Option14) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option14);
      }
      if (selectionCase_ == SelectionOneofCase.Option15) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option15);
      }
      if (selectionCase_ == SelectionOneofCase.Option16) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option16);
      }
      if (selectionCase_ == SelectionOneofCase.Option17) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option17);
      }
      if (selectionCase_ == SelectionOneofCase.Option18) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option18);
      }
      if (selectionCase_ == SelectionOneofCase.Option19) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option19);
      }
      if (selectionCase_ == SelectionOneofCase.Option20) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option20);
      }
      if (selectionCase_ == SelectionOneofCase.Option21) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option21);
      }
      if (selectionCase_ == SelectionOneofCase.Option22) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option22);
      }
      if (selectionCase_ == SelectionOneofCase.Option23) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option23);
      }
      if (selectionCase_ == SelectionOneofCase.Option24) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option24);
      }
      if (selectionCase_ == SelectionOneofCase.Option25) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option25);
      }
      if (selectionCase_ == SelectionOneofCase.Option26) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option26);
      }
      if (selectionCase_ == SelectionOneofCase.Option27) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option27);
      }
      if (selectionCase_ == SelectionOneofCase.Option28) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option28);
      }
      if (selectionCase_ == SelectionOneofCase.Option29) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option29);
      }
      if (selectionCase_ == SelectionOneofCase.Option30) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option30);
      }
      if (selectionCase_ == SelectionOneofCase.Option31) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Option31);
      }
      if (selectionCase_ == SelectionOneofCase.Option32) {
        // Three tag bytes here, matching the three-byte tag written for field 182966.
        size += 3 + pb::CodedOutputStream.ComputeMessageSize(Option32);
      }
      if (selectionCase_ == SelectionOneofCase.Option33) {
        // Also three tag bytes, for field 212761.
        size += 3 + pb::CodedOutputStream.ComputeMessageSize(Option33);
      }
      if (_unknownFields != null) {
        // Counts unknown fields at the size they will be re-emitted with.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SelectRogueBonusReq other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A zero in the source is treated as unset and never overwrites a nonzero value here, so
      // merge cannot reset SelectedIndex to 0.
      if (other.SelectedIndex != 0) {
        SelectedIndex = other.SelectedIndex;
      }
      // Source case None leaves this message's selection as it was; any other case merges into or
      // replaces it.
      switch (other.SelectionCase) {
        case SelectionOneofCase.Option1:
          // If this message already has the same option, the getter returns the existing payload
          // and the source is merged into it. If a different option is active, the getter returns
          // null, so a fresh payload is assigned and the old option is dropped.
          if (Option1 == null) {
            Option1 = new Option1Payload();
          }
          // Field-level merge of the nested message, so source fields layer over existing ones
          // instead of replacing the whole payload.
          Option1.MergeFrom(other.Option1);
          break;
        case SelectionOneofCase.Option2:
          if (Option2 == null) {
            Option2 = new Option2Payload();
          }
          Option2.MergeFrom(other.Option2);
          break;
        case SelectionOneofCase.Option3:
          if (Option3 == null) {
            Option3 = new Option3Payload();
          }
          Option3.MergeFrom(other.Option3);
          break;
        case SelectionOneofCase.Option4:
          if (Option4 == null) {
            Option4 = new Option4Payload();
          }
          Option4.MergeFrom(other.Option4);
          break;
        case SelectionOneofCase.Option5:
          if (Option5 == null) {
            Option5 = new Option5Payload();
          }
          Option5.MergeFrom(other.Option5);
          break;
        case SelectionOneofCase.Option6:
          if (Option6 == null) {
            Option6 = new Option6Payload();
          }
          Option6.MergeFrom(other.Option6);
          break;
        case SelectionOneofCase.Option7:
          if (Option7 == null) {
            Option7 = new Option7Payload();
          }
          Option7.MergeFrom(other.Option7);
          break;
        case SelectionOneofCase.Option8:
          if (Option8 == null) {
            Option8 = new Option8Payload();
          }
          Option8.MergeFrom(other.Option8);
          break;
        case SelectionOneofCase.Option9:
          // The new object is an Option8Payload, but assigning it through Option9 records case
          // Option9.
          if (Option9 == null) {
            Option9 = new Option8Payload();
          }
          Option9.MergeFrom(other.Option9);
          break;
        case SelectionOneofCase.Option10:
          if (Option10 == null) {
            Option10 = new Option10Payload();
          }
          Option10.MergeFrom(other.Option10);
          break;
        case SelectionOneofCase.Option11:
          if (Option11 == null) {
            Option11 = new Option8Payload();
          }
          Option11.MergeFrom(other.Option11);
          break;
        case SelectionOneofCase.Option12:
          if (Option12 == null) {
            Option12 = new Option12Payload();
          }
          Option12.MergeFrom(other.Option12);
          break;
        case SelectionOneofCase.Option13:
          if (Option13 == null) {
            Option13 = new Option13Payload();
          }
          Option13.MergeFrom(other.Option13);
          break;
        case SelectionOneofCase.Option14:
          if (Option14 == null) {
            Option14 = new Option14Payload();
          }
          Option14.MergeFrom(other.Option14);
          break;
        case SelectionOneofCase.Option15:
          if (Option15 == null) {
            Option15 = new Option8Payload();
          }
          Option15.MergeFrom(other.Option15);
          break;
        case SelectionOneofCase.Option16:
          if (Option16 == null) {
            Option16 = new Option16Payload();
          }
          Option16.MergeFrom(other.Option16);
          break;
        case SelectionOneofCase.Option17:
          if (Option17 == null) {
            Option17 = new Option17Payload();
          }
          Option17.MergeFrom(other.Option17);
          break;
        case SelectionOneofCase.Option18:
          if (Option18 == null) {
            Option18 = new AmountMessage3();
          }
          Option18.MergeFrom(other.Option18);
          break;
        case SelectionOneofCase.Option19:
          if (Option19 == null) {
            Option19 = new Option19Payload();
          }
          Option19.MergeFrom(other.Option19);
          break;
        case SelectionOneofCase.Option20:
          if (Option20 == null) {
            Option20 = new Option20Payload();
          }
          Option20.MergeFrom(other.Option20);
          break;
        case SelectionOneofCase.Option21:
          if (Option21 == null) {
            // Option21 builds an Option17Payload, matching its property type; the recorded case is
            // Option21.
            Option21 = new Option17Payload();
          }
          Option21.MergeFrom(other.Option21);
          break;
        case SelectionOneofCase.Option22:
          if (Option22 == null) {
            Option22 = new SingleValueMessage2();
          }
          Option22.MergeFrom(other.Option22);
          break;
        case SelectionOneofCase.Option23:
          if (Option23 == null) {
            Option23 = new EmptyMessageTwo();
          }
          Option23.MergeFrom(other.Option23);
          break;
        case SelectionOneofCase.Option24:
          if (Option24 == null) {
            Option24 = new Option24Payload();
          }
          Option24.MergeFrom(other.Option24);
          break;
        case SelectionOneofCase.Option25:
          if (Option25 == null) {
            Option25 = new Option25Payload();
          }
          Option25.MergeFrom(other.Option25);
          break;
        case SelectionOneofCase.Option26:
          if (Option26 == null) {
            Option26 = new Option5Payload();
          }
          Option26.MergeFrom(other.Option26);
          break;
        case SelectionOneofCase.Option27:
          if (Option27 == null) {
            Option27 = new Option27Payload();
          }
          Option27.MergeFrom(other.Option27);
          break;
        case SelectionOneofCase.Option28:
          if (Option28 == null) {
            Option28 = new LevelMessage();
          }
          Option28.MergeFrom(other.Option28);
          break;
        case SelectionOneofCase.Option29:
          if (Option29 == null) {
            Option29 = new Option5Payload();
          }
          Option29.MergeFrom(other.Option29);
          break;
        case SelectionOneofCase.Option30:
          if (Option30 == null) {
            Option30 = new Option30Payload();
          }
          Option30.MergeFrom(other.Option30);
          break;
        case SelectionOneofCase.Option31:
          if (Option31 == null) {
            Option31 = new EmptyPayload4();
          }
          Option31.MergeFrom(other.Option31);
          break;
        case SelectionOneofCase.Option32:
          if (Option32 == null) {
            Option32 = new CountValueMessage();
          }
          Option32.MergeFrom(other.Option32);
          break;
        case SelectionOneofCase.Option33:
          if (Option33 == null) {
            Option33 = new BattleEndInfo();
          }
          Option33.MergeFrom(other.Option33);
          break;
      }

      // Unrecognized fields from the source are appended to this message's set, creating it if
      // needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below. Calling this on a non-empty message
      // merges the input rather than replacing the message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once no more input remains, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept in unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 80: {
            // A repeated tag 80 simply overwrites the earlier value, so the last one in the input
            // wins.
            SelectedIndex = input.ReadUInt32();
            break;
          }
          // 426 is field 53 with wire type 2, length-delimited, the same value written as bytes
          // 170, 3.
          case 426: {
            // A new builder is created for each occurrence of the tag, whatever was there before.
            Option1Payload subBuilder = new Option1Payload();
            // If the same option is already active, its content is copied into the builder first,
            // so repeated occurrences of one field merge. If another option is active, the builder
            // starts empty and that option is discarded.
            if (selectionCase_ == SelectionOneofCase.Option1) {
              subBuilder.MergeFrom(Option1);
            }
            // Reads the length prefix and then exactly that many bytes into the builder, leaving
            // the outer stream at the next tag.
            input.ReadMessage(subBuilder);
            // Assigning through the property makes Option1 the active case. The payload object is
            // replaced, so references to the old one no longer follow this message.
            Option1 = subBuilder;
            break;
          }
          case 722: {
            Option2Payload subBuilder = new Option2Payload();
            if (selectionCase_ == SelectionOneofCase.Option2) {
              subBuilder.MergeFrom(Option2);
            }
            input.ReadMessage(subBuilder);
            Option2 = subBuilder;
            break;
          }
          case 1250: {
            Option3Payload subBuilder = new Option3Payload();
            if (selectionCase_ == SelectionOneofCase.Option3) {
              subBuilder.MergeFrom(Option3);
            }
            input.ReadMessage(subBuilder);
            Option3 = subBuilder;
            break;
          }
          case 1530: {
            Option4Payload subBuilder = new Option4Payload();
            if (selectionCase_ == SelectionOneofCase.Option4) {
              subBuilder.MergeFrom(Option4);
            }
            input.ReadMessage(subBuilder);
            Option4 = subBuilder;
            break;
          }
          case 2026: {
            Option5Payload subBuilder = new Option5Payload();
            if (selectionCase_ == SelectionOneofCase.Option5) {
              subBuilder.MergeFrom(Option5);
            }
            input.ReadMessage(subBuilder);
            Option5 = subBuilder;
            break;
          }
          case 2354: {
            Option6Payload subBuilder = new Option6Payload();
            if (selectionCase_ == SelectionOneofCase.Option6) {
              subBuilder.MergeFrom(Option6);
            }
            input.ReadMessage(subBuilder);
            Option6 = subBuilder;
            break;
          }
          case 2530: {
            Option7Payload subBuilder = new Option7Payload();
            if (selectionCase_ == SelectionOneofCase.Option7) {
              subBuilder.MergeFrom(Option7);
            }
            input.ReadMessage(subBuilder);
            Option7 = subBuilder;
            break;
          }
          case 3002: {
            Option8Payload subBuilder = new Option8Payload();
            if (selectionCase_ == SelectionOneofCase.Option8) {
              subBuilder.MergeFrom(Option8);
            }
            input.ReadMessage(subBuilder);
            Option8 = subBuilder;
            break;
          }
          // Tag 3090 is field 386, Option9; it builds the same Option8Payload type as tag 3002 but
          // lands under a different case.
          case 3090: {
            Option8Payload subBuilder = new Option8Payload();
            if (selectionCase_ == SelectionOneofCase.Option9) {
              subBuilder.MergeFrom(Option9);
            }
            input.ReadMessage(subBuilder);
            Option9 = subBuilder;
            break;
          }
          case 3386: {
            Option10Payload subBuilder = new Option10Payload();
            if (selectionCase_ == SelectionOneofCase.Option10) {
              subBuilder.MergeFrom(Option10);
            }
            input.ReadMessage(subBuilder);
            Option10 = subBuilder;
            break;
          }
          // Tag 4682 is field 585, Option11, also filled into an Option8Payload.
          case 4682: {
            Option8Payload subBuilder = new Option8Payload();
            if (selectionCase_ == SelectionOneofCase.Option11) {
              subBuilder.MergeFrom(Option11);
            }
            input.ReadMessage(subBuilder);
            Option11 = subBuilder;
            break;
          }
          case 5194: {
            Option12Payload subBuilder = new Option12Payload();
            if (selectionCase_ == SelectionOneofCase.Option12) {
              subBuilder.MergeFrom(Option12);
            }
            input.ReadMessage(subBuilder);
            Option12 = subBuilder;
            break;
          }
          case 5234: {
            Option13Payload subBuilder = new Option13Payload();
            if (selectionCase_ == SelectionOneofCase.Option13) {
              subBuilder.MergeFrom(Option13);
            }
            input.ReadMessage(subBuilder);
            Option13 = subBuilder;
            break;
          }
          case 6218: {
            Option14Payload subBuilder = new Option14Payload();
            if (selectionCase_ == SelectionOneofCase.Option14) {
              subBuilder.MergeFrom(Option14);
            }
            input.ReadMessage(subBuilder);
            Option14 = subBuilder;
            break;
          }
          case 6794: {
            Option8Payload subBuilder = new Option8Payload();
            if (selectionCase_ == SelectionOneofCase.Option15) {
              subBuilder.MergeFrom(Option15);
            }
            input.ReadMessage(subBuilder);
            Option15 = subBuilder;
            break;
          }
          case 7402: {
            Option16Payload subBuilder = new Option16Payload();
            if (selectionCase_ == SelectionOneofCase.Option16) {
              subBuilder.MergeFrom(Option16);
            }
            input.ReadMessage(subBuilder);
            Option16 = subBuilder;
            break;
          }
          case 7634: {
            Option17Payload subBuilder = new Option17Payload();
            if (selectionCase_ == SelectionOneofCase.Option17) {
              subBuilder.MergeFrom(Option17);
            }
            input.ReadMessage(subBuilder);
            Option17 = subBuilder;
            break;
          }
          case 7738: {
            AmountMessage3 subBuilder = new AmountMessage3();
            if (selectionCase_ == SelectionOneofCase.Option18) {
              subBuilder.MergeFrom(Option18);
            }
            input.ReadMessage(subBuilder);
            Option18 = subBuilder;
            break;
          }
          case 7802: {
            Option19Payload subBuilder = new Option19Payload();
            if (selectionCase_ == SelectionOneofCase.Option19) {
              subBuilder.MergeFrom(Option19);
            }
            input.ReadMessage(subBuilder);
            Option19 = subBuilder;
            break;
          }
          case 9242: {
            Option20Payload subBuilder = new Option20Payload();
            if (selectionCase_ == SelectionOneofCase.Option20) {
              subBuilder.MergeFrom(Option20);
            }
            input.ReadMessage(subBuilder);
            Option20 = subBuilder;
            break;
          }
          // Tag 9786 is field 1223; it fills an Option17Payload that is stored as Option21, not
          // Option17.
          case 9786: {
            Option17Payload subBuilder = new Option17Payload();
            if (selectionCase_ == SelectionOneofCase.Option21) {
              subBuilder.MergeFrom(Option21);
            }
            input.ReadMessage(subBuilder);
            Option21 = subBuilder;
            break;
          }
          case 10794: {
            SingleValueMessage2 subBuilder = new SingleValueMessage2();
            if (selectionCase_ == SelectionOneofCase.Option22) {
              subBuilder.MergeFrom(Option22);
            }
            input.ReadMessage(subBuilder);
            Option22 = subBuilder;
            break;
          }
          case 10858: {
            EmptyMessageTwo subBuilder = new EmptyMessageTwo();
            if (selectionCase_ == SelectionOneofCase.Option23) {
              subBuilder.MergeFrom(Option23);
            }
            input.ReadMessage(subBuilder);
            Option23 = subBuilder;
            break;
          }
          case 11090: {
            Option24Payload subBuilder = new Option24Payload();
            if (selectionCase_ == SelectionOneofCase.Option24) {
              subBuilder.MergeFrom(Option24);
            }
            input.ReadMessage(subBuilder);
            Option24 = subBuilder;
            break;
          }
          case 11170: {
            Option25Payload subBuilder = new Option25Payload();
            if (selectionCase_ == SelectionOneofCase.Option25) {
              subBuilder.MergeFrom(Option25);
            }
            input.ReadMessage(subBuilder);
            Option25 = subBuilder;
            break;
          }
          // Tag 11194 is field 1399; the Option5Payload read here is stored as Option26.
          case 11194: {
            Option5Payload subBuilder = new Option5Payload();
            if (selectionCase_ == SelectionOneofCase.Option26) {
              subBuilder.MergeFrom(Option26);
            }
            input.ReadMessage(subBuilder);
            Option26 = subBuilder;
            break;
          }
          case 14986: {
            Option27Payload subBuilder = new Option27Payload();
            if (selectionCase_ == SelectionOneofCase.Option27) {
              subBuilder.MergeFrom(Option27);
            }
            input.ReadMessage(subBuilder);
            Option27 = subBuilder;
            break;
          }
          case 15234: {
            LevelMessage subBuilder = new LevelMessage();
            if (selectionCase_ == SelectionOneofCase.Option28) {
              subBuilder.MergeFrom(Option28);
            }
            input.ReadMessage(subBuilder);
            Option28 = subBuilder;
            break;
          }
          // Tag 15290 is field 1911, another Option5Payload, stored as Option29.
          case 15290: {
            Option5Payload subBuilder = new Option5Payload();
            if (selectionCase_ == SelectionOneofCase.Option29) {
              subBuilder.MergeFrom(Option29);
            }
            input.ReadMessage(subBuilder);
            Option29 = subBuilder;
            break;
          }
          case 15906: {
            Option30Payload subBuilder = new Option30Payload();
            if (selectionCase_ == SelectionOneofCase.Option30) {
              subBuilder.MergeFrom(Option30);
            }
            input.ReadMessage(subBuilder);
            Option30 = subBuilder;
            break;
          }
          case 16010: {
            EmptyPayload4 subBuilder = new EmptyPayload4();
            if (selectionCase_ == SelectionOneofCase.Option31) {
              subBuilder.MergeFrom(Option31);
            }
            input.ReadMessage(subBuilder);
            Option31 = subBuilder;
            break;
          }
          // Tag 1463730 is field 182966 with wire type 2, the three-byte tag written for Option32.
          case 1463730: {
            CountValueMessage subBuilder = new CountValueMessage();
            if (selectionCase_ == SelectionOneofCase.Option32) {
              subBuilder.MergeFrom(Option32);
            }
            input.ReadMessage(subBuilder);
            Option32 = subBuilder;
            break;
          }
          // Tag 1702090 is field 212761, Option33. When several different options appear in one
          // input, the one that appears last ends up as the active case.
          case 1702090: {
            BattleEndInfo subBuilder = new BattleEndInfo();
            if (selectionCase_ == SelectionOneofCase.Option33) {
              subBuilder.MergeFrom(Option33);
            }
            input.ReadMessage(subBuilder);
            Option33 = subBuilder;
            break;
          }
        }
    }
  }
}

#endregion Designer generated code
