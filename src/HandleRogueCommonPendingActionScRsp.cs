/*
 * Defines a protocol buffer message with three unsigned integer fields (numbers 5, 6 and 15) and a
 * oneof group of 28 nested payload fields, at most one of which is set at any time. The oneof is
 * stored as one object reference plus an ActionCaseKind discriminator whose values equal the field
 * numbers. Every accessor and Equals, GetHashCode, the copy constructor, the size calculation, the
 * serializer and the parser branch on that discriminator. Writing and reading go through the
 * Google.Protobuf buffer interfaces: WriteTo hands off to InternalWriteTo and
 * MergeFrom(CodedInputStream) hands off to InternalMergeFrom. CalculateSize must agree byte for
 * byte with what InternalWriteTo emits. Fields the parser does not recognize are kept in an
 * unknown-field set and written back out after the known ones.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto {

  /// <summary>
  /// Sealed message type implementing the Google.Protobuf message, equality, deep-clone and
  /// buffer-message interfaces. The debugger shows it through ToString, which renders diagnostic
  /// JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HandleRogueCommonPendingActionScRsp : pb::IMessage<HandleRogueCommonPendingActionScRsp>, pb::IMessage, global::System.IEquatable<HandleRogueCommonPendingActionScRsp>, pb::IDeepCloneable<HandleRogueCommonPendingActionScRsp>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, which the library
    /// then fills through MergeFrom. Parsing therefore never reuses or changes an existing message
    /// object.
    /// </summary>
    private static readonly pb::MessageParser<HandleRogueCommonPendingActionScRsp> _parser = new pb::MessageParser<HandleRogueCommonPendingActionScRsp>(() => new HandleRogueCommonPendingActionScRsp());
    /// <summary>
    /// Holds fields read from the wire that matched none of the known tags. It stays null until the
    /// first such field is parsed or merged in, and CalculateSize, InternalWriteTo and GetHashCode
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for callers, for example Parser.ParseFrom(bytes), which builds an empty instance
    /// and merges the input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HandleRogueCommonPendingActionScRsp> Parser { get { return _parser; } }

    /// <summary>
    /// Index 3141 is this message's position in the message-type list of the generated reflection
    /// descriptor. It must match that list's order, or reflection and JSON formatting would
    /// describe a different message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3141]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message: all three integers are zero, ActionCase is None and there are no
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleRogueCommonPendingActionScRsp() {
    }

    /// <summary>
    /// Deep copy. The three integers are copied by value, and the one selected oneof payload, if
    /// any, is cloned so the copy shares no nested object with the source. Unknown fields are
    /// cloned as well. When the source's ActionCase is None, no switch case matches and the copy's
    /// oneof stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleRogueCommonPendingActionScRsp(HandleRogueCommonPendingActionScRsp other) : this() {
      retcode_ = other.retcode_;
      secondCode_ = other.secondCode_;
      queuePosition_ = other.queuePosition_;
      // Assigning through the property rather than the field sets actionCase_ as well. The switch
      // keys on the case, so each member keeps its own field number even where two members share a
      // payload type.
      switch (other.ActionCase) {
        case ActionCaseKind.Action28:
          // Clone gives the copy its own payload object, so later changes to either message's
          // payload do not reach the other.
          Action28 = other.Action28.Clone();
          break;
        case ActionCaseKind.Action98:
          Action98 = other.Action98.Clone();
          break;
        case ActionCaseKind.Action121:
          Action121 = other.Action121.Clone();
          break;
        case ActionCaseKind.Action359:
          Action359 = other.Action359.Clone();
          break;
        case ActionCaseKind.Action416:
          Action416 = other.Action416.Clone();
          break;
        case ActionCaseKind.Action441:
          Action441 = other.Action441.Clone();
          break;
        case ActionCaseKind.Action522:
          Action522 = other.Action522.Clone();
          break;
        case ActionCaseKind.Action537:
          Action537 = other.Action537.Clone();
          break;
        case ActionCaseKind.Action685:
          Action685 = other.Action685.Clone();
          break;
        case ActionCaseKind.Action749:
          Action749 = other.Action749.Clone();
          break;
        case ActionCaseKind.Action798:
          Action798 = other.Action798.Clone();
          break;
        case ActionCaseKind.Action822:
          Action822 = other.Action822.Clone();
          break;
        case ActionCaseKind.Action861:
          Action861 = other.Action861.Clone();
          break;
        case ActionCaseKind.Action1094:
          Action1094 = other.Action1094.Clone();
          break;
        case ActionCaseKind.Action1265:
          Action1265 = other.Action1265.Clone();
          break;
        case ActionCaseKind.Action1411:
          Action1411 = other.Action1411.Clone();
          break;
        case ActionCaseKind.Action1473:
          Action1473 = other.Action1473.Clone();
          break;
        // Action1557 holds an ActionPayload359, the same type as Action359, but it is restored
        // here under case 1557 because the switch follows the source's case.
        case ActionCaseKind.Action1557:
          Action1557 = other.Action1557.Clone();
          break;
        case ActionCaseKind.Action1690:
          Action1690 = other.Action1690.Clone();
          break;
        case ActionCaseKind.Action1729:
          Action1729 = other.Action1729.Clone();
          break;
        case ActionCaseKind.Action1756:
          Action1756 = other.Action1756.Clone();
          break;
        case ActionCaseKind.Action1782:
          Action1782 = other.Action1782.Clone();
          break;
        case ActionCaseKind.Action1808:
          Action1808 = other.Action1808.Clone();
          break;
        case ActionCaseKind.Action1818:
          Action1818 = other.Action1818.Clone();
          break;
        case ActionCaseKind.Action1890:
          Action1890 = other.Action1890.Clone();
          break;
        case ActionCaseKind.Action1945:
          Action1945 = other.Action1945.Clone();
          break;
        case ActionCaseKind.Action2024:
          Action2024 = other.Action2024.Clone();
          break;
        case ActionCaseKind.Action2031:
          Action2031 = other.Action2031.Clone();
          break;
      }

      // Unknown fields are copied separately from the oneof switch above and independently of it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so Clone follows the same deep-copy rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandleRogueCommonPendingActionScRsp Clone() {
      return new HandleRogueCommonPendingActionScRsp(this);
    }

    /// <summary>
    /// Protobuf field number for Retcode. Combined with wire type 0 (varint) it forms tag 5*8+0 =
    /// 40, the value the serializer writes and the parser matches.
    /// </summary>
    public const int RetcodeFieldNumber = 5;
    /// <summary>
    /// Plain proto3 scalar: zero counts as unset. A zero Retcode is never written, and MergeFrom
    /// does not let a zero overwrite a nonzero value.
    /// </summary>
    private uint retcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode {
      get { return retcode_; }
      // Any uint is accepted; the setter does no range check.
      set {
        retcode_ = value;
      }
    }

    /// <summary>
    /// Field 6, varint, so its tag is 6*8 = 48.
    /// </summary>
    public const int SecondCodeFieldNumber = 6;
    private uint secondCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SecondCode {
      get { return secondCode_; }
      set {
        secondCode_ = value;
      }
    }

    /// <summary>
    /// Field 15, varint, so its tag is 15*8 = 120. That is still under 128, so the tag fits in one
    /// byte, which is why CalculateSize adds 1 for it.
    /// </summary>
    public const int QueuePositionFieldNumber = 15;
    private uint queuePosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint QueuePosition {
      get { return queuePosition_; }
      set {
        queuePosition_ = value;
      }
    }

    /// <summary>
    /// Field 28 is the lowest member of the action oneof. As a length-delimited message its tag is
    /// 28*8+2 = 226, which needs two varint bytes (226, 1).
    /// </summary>
    public const int Action28FieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload28 Action28 {
      // Returns the payload only while this case is selected. Otherwise it returns null even if
      // action_ holds another member's object, so the cast never sees an object of the wrong type.
      get { return actionCase_ == ActionCaseKind.Action28 ? (ActionPayload28) action_ : null; }
      // A non-null value replaces whatever member was set before and selects this case. Assigning
      // null stores null and resets the case to None, which clears the oneof even when a different
      // member was the selected one.
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action28;
      }
    }

    public const int Action98FieldNumber = 98;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload98 Action98 {
      get { return actionCase_ == ActionCaseKind.Action98 ? (ActionPayload98) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action98;
      }
    }

    public const int Action121FieldNumber = 121;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload121 Action121 {
      get { return actionCase_ == ActionCaseKind.Action121 ? (ActionPayload121) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action121;
      }
    }

    /// <summary>
    /// Field 359 carries ActionPayload359; field 1557 further down uses the same payload type.
    /// </summary>
    public const int Action359FieldNumber = 359;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload359 Action359 {
      get { return actionCase_ == ActionCaseKind.Action359 ? (ActionPayload359) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action359;
      }
    }

    public const int Action416FieldNumber = 416;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload416 Action416 {
      get { return actionCase_ == ActionCaseKind.Action416 ? (ActionPayload416) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action416;
      }
    }

    public const int Action441FieldNumber = 441;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload441 Action441 {
      get { return actionCase_ == ActionCaseKind.Action441 ? (ActionPayload441) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action441;
      }
    }

    public const int Action522FieldNumber = 522;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload522 Action522 {
      get { return actionCase_ == ActionCaseKind.Action522 ? (ActionPayload522) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action522;
      }
    }

    public const int Action537FieldNumber = 537;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload537 Action537 {
      get { return actionCase_ == ActionCaseKind.Action537 ? (ActionPayload537) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action537;
      }
    }

    public const int Action685FieldNumber = 685;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload685 Action685 {
      get { return actionCase_ == ActionCaseKind.Action685 ? (ActionPayload685) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action685;
      }
    }

    public const int Action749FieldNumber = 749;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload749 Action749 {
      get { return actionCase_ == ActionCaseKind.Action749 ? (ActionPayload749) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action749;
      }
    }

    public const int Action798FieldNumber = 798;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload798 Action798 {
      get { return actionCase_ == ActionCaseKind.Action798 ? (ActionPayload798) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action798;
      }
    }

    public const int Action822FieldNumber = 822;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload822 Action822 {
      get { return actionCase_ == ActionCaseKind.Action822 ? (ActionPayload822) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action822;
      }
    }

    public const int Action861FieldNumber = 861;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload861 Action861 {
      get { return actionCase_ == ActionCaseKind.Action861 ? (ActionPayload861) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action861;
      }
    }

    public const int Action1094FieldNumber = 1094;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1094 Action1094 {
      get { return actionCase_ == ActionCaseKind.Action1094 ? (ActionPayload1094) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1094;
      }
    }

    public const int Action1265FieldNumber = 1265;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1265 Action1265 {
      get { return actionCase_ == ActionCaseKind.Action1265 ? (ActionPayload1265) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1265;
      }
    }

    public const int Action1411FieldNumber = 1411;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1411 Action1411 {
      get { return actionCase_ == ActionCaseKind.Action1411 ? (ActionPayload1411) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1411;
      }
    }

    public const int Action1473FieldNumber = 1473;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1473 Action1473 {
      get { return actionCase_ == ActionCaseKind.Action1473 ? (ActionPayload1473) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1473;
      }
    }

    /// <summary>
    /// Field 1557 reuses the ActionPayload359 type. To know which field is set, read ActionCase or
    /// use this property rather than test the value's type.
    /// </summary>
    public const int Action1557FieldNumber = 1557;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload359 Action1557 {
      // Returns null while the case is Action359, even though the stored object has the same type.
      get { return actionCase_ == ActionCaseKind.Action1557 ? (ActionPayload359) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1557;
      }
    }

    public const int Action1690FieldNumber = 1690;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1690 Action1690 {
      get { return actionCase_ == ActionCaseKind.Action1690 ? (ActionPayload1690) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1690;
      }
    }

    public const int Action1729FieldNumber = 1729;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1729 Action1729 {
      get { return actionCase_ == ActionCaseKind.Action1729 ? (ActionPayload1729) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1729;
      }
    }

    public const int Action1756FieldNumber = 1756;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1756 Action1756 {
      get { return actionCase_ == ActionCaseKind.Action1756 ? (ActionPayload1756) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1756;
      }
    }

    public const int Action1782FieldNumber = 1782;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1782 Action1782 {
      get { return actionCase_ == ActionCaseKind.Action1782 ? (ActionPayload1782) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1782;
      }
    }

    public const int Action1808FieldNumber = 1808;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1808 Action1808 {
      get { return actionCase_ == ActionCaseKind.Action1808 ? (ActionPayload1808) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1808;
      }
    }

    public const int Action1818FieldNumber = 1818;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1818 Action1818 {
      get { return actionCase_ == ActionCaseKind.Action1818 ? (ActionPayload1818) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1818;
      }
    }

    public const int Action1890FieldNumber = 1890;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1890 Action1890 {
      get { return actionCase_ == ActionCaseKind.Action1890 ? (ActionPayload1890) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1890;
      }
    }

    public const int Action1945FieldNumber = 1945;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload1945 Action1945 {
      get { return actionCase_ == ActionCaseKind.Action1945 ? (ActionPayload1945) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action1945;
      }
    }

    public const int Action2024FieldNumber = 2024;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload2024 Action2024 {
      get { return actionCase_ == ActionCaseKind.Action2024 ? (ActionPayload2024) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action2024;
      }
    }

    /// <summary>
    /// Highest oneof field number. Its tag is 2031*8+2 = 16250, still below 16384, so it takes two
    /// varint bytes (250, 126). That keeps the fixed 2 in CalculateSize correct for every oneof
    /// member.
    /// </summary>
    public const int Action2031FieldNumber = 2031;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionPayload2031 Action2031 {
      get { return actionCase_ == ActionCaseKind.Action2031 ? (ActionPayload2031) action_ : null; }
      set {
        action_ = value;
        actionCase_ = value == null ? ActionCaseKind.None : ActionCaseKind.Action2031;
      }
    }

    /// <summary>
    /// Single storage slot shared by all oneof members, with its meaning fixed by actionCase_. The
    /// two must always be updated together, as the member setters, ClearAction and the merge paths
    /// do.
    /// </summary>
    private object action_;
    /// <summary>
    /// Each member's value equals its field number, so (int)actionCase_ is the field number of the
    /// selected member. None, equal to 0, means no member is selected.
    /// </summary>
    public enum ActionCaseKind {
      None = 0,
      Action28 = 28,
      Action98 = 98,
      Action121 = 121,
      Action359 = 359,
      Action416 = 416,
      Action441 = 441,
      Action522 = 522,
      Action537 = 537,
      Action685 = 685,
      Action749 = 749,
      Action798 = 798,
      Action822 = 822,
      Action861 = 861,
      Action1094 = 1094,
      Action1265 = 1265,
      Action1411 = 1411,
      Action1473 = 1473,
      Action1557 = 1557,
      Action1690 = 1690,
      Action1729 = 1729,
      Action1756 = 1756,
      Action1782 = 1782,
      Action1808 = 1808,
      Action1818 = 1818,
      Action1890 = 1890,
      Action1945 = 1945,
      Action2024 = 2024,
      Action2031 = 2031,
    }
    /// <summary>
    /// Starts at None, so a new message has no action selected.
    /// </summary>
    private ActionCaseKind actionCase_ = ActionCaseKind.None;
    /// <summary>
    /// Read-only view of the discriminator. It changes only through the member setters,
    /// ClearAction, MergeFrom or parsing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionCaseKind ActionCase {
      get { return actionCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof state together, after which every member property returns
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAction() {
      actionCase_ = ActionCaseKind.None;
      action_ = null;
    }

    /// <summary>
    /// A non-message object or null becomes null through the as cast and therefore compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HandleRogueCommonPendingActionScRsp);
    }

    /// <summary>
    /// Value equality. The integers are compared directly, and the oneof members through their
    /// properties, which return null for every case except the selected one. Two messages therefore
    /// match only if they select the same member with equal payloads. The case itself and then the
    /// unknown fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HandleRogueCommonPendingActionScRsp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Zero and unset are the same in proto3, so plain value comparison is enough for the
      // integers.
      if (Retcode != other.Retcode) return false;
      if (SecondCode != other.SecondCode) return false;
      if (QueuePosition != other.QueuePosition) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // calls the payload's own Equals.
      if (!object.Equals(Action28, other.Action28)) return false;
      if (!object.Equals(Action98, other.Action98)) return false;
      if (!object.Equals(Action121, other.Action121)) return false;
      if (!object.Equals(Action359, other.Action359)) return false;
      if (!object.Equals(Action416, other.Action416)) return false;
      if (!object.Equals(Action441, other.Action441)) return false;
      if (!object.Equals(Action522, other.Action522)) return false;
      if (!object.Equals(Action537, other.Action537)) return false;
      if (!object.Equals(Action685, other.Action685)) return false;
      if (!object.Equals(Action749, other.Action749)) return false;
      if (!object.Equals(Action798, other.Action798)) return false;
      if (!object.Equals(Action822, other.Action822)) return false;
      if (!object.Equals(Action861, other.Action861)) return false;
      if (!object.Equals(Action1094, other.Action1094)) return false;
      if (!object.Equals(Action1265, other.Action1265)) return false;
      if (!object.Equals(Action1411, other.Action1411)) return false;
      if (!object.Equals(Action1473, other.Action1473)) return false;
      if (!object.Equals(Action1557, other.Action1557)) return false;
      if (!object.Equals(Action1690, other.Action1690)) return false;
      if (!object.Equals(Action1729, other.Action1729)) return false;
      if (!object.Equals(Action1756, other.Action1756)) return false;
      if (!object.Equals(Action1782, other.Action1782)) return false;
      if (!object.Equals(Action1808, other.Action1808)) return false;
      if (!object.Equals(Action1818, other.Action1818)) return false;
      if (!object.Equals(Action1890, other.Action1890)) return false;
      if (!object.Equals(Action1945, other.Action1945)) return false;
      if (!object.Equals(Action2024, other.Action2024)) return false;
      if (!object.Equals(Action2031, other.Action2031)) return false;
      // Compares the discriminators directly as a final check on the oneof, after the per-member
      // comparisons.
      if (ActionCase != other.ActionCase) return false;
      // The static object.Equals handles a null unknown-field set on either side; two null sets
      // count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each field that is not at its default, which matches the
    /// default-means-unset rule of Equals. Only the selected oneof member contributes. Its case
    /// number is mixed in separately, so the same ActionPayload359 stored as Action359 or as
    /// Action1557 gives different hashes. Example: with Retcode 7 and nothing else set, uint's hash
    /// is its value, giving 1 ^ 7 = 6, and None adds 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != 0) hash ^= Retcode.GetHashCode();
      if (SecondCode != 0) hash ^= SecondCode.GetHashCode();
      if (QueuePosition != 0) hash ^= QueuePosition.GetHashCode();
      // Guarding on actionCase_ means GetHashCode is only called on the one property that is
      // non-null.
      if (actionCase_ == ActionCaseKind.Action28) hash ^= Action28.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action98) hash ^= Action98.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action121) hash ^= Action121.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action359) hash ^= Action359.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action416) hash ^= Action416.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action441) hash ^= Action441.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action522) hash ^= Action522.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action537) hash ^= Action537.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action685) hash ^= Action685.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action749) hash ^= Action749.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action798) hash ^= Action798.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action822) hash ^= Action822.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action861) hash ^= Action861.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1094) hash ^= Action1094.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1265) hash ^= Action1265.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1411) hash ^= Action1411.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1473) hash ^= Action1473.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1557) hash ^= Action1557.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1690) hash ^= Action1690.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1729) hash ^= Action1729.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1756) hash ^= Action1756.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1782) hash ^= Action1782.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1808) hash ^= Action1808.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1818) hash ^= Action1818.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1890) hash ^= Action1890.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action1945) hash ^= Action1945.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action2024) hash ^= Action2024.GetHashCode();
      if (actionCase_ == ActionCaseKind.Action2031) hash ^= Action2031.GetHashCode();
      // Mixes in the case number; None contributes 0 and leaves the hash unchanged.
      hash ^= (int) actionCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Diagnostic JSON produced by Google.Protobuf's JsonFormatter, also used by the
    /// DebuggerDisplay attribute on the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage routes back into InternalWriteTo below, so all of the encoding lives in one
    /// method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order. The three integers come first and are
    /// skipped when zero, then the one selected oneof member as a length-prefixed message, then any
    /// unknown fields. Each tag is written as pre-encoded raw varint bytes. Changing a field number
    /// therefore means updating the bytes here, the tag cases in InternalMergeFrom and the sizes in
    /// CalculateSize together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retcode != 0) {
        // 40 is field 5 shifted left three bits with wire type 0.
        output.WriteRawTag(40);
        output.WriteUInt32(Retcode);
      }
      if (SecondCode != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(SecondCode);
      }
      if (QueuePosition != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(QueuePosition);
      }
      if (actionCase_ == ActionCaseKind.Action28) {
        // 226, 1 is the varint form of tag 226. The low seven bits, 98, plus the continuation bit
        // 128 give 226, and 226 >> 7 gives 1.
        output.WriteRawTag(226, 1);
        // WriteMessage writes the payload's length followed by its bytes, which is what wire type
        // 2 requires.
        output.WriteMessage(Action28);
      }
      if (actionCase_ == ActionCaseKind.Action98) {
        // Tag 98*8+2 = 786. 786 & 127 = 18, plus the continuation bit gives 146, and 786 >> 7 = 6.
        output.WriteRawTag(146, 6);
        output.WriteMessage(Action98);
      }
      if (actionCase_ == ActionCaseKind.Action121) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(Action121);
      }
      if (actionCase_ == ActionCaseKind.Action359) {
        output.WriteRawTag(186, 22);
        output.WriteMessage(Action359);
      }
      if (actionCase_ == ActionCaseKind.Action416) {
        output.WriteRawTag(130, 26);
        output.WriteMessage(Action416);
      }
      if (actionCase_ == ActionCaseKind.Action441) {
        output.WriteRawTag(202, 27);
        output.WriteMessage(Action441);
      }
      if (actionCase_ == ActionCaseKind.Action522) {
        output.WriteRawTag(210, 32);
        output.WriteMessage(Action522);
      }
      if (actionCase_ == ActionCaseKind.Action537) {
        output.WriteRawTag(202, 33);
        output.WriteMessage(Action537);
      }
      if (actionCase_ == ActionCaseKind.Action685) {
        output.WriteRawTag(234, 42);
        output.WriteMessage(Action685);
      }
      if (actionCase_ == ActionCaseKind.Action749) {
        output.WriteRawTag(234, 46);
        output.WriteMessage(Action749);
      }
      if (actionCase_ == ActionCaseKind.Action798) {
        output.WriteRawTag(242, 49);
        output.WriteMessage(Action798);
      }
      if (actionCase_ == ActionCaseKind.Action822) {
        output.WriteRawTag(178, 51);
        output.WriteMessage(Action822);
      }
      if (actionCase_ == ActionCaseKind.Action861) {
        output.WriteRawTag(234, 53);
        output.WriteMessage(Action861);
      }
      if (actionCase_ == ActionCaseKind.Action1094) {
        output.WriteRawTag(178, 68);
        output.WriteMessage(Action1094);
      }
      if (actionCase_ == ActionCaseKind.Action1265) {
        output.WriteRawTag(138, 79);
        output.WriteMessage(Action1265);
      }
      if (actionCase_ == ActionCaseKind.Action1411) {
        output.WriteRawTag(154, 88);
        output.WriteMessage(Action1411);
      }
      if (actionCase_ == ActionCaseKind.Action1473) {
        output.WriteRawTag(138, 92);
        output.WriteMessage(Action1473);
      }
      // Written under field 1557 even though the payload type is the one field 359 also uses.
      if (actionCase_ == ActionCaseKind.Action1557) {
        output.WriteRawTag(170, 97);
        output.WriteMessage(Action1557);
      }
      if (actionCase_ == ActionCaseKind.Action1690) {
        output.WriteRawTag(210, 105);
        output.WriteMessage(Action1690);
      }
      if (actionCase_ == ActionCaseKind.Action1729) {
        output.WriteRawTag(138, 108);
        output.WriteMessage(Action1729);
      }
      if (actionCase_ == ActionCaseKind.Action1756) {
        output.WriteRawTag(226, 109);
        output.WriteMessage(Action1756);
      }
      if (actionCase_ == ActionCaseKind.Action1782) {
        output.WriteRawTag(178, 111);
        output.WriteMessage(Action1782);
      }
      if (actionCase_ == ActionCaseKind.Action1808) {
        output.WriteRawTag(130, 113);
        output.WriteMessage(Action1808);
      }
      if (actionCase_ == ActionCaseKind.Action1818) {
        output.WriteRawTag(210, 113);
        output.WriteMessage(Action1818);
      }
      if (actionCase_ == ActionCaseKind.Action1890) {
        output.WriteRawTag(146, 118);
        output.WriteMessage(Action1890);
      }
      if (actionCase_ == ActionCaseKind.Action1945) {
        output.WriteRawTag(202, 121);
        output.WriteMessage(Action1945);
      }
      if (actionCase_ == ActionCaseKind.Action2024) {
        output.WriteRawTag(194, 126);
        output.WriteMessage(Action2024);
      }
      if (actionCase_ == ActionCaseKind.Action2031) {
        output.WriteRawTag(250, 126);
        output.WriteMessage(Action2031);
      }
      // Unknown fields always go last. After a parse and write round trip they may therefore come
      // after known fields they preceded in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo produces, because length prefixes of
    /// enclosing messages are computed from it. A nonzero integer costs one tag byte plus its
    /// varint length. The selected oneof member costs two tag bytes plus ComputeMessageSize, which
    /// counts the length prefix and the body. Example: Retcode 300 alone gives 1 + 2 = 3 bytes,
    /// since 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
      }
      if (SecondCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SecondCode);
      }
      if (QueuePosition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QueuePosition);
      }
      if (actionCase_ == ActionCaseKind.Action28) {
        // The 2 holds because every oneof tag, from 226 to 16250, lies between 128 and 16383 and
        // so takes exactly two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action28);
      }
      if (actionCase_ == ActionCaseKind.Action98) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action98);
      }
      if (actionCase_ == ActionCaseKind.Action121) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action121);
      }
      if (actionCase_ == ActionCaseKind.Action359) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action359);
      }
      if (actionCase_ == ActionCaseKind.Action416) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action416);
      }
      if (actionCase_ == ActionCaseKind.Action441) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action441);
      }
      if (actionCase_ == ActionCaseKind.Action522) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action522);
      }
      if (actionCase_ == ActionCaseKind.Action537) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action537);
      }
      if (actionCase_ == ActionCaseKind.Action685) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action685);
      }
      if (actionCase_ == ActionCaseKind.Action749) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action749);
      }
      if (actionCase_ == ActionCaseKind.Action798) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action798);
      }
      if (actionCase_ == ActionCaseKind.Action822) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action822);
      }
      if (actionCase_ == ActionCaseKind.Action861) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action861);
      }
      if (actionCase_ == ActionCaseKind.Action1094) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1094);
      }
      if (actionCase_ == ActionCaseKind.Action1265) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1265);
      }
      if (actionCase_ == ActionCaseKind.Action1411) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1411);
      }
      if (actionCase_ == ActionCaseKind.Action1473) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1473);
      }
      if (actionCase_ == ActionCaseKind.Action1557) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1557);
      }
      if (actionCase_ == ActionCaseKind.Action1690) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1690);
      }
      if (actionCase_ == ActionCaseKind.Action1729) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1729);
      }
      if (actionCase_ == ActionCaseKind.Action1756) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1756);
      }
      if (actionCase_ == ActionCaseKind.Action1782) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1782);
      }
      if (actionCase_ == ActionCaseKind.Action1808) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1808);
      }
      if (actionCase_ == ActionCaseKind.Action1818) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1818);
      }
      if (actionCase_ == ActionCaseKind.Action1890) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1890);
      }
      if (actionCase_ == ActionCaseKind.Action1945) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action1945);
      }
      if (actionCase_ == ActionCaseKind.Action2024) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action2024);
      }
      if (actionCase_ == ActionCaseKind.Action2031) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Action2031);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one, and a null other does nothing. Nonzero integers
    /// overwrite the current ones; zero integers leave them as they are. If other selects the same
    /// oneof member as this message, the payloads are merged field by field. If it selects a
    /// different member, a fresh payload is created and assigned, which switches the case and drops
    /// the old member, and other's payload is merged into it. Other's payload object is never
    /// shared with this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HandleRogueCommonPendingActionScRsp other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != 0) {
        Retcode = other.Retcode;
      }
      if (other.SecondCode != 0) {
        SecondCode = other.SecondCode;
      }
      if (other.QueuePosition != 0) {
        QueuePosition = other.QueuePosition;
      }
      // When other.ActionCase is None, no case matches and this message's oneof is left as it was.
      switch (other.ActionCase) {
        case ActionCaseKind.Action28:
          // Null here means either no action is set or a different member is set. In both cases a
          // new empty payload takes over the slot before the merge.
          if (Action28 == null) {
            Action28 = new ActionPayload28();
          }
          Action28.MergeFrom(other.Action28);
          break;
        case ActionCaseKind.Action98:
          if (Action98 == null) {
            Action98 = new ActionPayload98();
          }
          Action98.MergeFrom(other.Action98);
          break;
        case ActionCaseKind.Action121:
          if (Action121 == null) {
            Action121 = new ActionPayload121();
          }
          Action121.MergeFrom(other.Action121);
          break;
        case ActionCaseKind.Action359:
          if (Action359 == null) {
            Action359 = new ActionPayload359();
          }
          Action359.MergeFrom(other.Action359);
          break;
        case ActionCaseKind.Action416:
          if (Action416 == null) {
            Action416 = new ActionPayload416();
          }
          Action416.MergeFrom(other.Action416);
          break;
        case ActionCaseKind.Action441:
          if (Action441 == null) {
            Action441 = new ActionPayload441();
          }
          Action441.MergeFrom(other.Action441);
          break;
        case ActionCaseKind.Action522:
          if (Action522 == null) {
            Action522 = new ActionPayload522();
          }
          Action522.MergeFrom(other.Action522);
          break;
        case ActionCaseKind.Action537:
          if (Action537 == null) {
            Action537 = new ActionPayload537();
          }
          Action537.MergeFrom(other.Action537);
          break;
        case ActionCaseKind.Action685:
          if (Action685 == null) {
            Action685 = new ActionPayload685();
          }
          Action685.MergeFrom(other.Action685);
          break;
        case ActionCaseKind.Action749:
          if (Action749 == null) {
            Action749 = new ActionPayload749();
          }
          Action749.MergeFrom(other.Action749);
          break;
        case ActionCaseKind.Action798:
          if (Action798 == null) {
            Action798 = new ActionPayload798();
          }
          Action798.MergeFrom(other.Action798);
          break;
        case ActionCaseKind.Action822:
          if (Action822 == null) {
            Action822 = new ActionPayload822();
          }
          Action822.MergeFrom(other.Action822);
          break;
        case ActionCaseKind.Action861:
          if (Action861 == null) {
            Action861 = new ActionPayload861();
          }
          Action861.MergeFrom(other.Action861);
          break;
        case ActionCaseKind.Action1094:
          if (Action1094 == null) {
            Action1094 = new ActionPayload1094();
          }
          Action1094.MergeFrom(other.Action1094);
          break;
        case ActionCaseKind.Action1265:
          if (Action1265 == null) {
            Action1265 = new ActionPayload1265();
          }
          Action1265.MergeFrom(other.Action1265);
          break;
        case ActionCaseKind.Action1411:
          if (Action1411 == null) {
            Action1411 = new ActionPayload1411();
          }
          Action1411.MergeFrom(other.Action1411);
          break;
        case ActionCaseKind.Action1473:
          if (Action1473 == null) {
            Action1473 = new ActionPayload1473();
          }
          Action1473.MergeFrom(other.Action1473);
          break;
        // Same payload type as Action359, but the check goes through the Action1557 property. An
        // Action359 already held reads as null here and is replaced rather than reused.
        case ActionCaseKind.Action1557:
          if (Action1557 == null) {
            Action1557 = new ActionPayload359();
          }
          Action1557.MergeFrom(other.Action1557);
          break;
        case ActionCaseKind.Action1690:
          if (Action1690 == null) {
            Action1690 = new ActionPayload1690();
          }
          Action1690.MergeFrom(other.Action1690);
          break;
        case ActionCaseKind.Action1729:
          if (Action1729 == null) {
            Action1729 = new ActionPayload1729();
          }
          Action1729.MergeFrom(other.Action1729);
          break;
        case ActionCaseKind.Action1756:
          if (Action1756 == null) {
            Action1756 = new ActionPayload1756();
          }
          Action1756.MergeFrom(other.Action1756);
          break;
        case ActionCaseKind.Action1782:
          if (Action1782 == null) {
            Action1782 = new ActionPayload1782();
          }
          Action1782.MergeFrom(other.Action1782);
          break;
        case ActionCaseKind.Action1808:
          if (Action1808 == null) {
            Action1808 = new ActionPayload1808();
          }
          Action1808.MergeFrom(other.Action1808);
          break;
        case ActionCaseKind.Action1818:
          if (Action1818 == null) {
            Action1818 = new ActionPayload1818();
          }
          Action1818.MergeFrom(other.Action1818);
          break;
        case ActionCaseKind.Action1890:
          if (Action1890 == null) {
            Action1890 = new ActionPayload1890();
          }
          Action1890.MergeFrom(other.Action1890);
          break;
        case ActionCaseKind.Action1945:
          if (Action1945 == null) {
            Action1945 = new ActionPayload1945();
          }
          Action1945.MergeFrom(other.Action1945);
          break;
        case ActionCaseKind.Action2024:
          if (Action2024 == null) {
            Action2024 = new ActionPayload2024();
          }
          Action2024.MergeFrom(other.Action2024);
          break;
        case ActionCaseKind.Action2031:
          if (Action2031 == null) {
            Action2031 = new ActionPayload2031();
          }
          Action2031.MergeFrom(other.Action2031);
          break;
      }

      // Combines other's unknown fields with this message's set and stores the result back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage drives InternalMergeFrom. Reading into an existing message merges into it and
    /// does not reset its fields first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A tag with wire type 4 (end
    /// group) makes it return at once, which ends this message when it is nested as a group. Known
    /// fields are matched on their full encoded tag. A known field number that arrives with a
    /// different wire type therefore falls to default and is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // tag & 7 extracts the wire type from the low three bits.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Keeps the field's raw data so that a later write reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 40: {
            // A later occurrence of the same tag overwrites the earlier value, including with
            // zero, so the last one wins.
            Retcode = input.ReadUInt32();
            break;
          }
          case 48: {
            SecondCode = input.ReadUInt32();
            break;
          }
          case 120: {
            QueuePosition = input.ReadUInt32();
            break;
          }
          // Each oneof case builds a new payload. When this member is already selected, it first
          // merges the current payload in, so repeated occurrences accumulate. It then reads the
          // wire bytes into the payload and assigns it, which selects the case. If another member
          // was selected, that one is discarded, so the last oneof field in the input wins.
          case 226: {
            ActionPayload28 subBuilder = new ActionPayload28();
            if (actionCase_ == ActionCaseKind.Action28) {
              subBuilder.MergeFrom(Action28);
            }
            // ReadMessage reads the length prefix and limits parsing of the payload to that many
            // bytes.
            input.ReadMessage(subBuilder);
            Action28 = subBuilder;
            break;
          }
          // 786 is the decimal form of the tag written as bytes 146, 6.
          case 786: {
            ActionPayload98 subBuilder = new ActionPayload98();
            if (actionCase_ == ActionCaseKind.Action98) {
              subBuilder.MergeFrom(Action98);
            }
            input.ReadMessage(subBuilder);
            Action98 = subBuilder;
            break;
          }
          case 970: {
            ActionPayload121 subBuilder = new ActionPayload121();
            if (actionCase_ == ActionCaseKind.Action121) {
              subBuilder.MergeFrom(Action121);
            }
            input.ReadMessage(subBuilder);
            Action121 = subBuilder;
            break;
          }
          case 2874: {
            ActionPayload359 subBuilder = new ActionPayload359();
            if (actionCase_ == ActionCaseKind.Action359) {
              subBuilder.MergeFrom(Action359);
            }
            input.ReadMessage(subBuilder);
            Action359 = subBuilder;
            break;
          }
          case 3330: {
            ActionPayload416 subBuilder = new ActionPayload416();
            if (actionCase_ == ActionCaseKind.Action416) {
              subBuilder.MergeFrom(Action416);
            }
            input.ReadMessage(subBuilder);
            Action416 = subBuilder;
            break;
          }
          case 3530: {
            ActionPayload441 subBuilder = new ActionPayload441();
            if (actionCase_ == ActionCaseKind.Action441) {
              subBuilder.MergeFrom(Action441);
            }
            input.ReadMessage(subBuilder);
            Action441 = subBuilder;
            break;
          }
          case 4178: {
            ActionPayload522 subBuilder = new ActionPayload522();
            if (actionCase_ == ActionCaseKind.Action522) {
              subBuilder.MergeFrom(Action522);
            }
            input.ReadMessage(subBuilder);
            Action522 = subBuilder;
            break;
          }
          case 4298: {
            ActionPayload537 subBuilder = new ActionPayload537();
            if (actionCase_ == ActionCaseKind.Action537) {
              subBuilder.MergeFrom(Action537);
            }
            input.ReadMessage(subBuilder);
            Action537 = subBuilder;
            break;
          }
          case 5482: {
            ActionPayload685 subBuilder = new ActionPayload685();
            if (actionCase_ == ActionCaseKind.Action685) {
              subBuilder.MergeFrom(Action685);
            }
            input.ReadMessage(subBuilder);
            Action685 = subBuilder;
            break;
          }
          case 5994: {
            ActionPayload749 subBuilder = new ActionPayload749();
            if (actionCase_ == ActionCaseKind.Action749) {
              subBuilder.MergeFrom(Action749);
            }
            input.ReadMessage(subBuilder);
            Action749 = subBuilder;
            break;
          }
          case 6386: {
            ActionPayload798 subBuilder = new ActionPayload798();
            if (actionCase_ == ActionCaseKind.Action798) {
              subBuilder.MergeFrom(Action798);
            }
            input.ReadMessage(subBuilder);
            Action798 = subBuilder;
            break;
          }
          case 6578: {
            ActionPayload822 subBuilder = new ActionPayload822();
            if (actionCase_ == ActionCaseKind.Action822) {
              subBuilder.MergeFrom(Action822);
            }
            input.ReadMessage(subBuilder);
            Action822 = subBuilder;
            break;
          }
          case 6890: {
            ActionPayload861 subBuilder = new ActionPayload861();
            if (actionCase_ == ActionCaseKind.Action861) {
              subBuilder.MergeFrom(Action861);
            }
            input.ReadMessage(subBuilder);
            Action861 = subBuilder;
            break;
          }
          case 8754: {
            ActionPayload1094 subBuilder = new ActionPayload1094();
            if (actionCase_ == ActionCaseKind.Action1094) {
              subBuilder.MergeFrom(Action1094);
            }
            input.ReadMessage(subBuilder);
            Action1094 = subBuilder;
            break;
          }
          case 10122: {
            ActionPayload1265 subBuilder = new ActionPayload1265();
            if (actionCase_ == ActionCaseKind.Action1265) {
              subBuilder.MergeFrom(Action1265);
            }
            input.ReadMessage(subBuilder);
            Action1265 = subBuilder;
            break;
          }
          case 11290: {
            ActionPayload1411 subBuilder = new ActionPayload1411();
            if (actionCase_ == ActionCaseKind.Action1411) {
              subBuilder.MergeFrom(Action1411);
            }
            input.ReadMessage(subBuilder);
            Action1411 = subBuilder;
            break;
          }
          case 11786: {
            ActionPayload1473 subBuilder = new ActionPayload1473();
            if (actionCase_ == ActionCaseKind.Action1473) {
              subBuilder.MergeFrom(Action1473);
            }
            input.ReadMessage(subBuilder);
            Action1473 = subBuilder;
            break;
          }
          // Tag 1557*8+2 = 12458 builds an ActionPayload359 but assigns it to Action1557. Existing
          // content is merged only when case 1557 is selected, not case 359.
          case 12458: {
            ActionPayload359 subBuilder = new ActionPayload359();
            if (actionCase_ == ActionCaseKind.Action1557) {
              subBuilder.MergeFrom(Action1557);
            }
            input.ReadMessage(subBuilder);
            Action1557 = subBuilder;
            break;
          }
          case 13522: {
            ActionPayload1690 subBuilder = new ActionPayload1690();
            if (actionCase_ == ActionCaseKind.Action1690) {
              subBuilder.MergeFrom(Action1690);
            }
            input.ReadMessage(subBuilder);
            Action1690 = subBuilder;
            break;
          }
          case 13834: {
            ActionPayload1729 subBuilder = new ActionPayload1729();
            if (actionCase_ == ActionCaseKind.Action1729) {
              subBuilder.MergeFrom(Action1729);
            }
            input.ReadMessage(subBuilder);
            Action1729 = subBuilder;
            break;
          }
          case 14050: {
            ActionPayload1756 subBuilder = new ActionPayload1756();
            if (actionCase_ == ActionCaseKind.Action1756) {
              subBuilder.MergeFrom(Action1756);
            }
            input.ReadMessage(subBuilder);
            Action1756 = subBuilder;
            break;
          }
          case 14258: {
            ActionPayload1782 subBuilder = new ActionPayload1782();
            if (actionCase_ == ActionCaseKind.Action1782) {
              subBuilder.MergeFrom(Action1782);
            }
            input.ReadMessage(subBuilder);
            Action1782 = subBuilder;
            break;
          }
          case 14466: {
            ActionPayload1808 subBuilder = new ActionPayload1808();
            if (actionCase_ == ActionCaseKind.Action1808) {
              subBuilder.MergeFrom(Action1808);
            }
            input.ReadMessage(subBuilder);
            Action1808 = subBuilder;
            break;
          }
          case 14546: {
            ActionPayload1818 subBuilder = new ActionPayload1818();
            if (actionCase_ == ActionCaseKind.Action1818) {
              subBuilder.MergeFrom(Action1818);
            }
            input.ReadMessage(subBuilder);
            Action1818 = subBuilder;
            break;
          }
          case 15122: {
            ActionPayload1890 subBuilder = new ActionPayload1890();
            if (actionCase_ == ActionCaseKind.Action1890) {
              subBuilder.MergeFrom(Action1890);
            }
            input.ReadMessage(subBuilder);
            Action1890 = subBuilder;
            break;
          }
          case 15562: {
            ActionPayload1945 subBuilder = new ActionPayload1945();
            if (actionCase_ == ActionCaseKind.Action1945) {
              subBuilder.MergeFrom(Action1945);
            }
            input.ReadMessage(subBuilder);
            Action1945 = subBuilder;
            break;
          }
          case 16194: {
            ActionPayload2024 subBuilder = new ActionPayload2024();
            if (actionCase_ == ActionCaseKind.Action2024) {
              subBuilder.MergeFrom(Action2024);
            }
            input.ReadMessage(subBuilder);
            Action2024 = subBuilder;
            break;
          }
          // 16250 is the two-byte tag written as 250, 126 for field 2031, the highest oneof field.
          case 16250: {
            ActionPayload2031 subBuilder = new ActionPayload2031();
            if (actionCase_ == ActionCaseKind.Action2031) {
              subBuilder.MergeFrom(Action2031);
            }
            input.ReadMessage(subBuilder);
            Action2031 = subBuilder;
            break;
          }
        }
      }
    }

  }

}
