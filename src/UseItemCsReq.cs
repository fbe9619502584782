/*
 * Holds the fields of an item-use request and converts them to and from the protocol buffer wire
 * format. Reading goes through MergeFrom, which passes control to InternalMergeFrom, and writing
 * goes through WriteTo, which passes control to InternalWriteTo. CalculateSize must agree byte for
 * byte with what InternalWriteTo writes. Every field follows proto3 rules, so a zero, false or
 * zero-enum value counts as absent: it is not written, and a merge does not copy it. Tags the
 * class does not recognise are kept in an unknown-field set so they survive a read followed by a
 * write.
 */
using Google.Protobuf;

namespace GalbeTra.Server.Proto;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class UseItemCsReq : IMessage<UseItemCsReq>, IBufferMessage
{
    /// <summary>
    /// The factory makes an empty instance, which the parser then fills from input through
    /// MergeFrom.
    /// </summary>
    private static readonly MessageParser<UseItemCsReq> _parser =
        new MessageParser<UseItemCsReq>(() => new UseItemCsReq());

    /// <summary>
    /// Stays null until parsing meets an unrecognised tag, or a copy or merge brings one in.
    /// Equals, GetHashCode, sizing and writing all check for null.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public static MessageParser<UseItemCsReq> Parser => _parser;

    /// <summary>
    /// Looks up the descriptor by position in the shared reflection descriptor's list of message
    /// types.
    /// </summary>
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[1812];

    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    public UseItemCsReq()
    {
    }

