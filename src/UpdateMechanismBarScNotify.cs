/*
 * Holds a notification message with a PlaneId, a FloorId and an optional nested MechanismBarInfo,
 * and converts it to and from the protobuf wire format. WriteTo passes to InternalWriteTo, which
 * writes each set field after its tag in field-number order, and CalculateSize must add up exactly
 * those bytes. MergeFrom(CodedInputStream) passes to InternalMergeFrom, which reads tags until the
 * input ends and keeps unrecognised fields in _unknownFields. BarInfo is null when absent: writing
 * skips it, and merging or parsing creates it on demand before merging into it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class UpdateMechanismBarScNotify : pb::IMessage<UpdateMechanismBarScNotify>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser builds each new instance with the parameterless constructor before
    /// parsing into it.
    /// </summary>
    private static readonly pb::MessageParser<UpdateMechanismBarScNotify> _parser = new pb::MessageParser<UpdateMechanismBarScNotify>(() => new UpdateMechanismBarScNotify());
    /// <summary>
    /// Collects fields that InternalMergeFrom has no case for; it stays null until one is read and
    /// is written after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateMechanismBarScNotify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is chosen by position in the shared file descriptor's message list, so the
      // index must match this message's place there.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3541]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateMechanismBarScNotify() {
      // OnConstruction is a partial method; with no implementing part, the call is removed.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateMechanismBarScNotify(UpdateMechanismBarScNotify other) : this() {
      planeId_ = other.planeId_;
      // BarInfo is cloned rather than shared, so edits to the copy's nested message don't reach
      // the source; a null stays null.
      barInfo_ = other.barInfo_ != null ? other.barInfo_.Clone() : null;
      floorId_ = other.floorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateMechanismBarScNotify Clone() {
      return new UpdateMechanismBarScNotify(this);
    }

    /// <summary>Field number for the "PlaneId" field.</summary>
    public const int PlaneIdFieldNumber = 3;
    private uint planeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlaneId {
      get { return planeId_; }
      set {
        planeId_ = value;
      }
    }

    /// <summary>Field number for the "BarInfo" field.</summary>
    public const int BarInfoFieldNumber = 11;
    /// <summary>
    /// A null reference means the field is absent; it is distinct from an empty MechanismBarInfo,
    /// which is still written as a zero-length message.
    /// </summary>
    private global::GalbeTra.Server.Proto.MechanismBarInfo barInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.MechanismBarInfo BarInfo {
      get { return barInfo_; }
      set {
        barInfo_ = value;
      }
    }

    /// <summary>Field number for the "FloorId" field.</summary>
    public const int FloorIdFieldNumber = 12;
    private uint floorId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FloorId {
      get { return floorId_; }
      set {
        floorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateMechanismBarScNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateMechanismBarScNotify other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlaneId != other.PlaneId) return false;
      // object.Equals treats two nulls as equal and otherwise defers to MechanismBarInfo's own
      // field-by-field Equals.
      if (!object.Equals(BarInfo, other.BarInfo)) return false;
      if (FloorId != other.FloorId) return false;
      // Unknown fields count, so messages with equal known fields but different leftovers compare
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Defaults are skipped, so a message with nothing set hashes to 1.
      if (PlaneId != 0) hash ^= PlaneId.GetHashCode();
      if (barInfo_ != null) hash ^= BarInfo.GetHashCode();
      if (FloorId != 0) hash ^= FloorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PlaneId != 0) {
        // Tag 24 is field 3 with wire type 0 (varint): 3 * 8 + 0 = 24.
        output.WriteRawTag(24);
        output.WriteUInt32(PlaneId);
      }
      if (barInfo_ != null) {
        // Tag 90 is field 11 with wire type 2: 11 * 8 + 2 = 90; WriteMessage writes the nested
        // message's length before its bytes.
        output.WriteRawTag(90);
        output.WriteMessage(BarInfo);
      }
      if (FloorId != 0) {
        // Tag 96 is field 12 as a varint: 12 * 8 = 96.
        output.WriteRawTag(96);
        output.WriteUInt32(FloorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PlaneId != 0) {
        // Each field here costs one tag byte plus its varint; PlaneId 5 fits in one byte, giving
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlaneId);
      }
      if (barInfo_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested body, so the tag
        // byte is the only extra byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BarInfo);
      }
      if (FloorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FloorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateMechanismBarScNotify other) {
      if (other == null) {
        return;
      }
      // A zero in other looks the same as unset, so merging never resets PlaneId or FloorId to
      // zero.
      if (other.PlaneId != 0) {
        PlaneId = other.PlaneId;
      }
      if (other.barInfo_ != null) {
        // A missing BarInfo is created empty first so that the merge below has a target.
        if (barInfo_ == null) {
          BarInfo = new global::GalbeTra.Server.Proto.MechanismBarInfo();
        }
        // The nested message is merged field by field rather than replaced, so fields set only on
        // this side survive.
        BarInfo.MergeFrom(other.BarInfo);
      }
      if (other.FloorId != 0) {
        FloorId = other.FloorId;
      }
      // Unknown fields from both sides are combined rather than overwritten.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so parsing of this message stops at such a tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      #pragma warning disable CS0162
      #pragma warning disable CS0219
        switch(tag) {
          default:
            // Unmatched tags, including a known field number with an unexpected wire type, are
            // kept for rewriting.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
            // A repeated PlaneId overwrites the earlier value; the last one read is kept.
            PlaneId = input.ReadUInt32();
            break;
          }
          case 90: {
            // An existing BarInfo is reused, so a second occurrence of field 11 merges into the
            // first instead of replacing it.
            if (barInfo_ == null) {
              BarInfo = new global::GalbeTra.Server.Proto.MechanismBarInfo();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into BarInfo.
            input.ReadMessage(BarInfo);
            break;
          }
          case 96: {
            FloorId = input.ReadUInt32();
            break;
          }
        }
      #pragma warning restore CS0162
      #pragma warning restore CS0219
      }
    }
  }

}

#endregion Designer generated code
