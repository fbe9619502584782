/*
 * Carries an unsigned amount and a ValueKind enum value and serialises them in the protobuf binary
 * format via Google.Protobuf. WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based
 * InternalWriteTo and InternalMergeFrom, and CalculateSize mirrors the writer byte for byte. Zero
 * values are neither written nor merged, and unrecognised tags are kept and re-emitted.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AmountKindPayload : IMessage<AmountKindPayload>, IBufferMessage {
    /// <summary>
    /// Parser that callers, and any message that contains this one, use to build instances from
    /// bytes.
    /// </summary>
    private static readonly MessageParser<AmountKindPayload> _parser = new MessageParser<AmountKindPayload>(() => new AmountKindPayload());
    private UnknownFieldSet? _unknownFields;

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 1;
    private uint amount_;

    /// <summary>Field number for the "Kind" field.</summary>
    public const int KindFieldNumber = 6;
    /// <summary>
    /// 0 is the enum's default, and a zero Kind is treated as unset and is not written.
    /// </summary>
    private ValueKind kind_ = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<AmountKindPayload> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Resolves the descriptor by position in the file-level descriptor's message list, so the
      // index must match this message's place there.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1094]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AmountKindPayload() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AmountKindPayload(AmountKindPayload other) : this() {
      amount_ = other.amount_;
      kind_ = other.kind_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AmountKindPayload Clone() {
      return new AmountKindPayload(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueKind Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as AmountKindPayload);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AmountKindPayload? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two payloads with the same Amount and Kind but
      // different unrecognised data compare unequal.
      if (Amount != other.Amount) return false;
      if (Kind != other.Kind) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in, matching what gets written.
      if (Amount != 0) hash ^= Amount.GetHashCode();
      if (Kind != 0) hash ^= Kind.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0) and tag 48 is field 6 as a varint (6 << 3 | 0).
      // With Amount = 1 and Kind = 0, the output is just the two bytes 8, 1.
      if (Amount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Amount);
      }
      if (Kind != 0) {
        output.WriteRawTag(48);
        // The enum goes out as its underlying int, so the bytes carry the number and not the name.
        output.WriteEnum((int) Kind);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Amount != 0) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(Amount);
      }
      if (Kind != 0) {
        // Mirrors the writer with one tag byte plus the varint length of the value. For example,
        // Amount = 200 needs two varint bytes, so 1 + 2 = 3.
        size += 1 + CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AmountKindPayload? other) {
      if (other == null) {
        return;
      }
      if (other.Amount != 0) {
        Amount = other.Amount;
      }
      if (other.Kind != 0) {
        Kind = other.Kind;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type stops parsing of this message and returns control to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 8 or 48 lands here and is preserved. That includes a known field
            // number sent with a different wire type, such as field 1 as tag 10.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Amount = input.ReadUInt32();
            break;
          }
          case 48: {
            // ReadEnum returns an int, and the cast keeps numbers that ValueKind does not declare
            // instead of rejecting them, so they round-trip unchanged.
            Kind = (ValueKind) input.ReadEnum();
            break;
          }
        }
      }
    }
}
