/*
 * Holds a request with a challenge id, a true/false flag and a buff id, all scalars, and converts
 * it to and from the protobuf binary format. Reading runs through the library into
 * InternalMergeFrom, and writing into InternalWriteTo, which must produce exactly the number of
 * bytes that CalculateSize reports. Zero and false count as unset throughout: such fields are not
 * written, sized, hashed or merged. An all-default message therefore has size 0 unless unknown
 * fields were kept.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class StartPartialChallengeCsReq : IMessage<StartPartialChallengeCsReq>, IMessage, IEquatable<StartPartialChallengeCsReq>, IDeepCloneable<StartPartialChallengeCsReq>, IBufferMessage
{
    /// <summary>Field number for the "challenge_id" field.</summary>
    public const int ChallengeIdFieldNumber = 2;
    private uint challengeId_;
    /// <summary>Field number for the "is_first_half" field.</summary>
    public const int IsFirstHalfFieldNumber = 8;
    /// <summary>
    /// False means unset and is not written.
    /// </summary>
    private bool isFirstHalf_;
    /// <summary>Field number for the "buff_id" field.</summary>
    public const int BuffIdFieldNumber = 15;
    private uint buffId_;

    [DebuggerNonUserCode]
    public static MessageParser<StartPartialChallengeCsReq> Parser => _parser;

    /// <summary>
    /// Picked by position in StarRailReflection's message type list, so that list and this index
    /// must stay in step.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[569];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private static readonly MessageParser<StartPartialChallengeCsReq> _parser = new(() => new StartPartialChallengeCsReq());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public StartPartialChallengeCsReq()
    {
    }

    /// <summary>
    /// All three fields are value types, so only the unknown field set needs cloning.
    /// </summary>
    [DebuggerNonUserCode]
    public StartPartialChallengeCsReq(StartPartialChallengeCsReq other)
        : this()
    {
        challengeId_ = other.challengeId_;
        isFirstHalf_ = other.isFirstHalf_;
        buffId_ = other.buffId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public StartPartialChallengeCsReq Clone()
    {
        return new StartPartialChallengeCsReq(this);
    }

    [DebuggerNonUserCode]
    public uint ChallengeId
    {
        get { return challengeId_; }
        set { challengeId_ = value; }
    }

    [DebuggerNonUserCode]
    public bool IsFirstHalf
    {
        get { return isFirstHalf_; }
        set { isFirstHalf_ = value; }
    }

    [DebuggerNonUserCode]
    public uint BuffId
    {
        get { return buffId_; }
        set { buffId_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as StartPartialChallengeCsReq);
    }

    /// <summary>
    /// Compares the three scalars, then the unknown fields; any difference gives false.
    /// </summary>
    [DebuggerNonUserCode]
    public bool Equals(StartPartialChallengeCsReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (ChallengeId != other.ChallengeId)
        {
            return false;
        }

        if (IsFirstHalf != other.IsFirstHalf)
        {
            return false;
        }

        if (BuffId != other.BuffId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // XOR of the non-default fields; a false flag adds nothing, matching its omission on the
        // wire.
        var hash = 1;
        if (ChallengeId != 0)
        {
            hash ^= ChallengeId.GetHashCode();
        }

        if (IsFirstHalf)
        {
            hash ^= IsFirstHalf.GetHashCode();
        }

        if (BuffId != 0)
        {
            hash ^= BuffId.GetHashCode();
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
        if (ChallengeId != 0)
        {
            // Tag 16 is field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteUInt32(ChallengeId);
        }

        if (IsFirstHalf)
        {
            // Tag 64 is field 8 as a varint; the bool takes one byte.
            output.WriteRawTag(64);
            output.WriteBool(IsFirstHalf);
        }

        if (BuffId != 0)
        {
            // Tag 120 is field 15 as a varint; 15 is the highest field number whose varint tag
            // still fits in one byte, which the 1 in CalculateSize relies on.
            output.WriteRawTag(120);
            output.WriteUInt32(BuffId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        // For ChallengeId 1000 (two varint bytes), IsFirstHalf true and BuffId 5, the total is 3 +
        // 2 + 2 = 7.
        var size = 0;
        if (ChallengeId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ChallengeId);
        }

        if (IsFirstHalf)
        {
            // One tag byte plus one byte for the bool value.
            size += 1 + 1;
        }

        if (BuffId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(BuffId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(StartPartialChallengeCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // Only non-default values are copied, so merging cannot set ChallengeId back to 0 or
        // IsFirstHalf back to false.
        if (other.ChallengeId != 0)
        {
            ChallengeId = other.ChallengeId;
        }

        if (other.IsFirstHalf)
        {
            IsFirstHalf = other.IsFirstHalf;
        }

        if (other.BuffId != 0)
        {
            BuffId = other.BuffId;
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
        {
            // An end-group wire type ends this message early and hands control back.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Any other tag, including these field numbers with another wire type, goes
                    // into _unknownFields.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 16:
                    {
                        // Repeated occurrences overwrite, so the last value read wins; the same
                        // holds for the two fields below.
                        ChallengeId = input.ReadUInt32();
                        break;
                    }
                case 64:
                    {
                        IsFirstHalf = input.ReadBool();
                        break;
                    }
                case 120:
                    {
                        BuffId = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
