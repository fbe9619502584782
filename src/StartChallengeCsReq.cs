/*
 * Holds a request with a challenge id, an optional ChallengeBuffInfo and two lists of unsigned
 * ids, and converts it to and from the protobuf binary format. Parser and
 * MergeFrom(CodedInputStream) hand the stream to the library, which calls back into
 * InternalMergeFrom to read tags into the fields. WriteTo likewise ends in InternalWriteTo, whose
 * byte count must equal what CalculateSize returns, so the two change together. A zero ChallengeId
 * and a null StageInfo count as absent, and tags not recognized here are kept in _unknownFields
 * and written back after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

/// <summary>
/// The debugger shows the JSON text from ToString instead of the type name.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class StartChallengeCsReq : IMessage<StartChallengeCsReq>, IMessage, IEquatable<StartChallengeCsReq>, IDeepCloneable<StartChallengeCsReq>, IBufferMessage
{
    /// <summary>Field number for the "first_lineup" field.</summary>
    public const int FirstLineupFieldNumber = 1;
    /// <summary>Field number for the "stage_info" field.</summary>
    public const int StageInfoFieldNumber = 3;
    /// <summary>
    /// Null until set, merged or parsed; while null, field 3 is absent and is not written.
    /// </summary>
    private ChallengeBuffInfo stageInfo_;
    /// <summary>Field number for the "challenge_id" field.</summary>
    public const int ChallengeIdFieldNumber = 6;
    /// <summary>
    /// Zero means unset: it is not written, hashed or merged.
    /// </summary>
    private uint challengeId_;
    /// <summary>Field number for the "second_lineup" field.</summary>
    public const int SecondLineupFieldNumber = 8;

    [DebuggerNonUserCode]
    public static MessageParser<StartChallengeCsReq> Parser => _parser;

    /// <summary>
    /// Picked by position in StarRailReflection's message type list, so that list and this index
    /// must stay in step.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[567];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Builds a fresh empty instance for each parse, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly MessageParser<StartChallengeCsReq> _parser = new(() => new StartChallengeCsReq());
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only the copy constructor replaces this list; callers change its contents through
    /// FirstLineup.
    /// </summary>
    private readonly RepeatedField<uint> firstLineup_ = new RepeatedField<uint>();
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed: [1, 2,
    /// 3] becomes tag 10, length 3, then bytes 1, 2, 3, five bytes in all.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_firstLineup_codec
        = FieldCodec.ForUInt32(10);

    [DebuggerNonUserCode]
    public StartChallengeCsReq()
    {
    }

    /// <summary>
    /// Deep copy: both lists and the sub-message are cloned, so changes to the copy leave the
    /// source untouched.
    /// </summary>
    [DebuggerNonUserCode]
    public StartChallengeCsReq(StartChallengeCsReq other)
        : this()
    {
        firstLineup_ = other.firstLineup_.Clone();
        // A null sub-message stays null rather than becoming an empty one, keeping field 3 absent
        // in the copy.
        stageInfo_ = other.stageInfo_ != null ? other.stageInfo_.Clone() : null;
        challengeId_ = other.challengeId_;
        secondLineup_ = other.secondLineup_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public StartChallengeCsReq Clone()
    {
        return new StartChallengeCsReq(this);
    }

    [DebuggerNonUserCode]
    public RepeatedField<uint> FirstLineup => firstLineup_;

    [DebuggerNonUserCode]
    public ChallengeBuffInfo StageInfo
    {
        get { return stageInfo_; }
        set { stageInfo_ = value; }
    }

    [DebuggerNonUserCode]
    public uint ChallengeId
    {
        get { return challengeId_; }
        set { challengeId_ = value; }
    }

    private readonly RepeatedField<uint> secondLineup_ = new RepeatedField<uint>();
    /// <summary>
    /// Tag 66 is field 8 as length-delimited, so this list is also written packed.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_secondLineup_codec
        = FieldCodec.ForUInt32(66);

    [DebuggerNonUserCode]
    public RepeatedField<uint> SecondLineup => secondLineup_;

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as StartChallengeCsReq);
    }

    /// <summary>
    /// Stops at the first difference; lists compare element by element in order, and unknown fields
    /// count too, so messages differing only in unrecognized data are not equal.
    /// </summary>
    [DebuggerNonUserCode]
    public bool Equals(StartChallengeCsReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (!firstLineup_.Equals(other.firstLineup_))
        {
            return false;
        }

        if (!Equals(StageInfo, other.StageInfo))
        {
            return false;
        }

        if (ChallengeId != other.ChallengeId)
        {
            return false;
        }

        if (!secondLineup_.Equals(other.secondLineup_))
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // XOR of per-field hashes; a zero ChallengeId and a null StageInfo are skipped so equal
        // messages hash alike.
        var hash = 1;
        hash ^= firstLineup_.GetHashCode();
        if (stageInfo_ != null)
        {
            hash ^= StageInfo.GetHashCode();
        }

        if (ChallengeId != 0)
        {
            hash ^= ChallengeId.GetHashCode();
        }

        hash ^= secondLineup_.GetHashCode();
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
        // Fields go out in field-number order 1, 3, 6, 8, then unknown fields; an empty list
        // writes no bytes.
        firstLineup_.WriteTo(ref output, _repeated_firstLineup_codec);
        if (stageInfo_ != null)
        {
            // Tag 26 is field 3, length-delimited; WriteMessage puts the sub-message's length
            // before its bytes.
            output.WriteRawTag(26);
            output.WriteMessage(StageInfo);
        }

        if (ChallengeId != 0)
        {
            // Tag 48 is field 6 as a varint.
            output.WriteRawTag(48);
            output.WriteUInt32(ChallengeId);
        }

        secondLineup_.WriteTo(ref output, _repeated_secondLineup_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        // Must match InternalWriteTo byte for byte; each tag here is under 128, so it adds 1. For
        // ChallengeId 300, ComputeUInt32Size gives 2, so that field adds 3.
        var size = 0;
        size += firstLineup_.CalculateSize(_repeated_firstLineup_codec);
        if (stageInfo_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(StageInfo);
        }

        if (ChallengeId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ChallengeId);
        }

        size += secondLineup_.CalculateSize(_repeated_secondLineup_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(StartChallengeCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // Lists are appended, not replaced: merging [4] into [1, 2] gives [1, 2, 4].
        firstLineup_.Add(other.firstLineup_);
        if (other.stageInfo_ != null)
        {
            // An absent sub-message is created empty first, so the other's fields merge into it
            // and its instance is not shared.
            if (stageInfo_ == null)
            {
                StageInfo = new ChallengeBuffInfo();
            }
            StageInfo.MergeFrom(other.StageInfo);
        }

        // A zero in the other message cannot clear a nonzero value here, since zero means unset.
        if (other.ChallengeId != 0)
        {
            ChallengeId = other.ChallengeId;
        }

        secondLineup_.Add(other.secondLineup_);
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
            // Wire type 4 marks the end of a group; returning here hands control back to the
            // enclosing reader.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Unrecognized tags, including a known field number with another wire type,
                    // are stored rather than dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Field 1 is accepted both packed (tag 10) and as single varints (tag 8); either
                // way entries are appended.
                case 10:
                case 8:
                    firstLineup_.AddEntriesFrom(ref input, _repeated_firstLineup_codec);
                    break;
                case 26:
                    {
                        // A repeated tag 26 merges into the existing sub-message instead of
                        // replacing it.
                        if (stageInfo_ == null)
                        {
                            StageInfo = new ChallengeBuffInfo();
                        }

                        input.ReadMessage(StageInfo);
                        break;
                    }
                case 48:
                    {
                        // A later occurrence overwrites an earlier one.
                        ChallengeId = input.ReadUInt32();
                        break;
                    }
                // As for field 1: 66 is the packed form, 64 a single varint.
                case 66:
                case 64:
                    secondLineup_.AddEntriesFrom(ref input, _repeated_secondLineup_codec);
                    break;
            }
        }
    }
}
