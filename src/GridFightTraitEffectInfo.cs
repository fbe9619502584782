/*
 * Holds one trait effect as a protobuf message: a plain unsigned id, plus at most one value chosen
 * from a oneof of two sub-messages and two unsigned numbers. The oneof lives in a single object
 * slot paired with a case enum. Every oneof setter therefore overwrites whatever case was set
 * before, and each getter returns null or 0 unless its own case is current. Clone, Equals,
 * GetHashCode, the writer, CalculateSize and both MergeFrom paths all branch on that case. The
 * writer and CalculateSize must stay in step so that the length prefix computed for this message
 * matches the bytes actually written.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class GridFightTraitEffectInfo : IMessage<GridFightTraitEffectInfo>, IBufferMessage
{
    /// <summary>
    /// Fields read from the wire that match none of the known tags are kept here so they are
    /// written back out unchanged; it stays null until one is met.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory gives each parse a fresh, empty instance to fill.
    /// </summary>
    private static readonly MessageParser<GridFightTraitEffectInfo> _parser =
        new(() => new GridFightTraitEffectInfo());

    [DebuggerNonUserCode]
    public static MessageParser<GridFightTraitEffectInfo> Parser
    {
        get
        {
            return _parser;
        }
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1472];

    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public GridFightTraitEffectInfo()
    {
    }

    [DebuggerNonUserCode]
    public GridFightTraitEffectInfo(GridFightTraitEffectInfo other) : this()
    {
        // Scalars are copied by value, while the message cases below are cloned so the copy shares
        // no mutable sub-message with the source.
        effectId_ = other.effectId_;
        // Only the active oneof case is copied; when it is None, no branch runs and the copy's
        // oneof stays unset.
        switch (other.EffectValueCase)
        {
            case EffectValueOneofCase.AvatarCoreInfo:
                AvatarCoreInfo = other.AvatarCoreInfo.Clone();
                break;
            case EffectValueOneofCase.IdListPayload:
                IdListPayload = other.IdListPayload.Clone();
                break;
            case EffectValueOneofCase.TraitCoreRole:
                TraitCoreRole = other.TraitCoreRole;
                break;
            case EffectValueOneofCase.Magnitude:
                Magnitude = other.Magnitude;
                break;
        }

        // Unknown fields are cloned too, so re-serialising the copy reproduces them.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GridFightTraitEffectInfo Clone()
    {
        return new GridFightTraitEffectInfo(this);
    }

    /// <summary>Field number for the "EffectId" field.</summary>
    public const int EffectIdFieldNumber = 12;

    /// <summary>
    /// Wire field 12, encoded as a varint; 0 is the default and is not written.
    /// </summary>
    private uint effectId_;

    [DebuggerNonUserCode]
    public uint EffectId
    {
        get
        {
            return effectId_;
        }
        set
        {
            effectId_ = value;
        }
    }

    /// <summary>Field number for the "AvatarCoreInfo" field.</summary>
    public const int AvatarCoreInfoFieldNumber = 1676;

    [DebuggerNonUserCode]
    public GridFightTeamInfo AvatarCoreInfo
    {
        get
        {
            // All four cases share the single slot, so the cast is guarded by the case check;
            // reading this while another case is set gives null, not that case's value.
            return effectValueCase_ == EffectValueOneofCase.AvatarCoreInfo ? (GridFightTeamInfo)effectValue_ : null;
        }
        set
        {
            effectValue_ = value;
            // Assigning null clears the whole oneof, including a scalar case set earlier.
            effectValueCase_ = value == null ? EffectValueOneofCase.None : EffectValueOneofCase.AvatarCoreInfo;
        }
    }

    /// <summary>Field number for the "IdListPayload" field.</summary>
    public const int IdListPayloadFieldNumber = 1781;

    [DebuggerNonUserCode]
    public IdListMessage IdListPayload
    {
        get
        {
            return effectValueCase_ == EffectValueOneofCase.IdListPayload ? (IdListMessage)effectValue_ : null;
        }
        set
        {
            effectValue_ = value;
            // Same rule as AvatarCoreInfo: assigning null clears the oneof, and any other value
            // replaces the current case.
            effectValueCase_ = value == null ? EffectValueOneofCase.None : EffectValueOneofCase.IdListPayload;
        }
    }

    /// <summary>Field number for the "traitCoreRole" field.</summary>
    public const int TraitCoreRoleFieldNumber = 1871;

    [DebuggerNonUserCode]
    public uint TraitCoreRole
    {
        get
        {
            // Returns 0 when another case is active, so 0 cannot tell unset from set-to-0; use
            // HasTraitCoreRole for that.
            return HasTraitCoreRole ? (uint)effectValue_ : 0;
        }
        set
        {
            // The uint is boxed into the shared slot. Unlike EffectId, setting 0 still marks the
            // case and gets it written: TraitCoreRole = 0 emits tag bytes 248, 116 and then a 0
            // byte.
            effectValue_ = value;
            effectValueCase_ = EffectValueOneofCase.TraitCoreRole;
        }
    }

    /// <summary>Gets whether the "traitCoreRole" field is set</summary>
    [DebuggerNonUserCode]
    public bool HasTraitCoreRole
    {
        get { return effectValueCase_ == EffectValueOneofCase.TraitCoreRole; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to "traitCoreRole"</summary>
    [DebuggerNonUserCode]
    public void ClearTraitCoreRole()
    {
        if (HasTraitCoreRole)
        {
            // Clears only when this case is current, so it never wipes a different case.
            ClearEffectValue();
        }
    }

    /// <summary>Field number for the "Magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 1945;

    [DebuggerNonUserCode]
    public uint Magnitude
    {
        get
        {
            return HasMagnitude ? (uint)effectValue_ : 0;
        }
        set
        {
            effectValue_ = value;
            // Setting this replaces any sub-message or TraitCoreRole value held in the slot.
            effectValueCase_ = EffectValueOneofCase.Magnitude;
        }
    }

    /// <summary>Gets whether the "Magnitude" field is set</summary>
    [DebuggerNonUserCode]
    public bool HasMagnitude
    {
        get { return effectValueCase_ == EffectValueOneofCase.Magnitude; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to "Magnitude"</summary>
    [DebuggerNonUserCode]
    public void ClearMagnitude()
    {
        if (HasMagnitude)
        {
            ClearEffectValue();
        }
    }

    private object effectValue_;
    /// <summary>Enum of possible cases for the "EffectValue" oneof.</summary>
    public enum EffectValueOneofCase
    {
        None = 0,
        AvatarCoreInfo = 1676,
        IdListPayload = 1781,
        TraitCoreRole = 1871,
        Magnitude = 1945,
    }
    /// <summary>
    /// The enum values equal the field numbers, which GetHashCode folds in directly.
    /// </summary>
    private EffectValueOneofCase effectValueCase_ = EffectValueOneofCase.None;

    [DebuggerNonUserCode]
    public EffectValueOneofCase EffectValueCase
    {
        get
        {
            return effectValueCase_;
        }
    }

    [DebuggerNonUserCode]
    public void ClearEffectValue()
    {
        effectValueCase_ = EffectValueOneofCase.None;
        // Dropping the reference as well as resetting the case keeps the slot from holding on to
        // the old value.
        effectValue_ = null;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as GridFightTraitEffectInfo);
    }

    [DebuggerNonUserCode]
    public bool Equals(GridFightTraitEffectInfo other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (EffectId != other.EffectId)
        {
            return false;
        }

        if (!Equals(AvatarCoreInfo, other.AvatarCoreInfo))
        {
            return false;
        }

        if (!Equals(IdListPayload, other.IdListPayload))
        {
            return false;
        }

        // The getters yield 0 for inactive cases, so an unset TraitCoreRole and one set to 0 both
        // pass these checks; the EffectValueCase comparison below is what tells them apart.
        if (TraitCoreRole != other.TraitCoreRole)
        {
            return false;
        }

        if (Magnitude != other.Magnitude)
        {
            return false;
        }

        if (EffectValueCase != other.EffectValueCase)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Each present field is XORed in. The case number is XORed as well, so a scalar case
        // holding 0 hashes differently from no case at all.
        var hash = 1;
        if (EffectId != 0)
        {
            hash ^= EffectId.GetHashCode();
        }

        if (effectValueCase_ == EffectValueOneofCase.AvatarCoreInfo)
        {
            hash ^= AvatarCoreInfo.GetHashCode();
        }

        if (effectValueCase_ == EffectValueOneofCase.IdListPayload)
        {
            hash ^= IdListPayload.GetHashCode();
        }

        if (HasTraitCoreRole)
        {
            hash ^= TraitCoreRole.GetHashCode();
        }

        if (HasMagnitude)
        {
            hash ^= Magnitude.GetHashCode();
        }

        hash ^= (int)effectValueCase_;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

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
        if (EffectId != 0)
        {
            // 96 is field 12 with the varint wire type (12 × 8 + 0).
            output.WriteRawTag(96);
            output.WriteUInt32(EffectId);
        }

        if (effectValueCase_ == EffectValueOneofCase.AvatarCoreInfo)
        {
            // Two-byte varint tag for field 1676, length-delimited: 1676 × 8 + 2 = 13410. It is
            // written as 226 (13410 mod 128 = 98, plus continuation bit 128), then 104 (13410 /
            // 128). WriteMessage then adds the length prefix and the body.
            output.WriteRawTag(226, 104);
            output.WriteMessage(AvatarCoreInfo);
        }

        if (effectValueCase_ == EffectValueOneofCase.IdListPayload)
        {
            // 170, 111 encodes 14250, which is field 1781 with wire type 2.
            output.WriteRawTag(170, 111);
            output.WriteMessage(IdListPayload);
        }

        if (HasTraitCoreRole)
        {
            // 248, 116 encodes 14968, which is field 1871 as a varint.
            output.WriteRawTag(248, 116);
            output.WriteUInt32(TraitCoreRole);
        }

        if (HasMagnitude)
        {
            // 200, 121 encodes 15560, which is field 1945 as a varint.
            output.WriteRawTag(200, 121);
            output.WriteUInt32(Magnitude);
        }

        if (_unknownFields != null)
        {
            // Unknown fields are written last, after all the known fields.
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (EffectId != 0)
        {
            // One tag byte, because 96 fits in seven bits; for example, EffectId = 300 adds 1 + 2
            // = 3 bytes.
            size += 1 + CodedOutputStream.ComputeUInt32Size(EffectId);
        }

        if (effectValueCase_ == EffectValueOneofCase.AvatarCoreInfo)
        {
            // The 2 counts the two tag bytes; ComputeMessageSize covers the length prefix plus the
            // sub-message body.
            size += 2 + CodedOutputStream.ComputeMessageSize(AvatarCoreInfo);
        }

        if (effectValueCase_ == EffectValueOneofCase.IdListPayload)
        {
            size += 2 + CodedOutputStream.ComputeMessageSize(IdListPayload);
        }

        if (HasTraitCoreRole)
        {
            // Counted whenever the case is set, even for 0, which costs 2 + 1 = 3 bytes and
            // matches the writer.
            size += 2 + CodedOutputStream.ComputeUInt32Size(TraitCoreRole);
        }

        if (HasMagnitude)
        {
            size += 2 + CodedOutputStream.ComputeUInt32Size(Magnitude);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GridFightTraitEffectInfo other)
    {
        if (other == null)
        {
            return;
        }

        // A zero EffectId in the source is treated as absent and leaves this one unchanged.
        if (other.EffectId != 0)
        {
            EffectId = other.EffectId;
        }

        switch (other.EffectValueCase)
        {
            case EffectValueOneofCase.AvatarCoreInfo:
                // The getter is null unless this instance already holds AvatarCoreInfo. A
                // different current case is therefore replaced by a fresh sub-message, while a
                // matching one is merged into field by field.
                if (AvatarCoreInfo == null)
                {
                    AvatarCoreInfo = new GridFightTeamInfo();
                }

                AvatarCoreInfo.MergeFrom(other.AvatarCoreInfo);
                break;
            case EffectValueOneofCase.IdListPayload:
                if (IdListPayload == null)
                {
                    IdListPayload = new IdListMessage();
                }

                IdListPayload.MergeFrom(other.IdListPayload);
                break;
            case EffectValueOneofCase.TraitCoreRole:
                // Scalar cases simply overwrite, replacing whatever case was active.
                TraitCoreRole = other.TraitCoreRole;
                break;
            case EffectValueOneofCase.Magnitude:
                Magnitude = other.Magnitude;
                break;
        }

        // Unknown fields from both messages are combined.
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
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                default:
                    // Tags not listed below are kept as unknown fields, including a known field
                    // number sent with an unexpected wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 96:
                    {
                        EffectId = input.ReadUInt32();
                        break;
                    }
                case 13410:
                    {
                        GridFightTeamInfo subBuilder = new GridFightTeamInfo();
                        // When AvatarCoreInfo is already current, its contents seed the builder so
                        // that a repeated occurrence on the wire merges with the earlier one.
                        // Otherwise the builder starts empty and replaces the other case.
                        if (effectValueCase_ == EffectValueOneofCase.AvatarCoreInfo)
                        {
                            subBuilder.MergeFrom(AvatarCoreInfo);
                        }

                        input.ReadMessage(subBuilder);
                        AvatarCoreInfo = subBuilder;
                        break;
                    }
                case 14250:
                    {
                        IdListMessage subBuilder = new IdListMessage();
                        if (effectValueCase_ == EffectValueOneofCase.IdListPayload)
                        {
                            subBuilder.MergeFrom(IdListPayload);
                        }

                        input.ReadMessage(subBuilder);
                        IdListPayload = subBuilder;
                        break;
                    }
                case 14968:
                    {
                        // A later oneof tag overwrites any case read earlier, so the last oneof
                        // field on the wire wins.
                        TraitCoreRole = input.ReadUInt32();
                        break;
                    }
                case 15560:
                    {
                        Magnitude = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
