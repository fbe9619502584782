/*
 * Holds a protobuf message with two scalar fields, a sequence number (field 6) and a revision
 * (field 11), plus a oneof group in which at most one of fourteen message-typed payloads is set at
 * a time. The single payload lives in payload_, and payloadCase_ records which field it belongs
 * to; every typed property reads and writes through that pair, so a getter returns null for any
 * field that is not currently selected. Serialization runs through CalculateSize and
 * InternalWriteTo, and parsing runs through the static Parser and InternalMergeFrom; both paths
 * use the same wire tags. Clone, MergeFrom, Equals and GetHashCode all read payloadCase_, so the
 * oneof acts as one slot.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  /// <summary>
  /// Implements both IMessage and IBufferMessage, so the protobuf runtime can call the span-based
  /// InternalWriteTo and InternalMergeFrom below directly instead of going through stream wrappers.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MultiPayloadMessage : pb::IMessage<MultiPayloadMessage>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies a new empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<MultiPayloadMessage> _parser = new pb::MessageParser<MultiPayloadMessage>(() => new MultiPayloadMessage());
    /// <summary>
    /// Holds fields read with tags this type does not handle, so they survive a parse-and-write
    /// round trip; it stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MultiPayloadMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position 1243 in the reflection descriptor's message list, so this
      // index must match where this message sits in that list.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1243]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiPayloadMessage() {
    }

    /// <summary>
    /// Makes a deep copy. Scalars are copied by value, and the one active payload is cloned so that
    /// the copy and the source never share a nested message. When other has no payload, no case
    /// matches and the copy stays at None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiPayloadMessage(MultiPayloadMessage other) : this() {
      sequence_ = other.sequence_;
      revision_ = other.revision_;
      switch (other.PayloadCase) {
        case PayloadOneofCase.Payload123:
          Payload123 = other.Payload123.Clone();
          break;
        case PayloadOneofCase.Payload172:
          Payload172 = other.Payload172.Clone();
          break;
        case PayloadOneofCase.Payload313:
          Payload313 = other.Payload313.Clone();
          break;
        case PayloadOneofCase.Payload434:
          Payload434 = other.Payload434.Clone();
          break;
        case PayloadOneofCase.Payload470:
          Payload470 = other.Payload470.Clone();
          break;
        case PayloadOneofCase.Payload578:
          Payload578 = other.Payload578.Clone();
          break;
        case PayloadOneofCase.Payload592:
          Payload592 = other.Payload592.Clone();
          break;
        case PayloadOneofCase.Payload593:
          Payload593 = other.Payload593.Clone();
          break;
        case PayloadOneofCase.Payload957:
          Payload957 = other.Payload957.Clone();
          break;
        case PayloadOneofCase.Payload1151:
          Payload1151 = other.Payload1151.Clone();
          break;
        case PayloadOneofCase.Payload1449:
          Payload1449 = other.Payload1449.Clone();
          break;
        case PayloadOneofCase.Payload1747:
          Payload1747 = other.Payload1747.Clone();
          break;
        case PayloadOneofCase.Payload2019:
          Payload2019 = other.Payload2019.Clone();
          break;
        case PayloadOneofCase.Payload2038:
          Payload2038 = other.Payload2038.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiPayloadMessage Clone() {
      // Uses the copy constructor, so the result is independent of this instance, payload
      // included.
      return new MultiPayloadMessage(this);
    }

    /// <summary>
    /// Field 6 with varint wire type gives the tag (6 &lt;&lt; 3) | 0 = 48, the single byte used in
    /// both InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int SequenceFieldNumber = 6;
    /// <summary>
    /// Zero is the default and is never written, so a Sequence of 0 and a Sequence that was never
    /// set serialize identically.
    /// </summary>
    private uint sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>
    /// Field 11 gives the tag (11 &lt;&lt; 3) | 0 = 88, which is also one byte because it is below
    /// 128.
    /// </summary>
    public const int RevisionFieldNumber = 11;
    /// <summary>
    /// 64-bit counterpart of Sequence, with the same rule that zero is skipped on write and on
    /// merge.
    /// </summary>
    private ulong revision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Revision {
      get { return revision_; }
      set {
        revision_ = value;
      }
    }

    /// <summary>
    /// Field 123 carries a length-delimited message, so its tag is (123 &lt;&lt; 3) | 2 = 986. As a
    /// varint that is two bytes: 986 &amp; 127 = 90, plus the continuation bit 128 gives 218, then
    /// 986 &gt;&gt; 7 = 7. This is the pair 218, 7 written in InternalWriteTo.
    /// </summary>
    public const int Payload123FieldNumber = 123;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.JJNPLALLIAI Payload123 {
      // Returns the shared slot only while this field is the active case, and null otherwise, so
      // the cast never runs against another payload's type.
      get { return payloadCase_ == PayloadOneofCase.Payload123 ? (global::GalbeTra.Server.Proto.JJNPLALLIAI) payload_ : null; }
      set {
        // Assigning stores the value in the shared slot and makes this field active, which
        // discards whatever payload was there. Assigning null sets the case to None and empties
        // the slot, even when a different field was the active one.
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload123;
      }
    }

    /// <summary>
    /// Works like Payload123. The tag is 172 * 8 + 2 = 1378, written as the bytes 226 and 10.
    /// </summary>
    public const int Payload172FieldNumber = 172;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.JFDHHKFOIFM Payload172 {
      get { return payloadCase_ == PayloadOneofCase.Payload172 ? (global::GalbeTra.Server.Proto.JFDHHKFOIFM) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload172;
      }
    }

    /// <summary>
    /// The tag is 313 * 8 + 2 = 2506; its low seven bits are 74, so the bytes are 202 and 19.
    /// </summary>
    public const int Payload313FieldNumber = 313;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.PAIKHPLFGJC Payload313 {
      get { return payloadCase_ == PayloadOneofCase.Payload313 ? (global::GalbeTra.Server.Proto.PAIKHPLFGJC) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload313;
      }
    }

    /// <summary>
    /// The tag is 434 * 8 + 2 = 3474, giving the bytes 146 and 27.
    /// </summary>
    public const int Payload434FieldNumber = 434;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.MHDKBPNOFHO Payload434 {
      get { return payloadCase_ == PayloadOneofCase.Payload434 ? (global::GalbeTra.Server.Proto.MHDKBPNOFHO) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload434;
      }
    }

    /// <summary>
    /// The tag is 470 * 8 + 2 = 3762, giving the bytes 178 and 29. Like every payload, setting it
    /// evicts any other payload.
    /// </summary>
    public const int Payload470FieldNumber = 470;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ProgressInfo Payload470 {
      get { return payloadCase_ == PayloadOneofCase.Payload470 ? (global::GalbeTra.Server.Proto.ProgressInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload470;
      }
    }

    /// <summary>
    /// The tag is 578 * 8 + 2 = 4626, giving the bytes 146 and 36.
    /// </summary>
    public const int Payload578FieldNumber = 578;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.OPIKHDHDGJD Payload578 {
      get { return payloadCase_ == PayloadOneofCase.Payload578 ? (global::GalbeTra.Server.Proto.OPIKHDHDGJD) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload578;
      }
    }

    /// <summary>
    /// Fields 592 and 593 have the tags 4738 and 4746. These differ only in their low varint byte
    /// (130 against 138), and both share the high byte 37.
    /// </summary>
    public const int Payload592FieldNumber = 592;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.BANMNFIBHGA Payload592 {
      get { return payloadCase_ == PayloadOneofCase.Payload592 ? (global::GalbeTra.Server.Proto.BANMNFIBHGA) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload592;
      }
    }

    public const int Payload593FieldNumber = 593;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.DIDNDPHIFKK Payload593 {
      get { return payloadCase_ == PayloadOneofCase.Payload593 ? (global::GalbeTra.Server.Proto.DIDNDPHIFKK) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload593;
      }
    }

    /// <summary>
    /// The tag is 957 * 8 + 2 = 7658, giving the bytes 234 and 59.
    /// </summary>
    public const int Payload957FieldNumber = 957;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.PHLPBKNHPKK Payload957 {
      get { return payloadCase_ == PayloadOneofCase.Payload957 ? (global::GalbeTra.Server.Proto.PHLPBKNHPKK) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload957;
      }
    }

    /// <summary>
    /// The tag is 1151 * 8 + 2 = 9210, giving the bytes 250 and 71.
    /// </summary>
    public const int Payload1151FieldNumber = 1151;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.OGHIHGDFMGJ Payload1151 {
      get { return payloadCase_ == PayloadOneofCase.Payload1151 ? (global::GalbeTra.Server.Proto.OGHIHGDFMGJ) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1151;
      }
    }

    /// <summary>
    /// The tag is 1449 * 8 + 2 = 11594, giving the bytes 202 and 90.
    /// </summary>
    public const int Payload1449FieldNumber = 1449;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.HOHGJEEBJJE Payload1449 {
      get { return payloadCase_ == PayloadOneofCase.Payload1449 ? (global::GalbeTra.Server.Proto.HOHGJEEBJJE) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1449;
      }
    }

    /// <summary>
    /// The tag is 1747 * 8 + 2 = 13978, giving the bytes 154 and 109.
    /// </summary>
    public const int Payload1747FieldNumber = 1747;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.PCEIONKLAFM Payload1747 {
      get { return payloadCase_ == PayloadOneofCase.Payload1747 ? (global::GalbeTra.Server.Proto.PCEIONKLAFM) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload1747;
      }
    }

    /// <summary>
    /// The tag is 2019 * 8 + 2 = 16154, giving the bytes 154 and 126.
    /// </summary>
    public const int Payload2019FieldNumber = 2019;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.EntityInfo Payload2019 {
      get { return payloadCase_ == PayloadOneofCase.Payload2019 ? (global::GalbeTra.Server.Proto.EntityInfo) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload2019;
      }
    }

    /// <summary>
    /// Highest field number here. Its tag 16306 (bytes 178 and 127) is still below 16384, so it
    /// fits in two varint bytes. That is why CalculateSize charges a flat 2 bytes for every payload
    /// tag.
    /// </summary>
    public const int Payload2038FieldNumber = 2038;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ONBBONJBIHO Payload2038 {
      get { return payloadCase_ == PayloadOneofCase.Payload2038 ? (global::GalbeTra.Server.Proto.ONBBONJBIHO) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadOneofCase.None : PayloadOneofCase.Payload2038;
      }
    }

    /// <summary>
    /// Single backing slot for the whole oneof. It is typed object so that any of the fourteen
    /// payload types fits, and only payloadCase_ tells which type it holds.
    /// </summary>
    private object payload_;
    /// <summary>
    /// Each enum value equals its field number, so (int) PayloadCase gives the active field number,
    /// and None (0) means no payload is set.
    /// </summary>
    public enum PayloadOneofCase {
      None = 0,
      Payload123 = 123,
      Payload172 = 172,
      Payload313 = 313,
      Payload434 = 434,
      Payload470 = 470,
      Payload578 = 578,
      Payload592 = 592,
      Payload593 = 593,
      Payload957 = 957,
      Payload1151 = 1151,
      Payload1449 = 1449,
      Payload1747 = 1747,
      Payload2019 = 2019,
      Payload2038 = 2038,
    }
    /// <summary>
    /// Starts at None, so a new message has no payload, and every payload getter returns null.
    /// </summary>
    private PayloadOneofCase payloadCase_ = PayloadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadOneofCase PayloadCase {
      // Read-only. It changes only through the payload setters, ClearPayload, merging and parsing.
      get { return payloadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload() {
      // Resets the case and the slot together. If only one were reset, a getter could see a case
      // with no object, or the slot could keep a stale payload alive.
      payloadCase_ = PayloadOneofCase.None;
      payload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a MultiPayloadMessage into null, which the typed
      // overload then rejects.
      return Equals(other as MultiPayloadMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MultiPayloadMessage other) {
      // Null is never equal. The identity check that follows returns early for a message compared
      // with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the scalars first, then each payload through its getter. An inactive getter
      // yields null, so two messages with different active fields fail at the first field that is
      // set on one side only.
      if (Sequence != other.Sequence) return false;
      if (Revision != other.Revision) return false;
      if (!object.Equals(Payload123, other.Payload123)) return false;
      if (!object.Equals(Payload172, other.Payload172)) return false;
      if (!object.Equals(Payload313, other.Payload313)) return false;
      if (!object.Equals(Payload434, other.Payload434)) return false;
      if (!object.Equals(Payload470, other.Payload470)) return false;
      if (!object.Equals(Payload578, other.Payload578)) return false;
      if (!object.Equals(Payload592, other.Payload592)) return false;
      if (!object.Equals(Payload593, other.Payload593)) return false;
      if (!object.Equals(Payload957, other.Payload957)) return false;
      if (!object.Equals(Payload1151, other.Payload1151)) return false;
      if (!object.Equals(Payload1449, other.Payload1449)) return false;
      if (!object.Equals(Payload1747, other.Payload1747)) return false;
      if (!object.Equals(Payload2019, other.Payload2019)) return false;
      if (!object.Equals(Payload2038, other.Payload2038)) return false;
      if (PayloadCase != other.PayloadCase) return false;
      // Unknown fields count toward equality, so otherwise matching messages differ if only one
      // kept unrecognised data. The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the scalars that are not zero and the active payload's hash.
      // This keeps messages that Equals accepts at the same hash. Example: Sequence 5 with no
      // payload and no unknown fields gives 1 ^ 5 = 4.
      int hash = 1;
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (Revision != 0UL) hash ^= Revision.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload123) hash ^= Payload123.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload172) hash ^= Payload172.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload313) hash ^= Payload313.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload434) hash ^= Payload434.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload470) hash ^= Payload470.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload578) hash ^= Payload578.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload592) hash ^= Payload592.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload593) hash ^= Payload593.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload957) hash ^= Payload957.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1151) hash ^= Payload1151.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1449) hash ^= Payload1449.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload1747) hash ^= Payload1747.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload2019) hash ^= Payload2019.GetHashCode();
      if (payloadCase_ == PayloadOneofCase.Payload2038) hash ^= Payload2038.GetHashCode();
      // Mixes in the active field number. For None this XORs 0 and leaves the hash unchanged.
      hash ^= (int) payloadCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the diagnostic JSON form from JsonFormatter. The DebuggerDisplay attribute on the
      // class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which reaches InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order: scalars that are not zero, then at most one
      // payload, then any kept unknown fields. Example: Sequence 300 writes the tag byte 48 and
      // then the varint bytes 172 and 2.
      if (Sequence != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Sequence);
      }
      if (Revision != 0UL) {
        output.WriteRawTag(88);
        output.WriteUInt64(Revision);
      }
      // Only the active case passes its check, so either one of the fourteen payload blocks writes
      // or none does. WriteMessage puts the nested message's length in front of its bytes.
      if (payloadCase_ == PayloadOneofCase.Payload123) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(Payload123);
      }
      if (payloadCase_ == PayloadOneofCase.Payload172) {
        output.WriteRawTag(226, 10);
        output.WriteMessage(Payload172);
      }
      if (payloadCase_ == PayloadOneofCase.Payload313) {
        output.WriteRawTag(202, 19);
        output.WriteMessage(Payload313);
      }
      if (payloadCase_ == PayloadOneofCase.Payload434) {
        output.WriteRawTag(146, 27);
        output.WriteMessage(Payload434);
      }
      if (payloadCase_ == PayloadOneofCase.Payload470) {
        output.WriteRawTag(178, 29);
        output.WriteMessage(Payload470);
      }
      if (payloadCase_ == PayloadOneofCase.Payload578) {
        output.WriteRawTag(146, 36);
        output.WriteMessage(Payload578);
      }
      if (payloadCase_ == PayloadOneofCase.Payload592) {
        output.WriteRawTag(130, 37);
        output.WriteMessage(Payload592);
      }
      if (payloadCase_ == PayloadOneofCase.Payload593) {
        output.WriteRawTag(138, 37);
        output.WriteMessage(Payload593);
      }
      if (payloadCase_ == PayloadOneofCase.Payload957) {
        output.WriteRawTag(234, 59);
        output.WriteMessage(Payload957);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1151) {
        output.WriteRawTag(250, 71);
        output.WriteMessage(Payload1151);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1449) {
        output.WriteRawTag(202, 90);
        output.WriteMessage(Payload1449);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1747) {
        output.WriteRawTag(154, 109);
        output.WriteMessage(Payload1747);
      }
      if (payloadCase_ == PayloadOneofCase.Payload2019) {
        output.WriteRawTag(154, 126);
        output.WriteMessage(Payload2019);
      }
      if (payloadCase_ == PayloadOneofCase.Payload2038) {
        output.WriteRawTag(178, 127);
        output.WriteMessage(Payload2038);
      }
      // Unknown fields go last and are written back as they were read, which keeps data this type
      // does not handle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. The tags 48 and 88 are below 128, so they cost 1
      // byte each. Example: Sequence 300 alone needs 1 tag byte plus 2 varint bytes, so 3 in
      // total.
      int size = 0;
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sequence);
      }
      if (Revision != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Revision);
      }
      // Every payload tag costs 2 bytes, as traced at the property constants. ComputeMessageSize
      // counts the length prefix and the nested message body.
      if (payloadCase_ == PayloadOneofCase.Payload123) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload123);
      }
      if (payloadCase_ == PayloadOneofCase.Payload172) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload172);
      }
      if (payloadCase_ == PayloadOneofCase.Payload313) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload313);
      }
      if (payloadCase_ == PayloadOneofCase.Payload434) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload434);
      }
      if (payloadCase_ == PayloadOneofCase.Payload470) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload470);
      }
      if (payloadCase_ == PayloadOneofCase.Payload578) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload578);
      }
      if (payloadCase_ == PayloadOneofCase.Payload592) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload592);
      }
      if (payloadCase_ == PayloadOneofCase.Payload593) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload593);
      }
      if (payloadCase_ == PayloadOneofCase.Payload957) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload957);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1151) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1151);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1449) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1449);
      }
      if (payloadCase_ == PayloadOneofCase.Payload1747) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload1747);
      }
      if (payloadCase_ == PayloadOneofCase.Payload2019) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload2019);
      }
      if (payloadCase_ == PayloadOneofCase.Payload2038) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload2038);
      }
      // Keeps the size in step with the unknown fields that InternalWriteTo appends at the end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MultiPayloadMessage other) {
      // A null source makes the merge do nothing.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source value is not zero, so a merge can never reset
      // a field back to 0.
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.Revision != 0UL) {
        Revision = other.Revision;
      }
      // If the source's active field matches ours, the two payloads are merged recursively. If it
      // differs, our getter returns null, so a new empty payload is created, and assigning it
      // evicts our old payload before the source's data is merged in. A source at None leaves our
      // payload untouched.
      switch (other.PayloadCase) {
        case PayloadOneofCase.Payload123:
          if (Payload123 == null) {
            Payload123 = new global::GalbeTra.Server.Proto.JJNPLALLIAI();
          }
          Payload123.MergeFrom(other.Payload123);
          break;
        case PayloadOneofCase.Payload172:
          if (Payload172 == null) {
            Payload172 = new global::GalbeTra.Server.Proto.JFDHHKFOIFM();
          }
          Payload172.MergeFrom(other.Payload172);
          break;
        case PayloadOneofCase.Payload313:
          if (Payload313 == null) {
            Payload313 = new global::GalbeTra.Server.Proto.PAIKHPLFGJC();
          }
          Payload313.MergeFrom(other.Payload313);
          break;
        case PayloadOneofCase.Payload434:
          if (Payload434 == null) {
            Payload434 = new global::GalbeTra.Server.Proto.MHDKBPNOFHO();
          }
          Payload434.MergeFrom(other.Payload434);
          break;
        case PayloadOneofCase.Payload470:
          if (Payload470 == null) {
            Payload470 = new global::GalbeTra.Server.Proto.ProgressInfo();
          }
          Payload470.MergeFrom(other.Payload470);
          break;
        case PayloadOneofCase.Payload578:
          if (Payload578 == null) {
            Payload578 = new global::GalbeTra.Server.Proto.OPIKHDHDGJD();
          }
          Payload578.MergeFrom(other.Payload578);
          break;
        case PayloadOneofCase.Payload592:
          if (Payload592 == null) {
            Payload592 = new global::GalbeTra.Server.Proto.BANMNFIBHGA();
          }
          Payload592.MergeFrom(other.Payload592);
          break;
        case PayloadOneofCase.Payload593:
          if (Payload593 == null) {
            Payload593 = new global::GalbeTra.Server.Proto.DIDNDPHIFKK();
          }
          Payload593.MergeFrom(other.Payload593);
          break;
        case PayloadOneofCase.Payload957:
          if (Payload957 == null) {
            Payload957 = new global::GalbeTra.Server.Proto.PHLPBKNHPKK();
          }
          Payload957.MergeFrom(other.Payload957);
          break;
        case PayloadOneofCase.Payload1151:
          if (Payload1151 == null) {
            Payload1151 = new global::GalbeTra.Server.Proto.OGHIHGDFMGJ();
          }
          Payload1151.MergeFrom(other.Payload1151);
          break;
        case PayloadOneofCase.Payload1449:
          if (Payload1449 == null) {
            Payload1449 = new global::GalbeTra.Server.Proto.HOHGJEEBJJE();
          }
          Payload1449.MergeFrom(other.Payload1449);
          break;
        case PayloadOneofCase.Payload1747:
          if (Payload1747 == null) {
            Payload1747 = new global::GalbeTra.Server.Proto.PCEIONKLAFM();
          }
          Payload1747.MergeFrom(other.Payload1747);
          break;
        case PayloadOneofCase.Payload2019:
          if (Payload2019 == null) {
            Payload2019 = new global::GalbeTra.Server.Proto.EntityInfo();
          }
          Payload2019.MergeFrom(other.Payload2019);
          break;
        case PayloadOneofCase.Payload2038:
          if (Payload2038 == null) {
            Payload2038 = new global::GalbeTra.Server.Proto.ONBBONJBIHO();
          }
          Payload2038.MergeFrom(other.Payload2038);
          break;
      }

      // Combines the unknown fields of both messages rather than replacing ours with the source's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom below, so fields that
      // are already set stay unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. A scalar that appears more
      // than once keeps its last value. Any tag not listed below, including a known field sent
      // with a different wire type, lands in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here gives control back to whoever
        // opened the group, instead of treating the marker as a field.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 48: {
            Sequence = input.ReadUInt32();
            break;
          }
          case 88: {
            Revision = input.ReadUInt64();
            break;
          }
          // Tag 986 is field 123 with wire type 2. When this case is already active, the new
          // builder is seeded from the current payload, so repeated occurrences of the field merge
          // together. The assignment afterwards makes this the active case and drops any other
          // payload.
          case 986: {
            global::GalbeTra.Server.Proto.JJNPLALLIAI subBuilder = new global::GalbeTra.Server.Proto.JJNPLALLIAI();
            if (payloadCase_ == PayloadOneofCase.Payload123) {
              subBuilder.MergeFrom(Payload123);
            }
            input.ReadMessage(subBuilder);
            Payload123 = subBuilder;
            break;
          }
          // Every remaining case follows the same steps of seeding, reading and assigning, each
          // with its own type. 1378 is field 172.
          case 1378: {
            global::GalbeTra.Server.Proto.JFDHHKFOIFM subBuilder = new global::GalbeTra.Server.Proto.JFDHHKFOIFM();
            if (payloadCase_ == PayloadOneofCase.Payload172) {
              subBuilder.MergeFrom(Payload172);
            }
            input.ReadMessage(subBuilder);
            Payload172 = subBuilder;
            break;
          }
          case 2506: {
            global::GalbeTra.Server.Proto.PAIKHPLFGJC subBuilder = new global::GalbeTra.Server.Proto.PAIKHPLFGJC();
            if (payloadCase_ == PayloadOneofCase.Payload313) {
              subBuilder.MergeFrom(Payload313);
            }
            input.ReadMessage(subBuilder);
            Payload313 = subBuilder;
            break;
          }
          case 3474: {
            global::GalbeTra.Server.Proto.MHDKBPNOFHO subBuilder = new global::GalbeTra.Server.Proto.MHDKBPNOFHO();
            if (payloadCase_ == PayloadOneofCase.Payload434) {
              subBuilder.MergeFrom(Payload434);
            }
            input.ReadMessage(subBuilder);
            Payload434 = subBuilder;
            break;
          }
          // 3762 is field 470 (470 * 8 + 2). The existing payload is merged only when field 470 is
          // already the active case.
          case 3762: {
            global::GalbeTra.Server.Proto.ProgressInfo subBuilder = new global::GalbeTra.Server.Proto.ProgressInfo();
            if (payloadCase_ == PayloadOneofCase.Payload470) {
              subBuilder.MergeFrom(Payload470);
            }
            input.ReadMessage(subBuilder);
            Payload470 = subBuilder;
            break;
          }
          case 4626: {
            global::GalbeTra.Server.Proto.OPIKHDHDGJD subBuilder = new global::GalbeTra.Server.Proto.OPIKHDHDGJD();
            if (payloadCase_ == PayloadOneofCase.Payload578) {
              subBuilder.MergeFrom(Payload578);
            }
            input.ReadMessage(subBuilder);
            Payload578 = subBuilder;
            break;
          }
          case 4738: {
            global::GalbeTra.Server.Proto.BANMNFIBHGA subBuilder = new global::GalbeTra.Server.Proto.BANMNFIBHGA();
            if (payloadCase_ == PayloadOneofCase.Payload592) {
              subBuilder.MergeFrom(Payload592);
            }
            input.ReadMessage(subBuilder);
            Payload592 = subBuilder;
            break;
          }
          // 4746 is field 593, so a 4738 just above selects the neighbouring field 592 and its
          // different payload type.
          case 4746: {
            global::GalbeTra.Server.Proto.DIDNDPHIFKK subBuilder = new global::GalbeTra.Server.Proto.DIDNDPHIFKK();
            if (payloadCase_ == PayloadOneofCase.Payload593) {
              subBuilder.MergeFrom(Payload593);
            }
            input.ReadMessage(subBuilder);
            Payload593 = subBuilder;
            break;
          }
          case 7658: {
            global::GalbeTra.Server.Proto.PHLPBKNHPKK subBuilder = new global::GalbeTra.Server.Proto.PHLPBKNHPKK();
            if (payloadCase_ == PayloadOneofCase.Payload957) {
              subBuilder.MergeFrom(Payload957);
            }
            input.ReadMessage(subBuilder);
            Payload957 = subBuilder;
            break;
          }
          case 9210: {
            global::GalbeTra.Server.Proto.OGHIHGDFMGJ subBuilder = new global::GalbeTra.Server.Proto.OGHIHGDFMGJ();
            if (payloadCase_ == PayloadOneofCase.Payload1151) {
              subBuilder.MergeFrom(Payload1151);
            }
            input.ReadMessage(subBuilder);
            Payload1151 = subBuilder;
            break;
          }
          case 11594: {
            global::GalbeTra.Server.Proto.HOHGJEEBJJE subBuilder = new global::GalbeTra.Server.Proto.HOHGJEEBJJE();
            if (payloadCase_ == PayloadOneofCase.Payload1449) {
              subBuilder.MergeFrom(Payload1449);
            }
            input.ReadMessage(subBuilder);
            Payload1449 = subBuilder;
            break;
          }
          case 13978: {
            global::GalbeTra.Server.Proto.PCEIONKLAFM subBuilder = new global::GalbeTra.Server.Proto.PCEIONKLAFM();
            if (payloadCase_ == PayloadOneofCase.Payload1747) {
              subBuilder.MergeFrom(Payload1747);
            }
            input.ReadMessage(subBuilder);
            Payload1747 = subBuilder;
            break;
          }
          // 16154 is field 2019. If a different field is active, that payload is dropped in favour
          // of the one read here.
          case 16154: {
            global::GalbeTra.Server.Proto.EntityInfo subBuilder = new global::GalbeTra.Server.Proto.EntityInfo();
            if (payloadCase_ == PayloadOneofCase.Payload2019) {
              subBuilder.MergeFrom(Payload2019);
            }
            input.ReadMessage(subBuilder);
            Payload2019 = subBuilder;
            break;
          }
          // 16306 is field 2038, the last case. Any other tag falls to the default branch and is
          // kept as an unknown field.
          case 16306: {
            global::GalbeTra.Server.Proto.ONBBONJBIHO subBuilder = new global::GalbeTra.Server.Proto.ONBBONJBIHO();
            if (payloadCase_ == PayloadOneofCase.Payload2038) {
              subBuilder.MergeFrom(Payload2038);
            }
            input.ReadMessage(subBuilder);
            Payload2038 = subBuilder;
            break;
          }
        }
      }
    }

  }
}

#endregion
