/*
 * Holds one train party record as a protobuf message and implements copying, equality, hashing,
 * binary encoding and decoding for it. The record has three nested messages (detail, party info,
 * passenger info) and four scalar fields. Encoding runs WriteTo → WriteRawMessage →
 * InternalWriteTo, which writes only non-default fields in field-number order; CalculateSize
 * repeats the same checks to predict the byte count. Decoding runs MergeFrom(CodedInputStream) →
 * InternalMergeFrom, which reads tags until the input ends and keeps unrecognised fields in
 * _unknownFields so they survive a re-encode.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TrainPartyData : IMessage<TrainPartyData>, IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance for InternalMergeFrom to
    /// fill.
    /// </summary>
    private static readonly MessageParser<TrainPartyData> _parser = new MessageParser<TrainPartyData>(() => new TrainPartyData());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// one is seen, and is then compared, hashed, sized and written back along with the known
    /// fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<TrainPartyData> Parser => _parser;

    /// <summary>
    /// Looks the descriptor up by fixed position in the StarRailReflection message-type list, so
    /// the index has to keep pointing at this message's entry.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3823];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public TrainPartyData()
    {
    }

    /// <summary>
    /// Deep copy: nested messages are cloned rather than shared, so later changes to the copy do
    /// not reach the source.
    /// </summary>
    [DebuggerNonUserCode]
    public TrainPartyData(TrainPartyData other)
        : this()
    {
        detail_ = other.detail_ != null ? other.detail_.Clone() : null;
        slotIndex_ = other.slotIndex_;
        trainPartyInfo_ = other.trainPartyInfo_ != null ? other.trainPartyInfo_.Clone() : null;
        recordId_ = other.recordId_;
        unlockAreaNum_ = other.unlockAreaNum_;
        isReady_ = other.isReady_;
        passengerInfo_ = other.passengerInfo_ != null ? other.passengerInfo_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public TrainPartyData Clone()
    {
        return new TrainPartyData(this);
    }

    /// <summary>
    /// Each FieldNumber constant is a protobuf field number, and the one-byte tags used below are
    /// (number &lt;&lt; 3) | wire type. For example, field 1 as a length-delimited message gives 1
    /// &lt;&lt; 3 | 2 = 10.
    /// </summary>
    public const int DetailFieldNumber = 1;
    private TrainPartyDetail detail_;

    [DebuggerNonUserCode]
    public TrainPartyDetail Detail
    {
        get { return detail_;}
        set { detail_ = value; }
    }

    public const int SlotIndexFieldNumber = 6;
    private uint slotIndex_;

    [DebuggerNonUserCode]
    public uint SlotIndex
    {
        get { return slotIndex_;}
        set { slotIndex_ = value; }
    }

    public const int TrainPartyInfoFieldNumber = 7;
    private TrainPartyInfo trainPartyInfo_;

    [DebuggerNonUserCode]
    public TrainPartyInfo TrainPartyInfo
    {
        get { return trainPartyInfo_;}
        set { trainPartyInfo_ = value; }
    }

    public const int RecordIdFieldNumber = 8;
    private uint recordId_;

    [DebuggerNonUserCode]
    public uint RecordId
    {
        get { return recordId_;}
        set { recordId_ = value; }
    }

    public const int UnlockAreaNumFieldNumber = 9;
    private uint unlockAreaNum_;

    [DebuggerNonUserCode]
    public uint UnlockAreaNum
    {
        get { return unlockAreaNum_;}
        set { unlockAreaNum_ = value; }
    }

    public const int IsReadyFieldNumber = 13;
    private bool isReady_;

    [DebuggerNonUserCode]
    public bool IsReady
    {
        get { return isReady_;}
        set { isReady_ = value; }
    }

    public const int PassengerInfoFieldNumber = 15;
    private TrainPartyPassengerInfo passengerInfo_;

    [DebuggerNonUserCode]
    public TrainPartyPassengerInfo PassengerInfo
    {
        get { return passengerInfo_;}
        set { passengerInfo_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as TrainPartyData);
    }

    /// <summary>
    /// Compares field by field and returns at the first difference. object.Equals makes two null
    /// submessages equal and a null against a non-null unequal.
    /// </summary>
    [DebuggerNonUserCode]
    public bool Equals(TrainPartyData other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (!object.Equals(Detail, other.Detail))
            return false;
        if (SlotIndex != other.SlotIndex)
            return false;
        if (!object.Equals(TrainPartyInfo, other.TrainPartyInfo))
            return false;
        if (RecordId != other.RecordId)
            return false;
        if (UnlockAreaNum != other.UnlockAreaNum)
            return false;
        if (IsReady != other.IsReady)
            return false;
        if (!object.Equals(PassengerInfo, other.PassengerInfo))
            return false;
        // Unknown fields count too, so messages with the same known values but different
        // unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each non-default field into a seed of 1. Default values are skipped, just
    /// as the encoder skips them, so equal messages still hash equally.
    /// </summary>
    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        if (detail_ != null)
            hash ^= Detail.GetHashCode();
        if (SlotIndex != 0)
            hash ^= SlotIndex.GetHashCode();
        if (trainPartyInfo_ != null)
            hash ^= TrainPartyInfo.GetHashCode();
        if (RecordId != 0)
            hash ^= RecordId.GetHashCode();
        if (UnlockAreaNum != 0)
            hash ^= UnlockAreaNum.GetHashCode();
        if (IsReady != false)
            hash ^= IsReady.GetHashCode();
        if (passengerInfo_ != null)
            hash ^= PassengerInfo.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// A zero uint, a false bool or a null submessage emits nothing, so a message with all defaults
    /// and no unknown fields encodes to zero bytes.
    /// </summary>
    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (detail_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Detail);
        }
        if (SlotIndex != 0)
        {
            // Tag 48 is field 6 with wire type 0 (varint): 6 << 3 | 0.
            output.WriteRawTag(48);
            output.WriteUInt32(SlotIndex);
        }
        if (trainPartyInfo_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(TrainPartyInfo);
        }
        if (RecordId != 0)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(RecordId);
        }
        if (UnlockAreaNum != 0)
        {
            output.WriteRawTag(72);
            output.WriteUInt32(UnlockAreaNum);
        }
        if (IsReady != false)
        {
            // Tag 104 is field 13 as a varint: 13 << 3 | 0.
            output.WriteRawTag(104);
            output.WriteBool(IsReady);
        }
        if (passengerInfo_ != null)
        {
            output.WriteRawTag(122);
            output.WriteMessage(PassengerInfo);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Uses exactly the same presence checks as InternalWriteTo so that the computed size matches
    /// the bytes written. Each tag costs one byte because every field number here is at most 15.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (detail_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Detail);
        if (SlotIndex != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(SlotIndex);
        if (trainPartyInfo_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(TrainPartyInfo);
        if (RecordId != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(RecordId);
        if (UnlockAreaNum != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(UnlockAreaNum);
        // A true bool costs 2 bytes: one for tag 104 and one for the varint value 1.
        if (IsReady != false)
            size += 2;
        if (passengerInfo_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(PassengerInfo);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// A null argument is a no-op. Non-default scalars overwrite this message's values. A present
    /// submessage is merged into this one's instance, created empty first if absent, rather than
    /// replacing it.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(TrainPartyData other)
    {
        if (other == null)
            return;
        if (other.detail_ != null)
        {
            if (detail_ == null)
            {
                Detail = new TrainPartyDetail();
            }
            Detail.MergeFrom(other.Detail);
        }
        // Only non-zero values are copied, so merging can never reset a field to 0 or false. For
        // example, SlotIndex 4 merged with SlotIndex 0 stays 4.
        if (other.SlotIndex != 0)
        {
            SlotIndex = other.SlotIndex;
        }
        if (other.trainPartyInfo_ != null)
        {
            if (trainPartyInfo_ == null)
            {
                TrainPartyInfo = new TrainPartyInfo();
            }
            TrainPartyInfo.MergeFrom(other.TrainPartyInfo);
        }
        if (other.RecordId != 0)
        {
            RecordId = other.RecordId;
        }
        if (other.UnlockAreaNum != 0)
        {
            UnlockAreaNum = other.UnlockAreaNum;
        }
        if (other.IsReady != false)
        {
            IsReady = other.IsReady;
        }
        if (other.passengerInfo_ != null)
        {
            if (passengerInfo_ == null)
            {
                PassengerInfo = new TrainPartyPassengerInfo();
            }
            PassengerInfo.MergeFrom(other.PassengerInfo);
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of this message's input. Cases match the exact
    /// tag values InternalWriteTo writes, so a known field number arriving with another wire type
    /// falls to the default branch and is kept as unknown.
    /// </summary>
    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                // An unrecognised tag is read into _unknownFields rather than dropped, so it is
                // written back on re-encode.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // When the same submessage tag appears again, its contents are merged into the
                // existing instance rather than replacing it.
                case 10:
                {
                    if (detail_ == null)
                    {
                        Detail = new TrainPartyDetail();
                    }
                    input.ReadMessage(Detail);
                    break;
                }
                // For scalars the last occurrence wins, because each read simply overwrites the
                // property.
                case 48:
                {
                    SlotIndex = input.ReadUInt32();
                    break;
                }
                case 58:
                {
                    if (trainPartyInfo_ == null)
                    {
                        TrainPartyInfo = new TrainPartyInfo();
                    }
                    input.ReadMessage(TrainPartyInfo);
                    break;
                }
                case 64:
                {
                    RecordId = input.ReadUInt32();
                    break;
                }
                case 72:
                {
                    UnlockAreaNum = input.ReadUInt32();
                    break;
                }
                case 104:
                {
                    IsReady = input.ReadBool();
                    break;
                }
                // Tag 122 is field 15 as a length-delimited message: 15 << 3 | 2.
                case 122:
                {
                    if (passengerInfo_ == null)
                    {
                        PassengerInfo = new TrainPartyPassengerInfo();
                    }
                    input.ReadMessage(PassengerInfo);
                    break;
                }
            }
        }
    }
}
