/*
 * Defines a protobuf request with a single unsigned skill id at field number 2. Bytes are produced
 * by WriteTo, which hands off to InternalWriteTo, and read by Parser or MergeFrom, which hand off
 * to InternalMergeFrom. A zero id is never written, so on the wire a zero id and a missing id look
 * the same. Unrecognised fields survive a read and write round trip through the unknown-field set.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SwordTrainingSetSkillTraceCsReq :
    IMessage<SwordTrainingSetSkillTraceCsReq>, IEquatable<SwordTrainingSetSkillTraceCsReq>, IBufferMessage
{
    private static readonly MessageParser<SwordTrainingSetSkillTraceCsReq>
        _parser = new(() => new SwordTrainingSetSkillTraceCsReq());

    /// <summary>
    /// Null until an unrecognised field arrives; every method below checks for null before using
    /// it.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<SwordTrainingSetSkillTraceCsReq> Parser => _parser;

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[3732];

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public SwordTrainingSetSkillTraceCsReq()
    {
    }

    [DebuggerNonUserCode]
    public SwordTrainingSetSkillTraceCsReq(SwordTrainingSetSkillTraceCsReq other) : this()
    {
        SkillId = other.SkillId;
        // The copy gets its own unknown-field set from UnknownFieldSet.Clone rather than sharing
        // this instance's set.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public SwordTrainingSetSkillTraceCsReq Clone()
    {
        return new SwordTrainingSetSkillTraceCsReq(this);
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 2;

    private uint skillId_;

    [DebuggerNonUserCode]
    public uint SkillId
    {
        get => skillId_;
        set => skillId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as SwordTrainingSetSkillTraceCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(SwordTrainingSetSkillTraceCsReq? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (SkillId != other.SkillId) return false;
        // Two requests with the same id still differ if they carry different unknown fields.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // Zero is skipped so that the hash matches the wire form, where zero is absent.
        if (SkillId != 0) hash ^= SkillId.GetHashCode();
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
        // Skipping zero follows the proto3 rule that default values are not encoded.
        if (SkillId != 0)
        {
            // Tag 16 is field 2 shifted left three bits with wire type 0 (varint): 2 × 8 + 0 = 16.
            output.WriteRawTag(16);
            output.WriteUInt32(SkillId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // One byte for the tag plus the varint length of the id; for example an id of 300 takes
        // two varint bytes, so 3 in total.
        if (SkillId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SkillId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(SwordTrainingSetSkillTraceCsReq? other)
    {
        if (other is null) return;
        // A zero id in the source counts as unset and leaves this id unchanged.
        if (other.SkillId != 0) SkillId = other.SkillId;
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
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                switch (tag)
                {
                    // If field 2 appears more than once, the last value read wins.
                    case 16:
                        SkillId = input.ReadUInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
