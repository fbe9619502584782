/*
 * Holds a protobuf response made of a nested ElfRestaurantStateList (field 1), a boolean Enabled
 * (field 3) and an unsigned Retcode (field 15), and converts it to and from the protobuf wire
 * format. Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, whose length CalculateSize works out in
 * advance. Data counts as unset when null, Enabled when false and Retcode when zero, and unset
 * fields are skipped on write, in sizing, in the hash and when merging. Unlike the scalars, Data
 * is merged into an existing instance instead of being replaced, and unrecognized tags are
 * preserved and written after the known fields.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ResetEraFlipperDataScRsp : IMessage<ResetEraFlipperDataScRsp>, IMessage, global::System.IEquatable<ResetEraFlipperDataScRsp>, IDeepCloneable<ResetEraFlipperDataScRsp>, IBufferMessage
{
  private static readonly MessageParser<ResetEraFlipperDataScRsp> _parser = new MessageParser<ResetEraFlipperDataScRsp>((Func<ResetEraFlipperDataScRsp>) (() => new ResetEraFlipperDataScRsp()));
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in.
  /// </summary>
  private UnknownFieldSet _unknownFields;
  public const int DataFieldNumber = 1;
  private ElfRestaurantStateList data_;
  public const int EnabledFieldNumber = 3;
  private bool enabled_;
  public const int RetcodeFieldNumber = 15;
  private uint retcode_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static MessageParser<ResetEraFlipperDataScRsp> Parser
  {
    get => ResetEraFlipperDataScRsp._parser;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static MessageDescriptor Descriptor
  {
    // Looks the descriptor up by position in the shared file descriptor's message list, so the
    // index must follow that list's order.
    get => StarRailReflection.Descriptor.MessageTypes[1044];
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  MessageDescriptor IMessage.Descriptor => ResetEraFlipperDataScRsp.Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetEraFlipperDataScRsp()
  {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetEraFlipperDataScRsp(ResetEraFlipperDataScRsp other)
    : this()
  {
    // Data is cloned rather than shared, so changes to the copy's nested message leave the source
    // untouched; a null Data stays null.
    this.data_ = other.data_ != null ? other.data_.Clone() : (ElfRestaurantStateList) null;
    this.enabled_ = other.enabled_;
    this.retcode_ = other.retcode_;
    this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetEraFlipperDataScRsp Clone() => new ResetEraFlipperDataScRsp(this);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ElfRestaurantStateList Data
  {
    get => this.data_;
    // The setter stores the reference as given, so the caller and this message share the same
    // nested object.
    set => this.data_ = value;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Enabled
  {
    get => this.enabled_;
    set => this.enabled_ = value;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Retcode
  {
    get => this.retcode_;
    set => this.retcode_ = value;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) => this.Equals(other as ResetEraFlipperDataScRsp);

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ResetEraFlipperDataScRsp other)
  {
    if (other == null)
      return false;
    if (other == this)
      return true;
    // Data is compared with object.Equals, which treats two nulls as equal and otherwise uses the
    // nested message's own Equals.
    return object.Equals(this.Data, other.Data) && this.Enabled == other.Enabled && this.Retcode == other.Retcode && object.Equals(this._unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int hashCode = 1;
    if (this.data_ != null)
      hashCode ^= this.Data.GetHashCode();
    if (this.Enabled)
      hashCode ^= this.Enabled.GetHashCode();
    if (this.Retcode != 0U)
      hashCode ^= this.Retcode.GetHashCode();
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
    if (this.data_ != null)
    {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10; WriteMessage
      // writes the nested length before the nested bytes.
      output.WriteRawTag(10);
      output.WriteMessage(this.Data);
    }
    if (this.Enabled)
    {
      // Tag 24 is field 3 as a varint: 3 << 3 = 24.
      output.WriteRawTag(24);
      output.WriteBool(this.Enabled);
    }
    if (this.Retcode != 0U)
    {
      // Tag 120 is field 15 as a varint: 15 << 3 = 120.
      output.WriteRawTag(120);
      output.WriteUInt32(this.Retcode);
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
    if (this.data_ != null)
      size += 1 + CodedOutputStream.ComputeMessageSize(this.Data);
    if (this.Enabled)
      size += 2;
    if (this.Retcode != 0U)
      size += 1 + CodedOutputStream.ComputeUInt32Size(this.Retcode);
    if (this._unknownFields != null)
      size += this._unknownFields.CalculateSize();
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ResetEraFlipperDataScRsp other)
  {
    if (other == null)
      return;
    if (other.data_ != null)
    {
      // A null Data is first replaced by an empty instance so the incoming fields can merge into
      // it, and an existing Data keeps any fields that other leaves unset.
      if (this.data_ == null)
        this.Data = new ElfRestaurantStateList();
      this.Data.MergeFrom(other.Data);
    }
    // Scalars from other overwrite only when set, so a merge can never turn Enabled off or reset
    // Retcode to zero.
    if (other.Enabled)
      this.Enabled = other.Enabled;
    if (other.Retcode != 0U)
      this.Retcode = other.Retcode;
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
      // Wire type 4 ends a group, so parsing stops here when this message is read as a group.
      if ((tag & 7) == 4)
        break;
      switch (tag)
      {
        case 10:
          // When Data already exists, ReadMessage merges into it, so a second field-1 entry on the
          // wire combines with the first instead of replacing it.
          if (this.data_ == null)
            this.Data = new ElfRestaurantStateList();
          input.ReadMessage(this.Data);
          continue;
        case 24:
          // A repeated scalar tag overwrites the earlier value, so the last occurrence wins.
          this.Enabled = input.ReadBool();
          continue;
        case 120:
          this.Retcode = input.ReadUInt32();
          continue;
      }
      // Any other tag, including a known field number with an unexpected wire type, is kept as an
      // unknown field.
      this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
    }
  }
}
