/*
 * Holds a response with three optional sub-messages, an unsigned retcode and a list of LineupInfo
 * messages, and converts it to and from the protobuf binary format. Parsing runs through the
 * library into InternalMergeFrom, and writing into InternalWriteTo, whose output length must equal
 * what CalculateSize returns, so the two must be changed together. Null sub-messages and a zero
 * Retcode count as absent: they are not written, sized, hashed or merged. Tags not handled here
 * are kept in _unknownFields and written back after the known fields, so they survive a parse and
 * rewrite.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class StartChallengeScRsp : IMessage<StartChallengeScRsp>, IMessage, IEquatable<StartChallengeScRsp>, IDeepCloneable<StartChallengeScRsp>, IBufferMessage
{
    /// <summary>Field number for the "cur_challenge" field.</summary>
    public const int CurChallengeFieldNumber = 3;
    /// <summary>
    /// Null means field 3 is absent; the same holds for stageInfo_ and scene_ below.
    /// </summary>
    private CurChallenge curChallenge_;
    /// <summary>Field number for the "stage_info" field.</summary>
    public const int StageInfoFieldNumber = 6;
    private ChallengeStageInfo stageInfo_;
    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 7;
    /// <summary>
    /// Zero means unset and is never written.
    /// </summary>
    private uint retcode_;
    /// <summary>Field number for the "scene" field.</summary>
    public const int SceneFieldNumber = 9;
    private SceneInfo scene_;
    /// <summary>Field number for the "lineup_list" field.</summary>
    public const int LineupListFieldNumber = 11;

    [DebuggerNonUserCode]
    public static MessageParser<StartChallengeScRsp> Parser => _parser;

    /// <summary>
    /// Looked up by position in StarRailReflection's message type list; the index must match this
    /// type's place there.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[568];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private static readonly MessageParser<StartChallengeScRsp> _parser = new(() => new StartChallengeScRsp());
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only the copy constructor replaces this list; callers change its contents through
    /// LineupList.
    /// </summary>
    private readonly RepeatedField<LineupInfo> lineupList_ = new RepeatedField<LineupInfo>();
    /// <summary>
    /// Tag 90 is field 11, length-delimited; messages cannot be packed, so each element gets its
    /// own tag and length.
    /// </summary>
    private static readonly FieldCodec<LineupInfo> _repeated_lineupList_codec
        = FieldCodec.ForMessage(90, LineupInfo.Parser);

    [DebuggerNonUserCode]
    public StartChallengeScRsp()
    {
    }

    /// <summary>
    /// Deep copy: each non-null sub-message and the list are cloned, while null sub-messages stay
    /// null.
    /// </summary>
    [DebuggerNonUserCode]
    public StartChallengeScRsp(StartChallengeScRsp other)
        : this()
    {
        curChallenge_ = other.curChallenge_ != null ? other.curChallenge_.Clone() : null;
        stageInfo_ = other.stageInfo_ != null ? other.stageInfo_.Clone() : null;
        retcode_ = other.retcode_;
        scene_ = other.scene_ != null ? other.scene_.Clone() : null;
        lineupList_ = other.lineupList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public StartChallengeScRsp Clone()
    {
        return new StartChallengeScRsp(this);
    }

    [DebuggerNonUserCode]
    public CurChallenge CurChallenge
    {
        get { return curChallenge_; }
        set { curChallenge_ = value; }
    }

    [DebuggerNonUserCode]
    public ChallengeStageInfo StageInfo
    {
        get { return stageInfo_; }
        set { stageInfo_ = value; }
    }

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get { return retcode_; }
        set { retcode_ = value; }
    }

    [DebuggerNonUserCode]
    public SceneInfo Scene
    {
        get { return scene_; }
        set { scene_ = value; }
    }

    [DebuggerNonUserCode]
    public RepeatedField<LineupInfo> LineupList => lineupList_;

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as StartChallengeScRsp);
    }

    /// <summary>
    /// Sub-messages go through the static Equals, so two nulls match but a null never equals an
    /// empty instance; the list compares in order, and unknown fields must match too.
    /// </summary>
    [DebuggerNonUserCode]
    public bool Equals(StartChallengeScRsp other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (!Equals(CurChallenge, other.CurChallenge))
        {
            return false;
        }

        if (!Equals(StageInfo, other.StageInfo))
        {
            return false;
        }

        if (Retcode != other.Retcode)
        {
            return false;
        }

        if (!Equals(Scene, other.Scene))
        {
            return false;
        }

        if (!lineupList_.Equals(other.lineupList_))
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Combines with XOR, skipping null sub-messages and a zero Retcode so that equal messages
        // give equal hashes.
        var hash = 1;
        if (curChallenge_ != null)
        {
            hash ^= CurChallenge.GetHashCode();
        }

        if (stageInfo_ != null)
        {
            hash ^= StageInfo.GetHashCode();
        }

        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
        }

        if (scene_ != null)
        {
            hash ^= Scene.GetHashCode();
        }

        hash ^= lineupList_.GetHashCode();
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
        // Fields are written in field-number order 3, 6, 7, 9, 11, then unknown fields.
        if (curChallenge_ != null)
        {
            // Tag 26 is field 3, length-delimited.
            output.WriteRawTag(26);
            output.WriteMessage(CurChallenge);
        }

        if (stageInfo_ != null)
        {
            // Tag 50 is field 6, length-delimited.
            output.WriteRawTag(50);
            output.WriteMessage(StageInfo);
        }

        if (Retcode != 0)
        {
            // Tag 56 is field 7 as a varint.
            output.WriteRawTag(56);
            output.WriteUInt32(Retcode);
        }

        if (scene_ != null)
        {
            // Tag 74 is field 9, length-delimited.
            output.WriteRawTag(74);
            output.WriteMessage(Scene);
        }

        // An empty list writes nothing; otherwise each LineupInfo gets tag 90, its length and its
        // bytes.
        lineupList_.WriteTo(ref output, _repeated_lineupList_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        // Each tag here is under 128, so it takes 1 byte. ComputeMessageSize includes the length
        // prefix: a 10-byte sub-message adds 1 + 1 + 10 = 12.
        var size = 0;
        if (curChallenge_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(CurChallenge);
        }

        if (stageInfo_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(StageInfo);
        }

        if (Retcode != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (scene_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(Scene);
        }

        // The codec counts tag, length and body for every element.
        size += lineupList_.CalculateSize(_repeated_lineupList_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(StartChallengeScRsp other)
    {
        if (other == null)
        {
            return;
        }

        // The other's sub-message merges field by field into this one's, which is created empty
        // first if absent.
        if (other.curChallenge_ != null)
        {
            if (curChallenge_ == null)
            {
                CurChallenge = new CurChallenge();
            }

            CurChallenge.MergeFrom(other.CurChallenge);
        }

        if (other.stageInfo_ != null)
        {
            if (stageInfo_ == null)
            {
                StageInfo = new ChallengeStageInfo();
            }
            StageInfo.MergeFrom(other.StageInfo);
        }

        // A zero Retcode in the other message cannot reset a nonzero one here.
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        if (other.scene_ != null)
        {
            if (scene_ == null)
            {
                Scene = new SceneInfo();
            }
            Scene.MergeFrom(other.Scene);
        }

        // The other's lineups are appended after the existing ones.
        lineupList_.Add(other.lineupList_);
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
            // An end-group wire type stops this message's parse and returns control to the caller.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Unhandled tags, or a known field number with a different wire type, are kept
                    // for the round trip.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 26:
                    {
                        // If field 3 appears more than once, later copies merge into the first
                        // instead of replacing it; fields 6 and 9 below work the same way.
                        if (curChallenge_ == null)
                        {
                            CurChallenge = new CurChallenge();
                        }

                        input.ReadMessage(CurChallenge);
                        break;
                    }
                case 50:
                    {
                        if (stageInfo_ == null)
                        {
                            StageInfo = new ChallengeStageInfo();
                        }

                        input.ReadMessage(StageInfo);
                        break;
                    }
                case 56:
                    {
                        // The last occurrence wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                case 74:
                    {
                        if (scene_ == null)
                        {
                            Scene = new SceneInfo();
                        }

                        input.ReadMessage(Scene);
                        break;
                    }
                case 90:
                    // Each tag 90 adds one parsed LineupInfo to the end of the list.
                    lineupList_.AddEntriesFrom(ref input, _repeated_lineupList_codec);
                    break;
            }
        }
    }
}
