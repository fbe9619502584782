/*
 * Defines BuffCostBundle, a protobuf message holding an unsigned id and count, two flags and two
 * optional ItemCostData submessages. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * both of which reach InternalMergeFrom, while WriteTo reaches InternalWriteTo. CalculateSize must
 * agree byte for byte with what InternalWriteTo emits. As in proto3, values at their default
 * (false, 0, null) are neither written, hashed nor merged, and unrecognised fields survive a read
 * and write round trip through _unknownFields.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0162

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class BuffCostBundle : Google.Protobuf.IMessage<BuffCostBundle>, Google.Protobuf.IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; each parse starts from a new empty BuffCostBundle, so no
  /// state leaks between parses.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<BuffCostBundle> _parser =
    new Google.Protobuf.MessageParser<BuffCostBundle>(() => new BuffCostBundle());

  /// <summary>
  /// Null means no unknown fields were seen; it is created lazily by the first unrecognised tag or
  /// by merging a message that has some.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet _unknownFields;

  /// <summary>
  /// Tags come from field number × 8 + wire type: field 1 as a varint gives 8 and field 3 gives 24.
  /// </summary>
  public const int IsPermanentFieldNumber = 1;
  private bool isPermanent_;

  public const int BuffIdFieldNumber = 3;
  private uint buffId_;

  /// <summary>
  /// CostItem (field 6) and CostData (field 9) share the ItemCostData type but are separate fields,
  /// written, merged and compared independently.
  /// </summary>
  public const int CostItemFieldNumber = 6;
  private ItemCostData costItem_;

  public const int CountFieldNumber = 7;
  private uint count_;

  public const int CostDataFieldNumber = 9;
  private ItemCostData costData_;

  public const int IsActiveFieldNumber = 12;
  private bool isActive_;

  [DebuggerNonUserCode]
  public static Google.Protobuf.MessageParser<BuffCostBundle> Parser => _parser;

  [DebuggerNonUserCode]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3051];

  [DebuggerNonUserCode]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

  [DebuggerNonUserCode]
  public BuffCostBundle()
  {
  }

  /// <summary>
  /// Nested ItemCostData values and unknown fields are cloned, making this a deep copy; scalar
  /// fields are plain value copies.
  /// </summary>
  [DebuggerNonUserCode]
  public BuffCostBundle(BuffCostBundle other) : this()
  {
    isPermanent_ = other.isPermanent_;
    buffId_ = other.buffId_;
    costItem_ = other.costItem_ != null ? other.costItem_.Clone() : null;
    count_ = other.count_;
    costData_ = other.costData_ != null ? other.costData_.Clone() : null;
    isActive_ = other.isActive_;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  public BuffCostBundle Clone()
  {
    return new BuffCostBundle(this);
  }

  [DebuggerNonUserCode]
  public bool IsPermanent
  {
    get { return isPermanent_; }
    set { isPermanent_ = value; }
  }

  [DebuggerNonUserCode]
  public uint BuffId
  {
    get { return buffId_; }
    set { buffId_ = value; }
  }

  [DebuggerNonUserCode]
  public ItemCostData CostItem
  {
    get { return costItem_; }
    set { costItem_ = value; }
  }

  [DebuggerNonUserCode]
  public uint Count
  {
    get { return count_; }
    set { count_ = value; }
  }

  [DebuggerNonUserCode]
  public ItemCostData CostData
  {
    get { return costData_; }
    set { costData_ = value; }
  }

  [DebuggerNonUserCode]
  public bool IsActive
  {
    get { return isActive_; }
    set { isActive_ = value; }
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public override bool Equals(object? other)
  {
    return Equals(other as BuffCostBundle);
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public bool Equals(BuffCostBundle? other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }

    if (ReferenceEquals(other, this))
    {
      return true;
    }

    // Each field is compared in turn and the first difference returns false; submessages go
    // through object.Equals, so two nulls count as equal.
    if (IsPermanent != other.IsPermanent) return false;
    if (BuffId != other.BuffId) return false;
    if (!object.Equals(CostItem, other.CostItem)) return false;
    if (Count != other.Count) return false;
    if (!object.Equals(CostData, other.CostData)) return false;
    if (IsActive != other.IsActive) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode, ExcludeFromCodeCoverage]
  public override int GetHashCode()
  {
    // XOR of non-default fields only, so a message with every field at its default hashes to 1,
    // the same as a freshly constructed one.
    var hash = 1;
    if (IsPermanent != false) hash ^= IsPermanent.GetHashCode();
    if (BuffId != 0) hash ^= BuffId.GetHashCode();
    if (CostItem != null) hash ^= CostItem.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
    if (CostData != null) hash ^= CostData.GetHashCode();
    if (IsActive != false) hash ^= IsActive.GetHashCode();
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
    // Output order is ascending field number; bools and uints go out as varints behind a single
    // tag byte.
    if (IsPermanent != false)
    {
      output.WriteRawTag(8);
      output.WriteBool(IsPermanent);
    }

    if (BuffId != 0)
    {
      output.WriteRawTag(24);
      output.WriteUInt32(BuffId);
    }

    if (costItem_ != null)
    {
      output.WriteRawTag(50);
      output.WriteMessage(CostItem);
    }

    if (Count != 0)
    {
      output.WriteRawTag(56);
      output.WriteUInt32(Count);
    }

    if (costData_ != null)
    {
      // Field 9 with wire type 2 gives 9 × 8 + 2 = 74, followed by the submessage's length and
      // then its bytes.
      output.WriteRawTag(74);
      output.WriteMessage(CostData);
    }

    if (IsActive != false)
    {
      // Field 12 with wire type 0 gives 12 × 8 = 96, the largest tag here but still one byte.
      output.WriteRawTag(96);
      output.WriteBool(IsActive);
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
    if (IsPermanent != false)
    {
      // One byte for tag 8 and one for the 0 or 1 value.
      size += 1 + 1;
    }

    if (BuffId != 0)
    {
      // BuffId is a varint of 1 to 5 bytes: 5 takes 1 byte and 70000 takes 3, so the field costs 2
      // or 4 bytes in those cases.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(BuffId);
    }

    if (costItem_ != null)
    {
      // ComputeMessageSize counts the length prefix plus the submessage's own CalculateSize; the
      // leading 1 is the tag byte.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CostItem);
    }

    if (Count != 0)
    {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Count);
    }

    if (costData_ != null)
    {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CostData);
    }

    if (IsActive != false)
    {
      size += 1 + 1;
    }

    if (_unknownFields != null)
    {
      size += _unknownFields.CalculateSize();
    }

    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(BuffCostBundle? other)
  {
    if (other == null)
    {
      return;
    }

    // A false or 0 in the source is treated as not set, so merging only ever raises flags and
    // replaces non-zero ids and counts.
    if (other.IsPermanent != false)
    {
      IsPermanent = other.IsPermanent;
    }

    if (other.BuffId != 0)
    {
      BuffId = other.BuffId;
    }

    // The existing CostItem is merged into, not swapped for the source's instance, so the two
    // messages never share a nested object afterwards.
    if (other.costItem_ != null)
    {
      if (costItem_ == null)
      {
        CostItem = new ItemCostData();
      }

      CostItem.MergeFrom(other.CostItem);
    }

    if (other.Count != 0)
    {
      Count = other.Count;
    }

    if (other.costData_ != null)
    {
      if (costData_ == null)
      {
        CostData = new ItemCostData();
      }

      CostData.MergeFrom(other.CostData);
    }

    if (other.IsActive != false)
    {
      IsActive = other.IsActive;
    }

    // Unknown fields from both messages are combined, keeping any this message already held.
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
      // Wire type 4 ends a group; stopping here leaves the caller to check that the group closes
      // where expected.
      if ((tag & 7) == 4)
      {
        // Abort on any end group tag.
        return;
      }

      switch (tag)
      {
        default:
          // Unlisted tags are copied into _unknownFields with their payload, so they are written
          // back out on the next serialise.
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8:
        {
          IsPermanent = input.ReadBool();
          break;
        }

        case 24:
        {
          BuffId = input.ReadUInt32();
          break;
        }

        case 50:
        {
          if (costItem_ == null)
          {
            CostItem = new ItemCostData();
          }

          // If CostItem already exists, ReadMessage merges the incoming bytes into it, so repeated
          // occurrences of field 6 accumulate rather than overwrite.
          input.ReadMessage(CostItem);
          break;
        }

        case 56:
        {
          Count = input.ReadUInt32();
          break;
        }

        case 74:
        {
          if (costData_ == null)
          {
            CostData = new ItemCostData();
          }

          input.ReadMessage(CostData);
          break;
        }

        // A later occurrence of a scalar tag simply overwrites the earlier value, so the last
        // IsActive in the stream wins.
        case 96:
        {
          IsActive = input.ReadBool();
          break;
        }
      }
    }
  }
}
