/*
 * Defines a protobuf message with sixteen fields: fourteen repeated lists of resource, id,
 * material, item, enum, equipment, relic and flag entries, plus two uint scalars, StatusValue and
 * Retcode. Bytes come in through Parser or MergeFrom(CodedInputStream), which hand off via
 * ReadRawMessage to InternalMergeFrom, where each tag picks the list or scalar it fills. Bytes go
 * out through WriteTo, which hands off via WriteRawMessage to InternalWriteTo, and CalculateSize
 * must report the same byte count that method writes. Tags with no matching case collect in
 * _unknownFields, which are written back out and also take part in comparing, hashing, cloning and
 * merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

#region Messages
/// <summary>
/// The debugger shows the JSON text from ToString instead of the raw field list.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetBagScRsp : pb::IMessage<GetBagScRsp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates an empty GetBagScRsp for each parse; the input is then
    /// merged into that fresh instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetBagScRsp> _parser = new pb::MessageParser<GetBagScRsp>(() => new GetBagScRsp());
    /// <summary>
    /// Stays null until a parse meets a tag with no case below; the code that uses it tests for
    /// null or passes it to UnknownFieldSet helpers, so null means there are no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetBagScRsp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the file descriptor's message list, so this index must match
      // where the message sits in that list; otherwise reflection would describe a different
      // message type.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[1807]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBagScRsp() {
    }

    /// <summary>
    /// Copy constructor: each list is replaced by a clone rather than shared, so adding to or
    /// removing from the copy's lists leaves the source unchanged; the two uint scalars copy by
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBagScRsp(GetBagScRsp other) : this() {
      waitDelResourceList_ = other.waitDelResourceList_.Clone();
      delResourceIds_ = other.delResourceIds_.Clone();
      statusValue_ = other.statusValue_;
      itemIds_ = other.itemIds_.Clone();
      materialStacks_ = other.materialStacks_.Clone();
      materialList_ = other.materialList_.Clone();
      extraMaterialList_ = other.extraMaterialList_.Clone();
      pileItemList_ = other.pileItemList_.Clone();
      turnFoodSwitchList_ = other.turnFoodSwitchList_.Clone();
      otherMaterialStacks_ = other.otherMaterialStacks_.Clone();
      retcode_ = other.retcode_;
      equipmentList_ = other.equipmentList_.Clone();
      equipmentIds_ = other.equipmentIds_.Clone();
      relicList_ = other.relicList_.Clone();
      extraItemList_ = other.extraItemList_.Clone();
      extraFlagList_ = other.extraFlagList_.Clone();
      // Unknown fields are copied as well, so a clone writes out the same unrecognised data as the
      // message it came from.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetBagScRsp Clone() {
      return new GetBagScRsp(this);
    }

    /// <summary>Field number for the "WaitDelResourceList" field.</summary>
    public const int WaitDelResourceListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, (1 &lt;&lt; 3) | 2: each WaitDelResource is written as
    /// its own tag plus length-prefixed body, once per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.WaitDelResource> _repeated_waitDelResourceList_codec
        = pb::FieldCodec.ForMessage(10, global::GalbeTra.Server.Proto.WaitDelResource.Parser);
    /// <summary>
    /// Readonly and set at construction, so the list is never null; callers change its contents
    /// through the getter but cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.WaitDelResource> waitDelResourceList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.WaitDelResource>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.WaitDelResource> WaitDelResourceList {
      get { return waitDelResourceList_; }
    }

    /// <summary>Field number for the "DelResourceIds" field.</summary>
    public const int DelResourceIdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, the packed form: all ids go into one length-prefixed block.
    /// For example, ids 1 and 300 are written as the tag, a length of 3, then varints of 1 and 2
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_delResourceIds_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> delResourceIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> DelResourceIds {
      get { return delResourceIds_; }
    }

    /// <summary>Field number for the "StatusValue" field.</summary>
    public const int StatusValueFieldNumber = 3;
    /// <summary>
    /// A scalar with no presence flag: 0 counts as unset, so it is skipped when writing, sizing,
    /// hashing and merging.
    /// </summary>
    private uint statusValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StatusValue {
      get { return statusValue_; }
      set {
        statusValue_ = value;
      }
    }

    /// <summary>Field number for the "ItemIds" field.</summary>
    public const int ItemIdsFieldNumber = 4;
    /// <summary>
    /// Packed like DelResourceIds, under tag 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_itemIds_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> itemIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> ItemIds {
      get { return itemIds_; }
    }

    /// <summary>Field number for the "MaterialStacks" field.</summary>
    public const int MaterialStacksFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2. This list uses the same Material0 type as OtherMaterialStacks
    /// (field 10), but the two are kept apart by field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Material0> _repeated_materialStacks_codec
        = pb::FieldCodec.ForMessage(42, global::GalbeTra.Server.Proto.Material0.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Material0> materialStacks_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Material0>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Material0> MaterialStacks {
      get { return materialStacks_; }
    }

    /// <summary>Field number for the "MaterialList" field.</summary>
    public const int MaterialListFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2. ExtraMaterialList below uses the same Material type under tag
    /// 58.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Material> _repeated_materialList_codec
        = pb::FieldCodec.ForMessage(50, global::GalbeTra.Server.Proto.Material.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Material> materialList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Material> MaterialList {
      get { return materialList_; }
    }

    /// <summary>Field number for the "ExtraMaterialList" field.</summary>
    public const int ExtraMaterialListFieldNumber = 7;
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Material> _repeated_extraMaterialList_codec
        = pb::FieldCodec.ForMessage(58, global::GalbeTra.Server.Proto.Material.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Material> extraMaterialList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Material>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Material> ExtraMaterialList {
      get { return extraMaterialList_; }
    }

    /// <summary>Field number for the "PileItemList" field.</summary>
    public const int PileItemListFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2, one length-prefixed entry per PileItem.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.PileItem> _repeated_pileItemList_codec
        = pb::FieldCodec.ForMessage(66, global::GalbeTra.Server.Proto.PileItem.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.PileItem> pileItemList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.PileItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.PileItem> PileItemList {
      get { return pileItemList_; }
    }

    /// <summary>Field number for the "TurnFoodSwitchList" field.</summary>
    public const int TurnFoodSwitchListFieldNumber = 9;
    /// <summary>
    /// Packed enum list under tag 74 = (9 &lt;&lt; 3) | 2. The two lambdas cast each value to and
    /// from its int wire number, so a number with no named TurnFoodSwitch member is still kept, as
    /// a cast value.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.TurnFoodSwitch> _repeated_turnFoodSwitchList_codec
        = pb::FieldCodec.ForEnum(74, x => (int) x, x => (global::GalbeTra.Server.Proto.TurnFoodSwitch) x);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.TurnFoodSwitch> turnFoodSwitchList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.TurnFoodSwitch>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.TurnFoodSwitch> TurnFoodSwitchList {
      get { return turnFoodSwitchList_; }
    }

    /// <summary>Field number for the "OtherMaterialStacks" field.</summary>
    public const int OtherMaterialStacksFieldNumber = 10;
    /// <summary>
    /// Tag 82 = (10 &lt;&lt; 3) | 2, a separate Material0 list from MaterialStacks.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Material0> _repeated_otherMaterialStacks_codec
        = pb::FieldCodec.ForMessage(82, global::GalbeTra.Server.Proto.Material0.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Material0> otherMaterialStacks_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Material0>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Material0> OtherMaterialStacks {
      get { return otherMaterialStacks_; }
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 11;
    /// <summary>
    /// Follows the same 0-means-unset rule as StatusValue; it is written with tag 88 = (11 &lt;&lt;
    /// 3) | 0 as a varint.
    /// </summary>
    private uint retcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "EquipmentList" field.</summary>
    public const int EquipmentListFieldNumber = 12;
    /// <summary>
    /// Tag 98 = (12 &lt;&lt; 3) | 2, one entry per Equipment message.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Equipment> _repeated_equipmentList_codec
        = pb::FieldCodec.ForMessage(98, global::GalbeTra.Server.Proto.Equipment.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Equipment> equipmentList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Equipment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Equipment> EquipmentList {
      get { return equipmentList_; }
    }

    /// <summary>Field number for the "EquipmentIds" field.</summary>
    public const int EquipmentIdsFieldNumber = 13;
    /// <summary>
    /// Packed uint list under tag 106 = (13 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_equipmentIds_codec
        = pb::FieldCodec.ForUInt32(106);
    private readonly pbc::RepeatedField<uint> equipmentIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> EquipmentIds {
      get { return equipmentIds_; }
    }

    /// <summary>Field number for the "RelicList" field.</summary>
    public const int RelicListFieldNumber = 14;
    /// <summary>
    /// Tag 114 = (14 &lt;&lt; 3) | 2 for Relic entries. ExtraItemList uses tag 122 = (15 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.Relic> _repeated_relicList_codec
        = pb::FieldCodec.ForMessage(114, global::GalbeTra.Server.Proto.Relic.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.Relic> relicList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.Relic>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.Relic> RelicList {
      get { return relicList_; }
    }

    /// <summary>Field number for the "ExtraItemList" field.</summary>
    public const int ExtraItemListFieldNumber = 15;
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.ItemSlot> _repeated_extraItemList_codec
        = pb::FieldCodec.ForMessage(122, global::GalbeTra.Server.Proto.ItemSlot.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.ItemSlot> extraItemList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.ItemSlot>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.ItemSlot> ExtraItemList {
      get { return extraItemList_; }
    }

    /// <summary>Field number for the "ExtraFlagList" field.</summary>
    public const int ExtraFlagListFieldNumber = 1972;
    /// <summary>
    /// Field 1972 gives tag 15778 = (1972 &lt;&lt; 3) | 2. That value is above 127, so the tag
    /// takes two varint bytes, unlike the one-byte tags of fields 1 to 15.
    /// </summary>
    private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.ExtraFlag> _repeated_extraFlagList_codec
        = pb::FieldCodec.ForMessage(15778, global::GalbeTra.Server.Proto.ExtraFlag.Parser);
    private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.ExtraFlag> extraFlagList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.ExtraFlag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GalbeTra.Server.Proto.ExtraFlag> ExtraFlagList {
      get { return extraFlagList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns anything that is not a GetBagScRsp into null, and the typed overload
      // reports null as unequal.
      return Equals(other as GetBagScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetBagScRsp other) {
      // Null is never equal; the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so the same entries in a different order
      // make the messages unequal.
      if(!waitDelResourceList_.Equals(other.waitDelResourceList_)) return false;
      if(!delResourceIds_.Equals(other.delResourceIds_)) return false;
      if (StatusValue != other.StatusValue) return false;
      if(!itemIds_.Equals(other.itemIds_)) return false;
      if(!materialStacks_.Equals(other.materialStacks_)) return false;
      if(!materialList_.Equals(other.materialList_)) return false;
      if(!extraMaterialList_.Equals(other.extraMaterialList_)) return false;
      if(!pileItemList_.Equals(other.pileItemList_)) return false;
      if(!turnFoodSwitchList_.Equals(other.turnFoodSwitchList_)) return false;
      if(!otherMaterialStacks_.Equals(other.otherMaterialStacks_)) return false;
      if (Retcode != other.Retcode) return false;
      if(!equipmentList_.Equals(other.equipmentList_)) return false;
      if(!equipmentIds_.Equals(other.equipmentIds_)) return false;
      if(!relicList_.Equals(other.relicList_)) return false;
      if(!extraItemList_.Equals(other.extraItemList_)) return false;
      if(!extraFlagList_.Equals(other.extraFlagList_)) return false;
      // The static object.Equals counts two null unknown-field sets as equal and a null against a
      // non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hash of every list with the nonzero scalars and the unknown fields.
      // Skipping a scalar of 0 matches its unset default, so messages that Equals calls equal
      // always hash alike.
      int hash = 1;
      hash ^= waitDelResourceList_.GetHashCode();
      hash ^= delResourceIds_.GetHashCode();
      if (StatusValue != 0) hash ^= StatusValue.GetHashCode();
      hash ^= itemIds_.GetHashCode();
      hash ^= materialStacks_.GetHashCode();
      hash ^= materialList_.GetHashCode();
      hash ^= extraMaterialList_.GetHashCode();
      hash ^= pileItemList_.GetHashCode();
      hash ^= turnFoodSwitchList_.GetHashCode();
      hash ^= otherMaterialStacks_.GetHashCode();
      if (Retcode != 0) hash ^= Retcode.GetHashCode();
      hash ^= equipmentList_.GetHashCode();
      hash ^= equipmentIds_.GetHashCode();
      hash ^= relicList_.GetHashCode();
      hash ^= extraItemList_.GetHashCode();
      hash ^= extraFlagList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, ending with 1972. An empty list writes
      // nothing at all.
      waitDelResourceList_.WriteTo(ref output, _repeated_waitDelResourceList_codec);
      delResourceIds_.WriteTo(ref output, _repeated_delResourceIds_codec);
      if (StatusValue != 0) {
        // Tag 24 = (3 << 3) | 0 marks a varint; nothing is written when the value is 0.
        output.WriteRawTag(24);
        output.WriteUInt32(StatusValue);
      }
      itemIds_.WriteTo(ref output, _repeated_itemIds_codec);
      materialStacks_.WriteTo(ref output, _repeated_materialStacks_codec);
      materialList_.WriteTo(ref output, _repeated_materialList_codec);
      extraMaterialList_.WriteTo(ref output, _repeated_extraMaterialList_codec);
      pileItemList_.WriteTo(ref output, _repeated_pileItemList_codec);
      turnFoodSwitchList_.WriteTo(ref output, _repeated_turnFoodSwitchList_codec);
      otherMaterialStacks_.WriteTo(ref output, _repeated_otherMaterialStacks_codec);
      if (Retcode != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(Retcode);
      }
      equipmentList_.WriteTo(ref output, _repeated_equipmentList_codec);
      equipmentIds_.WriteTo(ref output, _repeated_equipmentIds_codec);
      relicList_.WriteTo(ref output, _repeated_relicList_codec);
      extraItemList_.WriteTo(ref output, _repeated_extraItemList_codec);
      extraFlagList_.WriteTo(ref output, _repeated_extraFlagList_codec);
      // Unknown fields go out last, after all known fields, so data this class could not interpret
      // survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must follow InternalWriteTo field for field; if the two disagree, the length prefix
      // written for this message when it is nested no longer matches the bytes that follow.
      int size = 0;
      size += waitDelResourceList_.CalculateSize(_repeated_waitDelResourceList_codec);
      size += delResourceIds_.CalculateSize(_repeated_delResourceIds_codec);
      if (StatusValue != 0) {
        // The 1 is the single byte of tag 24. For example, a StatusValue of 300 needs a 2-byte
        // varint, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatusValue);
      }
      size += itemIds_.CalculateSize(_repeated_itemIds_codec);
      size += materialStacks_.CalculateSize(_repeated_materialStacks_codec);
      size += materialList_.CalculateSize(_repeated_materialList_codec);
      size += extraMaterialList_.CalculateSize(_repeated_extraMaterialList_codec);
      size += pileItemList_.CalculateSize(_repeated_pileItemList_codec);
      size += turnFoodSwitchList_.CalculateSize(_repeated_turnFoodSwitchList_codec);
      size += otherMaterialStacks_.CalculateSize(_repeated_otherMaterialStacks_codec);
      if (Retcode != 0) {
        // Tag 88 also fits in one byte, hence the same 1 + varint size as StatusValue.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
      }
      size += equipmentList_.CalculateSize(_repeated_equipmentList_codec);
      size += equipmentIds_.CalculateSize(_repeated_equipmentIds_codec);
      size += relicList_.CalculateSize(_repeated_relicList_codec);
      size += extraItemList_.CalculateSize(_repeated_extraItemList_codec);
      size += extraFlagList_.CalculateSize(_repeated_extraFlagList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetBagScRsp other) {
      // Merging a null message leaves this one unchanged.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging a message with 2 relics into one with 3 leaves
      // 5.
      waitDelResourceList_.Add(other.waitDelResourceList_);
      delResourceIds_.Add(other.delResourceIds_);
      // A scalar is copied only when the other value is nonzero, so a merge can never reset
      // StatusValue or Retcode back to 0.
      if (other.StatusValue != 0) {
        StatusValue = other.StatusValue;
      }
      itemIds_.Add(other.itemIds_);
      materialStacks_.Add(other.materialStacks_);
      materialList_.Add(other.materialList_);
      extraMaterialList_.Add(other.extraMaterialList_);
      pileItemList_.Add(other.pileItemList_);
      turnFoodSwitchList_.Add(other.turnFoodSwitchList_);
      otherMaterialStacks_.Add(other.otherMaterialStacks_);
      if (other.Retcode != 0) {
        Retcode = other.Retcode;
      }
      equipmentList_.Add(other.equipmentList_);
      equipmentIds_.Add(other.equipmentIds_);
      relicList_.Add(other.relicList_);
      extraItemList_.Add(other.extraItemList_);
      extraFlagList_.Add(other.extraFlagList_);
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom. Parsed data is added to the existing
      // content, which is not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing of this message stops here and the
      // enclosing parse can handle the tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag with no case goes to the unknown fields instead of failing the parse. This
          // includes a known field number with the wrong wire type, such as tag 26 for field 3.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            waitDelResourceList_.AddEntriesFrom(ref input, _repeated_waitDelResourceList_codec);
            break;
          }
          // Accepts both the packed tag 18 and the unpacked tag 16 = (2 << 3) | 0; AddEntriesFrom
          // reads either layout based on the tag.
          case 18:
          case 16: {
            delResourceIds_.AddEntriesFrom(ref input, _repeated_delResourceIds_codec);
            break;
          }
          case 24: {
            // When the tag occurs more than once, each read overwrites the last, so the final
            // value wins.
            StatusValue = input.ReadUInt32();
            break;
          }
          case 34:
          // Tag 32 is the unpacked form of field 4 and is accepted alongside the packed tag 34.
          case 32: {
            itemIds_.AddEntriesFrom(ref input, _repeated_itemIds_codec);
            break;
          }
          case 42: {
            materialStacks_.AddEntriesFrom(ref input, _repeated_materialStacks_codec);
            break;
          }
          case 50: {
            materialList_.AddEntriesFrom(ref input, _repeated_materialList_codec);
            break;
          }
          case 58: {
            extraMaterialList_.AddEntriesFrom(ref input, _repeated_extraMaterialList_codec);
            break;
          }
          case 66: {
            pileItemList_.AddEntriesFrom(ref input, _repeated_pileItemList_codec);
            break;
          }
          case 74:
          // The enum list also accepts both layouts: packed under 74 and unpacked under 72.
          case 72: {
            turnFoodSwitchList_.AddEntriesFrom(ref input, _repeated_turnFoodSwitchList_codec);
            break;
          }
          case 82: {
            otherMaterialStacks_.AddEntriesFrom(ref input, _repeated_otherMaterialStacks_codec);
            break;
          }
          case 88: {
            // Last occurrence wins here too, as with StatusValue.
            Retcode = input.ReadUInt32();
            break;
          }
          case 98: {
            equipmentList_.AddEntriesFrom(ref input, _repeated_equipmentList_codec);
            break;
          }
          case 106:
          // Tag 104 is the unpacked form of field 13, read into the same list as packed tag 106.
          case 104: {
            equipmentIds_.AddEntriesFrom(ref input, _repeated_equipmentIds_codec);
            break;
          }
          case 114: {
            relicList_.AddEntriesFrom(ref input, _repeated_relicList_codec);
            break;
          }
          case 122: {
            extraItemList_.AddEntriesFrom(ref input, _repeated_extraItemList_codec);
            break;
          }
          // The two-byte tag for field 1972. Each occurrence appends more ExtraFlag entries to the
          // list.
          case 15778: {
            extraFlagList_.AddEntriesFrom(ref input, _repeated_extraFlagList_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
