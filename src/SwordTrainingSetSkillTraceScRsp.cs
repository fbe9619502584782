/*
 * Defines a protobuf reply carrying two unsigned values: a skill id at field 4 and a result code
 * at field 5. The write path is WriteTo then InternalWriteTo, and the read path is Parser or
 * MergeFrom then InternalMergeFrom. Either value left at zero is omitted from the output, and
 * CalculateSize applies the same rule so the size it reports matches the bytes written. Unknown
 * fields are kept across parsing, merging, cloning and writing.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SwordTrainingSetSkillTraceScRsp :
    IMessage<SwordTrainingSetSkillTraceScRsp>, IEquatable<SwordTrainingSetSkillTraceScRsp>, IBufferMessage
{
    private static readonly MessageParser<SwordTrainingSetSkillTraceScRsp>
        _parser = new(() => new SwordTrainingSetSkillTraceScRsp());

    /// <summary>
    /// Holds fields with numbers other than 4 and 5; null while none have been seen.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<SwordTrainingSetSkillTraceScRsp> Parser => _parser;

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[3733];

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public SwordTrainingSetSkillTraceScRsp()
    {
    }

    [DebuggerNonUserCode]
    public SwordTrainingSetSkillTraceScRsp(SwordTrainingSetSkillTraceScRsp other) : this()
    {
        SkillId                    = other.SkillId;
        // Both scalars are copied by value, and the unknown set is cloned on the next line, so the
        // copy shares no mutable state.
        Retcode                    = other.Retcode;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public SwordTrainingSetSkillTraceScRsp Clone()
    {
        return new SwordTrainingSetSkillTraceScRsp(this);
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 4;

    private uint skillId_;

    [DebuggerNonUserCode]
    public uint SkillId
    {
        get => skillId_;
        set => skillId_ = value;
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 5;

    private uint retcode_;

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as SwordTrainingSetSkillTraceScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(SwordTrainingSetSkillTraceScRsp? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (SkillId != other.SkillId) return false;
        // Fields are compared in declaration order, and the first mismatch returns early.
        if (Retcode != other.Retcode) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (SkillId != 0) hash ^= SkillId.GetHashCode();
        // Zero values are left out of the hash, just as they are left out of the wire.
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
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
        // Fields are written in ascending field-number order, 4 then 5, each only when non-zero.
        if (SkillId != 0)
        {
            // Tag 32 is field 4 with wire type 0: 4 × 8 = 32; likewise tag 40 below is 5 × 8 = 40.
            output.WriteRawTag(32);
            output.WriteUInt32(SkillId);
        }

        if (Retcode != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(Retcode);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // For example, a skill id of 5 with a result code of 0 gives 1 + 1 = 2 bytes, and the code
        // adds nothing.
        if (SkillId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SkillId);
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(SwordTrainingSetSkillTraceScRsp? other)
    {
        if (other is null) return;
        if (other.SkillId != 0) SkillId = other.SkillId;
        // Each field merges on its own, so a source with only a non-zero code updates the code and
        // keeps the existing skill id.
        if (other.Retcode != 0) Retcode = other.Retcode;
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
                    // The order of fields in the input does not matter, and a repeated tag
                    // overwrites the earlier value.
                    case 32:
                        SkillId = input.ReadUInt32();
                        break;
                    case 40:
                        Retcode = input.ReadUInt32();
                        break;
                    default:
                        // Tags other than 32 and 40 go to the unknown set rather than causing an
                        // error.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
