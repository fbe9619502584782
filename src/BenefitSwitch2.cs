/*
 * Holds one benefit switch record (an optional item list, an on/off flag and a numeric identifier)
 * and converts it to and from the protobuf wire format. Parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs from WriteTo into
 * InternalWriteTo. CalculateSize must agree byte for byte with what InternalWriteTo emits. Fields
 * left at their defaults (null list, false, zero) are never written, so after a round trip they
 * cannot be told apart from absent ones. Fields the parser does not recognise are kept in
 * _unknownFields and written back out, so passing a message along keeps data this type does not
 * model.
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
public sealed class BenefitSwitch2 : pb::IMessage<BenefitSwitch2>
    , pb::IDeepCloneable<BenefitSwitch2>, pb::IBufferMessage
{
    /// <summary>
    /// One shared parser; its factory gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<BenefitSwitch2> _parser = new pb::MessageParser<BenefitSwitch2>(() => new BenefitSwitch2());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BenefitSwitch2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared reflection descriptor's
      // message list, so the index must match the order in which that descriptor declares its
      // types.
      get { return StarRailReflection.Descriptor.MessageTypes[509]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BenefitSwitch2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BenefitSwitch2(BenefitSwitch2 other) : this() {
      // The item list is cloned rather than shared, so changing the copy's list leaves the
      // original untouched; a null list stays null.
      itemList_ = other.itemList_ != null ? other.itemList_.Clone() : null;
      enabled_ = other.enabled_;
      benefitId_ = other.benefitId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BenefitSwitch2 Clone() {
      return new BenefitSwitch2(this);
    }

    /// <summary>Field number for the "ItemList" field.</summary>
    public const int ItemListFieldNumber = 8;
    /// <summary>
    /// Null means the list is absent; it is written, hashed and merged only when set.
    /// </summary>
    private global::GalbeTra.Server.Proto.ItemList itemList_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::GalbeTra.Server.Proto.ItemList ItemList {
      get { return itemList_; }
      set {
        itemList_ = value;
      }
    }

    /// <summary>Field number for the "Enabled" field.</summary>
    public const int EnabledFieldNumber = 10;
    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    /// <summary>Field number for the "BenefitId" field.</summary>
    public const int BenefitIdFieldNumber = 14;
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
      return Equals(other as BenefitSwitch2);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BenefitSwitch2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles either side being null and otherwise defers to ItemList's own
      // equality.
      if (!object.Equals(ItemList, other.ItemList)) return false;
      if (Enabled != other.Enabled) return false;
      if (BenefitId != other.BenefitId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, matching the fields that Equals
      // and serialization treat as present.
      int hash = 1;
      if (itemList_ != null) hash ^= ItemList.GetHashCode();
      if (Enabled != false) hash ^= Enabled.GetHashCode();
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
      if (itemList_ != null) {
        // 66 is field 8 shifted left three bits with wire type 2 (length-delimited): 8 * 8 + 2.
        output.WriteRawTag(66);
        output.WriteMessage(ItemList);
      }
      if (Enabled != false) {
        // 80 is field 10 with wire type 0 (varint): 10 * 8 + 0.
        output.WriteRawTag(80);
        output.WriteBool(Enabled);
      }
      if (BenefitId != 0) {
        // 112 is field 14 with wire type 0: 14 * 8 + 0.
        output.WriteRawTag(112);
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
      if (itemList_ != null) {
        // Every field number here is below 16, so each tag fits in one byte, hence the leading 1.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemList);
      }
      if (Enabled != false) {
        // One tag byte plus one byte for the bool value, which is always encoded as a single
        // varint byte.
        size += 1 + 1;
      }
      if (BenefitId != 0) {
        // Adds the varint length of the identifier: for example, 300 takes 2 bytes, giving 3 in
        // all with the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BenefitId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BenefitSwitch2 other) {
      if (other == null) {
        return;
      }
      // The incoming list is merged into the existing one, which is created first if needed,
      // instead of replacing it.
      if (other.itemList_ != null) {
        if (itemList_ == null) {
          ItemList = new global::GalbeTra.Server.Proto.ItemList();
        }
        ItemList.MergeFrom(other.ItemList);
      }
      // A false or zero in other counts as unset and never overwrites a value already held here.
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.BenefitId != 0) {
        BenefitId = other.BenefitId;
      }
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type; 4 marks the end of a group, so parsing stops and
        // returns to the caller that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept as unknown fields rather than dropped, including known
            // field numbers that arrive with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 66: {
            // A repeated occurrence of field 8 merges into the list already read instead of
            // replacing it.
            if (itemList_ == null) {
              ItemList = new global::GalbeTra.Server.Proto.ItemList();
            }
            input.ReadMessage(ItemList);
            break;
          }
          case 80: {
            // For scalar fields, the last occurrence in the input wins.
            Enabled = input.ReadBool();
            break;
          }
          case 112: {
            BenefitId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

#endregion
}
