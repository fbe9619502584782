/*
 * Defines a protobuf message carrying an unsigned result code (field 1) and an optional nested
 * GameActionState (field 9). Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo, and reading goes from Parser or MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom. Default values, meaning a zero code or a null state, are
 * left off the wire, so CalculateSize must make the same choices as InternalWriteTo or the length
 * prefix will not match the bytes written. Fields with numbers this class does not know are kept
 * and written back out.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SwordTrainingResumeGameScRsp :
    IMessage<SwordTrainingResumeGameScRsp>, IEquatable<SwordTrainingResumeGameScRsp>, IBufferMessage
{
    /// <summary>
    /// The factory gives the parser an empty instance, which InternalMergeFrom then fills from the
    /// input.
    /// </summary>
    private static readonly MessageParser<SwordTrainingResumeGameScRsp> _parser = new(() => new SwordTrainingResumeGameScRsp());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; a null set adds nothing to
    /// size, hash or output.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<SwordTrainingResumeGameScRsp> Parser => _parser;

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[3731];

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public SwordTrainingResumeGameScRsp()
    {
    }

    [DebuggerNonUserCode]
    public SwordTrainingResumeGameScRsp(SwordTrainingResumeGameScRsp other) : this()
    {
        Retcode                    = other.Retcode;
        // The null-conditional keeps an unset state unset; otherwise the copy gets the result of
        // the nested message's Clone rather than the same reference.
        TrainingInfo = other.trainingInfo_?.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public SwordTrainingResumeGameScRsp Clone()
    {
        return new SwordTrainingResumeGameScRsp(this);
    }

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 1;

    private uint retcode_;

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    /// <summary>Field number for the training info field.</summary>
    public const int TrainingInfoFieldNumber = 9;

    private GameActionState trainingInfo_;

    [DebuggerNonUserCode]
    public GameActionState TrainingInfo
    {
        get => trainingInfo_;
        set => trainingInfo_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as SwordTrainingResumeGameScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(SwordTrainingResumeGameScRsp? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Retcode != other.Retcode) return false;
        // The static object.Equals treats two null states as equal and one null against one set as
        // unequal.
        if (!Equals(TrainingInfo, other.TrainingInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // A zero code is skipped, matching the wire, so a zero code and a never-set code hash
        // alike.
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        if (trainingInfo_ != null) hash ^= TrainingInfo.GetHashCode();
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
        // A zero code writes nothing, and a reader that finds no field 1 gets zero anyway, so the
        // round trip holds.
        if (Retcode != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(Retcode);
        }

        if (trainingInfo_ != null)
        {
            // Tag 74 is field 9 shifted left three bits with wire type 2 (length-delimited): 9 × 8
            // + 2 = 74; WriteMessage then writes the body's length followed by the body.
            output.WriteRawTag(74);
            output.WriteMessage(TrainingInfo);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Each tag costs one byte because both 8 and 74 are below 128 and fit in a single varint
        // byte.
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        if (trainingInfo_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(TrainingInfo);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(SwordTrainingResumeGameScRsp? other)
    {
        if (other is null) return;
        if (other.Retcode != 0) Retcode = other.Retcode;
        if (other.trainingInfo_ != null)
        {
            // The nested state is merged field by field rather than replaced, so an empty target
            // is created first when this side has none.
            if (trainingInfo_ == null) TrainingInfo = new GameActionState();
            TrainingInfo.MergeFrom(other.TrainingInfo);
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
                    case 8:
                        Retcode = input.ReadUInt32();
                        break;
                    case 74:
                    {
                        // A second field-9 record in the same input merges into the state already
                        // read rather than replacing it.
                        if (trainingInfo_ == null) TrainingInfo = new GameActionState();
                        input.ReadMessage(TrainingInfo);
                        break;
                    }
                    default:
                        // Any other tag, including ones from newer senders, is kept in the unknown
                        // set so re-serialising does not drop it.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
