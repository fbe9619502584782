/*
 * Holds one player's energy state as four scalar fields and plugs them into Google.Protobuf's
 * message interfaces for serialising, parsing, cloning, comparing and merging. Writing runs from
 * WriteTo through WriteRawMessage into InternalWriteTo, and CalculateSize must apply the same
 * skip-if-zero rules so that length prefixes match the bytes written. Parsing runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Zero counts as unset throughout: a zero
 * field is never written, sized, merged or hashed.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class StaminaInfoScNotify
    : IMessage<StaminaInfoScNotify>, IEquatable<StaminaInfoScNotify>,
      IDeepCloneable<StaminaInfoScNotify>, IBufferMessage
{
    #region Fields

    /// <summary>
    /// Each wire tag is the field number shifted left by three, OR'd with wire type 0 (varint): 8
    /// gives 64, 9 gives 72, 12 gives 96 and 14 gives 112, which are the literals used when writing
    /// and reading.
    /// </summary>
    public const int ReserveStaminaFieldNumber = 8;
    public const int StaminaOverflowTimeFieldNumber = 9;
    public const int StaminaFieldNumber = 12;
    public const int NextRecoverTimeFieldNumber = 14;
    private static readonly MessageParser<StaminaInfoScNotify> _parser = new(() => new StaminaInfoScNotify());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, so every use checks for null
    /// first.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    private uint reserveStamina_;
    private long staminaOverflowTime_;
    private uint stamina_;
    private long nextRecoverTime_;

    #endregion

    #region Constructors

    [DebuggerNonUserCode]
    public StaminaInfoScNotify() {}

    [DebuggerNonUserCode]
    public StaminaInfoScNotify(StaminaInfoScNotify other) : this()
    {
        reserveStamina_ = other.reserveStamina_;
        staminaOverflowTime_ = other.staminaOverflowTime_;
        stamina_ = other.stamina_;
        nextRecoverTime_ = other.nextRecoverTime_;
        // Copies the unknown fields as well, so the clone re-serialises to the same bytes as the
        // source.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public StaminaInfoScNotify Clone() => new(this);

    #endregion

    #region Properties

    [DebuggerNonUserCode]
    public static MessageParser<StaminaInfoScNotify> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2656];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public uint ReserveStamina
    {
        get => reserveStamina_;
        set => reserveStamina_ = value;
    }

    [DebuggerNonUserCode]
    public long StaminaOverflowTime
    {
        get => staminaOverflowTime_;
        set => staminaOverflowTime_ = value;
    }

    [DebuggerNonUserCode]
    public uint Stamina
    {
        get => stamina_;
        set => stamina_ = value;
    }

    [DebuggerNonUserCode]
    public long NextRecoverTime
    {
        get => nextRecoverTime_;
        set => nextRecoverTime_ = value;
    }

    #endregion

    #region Equality

    [DebuggerNonUserCode]
    public override bool Equals(object other) => Equals(other as StaminaInfoScNotify);

    [DebuggerNonUserCode]
    public bool Equals(StaminaInfoScNotify? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (ReserveStamina != other.ReserveStamina) return false;
        if (StaminaOverflowTime != other.StaminaOverflowTime) return false;
        if (Stamina != other.Stamina) return false;
        if (NextRecoverTime != other.NextRecoverTime) return false;
        // The static object.Equals treats two null sets as equal, so two messages with no unknown
        // fields still compare equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Zero fields are skipped, so a default message hashes to 1. This stays consistent with
        // Equals, where zero fields also compare equal.
        var hash = 1;
        if (ReserveStamina != 0) hash ^= ReserveStamina.GetHashCode();
        if (StaminaOverflowTime != 0) hash ^= StaminaOverflowTime.GetHashCode();
        if (Stamina != 0) hash ^= Stamina.GetHashCode();
        if (NextRecoverTime != 0) hash ^= NextRecoverTime.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    #endregion

    #region ToString

    [DebuggerNonUserCode]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    #endregion

    #region Serialize

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // @formatter:off
        if (ReserveStamina != 0) { output.WriteRawTag(64); output.WriteUInt32(ReserveStamina); }
        // Fields are written in ascending field-number order. Zero values are omitted, so the
        // receiver reads them back as their defaults.
        if (StaminaOverflowTime != 0) { output.WriteRawTag(72); output.WriteInt64(StaminaOverflowTime); }
        if (Stamina != 0) { output.WriteRawTag(96); output.WriteUInt32(Stamina); }
        if (NextRecoverTime != 0) { output.WriteRawTag(112); output.WriteInt64(NextRecoverTime); }
        // Unknown fields are written last, so fields that were parsed but not recognised still
        // reach the next reader.
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        // @formatter:on
    }

    #endregion

    #region MergeFrom

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        // Each present field costs one tag byte, because every tag here is below 128, plus its
        // varint length. A negative long such as -1 takes 10 bytes.
        var size = 0;
        // @formatter:off
        if (ReserveStamina != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ReserveStamina);
        if (StaminaOverflowTime != 0) size += 1 + CodedOutputStream.ComputeInt64Size(StaminaOverflowTime);
        if (Stamina != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Stamina);
        if (NextRecoverTime != 0) size += 1 + CodedOutputStream.ComputeInt64Size(NextRecoverTime);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        // @formatter:on
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(StaminaInfoScNotify other)
    {
        // A null source is a no-op. Only non-zero values overwrite, so merging cannot reset a
        // field back to zero.
        if (other == null) return;
        // @formatter:off
        if (other.ReserveStamina != 0) ReserveStamina = other.ReserveStamina;
        if (other.StaminaOverflowTime != 0) StaminaOverflowTime = other.StaminaOverflowTime;
        if (other.Stamina != 0) Stamina = other.Stamina;
        if (other.NextRecoverTime != 0) NextRecoverTime = other.NextRecoverTime;
        // Combines both unknown sets, and creates a set only if the source has one.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        // @formatter:on
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    #endregion

    #region Deserialize

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
            // @formatter:off
            if ((tag & 7) == 4) {
                // Wire type 4 marks the end of a group. Returning here lets an enclosing group
                // parser resume after this message.
                return;
            }
            else switch (tag) {
                // Keeps any tag that does not match exactly. For example, tag 66 (field 8 with
                // wire type 2) lands here rather than in ReserveStamina.
                default: _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 64: ReserveStamina = input.ReadUInt32();
                    break;
                case 72: StaminaOverflowTime = input.ReadInt64();
                    break;
                case 96: Stamina = input.ReadUInt32();
                    break;
                case 112: NextRecoverTime = input.ReadInt64();
                    break;
            }
        // @formatter:on
    }

    #endregion
}
