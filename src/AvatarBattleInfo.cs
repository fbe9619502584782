/*
 * Holds one avatar's battle figures as a protobuf message: four unsigned integers and an optional
 * nested SpBarInfo, plus any fields this type does not recognise. Data comes in through Parser or
 * MergeFrom(CodedInputStream), which lead to InternalMergeFrom. It goes out through WriteTo, which
 * leads to InternalWriteTo. CalculateSize must give the exact number of bytes that InternalWriteTo
 * writes. A zero number or a null SpBar counts as absent, so it is not written, not hashed and not
 * copied by MergeFrom. Adding a field means changing the copy constructor, Equals, GetHashCode,
 * both write paths, CalculateSize and both merge paths together.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AvatarBattleInfo : IMessage<AvatarBattleInfo>, IMessage, IEquatable<AvatarBattleInfo>, IDeepCloneable<AvatarBattleInfo>,
    IBufferMessage
{
    /// <summary>
    /// Field numbers used on the wire. Each tag in the write and read code is the field number
    /// shifted left three bits, ORed with the wire type: 0 for varint, 2 for length-delimited.
    /// </summary>
    public const int AvatarIdFieldNumber = 1;
    public const int HpFieldNumber = 3;
    public const int AvatarTypeFieldNumber = 8;
    public const int SecondaryValueFieldNumber = 9;
    public const int SpBarFieldNumber = 10;
    /// <summary>
    /// A shared parser whose factory makes a fresh empty instance for each parse, then merges the
    /// input into it.
    /// </summary>
    private static readonly MessageParser<AvatarBattleInfo> _parser = new(() => new AvatarBattleInfo());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not handle, so they survive a parse-and-write
    /// round trip; it stays null until such a field is read.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    private SpBarInfo? spBar_;

    [DebuggerNonUserCode]
    public static MessageParser<AvatarBattleInfo> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3943];

    [DebuggerNonUserCode]
    MessageDescriptor? IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public AvatarBattleInfo()
    {
    }

    [DebuggerNonUserCode]
    public AvatarBattleInfo(AvatarBattleInfo other) : this()
    {
        AvatarId = other.AvatarId;
        Hp = other.Hp;
        AvatarType = other.AvatarType;
        SecondaryValue = other.SecondaryValue;
        // Deep copy: the nested message is cloned, so later changes to the copy's SpBar do not
        // reach the original.
        SpBar = other.SpBar != null ? other.SpBar.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public AvatarBattleInfo Clone()
    {
        return new AvatarBattleInfo(this);
    }

    [DebuggerNonUserCode]
    public uint AvatarId { get; set; }

    [DebuggerNonUserCode]
    public uint Hp { get; set; }

    [DebuggerNonUserCode]
    public uint AvatarType { get; set; }

    [DebuggerNonUserCode]
    public uint SecondaryValue { get; set; }

    [DebuggerNonUserCode]
    public SpBarInfo? SpBar
    {
        get => spBar_;
        set => spBar_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as AvatarBattleInfo);
    }

    [DebuggerNonUserCode]
    public bool Equals(AvatarBattleInfo other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (AvatarId != other.AvatarId) return false;
        if (Hp != other.Hp) return false;
        if (AvatarType != other.AvatarType) return false;
        if (SecondaryValue != other.SecondaryValue) return false;
        if (!Equals(SpBar, other.SpBar)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only non-default fields, so equal messages hash alike; two empty
        // messages both hash to 1.
        var hash = 1;
        if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
        if (Hp != 0) hash ^= Hp.GetHashCode();
        if (AvatarType != 0) hash ^= AvatarType.GetHashCode();
        if (SecondaryValue != 0) hash ^= SecondaryValue.GetHashCode();
        if (spBar_ != null) hash ^= SpBar.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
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

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (AvatarId != 0)
        {
            // Tag 8 is field 1 << 3 with varint wire type 0; the same rule gives 24 for field 3,
            // 64 for field 8 and 72 for field 9.
            output.WriteRawTag(8);
            output.WriteUInt32(AvatarId);
        }

        if (Hp != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(Hp);
        }

        if (AvatarType != 0)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(AvatarType);
        }

        if (SecondaryValue != 0)
        {
            output.WriteRawTag(72);
            output.WriteUInt32(SecondaryValue);
        }

        if (spBar_ != null)
        {
            // Tag 82 is field 10 << 3 | 2, the length-delimited wire type, and WriteMessage puts
            // SpBar's size before its bytes.
            output.WriteRawTag(82);
            output.WriteMessage(SpBar);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Every tag here is below 128, so it takes one byte, hence the 1 +. For example, Hp = 300
        // needs a two-byte varint, so that field costs 3 bytes.
        if (AvatarId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(AvatarId);
        if (Hp != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Hp);
        if (AvatarType != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(AvatarType);
        if (SecondaryValue != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SecondaryValue);
        if (spBar_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(SpBar);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(AvatarBattleInfo other)
    {
        if (other == null) return;
        // A zero in other cannot be told apart from an unset field, so it never clears a value
        // already held here.
        if (other.AvatarId != 0) AvatarId = other.AvatarId;
        if (other.Hp != 0) Hp = other.Hp;
        if (other.AvatarType != 0) AvatarType = other.AvatarType;
        if (other.SecondaryValue != 0) SecondaryValue = other.SecondaryValue;
        if (other.spBar_ != null)
        {
            // SpBar is merged field by field into the existing nested message instead of being
            // replaced by other's instance.
            if (spBar_ == null) SpBar = new SpBarInfo();
            SpBar.MergeFrom(other.SpBar);
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of this message's input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                // If a field appears twice, a repeated number overwrites the earlier value, while
                // a repeated SpBar merges into the one already read.
                switch (tag)
                {
                    case 8:
                        AvatarId = input.ReadUInt32();
                        break;
                    case 24:
                        Hp = input.ReadUInt32();
                        break;
                    case 64:
                        AvatarType = input.ReadUInt32();
                        break;
                    case 72:
                        SecondaryValue = input.ReadUInt32();
                        break;
                    case 82:
                        if (spBar_ == null) SpBar = new SpBarInfo();
                        input.ReadMessage(SpBar);
                        break;
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is stored as an unknown field instead of failing the parse.
                        _unknownFields =
                            UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
