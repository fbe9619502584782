/*
 * Holds a settlement result made of six uint fields plus an optional nested ItemList reward, and
 * converts it to and from the protobuf binary wire format. Callers parse through Parser or
 * MergeFrom(CodedInputStream), which pass control to InternalMergeFrom. They write through
 * WriteTo, which passes control to InternalWriteTo, and CalculateSize must agree byte for byte
 * with what InternalWriteTo emits. Zero scalars and a null reward count as absent when writing,
 * sizing, merging and hashing. Fields with unrecognized tags are kept in _unknownFields, so
 * parsing and then writing preserves them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class GameSettlement : IMessage<GameSettlement>, IBufferMessage
{
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, and it is copied, compared, hashed, sized and written
    /// back alongside the known fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance to merge input into.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<GameSettlement> Parser { get; } = new(() => new GameSettlement());

    /// <summary>
    /// Schema metadata is fetched by position in the shared reflection descriptor's message list,
    /// so the index has to follow the order of messages in that descriptor.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[386];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GameSettlement()
    {
    }

    /// <summary>
    /// Makes a deep copy: the six uint fields copy by value, while the reward is cloned, so
    /// changing the copy's reward leaves the source untouched; a null reward stays null.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GameSettlement(GameSettlement other) : this()
    {
        attempts_ = other.attempts_;
        currentScore_ = other.currentScore_;
        maxScore_ = other.maxScore_;
        streak_ = other.streak_;
        reward_ = other.reward_ != null ? other.reward_.Clone() : null;
        timeLeft_ = other.timeLeft_;
        mapId_ = other.mapId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GameSettlement Clone()
    {
        return new GameSettlement(this);
    }

    /// <summary>
    /// Wire field number 3 is a varint (wire type 0), so its tag byte is (3 &lt;&lt; 3) | 0 = 24,
    /// the value matched in InternalMergeFrom and written in InternalWriteTo.
    /// </summary>
    public const int AttemptsFieldNumber = 3;

    private uint attempts_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Attempts
    {
        get => attempts_;
        set => attempts_ = value;
    }

    public const int CurrentScoreFieldNumber = 5;

    private uint currentScore_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurrentScore
    {
        get => currentScore_;
        set => currentScore_ = value;
    }

    public const int MaxScoreFieldNumber = 6;

    private uint maxScore_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxScore
    {
        get => maxScore_;
        set => maxScore_ = value;
    }

    public const int StreakFieldNumber = 10;

    private uint streak_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Streak
    {
        get => streak_;
        set => streak_ = value;
    }

    /// <summary>
    /// Field 11 is length-delimited (wire type 2), so its tag is (11 &lt;&lt; 3) | 2 = 90; a null
    /// value means the field is absent.
    /// </summary>
    public const int RewardFieldNumber = 11;
    private ItemList reward_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemList Reward
    {
        get => reward_;
        set => reward_ = value;
    }

    public const int TimeLeftFieldNumber = 12;

    private uint timeLeft_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TimeLeft
    {
        get => timeLeft_;
        set => timeLeft_ = value;
    }

    /// <summary>
    /// Field 15 as a varint gives tag (15 &lt;&lt; 3) | 0 = 120, still under 128, so this tag fits
    /// in one varint byte like every other tag in this message.
    /// </summary>
    public const int MapIdFieldNumber = 15;

    private uint mapId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MapId
    {
        get => mapId_;
        set => mapId_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as GameSettlement);
    }

    /// <summary>
    /// Compares field by field in declaration order and stops at the first difference. The static
    /// Equals on Reward treats two null rewards as equal and null against non-null as unequal, and
    /// the unknown fields must match as well.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GameSettlement other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Attempts != other.Attempts) return false;
        if (CurrentScore != other.CurrentScore) return false;
        if (MaxScore != other.MaxScore) return false;
        if (Streak != other.Streak) return false;
        if (!Equals(Reward, other.Reward)) return false;
        if (TimeLeft != other.TimeLeft) return false;
        if (MapId != other.MapId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only non-default fields, so a field set to zero contributes the
        // same as an unset one, which stays consistent with Equals.
        var hash = 1;
        if (Attempts != 0) hash ^= Attempts.GetHashCode();
        if (CurrentScore != 0) hash ^= CurrentScore.GetHashCode();
        if (MaxScore != 0) hash ^= MaxScore.GetHashCode();
        if (Streak != 0) hash ^= Streak.GetHashCode();
        if (reward_ != null) hash ^= Reward.GetHashCode();
        if (TimeLeft != 0) hash ^= TimeLeft.GetHashCode();
        if (MapId != 0) hash ^= MapId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    /// <summary>
    /// Renders the message as JSON, which the debugger display on the class also uses.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to the buffer-based writer, which calls InternalWriteTo below.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as a one-byte tag followed by its value,
    /// and skips zeros and a null reward. Unknown fields go last, so a parsed message is re-emitted
    /// with them after the known ones.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Attempts != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(Attempts);
        }

        if (CurrentScore != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(CurrentScore);
        }

        if (MaxScore != 0)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(MaxScore);
        }

        if (Streak != 0)
        {
            output.WriteRawTag(80);
            output.WriteUInt32(Streak);
        }

        if (reward_ != null)
        {
            // WriteMessage puts a length prefix before the reward's bytes so a reader knows where
            // the nested message ends.
            output.WriteRawTag(90);
            output.WriteMessage(Reward);
        }

        if (TimeLeft != 0)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(TimeLeft);
        }

        if (MapId != 0)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(MapId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Mirrors InternalWriteTo: each present field costs one tag byte plus its value. For example,
    /// Attempts = 300 needs a two-byte varint because 300 &gt; 127, giving 1 + 2 = 3.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (Attempts != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Attempts);
        }

        if (CurrentScore != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CurrentScore);
        }

        if (MaxScore != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(MaxScore);
        }

        if (Streak != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Streak);
        }

        if (reward_ != null)
        {
            // ComputeMessageSize counts the length prefix as well as the reward's own bytes,
            // matching WriteMessage.
            size += 1 + CodedOutputStream.ComputeMessageSize(Reward);
        }

        if (TimeLeft != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(TimeLeft);
        }

        if (MapId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(MapId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    /// <summary>
    /// Overlays another message onto this one. A null source is ignored, non-zero scalars
    /// overwrite, and zero scalars leave the current value in place, so a merge can never reset a
    /// field to zero.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GameSettlement other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Attempts != 0)
        {
            Attempts = other.Attempts;
        }

        if (other.CurrentScore != 0)
        {
            CurrentScore = other.CurrentScore;
        }

        if (other.MaxScore != 0)
        {
            MaxScore = other.MaxScore;
        }

        if (other.Streak != 0)
        {
            Streak = other.Streak;
        }

        // Merges the reward instead of replacing it: a missing reward is first created empty, then
        // the source reward's fields are folded into it.
        if (other.reward_ != null)
        {
            reward_ ??= new ItemList();
            Reward.MergeFrom(other.Reward);
        }

        if (other.TimeLeft != 0)
        {
            TimeLeft = other.TimeLeft;
        }

        if (other.MapId != 0)
        {
            MapId = other.MapId;
        }

        // Combines the unknown fields from both sides instead of letting one set replace the
        // other.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit. A
    /// tag can appear more than once, and for a uint field the last value read wins.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                // Skips unmatched tags into the unknown set instead of failing. This includes a
                // known field sent with another wire type: field 3 as length-delimited gives tag
                // 26, not 24, and lands here.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 24:
                {
                    Attempts = input.ReadUInt32();
                    break;
                }
                case 40:
                {
                    CurrentScore = input.ReadUInt32();
                    break;
                }
                case 48:
                {
                    MaxScore = input.ReadUInt32();
                    break;
                }
                case 80:
                {
                    Streak = input.ReadUInt32();
                    break;
                }
                // Merges repeated occurrences of field 11 into the same reward instance instead of
                // replacing it.
                case 90:
                {
                    reward_ ??= new ItemList();
                    input.ReadMessage(Reward);
                    break;
                }
                case 96:
                {
                    TimeLeft = input.ReadUInt32();
                    break;
                }
                case 120:
                {
                    MapId = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
