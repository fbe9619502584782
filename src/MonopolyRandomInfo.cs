/*
 * Holds one board-game event message: a refresh counter plus at most one payload chosen from nine
 * sub-message types. All payloads share one object field and a case tag, so setting any payload
 * replaces whichever one was set before. The copy constructor, Equals, GetHashCode, CalculateSize
 * and both merge paths branch on that tag, so they only ever touch the active payload. Writing
 * goes from WriteTo into InternalWriteTo, and parsing goes from the static Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Tags the message does not recognise are kept
 * in an unknown-field set and written back out, so they survive a parse and re-serialize round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace GalbeTra.Server.Proto {

  /// <summary>
  /// The debugger shows the result of ToString, which is the JSON diagnostic text, and the nq
  /// specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MonopolyRandomInfo : pb::IMessage<MonopolyRandomInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the whole type; its factory builds a fresh empty instance for every
    /// parse, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<MonopolyRandomInfo> _parser = new pb::MessageParser<MonopolyRandomInfo>(() => new MonopolyRandomInfo());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read, which is why every method that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MonopolyRandomInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the file-level descriptor list, so the
      // index must match where the message is declared in that list.
      get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2211]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static Descriptor, so reflection through
      // IMessage sees the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonopolyRandomInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonopolyRandomInfo(MonopolyRandomInfo other) : this() {
      // The refresh count is copied by value, and only the active payload is cloned. Assigning
      // through the property also sets the case tag, so the copy ends up with the same case as the
      // source.
      refreshCount_ = other.refreshCount_;
      switch (other.PayloadCase) {
        case PayloadKind.ItemList:
          ItemList = other.ItemList.Clone();
          break;
        case PayloadKind.BuyGoods:
          BuyGoods = other.BuyGoods.Clone();
          break;
        case PayloadKind.SellGoods:
          SellGoods = other.SellGoods.Clone();
          break;
        case PayloadKind.ShopSyncInfo:
          ShopSyncInfo = other.ShopSyncInfo.Clone();
          break;
        case PayloadKind.Reward:
          Reward = other.Reward.Clone();
          break;
        case PayloadKind.Exchange:
          Exchange = other.Exchange.Clone();
          break;
        case PayloadKind.Refresh:
          Refresh = other.Refresh.Clone();
          break;
        case PayloadKind.Discount:
          Discount = other.Discount.Clone();
          break;
        case PayloadKind.Coupon:
          Coupon = other.Coupon.Clone();
          break;
      }

      // Unknown fields are cloned rather than shared, so changing them on the copy cannot affect
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonopolyRandomInfo Clone() {
      // Delegates to the copy constructor, so the clone holds its own copies of the payload and
      // the unknown fields.
      return new MonopolyRandomInfo(this);
    }

    /// <summary>Field number for the "RefreshCount" field.</summary>
    public const int RefreshCountFieldNumber = 7;
    /// <summary>
    /// Proto3 scalar with no presence tracking: zero counts as unset, so a zero is never written,
    /// never counted in the size and never copied over an existing value by MergeFrom.
    /// </summary>
    private uint refreshCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RefreshCount {
      get { return refreshCount_; }
      set {
        refreshCount_ = value;
      }
    }

    /// <summary>Field number for the "ItemList" field.</summary>
    public const int ItemListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.EntryList ItemList {
      // The getter returns null unless ItemList is the active case, so the cast only runs when the
      // tag guarantees the type. Assigning null clears the whole payload to None, whatever was
      // active; for example, with BuyGoods set, ItemList = null leaves no payload at all.
      get { return payloadCase_ == PayloadKind.ItemList ? (global::GalbeTra.Server.Proto.EntryList) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.ItemList;
      }
    }

    /// <summary>Field number for the "BuyGoods" field.</summary>
    public const int BuyGoodsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.PairValueMessage BuyGoods {
      // Same pattern as ItemList: because every payload property writes the shared payload_,
      // assigning a non-null BuyGoods silently drops any other payload.
      get { return payloadCase_ == PayloadKind.BuyGoods ? (global::GalbeTra.Server.Proto.PairValueMessage) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.BuyGoods;
      }
    }

    /// <summary>Field number for the "SellGoods" field.</summary>
    public const int SellGoodsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.EventBatch SellGoods {
      get { return payloadCase_ == PayloadKind.SellGoods ? (global::GalbeTra.Server.Proto.EventBatch) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.SellGoods;
      }
    }

    /// <summary>Field number for the "ShopSyncInfo" field.</summary>
    public const int ShopSyncInfoFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ShopSelection ShopSyncInfo {
      // Reading ShopSyncInfo while another case is active returns null, not the other object, so
      // callers must check PayloadCase or test for null.
      get { return payloadCase_ == PayloadKind.ShopSyncInfo ? (global::GalbeTra.Server.Proto.ShopSelection) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.ShopSyncInfo;
      }
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.SingleValueMessage3 Reward {
      get { return payloadCase_ == PayloadKind.Reward ? (global::GalbeTra.Server.Proto.SingleValueMessage3) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Reward;
      }
    }

    /// <summary>Field number for the "Exchange" field.</summary>
    public const int ExchangeFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ExchangeDetail Exchange {
      get { return payloadCase_ == PayloadKind.Exchange ? (global::GalbeTra.Server.Proto.ExchangeDetail) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Exchange;
      }
    }

    /// <summary>Field number for the "Refresh" field.</summary>
    public const int RefreshFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.GiftDetail Refresh {
      // The property named Refresh holds a GiftDetail and is a payload case; it is separate from
      // the RefreshCount counter, which is not part of the payload.
      get { return payloadCase_ == PayloadKind.Refresh ? (global::GalbeTra.Server.Proto.GiftDetail) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Refresh;
      }
    }

    /// <summary>Field number for the "Discount" field.</summary>
    public const int DiscountFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.EventRecord Discount {
      get { return payloadCase_ == PayloadKind.Discount ? (global::GalbeTra.Server.Proto.EventRecord) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Discount;
      }
    }

    /// <summary>Field number for the "Coupon" field.</summary>
    public const int CouponFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.CounterMessage Coupon {
      // Coupon follows the same rule: a non-null value sets the tag to Coupon, and null resets it
      // to None.
      get { return payloadCase_ == PayloadKind.Coupon ? (global::GalbeTra.Server.Proto.CounterMessage) payload_ : null; }
      set {
        payload_ = value;
        payloadCase_ = value == null ? PayloadKind.None : PayloadKind.Coupon;
      }
    }

    /// <summary>
    /// Holds whichever sub-message is active. Its runtime type always matches payloadCase_, because
    /// only the payload setters and ClearPayload write the two, and they always write them
    /// together.
    /// </summary>
    private object payload_;
    /// <summary>Enum of possible cases for the "Payload" oneof.</summary>
    public enum PayloadKind {
      /// <summary>
      /// Each case value equals its wire field number (for example, Coupon = 15), and None = 0
      /// means no payload is set.
      /// </summary>
      None = 0,
      ItemList = 1,
      BuyGoods = 4,
      SellGoods = 6,
      ShopSyncInfo = 8,
      Reward = 10,
      Exchange = 11,
      Refresh = 13,
      Discount = 14,
      Coupon = 15,
    }
    /// <summary>
    /// A new message starts with no payload, so every payload getter returns null.
    /// </summary>
    private PayloadKind payloadCase_ = PayloadKind.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadKind PayloadCase {
      get { return payloadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload() {
      // Only the payload is reset; RefreshCount and the unknown fields are left as they are.
      payloadCase_ = PayloadKind.None;
      payload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so comparing against a non-MonopolyRandomInfo
      // returns false.
      return Equals(other as MonopolyRandomInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MonopolyRandomInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every payload getter is compared, but inactive ones return null on both sides and
      // object.Equals treats two nulls as equal. In practice only the active payload is compared
      // by value.
      if (RefreshCount != other.RefreshCount) return false;
      if (!object.Equals(ItemList, other.ItemList)) return false;
      if (!object.Equals(BuyGoods, other.BuyGoods)) return false;
      if (!object.Equals(SellGoods, other.SellGoods)) return false;
      if (!object.Equals(ShopSyncInfo, other.ShopSyncInfo)) return false;
      if (!object.Equals(Reward, other.Reward)) return false;
      if (!object.Equals(Exchange, other.Exchange)) return false;
      if (!object.Equals(Refresh, other.Refresh)) return false;
      if (!object.Equals(Discount, other.Discount)) return false;
      if (!object.Equals(Coupon, other.Coupon)) return false;
      if (PayloadCase != other.PayloadCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal and otherwise defers
      // to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the nonzero refresh count, the active payload's hash, the
      // case number and the unknown fields. For example, RefreshCount 3 with no payload and no
      // unknown fields gives 1 ^ 3 ^ 0 = 2. Equal messages get equal hashes because the same parts
      // contribute to both.
      int hash = 1;
      if (RefreshCount != 0) hash ^= RefreshCount.GetHashCode();
      if (payloadCase_ == PayloadKind.ItemList) hash ^= ItemList.GetHashCode();
      if (payloadCase_ == PayloadKind.BuyGoods) hash ^= BuyGoods.GetHashCode();
      if (payloadCase_ == PayloadKind.SellGoods) hash ^= SellGoods.GetHashCode();
      if (payloadCase_ == PayloadKind.ShopSyncInfo) hash ^= ShopSyncInfo.GetHashCode();
      if (payloadCase_ == PayloadKind.Reward) hash ^= Reward.GetHashCode();
      if (payloadCase_ == PayloadKind.Exchange) hash ^= Exchange.GetHashCode();
      if (payloadCase_ == PayloadKind.Refresh) hash ^= Refresh.GetHashCode();
      if (payloadCase_ == PayloadKind.Discount) hash ^= Discount.GetHashCode();
      if (payloadCase_ == PayloadKind.Coupon) hash ^= Coupon.GetHashCode();
      hash ^= (int) payloadCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Used for debugging and logging; it renders the message as JSON through the protobuf
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the work to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, which is why RefreshCount (7) sits
      // between SellGoods (6) and ShopSyncInfo (8). Each raw tag is the field number shifted left
      // by three, ORed with the wire type: 10 = 1<<3 | 2 (length-delimited) for ItemList.
      if (payloadCase_ == PayloadKind.ItemList) {
        output.WriteRawTag(10);
        output.WriteMessage(ItemList);
      }
      if (payloadCase_ == PayloadKind.BuyGoods) {
        output.WriteRawTag(34);
        output.WriteMessage(BuyGoods);
      }
      if (payloadCase_ == PayloadKind.SellGoods) {
        output.WriteRawTag(50);
        output.WriteMessage(SellGoods);
      }
      // Tag 56 = 7<<3 | 0 marks a varint. The count is skipped when zero, so a message with only
      // the payload set has no refresh field on the wire.
      if (RefreshCount != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(RefreshCount);
      }
      if (payloadCase_ == PayloadKind.ShopSyncInfo) {
        output.WriteRawTag(66);
        output.WriteMessage(ShopSyncInfo);
      }
      if (payloadCase_ == PayloadKind.Reward) {
        output.WriteRawTag(82);
        output.WriteMessage(Reward);
      }
      if (payloadCase_ == PayloadKind.Exchange) {
        output.WriteRawTag(90);
        output.WriteMessage(Exchange);
      }
      if (payloadCase_ == PayloadKind.Refresh) {
        output.WriteRawTag(106);
        output.WriteMessage(Refresh);
      }
      if (payloadCase_ == PayloadKind.Discount) {
        output.WriteRawTag(114);
        output.WriteMessage(Discount);
      }
      if (payloadCase_ == PayloadKind.Coupon) {
        output.WriteRawTag(122);
        output.WriteMessage(Coupon);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, so their bytes are written back
        // unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, because callers use the result for length
      // prefixes and buffer sizes. Every field number is 15 or less, so each tag fits in one byte,
      // hence the 1 +. For example, RefreshCount 300 takes 1 tag byte plus 2 varint bytes, which
      // is 3.
      int size = 0;
      if (RefreshCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RefreshCount);
      }
      if (payloadCase_ == PayloadKind.ItemList) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemList);
      }
      if (payloadCase_ == PayloadKind.BuyGoods) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BuyGoods);
      }
      if (payloadCase_ == PayloadKind.SellGoods) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SellGoods);
      }
      if (payloadCase_ == PayloadKind.ShopSyncInfo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShopSyncInfo);
      }
      if (payloadCase_ == PayloadKind.Reward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (payloadCase_ == PayloadKind.Exchange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Exchange);
      }
      if (payloadCase_ == PayloadKind.Refresh) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Refresh);
      }
      if (payloadCase_ == PayloadKind.Discount) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Discount);
      }
      if (payloadCase_ == PayloadKind.Coupon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coupon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MonopolyRandomInfo other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A zero count in the source never overwrites this message's count, since zero means unset.
      if (other.RefreshCount != 0) {
        RefreshCount = other.RefreshCount;
      }
      // If both messages have the same case, the source payload is merged into the existing one.
      // If the cases differ, the getter returns null, so a fresh instance is assigned, which drops
      // this message's old payload. For example, this holding BuyGoods merged with a source
      // holding Reward ends with only a Reward copied from the source.
      switch (other.PayloadCase) {
        case PayloadKind.ItemList:
          if (ItemList == null) {
            ItemList = new global::GalbeTra.Server.Proto.EntryList();
          }
          ItemList.MergeFrom(other.ItemList);
          break;
        case PayloadKind.BuyGoods:
          if (BuyGoods == null) {
            BuyGoods = new global::GalbeTra.Server.Proto.PairValueMessage();
          }
          BuyGoods.MergeFrom(other.BuyGoods);
          break;
        case PayloadKind.SellGoods:
          if (SellGoods == null) {
            SellGoods = new global::GalbeTra.Server.Proto.EventBatch();
          }
          SellGoods.MergeFrom(other.SellGoods);
          break;
        case PayloadKind.ShopSyncInfo:
          if (ShopSyncInfo == null) {
            ShopSyncInfo = new global::GalbeTra.Server.Proto.ShopSelection();
          }
          ShopSyncInfo.MergeFrom(other.ShopSyncInfo);
          break;
        case PayloadKind.Reward:
          if (Reward == null) {
            Reward = new global::GalbeTra.Server.Proto.SingleValueMessage3();
          }
          Reward.MergeFrom(other.Reward);
          break;
        case PayloadKind.Exchange:
          if (Exchange == null) {
            Exchange = new global::GalbeTra.Server.Proto.ExchangeDetail();
          }
          Exchange.MergeFrom(other.Exchange);
          break;
        case PayloadKind.Refresh:
          if (Refresh == null) {
            Refresh = new global::GalbeTra.Server.Proto.GiftDetail();
          }
          Refresh.MergeFrom(other.Refresh);
          break;
        case PayloadKind.Discount:
          if (Discount == null) {
            Discount = new global::GalbeTra.Server.Proto.EventRecord();
          }
          Discount.MergeFrom(other.Discount);
          break;
        case PayloadKind.Coupon:
          if (Coupon == null) {
            Coupon = new global::GalbeTra.Server.Proto.CounterMessage();
          }
          Coupon.MergeFrom(other.Coupon);
          break;
      }

      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the work to InternalMergeFrom, which adds the input on top of current
      // contents instead of clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input. A tag whose low three bits are 4 is an end-group
      // marker, and returning on it lets this message be read as the body of a group.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // The switch matches the full tag, including the wire type, so a known field number
            // arriving with an unexpected wire type is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When ItemList is already active, its contents are first copied into the new builder,
            // so repeated occurrences of the field on the wire merge rather than replace.
            // Assigning the builder then sets the case and discards any other payload.
            global::GalbeTra.Server.Proto.EntryList subBuilder = new global::GalbeTra.Server.Proto.EntryList();
            if (payloadCase_ == PayloadKind.ItemList) {
              subBuilder.MergeFrom(ItemList);
            }
            input.ReadMessage(subBuilder);
            ItemList = subBuilder;
            break;
          }
          case 34: {
            // Same merge-then-assign pattern for BuyGoods; an earlier BuyGoods read from the same
            // input is folded in.
            global::GalbeTra.Server.Proto.PairValueMessage subBuilder = new global::GalbeTra.Server.Proto.PairValueMessage();
            if (payloadCase_ == PayloadKind.BuyGoods) {
              subBuilder.MergeFrom(BuyGoods);
            }
            input.ReadMessage(subBuilder);
            BuyGoods = subBuilder;
            break;
          }
          case 50: {
            global::GalbeTra.Server.Proto.EventBatch subBuilder = new global::GalbeTra.Server.Proto.EventBatch();
            if (payloadCase_ == PayloadKind.SellGoods) {
              subBuilder.MergeFrom(SellGoods);
            }
            input.ReadMessage(subBuilder);
            SellGoods = subBuilder;
            break;
          }
          case 56: {
            // A scalar simply takes the last value read, so a later occurrence overrides an
            // earlier one.
            RefreshCount = input.ReadUInt32();
            break;
          }
          case 66: {
            // If a different payload was read earlier in the same input, this assignment replaces
            // it, so the last payload field on the wire decides the case.
            global::GalbeTra.Server.Proto.ShopSelection subBuilder = new global::GalbeTra.Server.Proto.ShopSelection();
            if (payloadCase_ == PayloadKind.ShopSyncInfo) {
              subBuilder.MergeFrom(ShopSyncInfo);
            }
            input.ReadMessage(subBuilder);
            ShopSyncInfo = subBuilder;
            break;
          }
          case 82: {
            global::GalbeTra.Server.Proto.SingleValueMessage3 subBuilder = new global::GalbeTra.Server.Proto.SingleValueMessage3();
            if (payloadCase_ == PayloadKind.Reward) {
              subBuilder.MergeFrom(Reward);
            }
            input.ReadMessage(subBuilder);
            Reward = subBuilder;
            break;
          }
          case 90: {
            global::GalbeTra.Server.Proto.ExchangeDetail subBuilder = new global::GalbeTra.Server.Proto.ExchangeDetail();
            if (payloadCase_ == PayloadKind.Exchange) {
              subBuilder.MergeFrom(Exchange);
            }
            input.ReadMessage(subBuilder);
            Exchange = subBuilder;
            break;
          }
          case 106: {
            // Tag 106 = 13<<3 | 2, so the Refresh payload is the length-delimited field 13.
            global::GalbeTra.Server.Proto.GiftDetail subBuilder = new global::GalbeTra.Server.Proto.GiftDetail();
            if (payloadCase_ == PayloadKind.Refresh) {
              subBuilder.MergeFrom(Refresh);
            }
            input.ReadMessage(subBuilder);
            Refresh = subBuilder;
            break;
          }
          case 114: {
            global::GalbeTra.Server.Proto.EventRecord subBuilder = new global::GalbeTra.Server.Proto.EventRecord();
            if (payloadCase_ == PayloadKind.Discount) {
              subBuilder.MergeFrom(Discount);
            }
            input.ReadMessage(subBuilder);
            Discount = subBuilder;
            break;
          }
          case 122: {
            // Tag 122 = 15<<3 | 2 is the highest field number here, still small enough for a
            // one-byte tag.
            global::GalbeTra.Server.Proto.CounterMessage subBuilder = new global::GalbeTra.Server.Proto.CounterMessage();
            if (payloadCase_ == PayloadKind.Coupon) {
              subBuilder.MergeFrom(Coupon);
            }
            input.ReadMessage(subBuilder);
            Coupon = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
