/*
 * Holds a client-to-server request made of a confirmation flag and a peak identifier, read and
 * written with Google.Protobuf. Parsing goes through Parser or MergeFrom(CodedInputStream), which
 * both land in InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must report exactly the bytes InternalWriteTo emits. A field that holds its
 * default (false or 0) is never written, hashed or merged. Unrecognized fields are collected in
 * _unknownFields, so they survive a read-then-write round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ConfirmChallengePeakSettleCsReq
    : IMessage<ConfirmChallengePeakSettleCsReq>, IMessage, IEquatable<ConfirmChallengePeakSettleCsReq>, IDeepCloneable<ConfirmChallengePeakSettleCsReq>, IBufferMessage
{
    /// <summary>
    /// Stays null until an unrecognized field is parsed or merged in; Equals treats two null sets
    /// as equal.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// A wire tag is (field number &lt;&lt; 3) | wire type, so Confirmed as a varint (type 0) gets
    /// tag 12*8+0 = 96 and PeakId gets 13*8+0 = 104, the values used in the write and read switches
    /// below.
    /// </summary>
    public const int ConfirmedFieldNumber = 12;
    private bool confirmed_;

    public const int PeakIdFieldNumber = 13;
    private uint peakId_;

    [DebuggerNonUserCode] public static MessageParser<ConfirmChallengePeakSettleCsReq> Parser { get; } = new(() => new ConfirmChallengePeakSettleCsReq());
    /// <summary>
    /// Picks this message's descriptor by index from the shared reflection descriptor's message
    /// list, so the index has to match this message's position in that list.
    /// </summary>
    [DebuggerNonUserCode] public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[635];
    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public ConfirmChallengePeakSettleCsReq()
    {
    }

    /// <summary>
    /// Both scalars are copied by value and the unknown set is cloned, so later changes to the
    /// copy's unknown fields do not reach other.
    /// </summary>
    [DebuggerNonUserCode]
    public ConfirmChallengePeakSettleCsReq(ConfirmChallengePeakSettleCsReq other) : this()
    {
        confirmed_ = other.confirmed_;
        peakId_ = other.peakId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ConfirmChallengePeakSettleCsReq Clone()
    {
        return new ConfirmChallengePeakSettleCsReq(this);
    }

    [DebuggerNonUserCode]
    public bool Confirmed
    {
        get => confirmed_;
        set => confirmed_ = value;
    }

    [DebuggerNonUserCode]
    public uint PeakId
    {
        get => peakId_;
        set => peakId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as ConfirmChallengePeakSettleCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(ConfirmChallengePeakSettleCsReq? other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Confirmed != other.Confirmed)
        {
            return false;
        }

        if (PeakId != other.PeakId)
        {
            return false;
        }

        // Only reached when both scalars match; unknown data counts toward equality, so equal
        // known values with different unrecognized fields still compare unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starting at 1 and XORing in only non-default fields means a message with every field at
        // its default hashes to 1, which keeps the hash consistent with Equals.
        var hash = 1;
        if (Confirmed)
        {
            hash ^= Confirmed.GetHashCode();
        }

        if (PeakId != 0)
        {
            hash ^= PeakId.GetHashCode();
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
        if (Confirmed)
        {
            // When false the field is skipped entirely, and a reader then keeps its own default of
            // false.
            output.WriteRawTag(96);
            output.WriteBool(Confirmed);
        }

        if (PeakId != 0)
        {
            output.WriteRawTag(104);
            output.WriteUInt32(PeakId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (Confirmed)
        {
            // One byte for tag 96 plus one byte for the bool varint.
            size += 1 + 1;
        }

        if (PeakId != 0)
        {
            // Varint length depends on the value: PeakId 5 costs 1 + 1 = 2 bytes, while 300 needs
            // two varint bytes and costs 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(PeakId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ConfirmChallengePeakSettleCsReq? other)
    {
        if (other == null)
        {
            return;
        }

        // Only non-default values overwrite, so a merge can never reset Confirmed to false or
        // PeakId to 0.
        if (other.Confirmed)
        {
            Confirmed = other.Confirmed;
        }

        if (other.PeakId != 0)
        {
            PeakId = other.PeakId;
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
        // ReadTag yields 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            // If a field appears more than once on the wire, each occurrence is read and the last
            // one wins.
            switch (tag)
            {
                case 96:
                {
                    Confirmed = input.ReadBool();

                    break;
                }

                case 104:
                {
                    PeakId = input.ReadUInt32();

                    break;
                }

                default:
                {
                    // Any other tag, including field 12 or 13 arriving with an unexpected wire
                    // type, is kept as unknown data rather than rejected.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);

                    break;
                }
            }
        }
    }
}
