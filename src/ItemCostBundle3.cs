/*
 * Defines ItemCostBundle3, a protobuf message holding two optional ItemCostData submessages, two
 * flags and an unsigned count. Parser creates empty instances and fills them through
 * InternalMergeFrom, while WriteTo and CalculateSize both follow the field order in
 * InternalWriteTo. Proto3 rules hold throughout: a field at its default (null, false or 0) is
 * skipped when writing, hashing and merging, so it cannot be told apart from an absent one. Fields
 * the reader does not recognise are kept in _unknownFields and written back out unchanged.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0162

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ItemCostBundle3 : Google.Protobuf.IMessage<ItemCostBundle3>, Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// The parser is shared and stateless; its factory gives each parse a fresh empty message for
  /// InternalMergeFrom to fill.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<ItemCostBundle3> _parser =
    new Google.Protobuf.MessageParser<ItemCostBundle3>(() => new ItemCostBundle3());

  /// <summary>
  /// Stays null until an unrecognised field is read or merged; equality, hashing, sizing and
  /// writing all treat null as having no extra fields.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet _unknownFields;

  /// <summary>
  /// Field numbers fix the wire tags used below: tag = field number × 8 + wire type, so field 1 as
  /// a length-delimited message (type 2) gives 10 and field 4 as a varint (type 0) gives 32.
  /// </summary>
  public const int PrimaryCostFieldNumber = 1;
  private ItemCostData primaryCost_;

  public const int IsEnabledFieldNumber = 2;
  private bool isEnabled_;

  public const int QuantityFieldNumber = 4;
  private uint quantity_;

  public const int IsFreeFieldNumber = 5;
  private bool isFree_;

  public const int CostDataFieldNumber = 13;
  private ItemCostData costData_;

  [DebuggerNonUserCode]
  public static Google.Protobuf.MessageParser<ItemCostBundle3> Parser => _parser;

  [DebuggerNonUserCode]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3050];

  [DebuggerNonUserCode]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

  [DebuggerNonUserCode]
  public ItemCostBundle3()
  {
  }

  /// <summary>
  /// Submessages and unknown fields are cloned, so later changes to the copy's nested data never
  /// reach the source.
  /// </summary>
  [DebuggerNonUserCode]
  public ItemCostBundle3(ItemCostBundle3 other) : this()
  {
    primaryCost_ = other.primaryCost_ != null ? other.primaryCost_.Clone() : null;
    isEnabled_ = other.isEnabled_;
    quantity_ = other.quantity_;
    isFree_ = other.isFree_;
    costData_ = other.costData_ != null ? other.costData_.Clone() : null;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  public ItemCostBundle3 Clone()
  {
    return new ItemCostBundle3(this);
  }

  [DebuggerNonUserCode]
  public ItemCostData PrimaryCost
  {
    get { return primaryCost_; }
    set { primaryCost_ = value; }
  }

  [DebuggerNonUserCode]
  public bool IsEnabled
  {
    get { return isEnabled_; }
    set { isEnabled_ = value; }
  }

  [DebuggerNonUserCode]
  public uint Quantity
  {
    get { return quantity_; }
    set { quantity_ = value; }
  }

  [DebuggerNonUserCode]
  public bool IsFree
  {
    get { return isFree_; }
    set { isFree_ = value; }
  }

  [DebuggerNonUserCode]
  public ItemCostData CostData
  {
    get { return costData_; }
    set { costData_ = value; }
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public override bool Equals(object? other)
  {
    return Equals(other as ItemCostBundle3);
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public bool Equals(ItemCostBundle3? other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }

    if (ReferenceEquals(other, this))
    {
      return true;
    }

    if (!object.Equals(PrimaryCost, other.PrimaryCost)) return false;
    if (IsEnabled != other.IsEnabled) return false;
    if (Quantity != other.Quantity) return false;
    if (IsFree != other.IsFree) return false;
    if (!object.Equals(CostData, other.CostData)) return false;
    // Unknown fields count toward equality, so two messages with the same known values but
    // different unrecognised data are unequal.
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public override int GetHashCode()
  {
    // Only non-default fields are folded in, which keeps the hash consistent with Equals, where a
    // default and an absent value are the same.
    var hash = 1;
    if (PrimaryCost != null) hash ^= PrimaryCost.GetHashCode();
    if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
    if (Quantity != 0) hash ^= Quantity.GetHashCode();
    if (IsFree != false) hash ^= IsFree.GetHashCode();
    if (CostData != null) hash ^= CostData.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public override string ToString()
  {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public void WriteTo(Google.Protobuf.CodedOutputStream output)
  {
    output.WriteRawMessage(this);
  }

  [DebuggerNonUserCode]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
  {
    // Fields are written in ascending number order, and CalculateSize must apply exactly the same
    // conditions and tag sizes, or the length prefix written for an enclosing message will not
    // match the bytes that follow.
    if (primaryCost_ != null)
    {
      output.WriteRawTag(10);
      output.WriteMessage(PrimaryCost);
    }

    if (IsEnabled != false)
    {
      output.WriteRawTag(16);
      output.WriteBool(IsEnabled);
    }

    if (Quantity != 0)
    {
      output.WriteRawTag(32);
      output.WriteUInt32(Quantity);
    }

    if (IsFree != false)
    {
      output.WriteRawTag(40);
      output.WriteBool(IsFree);
    }

    if (costData_ != null)
    {
      // Field 13 with wire type 2 gives 13 × 8 + 2 = 106, still below 128 and so still a one-byte
      // tag.
      output.WriteRawTag(106);
      output.WriteMessage(CostData);
    }

    if (_unknownFields != null)
    {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public int CalculateSize()
  {
    var size = 0;
    if (primaryCost_ != null)
    {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(PrimaryCost);
    }

    if (IsEnabled != false)
    {
      // One tag byte plus one value byte, because a bool is always written as the varint 0 or 1.
      size += 1 + 1;
    }

    if (Quantity != 0)
    {
      // The varint grows with the value: a Quantity of 100 takes 1 byte and 300 takes 2, so this
      // field costs 2 or 3 bytes in those cases.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Quantity);
    }

    if (IsFree != false)
    {
      size += 1 + 1;
    }

    if (costData_ != null)
    {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CostData);
    }

    if (_unknownFields != null)
    {
      size += _unknownFields.CalculateSize();
    }

    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(ItemCostBundle3? other)
  {
    if (other == null)
    {
      return;
    }

    // Submessages are merged field by field into the existing instance, which is created first if
    // null, rather than being replaced.
    if (other.primaryCost_ != null)
    {
      if (primaryCost_ == null)
      {
        PrimaryCost = new ItemCostData();
      }

      PrimaryCost.MergeFrom(other.PrimaryCost);
    }

    // Scalars overwrite only when the source is non-default, so merging can never turn a true flag
    // back to false or a count back to 0.
    if (other.IsEnabled != false)
    {
      IsEnabled = other.IsEnabled;
    }

    if (other.Quantity != 0)
    {
      Quantity = other.Quantity;
    }

    if (other.IsFree != false)
    {
      IsFree = other.IsFree;
    }

    if (other.costData_ != null)
    {
      if (costData_ == null)
      {
        CostData = new ItemCostData();
      }

      CostData.MergeFrom(other.CostData);
    }

    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(Google.Protobuf.CodedInputStream input)
  {
    input.ReadRawMessage(this);
  }

  [DebuggerNonUserCode]
  void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    {
      // Wire type 4 closes a group; returning here hands control back to whoever is reading the
      // enclosing group.
      if ((tag & 7) == 4)
      {
        // Abort on any end group tag.
        return;
      }

      switch (tag)
      {
        default:
          // Any tag not listed, including a known field number arriving with a different wire
          // type, is stored rather than dropped, so writing the message out again keeps it.
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10:
        {
          if (primaryCost_ == null)
          {
            PrimaryCost = new ItemCostData();
          }

          // ReadMessage merges into an existing PrimaryCost, so a field repeated in the stream is
          // combined with the earlier occurrence rather than replacing it.
          input.ReadMessage(PrimaryCost);
          break;
        }

        case 16:
        {
          IsEnabled = input.ReadBool();
          break;
        }

        case 32:
        {
          Quantity = input.ReadUInt32();
          break;
        }

        case 40:
        {
          IsFree = input.ReadBool();
          break;
        }

        case 106:
        {
          if (costData_ == null)
          {
            CostData = new ItemCostData();
          }

          input.ReadMessage(CostData);
          break;
        }
      }
    }
  }
}
