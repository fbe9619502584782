/*
 * Holds a protobuf request with two unsigned integer fields, EraIndex (field 12) and State (field
 * 15), and converts it to and from the protobuf wire format. Parsing enters through the static
 * Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Serialization goes
 * through WriteTo into InternalWriteTo, and CalculateSize must predict that output's length
 * exactly. A field equal to zero counts as unset: it is skipped on write, in sizing, in the hash
 * and when merging another message. Tags the parser does not recognize are kept in an
 * unknown-field set and written back after the known fields, so they survive a
 * parse-and-reserialize round trip.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class EnterEraFlipperDataCsReq : IMessage<EnterEraFlipperDataCsReq>, IMessage, global::System.IEquatable<EnterEraFlipperDataCsReq>, IDeepCloneable<EnterEraFlipperDataCsReq>, IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory makes an empty message that the
  /// parse then fills in.
  /// </summary>
  private static readonly MessageParser<EnterEraFlipperDataCsReq> _parser = new MessageParser<EnterEraFlipperDataCsReq>((Func<EnterEraFlipperDataCsReq>) (() => new EnterEraFlipperDataCsReq()));
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in, so every use either checks for
  /// null or goes through the UnknownFieldSet helpers.
  /// </summary>
  private UnknownFieldSet _unknownFields;
  public const int EraIndexFieldNumber = 12;
  private uint eraIndex_;
  public const int StateFieldNumber = 15;
  private uint state_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static MessageParser<EnterEraFlipperDataCsReq> Parser
  {
    get => EnterEraFlipperDataCsReq._parser;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static MessageDescriptor Descriptor
  {
    // Looks the descriptor up by position in the shared file descriptor's message list, so this
    // index has to stay in step with the order of messages there.
    get => StarRailReflection.Descriptor.MessageTypes[1045];
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  MessageDescriptor IMessage.Descriptor => EnterEraFlipperDataCsReq.Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EnterEraFlipperDataCsReq()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EnterEraFlipperDataCsReq(EnterEraFlipperDataCsReq other)
    : this()
  {
    // Value fields are copied directly, while the unknown fields go through UnknownFieldSet.Clone
    // and are not shared by reference.
    this.eraIndex_ = other.eraIndex_;
    this.state_ = other.state_;
    this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EnterEraFlipperDataCsReq Clone() => new EnterEraFlipperDataCsReq(this);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint EraIndex
  {
    get => this.eraIndex_;
    set => this.eraIndex_ = value;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint State
  {
    get => this.state_;
    set => this.state_ = value;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) => this.Equals(other as EnterEraFlipperDataCsReq);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EnterEraFlipperDataCsReq other)
  {
    if (other == null)
      return false;
    if (other == this)
      return true;
    // Unknown fields count towards equality, so two messages with the same EraIndex and State but
    // different unrecognized data are not equal.
    return this.EraIndex == other.EraIndex && this.State == other.State && object.Equals(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    // Starts at 1 and XORs in only non-zero fields, in line with zero meaning unset; for example,
    // EraIndex 3 with State 0 gives 1 ^ 3 = 2.
    int hashCode = 1;
    if (this.EraIndex != 0U)
      hashCode ^= this.EraIndex.GetHashCode();
    if (this.State != 0U)
      hashCode ^= this.State.GetHashCode();
    if (this._unknownFields != null)
      hashCode ^= this._unknownFields.GetHashCode();
    return hashCode;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() => JsonFormatter.ToDiagnosticString(this);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void IBufferMessage.InternalWriteTo(ref WriteContext output)
  {
    if (this.EraIndex != 0U)
    {
      // Tag 96 is field 12 with wire type 0 (varint): 12 << 3 = 96.
      output.WriteRawTag(96);
      output.WriteUInt32(this.EraIndex);
    }
    if (this.State != 0U)
    {
      // Tag 120 is field 15 as a varint: 15 << 3 = 120.
      output.WriteRawTag(120);
      output.WriteUInt32(this.State);
    }
    // Unknown fields are written last, after every known field.
    if (this._unknownFields == null)
      return;
    this._unknownFields.WriteTo(ref output);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int size = 0;
    if (this.EraIndex != 0U)
      size += 1 + CodedOutputStream.ComputeUInt32Size(this.EraIndex);
    if (this.State != 0U)
      size += 1 + CodedOutputStream.ComputeUInt32Size(this.State);
    if (this._unknownFields != null)
      size += this._unknownFields.CalculateSize();
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EnterEraFlipperDataCsReq other)
  {
    if (other == null)
      return;
    // Only non-zero values in other overwrite this message, so a merge can never clear a field
    // back to zero.
    if (other.EraIndex != 0U)
      this.EraIndex = other.EraIndex;
    if (other.State != 0U)
      this.State = other.State;
    this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void IBufferMessage.InternalMergeFrom(ref ParseContext input)
  {
    uint tag;
    // ReadTag returns 0 at the end of the input, and that ends the loop.
    while ((tag = input.ReadTag()) != 0U)
    {
      // Wire type 4 marks the end of a group, so reading stops here when this message is being
      // read as a group.
      if ((tag & 7) == 4)
        break;
      switch (tag)
      {
        case 96:
          // A repeated tag overwrites the earlier value, so the last occurrence on the wire wins.
          this.EraIndex = input.ReadUInt32();
          continue;
        case 120:
          this.State = input.ReadUInt32();
          continue;
      }
      // Every other tag is stored as an unknown field rather than dropped, including field 12 or
      // 15 arriving with an unexpected wire type.
      this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
    }
  }
}
