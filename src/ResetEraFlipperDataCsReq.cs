/*
 * Holds a protobuf request with a single boolean, Enabled (field 2), and converts it to and from
 * the protobuf wire format. Parser and MergeFrom(CodedInputStream) lead into InternalMergeFrom.
 * WriteTo leads into InternalWriteTo, and CalculateSize must match the length it writes. False is
 * the unset value: it is never written, adds nothing to the hash and is ignored when merging, so a
 * merge can turn Enabled on but never off. Unrecognized tags are kept and written back after the
 * known field.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ResetEraFlipperDataCsReq : IMessage<ResetEraFlipperDataCsReq>, IMessage, global::System.IEquatable<ResetEraFlipperDataCsReq>, IDeepCloneable<ResetEraFlipperDataCsReq>, IBufferMessage
{
  private static readonly MessageParser<ResetEraFlipperDataCsReq> _parser = new MessageParser<ResetEraFlipperDataCsReq>((Func<ResetEraFlipperDataCsReq>) (() => new ResetEraFlipperDataCsReq()));
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in.
  /// </summary>
  private UnknownFieldSet _unknownFields;
  public const int EnabledFieldNumber = 2;
  private bool enabled_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static MessageParser<ResetEraFlipperDataCsReq> Parser
  {
    get => ResetEraFlipperDataCsReq._parser;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static MessageDescriptor Descriptor
  {
    // Picks the descriptor by its position in the shared file descriptor's message list, so the
    // index must match that list's order.
    get => StarRailReflection.Descriptor.MessageTypes[1043];
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  MessageDescriptor IMessage.Descriptor => ResetEraFlipperDataCsReq.Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetEraFlipperDataCsReq()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetEraFlipperDataCsReq(ResetEraFlipperDataCsReq other)
    : this()
  {
    this.enabled_ = other.enabled_;
    // The unknown fields are cloned rather than shared with the source message.
    this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetEraFlipperDataCsReq Clone() => new ResetEraFlipperDataCsReq(this);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Enabled
  {
    get => this.enabled_;
    set => this.enabled_ = value;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) => this.Equals(other as ResetEraFlipperDataCsReq);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ResetEraFlipperDataCsReq other)
  {
    if (other == null)
      return false;
    if (other == this)
      return true;
    // Unknown fields take part in equality alongside Enabled.
    return this.Enabled == other.Enabled && object.Equals(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    // Only a true Enabled changes the hash; true hashes to 1, so a message with Enabled set and no
    // unknown fields hashes to 1 ^ 1 = 0.
    int hashCode = 1;
    if (this.Enabled)
      hashCode ^= this.Enabled.GetHashCode();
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
    if (this.Enabled)
    {
      // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 = 16.
      output.WriteRawTag(16);
      output.WriteBool(this.Enabled);
    }
    if (this._unknownFields == null)
      return;
    this._unknownFields.WriteTo(ref output);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int size = 0;
    if (this.Enabled)
      size += 2;
    if (this._unknownFields != null)
      size += this._unknownFields.CalculateSize();
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ResetEraFlipperDataCsReq other)
  {
    if (other == null)
      return;
    // A false Enabled in other is indistinguishable from unset, so it leaves this message's value
    // as it is.
    if (other.Enabled)
      this.Enabled = other.Enabled;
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
    while ((tag = input.ReadTag()) != 0U)
    {
      // Wire type 4 ends a group, which stops the read when this message is parsed as a group.
      if ((tag & 7) == 4)
        break;
      // Only the exact tag 16 is read as Enabled; field 2 arriving with any other wire type falls
      // through to the unknown set.
      if (tag == 16U)
      {
        this.Enabled = input.ReadBool();
      }
      else
      {
        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
      }
    }
  }
}
