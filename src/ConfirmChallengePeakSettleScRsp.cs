/*
 * Holds a server-to-client response with a return code, a peak identifier and a confirmation flag,
 * read and written with Google.Protobuf. Incoming bytes reach InternalMergeFrom through Parser or
 * MergeFrom(CodedInputStream). Output goes from WriteTo to InternalWriteTo, whose byte count
 * CalculateSize has to reproduce exactly. Default values (0 and false) are left out of writing,
 * hashing and merging. Unrecognized fields are kept in _unknownFields and written back after the
 * known ones.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ConfirmChallengePeakSettleScRsp
    : IMessage<ConfirmChallengePeakSettleScRsp>, IMessage, IEquatable<ConfirmChallengePeakSettleScRsp>, IDeepCloneable<ConfirmChallengePeakSettleScRsp>, IBufferMessage
{
    /// <summary>
    /// Null until unrecognized data is read or merged; two null sets count as equal in Equals.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Field numbers fix the wire tags as (number &lt;&lt; 3) | 0 for varints: Retcode 4*8 = 32,
    /// PeakId 6*8 = 48, Confirmed 8*8 = 64.
    /// </summary>
    public const int RetcodeFieldNumber = 4;
    private uint retcode_;

    public const int PeakIdFieldNumber = 6;
    private uint peakId_;

    public const int ConfirmedFieldNumber = 8;
    private bool confirmed_;

    [DebuggerNonUserCode] public static MessageParser<ConfirmChallengePeakSettleScRsp> Parser { get; } = new(() => new ConfirmChallengePeakSettleScRsp());
    /// <summary>
    /// Selects the descriptor by index in the shared reflection descriptor's message list, so the
    /// index must match this message's place in that list.
    /// </summary>
    [DebuggerNonUserCode] public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[636];
    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public ConfirmChallengePeakSettleScRsp()
    {
    }

    /// <summary>
    /// All three scalars copy by value, and the unknown set is cloned so the copy owns its own
    /// unknown data.
    /// </summary>
    [DebuggerNonUserCode]
    public ConfirmChallengePeakSettleScRsp(ConfirmChallengePeakSettleScRsp other) : this()
    {
        retcode_ = other.retcode_;
        peakId_ = other.peakId_;
        confirmed_ = other.confirmed_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ConfirmChallengePeakSettleScRsp Clone()
    {
        return new ConfirmChallengePeakSettleScRsp(this);
    }

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    public uint PeakId
    {
        get => peakId_;
        set => peakId_ = value;
    }

    [DebuggerNonUserCode]
    public bool Confirmed
    {
        get => confirmed_;
        set => confirmed_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as ConfirmChallengePeakSettleScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(ConfirmChallengePeakSettleScRsp? other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // Fields are compared in declaration order and the first mismatch returns false; unknown
        // fields are compared last.
        if (Retcode != other.Retcode)
        {
            return false;
        }

        if (PeakId != other.PeakId)
        {
            return false;
        }

        if (Confirmed != other.Confirmed)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starting at 1 and XORing only non-default fields means an all-default response hashes to
        // 1. XOR also makes two equal non-zero values cancel, e.g. Retcode 7 and PeakId 7 add
        // nothing together.
        var hash = 1;
        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
        }

        if (PeakId != 0)
        {
            hash ^= PeakId.GetHashCode();
        }

        if (Confirmed)
        {
            hash ^= Confirmed.GetHashCode();
        }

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
        // A zero Retcode is not written, so on the wire a zero code and an absent code look the
        // same, and a reader keeps its default of 0.
        if (Retcode != 0)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(Retcode);
        }

        if (PeakId != 0)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(PeakId);
        }

        // Written only when true; a false flag is left out and reads back as the default false.
        if (Confirmed)
        {
            output.WriteRawTag(64);
            output.WriteBool(Confirmed);
        }

        // Unknown fields go after the known ones, so field order in the output can differ from the
        // order they were read in.
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (Retcode != 0)
        {
            // One tag byte plus the varint length, e.g. Retcode 1 costs 2 bytes and Retcode 200
            // costs 3, because values of 128 and up need a second varint byte.
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (PeakId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(PeakId);
        }

        if (Confirmed)
        {
            // Tag 64 and the bool each fit in one byte.
            size += 1 + 1;
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ConfirmChallengePeakSettleScRsp? other)
    {
        if (other == null)
        {
            return;
        }

        // Non-default values in other replace this instance's values, while default values leave
        // them alone, so merging cannot clear a field back to 0 or false.
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        if (other.PeakId != 0)
        {
            PeakId = other.PeakId;
        }

        if (other.Confirmed)
        {
            Confirmed = other.Confirmed;
        }

        // Combines both unknown sets, keeping the result null when neither side has any.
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
        // Reads until ReadTag reports 0 at the end of the input or current limit; a field that
        // repeats on the wire ends with its last value.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits are the wire type, and 4 marks the end of a group.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                case 32:
                {
                    Retcode = input.ReadUInt32();

                    break;
                }

                case 48:
                {
                    PeakId = input.ReadUInt32();

                    break;
                }

                case 64:
                {
                    Confirmed = input.ReadBool();

                    break;
                }

                default:
                {
                    // Tags outside 32, 48 and 64, including known field numbers with an unexpected
                    // wire type, are kept as unknown data instead of causing an error.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);

                    break;
                }
            }
        }
    }
}