    /// <summary>
    /// The scalar and enum fields are copied by value. The unknown-field set is cloned so that the
    /// two instances never share one mutable set.
    /// </summary>
    public UseItemCsReq(UseItemCsReq other) : this()
    {
        useItemId_ = other.useItemId_;
        baseAvatarId_ = other.baseAvatarId_;
        useItemCount_ = other.useItemCount_;
        useItemFlag_ = other.useItemFlag_;
        useAvatarType_ = other.useAvatarType_;
        optionalRewardId_ = other.optionalRewardId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public UseItemCsReq Clone()
    {
        return new UseItemCsReq(this);
    }

    /// <summary>Field number for the "UseItemId" field.</summary>
    public const int UseItemIdFieldNumber = 1;

    /// <summary>
    /// Like the other fields below, this starts at zero, which is also the value that is left off
    /// the wire.
    /// </summary>
    private uint useItemId_;

    public uint UseItemId
    {
        get { return useItemId_; }
        set { useItemId_ = value; }
    }

    /// <summary>Field number for the "BaseAvatarId" field.</summary>
    public const int BaseAvatarIdFieldNumber = 2;

    private uint baseAvatarId_;

    public uint BaseAvatarId
    {
        get { return baseAvatarId_; }
        set { baseAvatarId_ = value; }
    }

    /// <summary>Field number for the "UseItemCount" field.</summary>
    public const int UseItemCountFieldNumber = 3;

    private uint useItemCount_;

    public uint UseItemCount
    {
        get { return useItemCount_; }
        set { useItemCount_ = value; }
    }

    /// <summary>Field number for the "UseItemFlag" field.</summary>
    public const int UseItemFlagFieldNumber = 4;

    private bool useItemFlag_;

    public bool UseItemFlag
    {
        get { return useItemFlag_; }
        set { useItemFlag_ = value; }
    }

    /// <summary>Field number for the "UseAvatarType" field.</summary>
    public const int UseAvatarTypeFieldNumber = 8;

    /// <summary>
    /// An enum value of 0 is treated as unset in hashing, writing, sizing and merging.
    /// </summary>
    private AvatarType useAvatarType_;

    public AvatarType UseAvatarType
    {
        get { return useAvatarType_; }
        set { useAvatarType_ = value; }
    }

    /// <summary>Field number for the "OptionalRewardId" field.</summary>
    public const int OptionalRewardIdFieldNumber = 11;

    private uint optionalRewardId_;

    public uint OptionalRewardId
    {
        get { return optionalRewardId_; }
        set { optionalRewardId_ = value; }
    }

    public override bool Equals(object other)
    {
        return Equals(other as UseItemCsReq);
    }

    /// <summary>
    /// Fields are compared one by one, and the unknown fields must match as well. Two messages with
    /// equal known fields but different unrecognised tags are therefore not equal.
    /// </summary>
    public bool Equals(UseItemCsReq other)
    {
        if (other == null) return false;

        if (other == this) return true;

        if (UseItemId != other.UseItemId) return false;

        if (BaseAvatarId != other.BaseAvatarId) return false;

        if (UseItemCount != other.UseItemCount) return false;

        if (UseItemFlag != other.UseItemFlag) return false;

        if (UseAvatarType != other.UseAvatarType) return false;

        if (OptionalRewardId != other.OptionalRewardId) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-default fields are XORed into the starting value of 1, so a message with every
    /// field at its default hashes to 1.
    /// </summary>
    public override int GetHashCode()
    {
        var hash = 1;

        if (UseItemId != 0) hash ^= UseItemId.GetHashCode();

        if (BaseAvatarId != 0) hash ^= BaseAvatarId.GetHashCode();

        if (UseItemCount != 0) hash ^= UseItemCount.GetHashCode();

        if (UseItemFlag != default)
            hash ^= UseItemFlag.GetHashCode();

        if (UseAvatarType != 0) hash ^= UseAvatarType.GetHashCode();

        if (OptionalRewardId != 0) hash ^= OptionalRewardId.GetHashCode();

        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with wire type 0 (varint). For
    /// example, field 8 gives 8 &lt;&lt; 3 = 64 and field 11 gives 88. All of these field numbers
    /// are below 16, so each tag fits in one byte.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (UseItemId != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(UseItemId);
        }

        if (BaseAvatarId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(BaseAvatarId);
        }

        if (UseItemCount != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(UseItemCount);
        }

        if (UseItemFlag != default)
        {
            output.WriteRawTag(32);
            output.WriteBool(UseItemFlag);
        }

        if (UseAvatarType != 0)
        {
            output.WriteRawTag(64);
            output.WriteEnum((int)UseAvatarType);
        }

        if (OptionalRewardId != 0)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(OptionalRewardId);
        }

        // Unrecognised fields are written after the known ones, in the order they were kept.
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    /// <summary>
    /// Each present field costs 1 tag byte plus its varint length. For example, UseItemId = 300
    /// needs a 2-byte varint, so it adds 3 bytes.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;

        if (UseItemId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(UseItemId);

        if (BaseAvatarId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BaseAvatarId);

        if (UseItemCount != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(UseItemCount);

        // The tag takes 1 byte, and true encodes as the single varint byte 1.
        if (UseItemFlag != default)
            size += 1 + 1;

        // A negative enum value would be sized as a 10-byte varint, the same way WriteEnum encodes
        // it.
        if (UseAvatarType != 0) size += 1 + CodedOutputStream.ComputeEnumSize((int)UseAvatarType);

        if (OptionalRewardId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(OptionalRewardId);

        if (_unknownFields != null) size += _unknownFields.CalculateSize();

        return size;
    }

    /// <summary>
    /// Non-default values in other overwrite the values here. A merge can never reset a field to
    /// zero or false, and a null other leaves this message unchanged.
    /// </summary>
    public void MergeFrom(UseItemCsReq other)
    {
        if (other == null) return;

        if (other.UseItemId != 0) UseItemId = other.UseItemId;

        if (other.BaseAvatarId != 0) BaseAvatarId = other.BaseAvatarId;

        if (other.UseItemCount != 0) UseItemCount = other.UseItemCount;

        if (other.UseItemFlag != default)
            UseItemFlag = other.UseItemFlag;

        if (other.UseAvatarType != 0) UseAvatarType = other.UseAvatarType;

        if (other.OptionalRewardId != 0) OptionalRewardId = other.OptionalRewardId;

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// ReadTag returns 0 at the end of input, which stops the loop. If the same field appears more
    /// than once, the last value read wins.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
                // Abort on any end group tag.
                return;
            else
                switch (tag)
                {
                    // An unrecognised tag is read together with its payload into the unknown-field
                    // set, so the rest of the stream stays aligned.
                    default:
                        _unknownFields =
                            UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            UseItemId = input.ReadUInt32();
                            break;
                        }
                    case 16:
                        {
                            BaseAvatarId = input.ReadUInt32();
                            break;
                        }
                    case 24:
                        {
                            UseItemCount = input.ReadUInt32();
                            break;
                        }
                    case 32:
                        {
                            UseItemFlag = input.ReadBool();
                            break;
                        }
                    case 64:
                        {
                            // The raw integer is cast without checking, so numbers that AvatarType
                            // does not define are kept as they are and written back unchanged.
                            UseAvatarType = (AvatarType)input.ReadEnum();
                            break;
                        }
                    case 88:
                        {
                            OptionalRewardId = input.ReadUInt32();
                            break;
                        }
                }
    }
}
