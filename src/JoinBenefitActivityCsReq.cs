/*
 * Holds a client request that names one benefit activity by its unsigned identifier, and converts
 * it to and from the protobuf wire format. Parsing enters through MergeFrom(CodedInputStream) and
 * ends in InternalMergeFrom. Writing goes through WriteTo to InternalWriteTo, and CalculateSize
 * predicts exactly the bytes that path writes. An identifier of zero is the default: it is not
 * written, not hashed and not copied by a merge, so a request with identifier 0 serializes to no
 * bytes apart from any retained unknown fields. Unrecognised fields survive a parse and rewrite
 * through _unknownFields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class JoinBenefitActivityCsReq : pb::IMessage<JoinBenefitActivityCsReq>
    , pb::IDeepCloneable<JoinBenefitActivityCsReq>, pb::IBufferMessage
{
    /// <summary>
    /// One shared, stateless parser; each parse starts from a new empty request.
    /// </summary>
    private static readonly pb::MessageParser<JoinBenefitActivityCsReq> _parser = new pb::MessageParser<JoinBenefitActivityCsReq>(() => new JoinBenefitActivityCsReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<JoinBenefitActivityCsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the shared reflection descriptor's message list; the index must
      // follow that list's order.
      get { return StarRailReflection.Descriptor.MessageTypes[511]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JoinBenefitActivityCsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JoinBenefitActivityCsReq(JoinBenefitActivityCsReq other) : this() {
      benefitId_ = other.benefitId_;
      // Unknown fields are cloned so that the copy and the original do not share one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public JoinBenefitActivityCsReq Clone() {
      return new JoinBenefitActivityCsReq(this);
    }

    /// <summary>Field number for the "BenefitId" field.</summary>
    public const int BenefitIdFieldNumber = 6;
    private uint benefitId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint BenefitId {
      get { return benefitId_; }
      set {
        benefitId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as JoinBenefitActivityCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(JoinBenefitActivityCsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests are equal only when their identifiers and their retained unknown fields both
      // match.
      if (BenefitId != other.BenefitId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With identifier 0 and no unknown fields, the hash is just the starting value 1.
      if (BenefitId != 0) hash ^= BenefitId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BenefitId != 0) {
        // 48 is field 6 with wire type 0 (varint): 6 * 8 + 0.
        output.WriteRawTag(48);
        output.WriteUInt32(BenefitId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BenefitId != 0) {
        // One tag byte, since field 6 is below 16, plus the varint length: identifier 5 gives 1 +
        // 1 = 2, and the largest uint gives 1 + 5 = 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BenefitId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(JoinBenefitActivityCsReq other) {
      if (other == null) {
        return;
      }
      // Zero is treated as unset, so merging a request with identifier 0 keeps the current
      // identifier.
      if (other.BenefitId != 0) {
        BenefitId = other.BenefitId;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so parsing returns to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any other tag is stored as an unknown field, including field 6 sent with a different
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 48: {
            // If field 6 appears more than once, the last value read is kept.
            BenefitId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

#endregion
}
