/*
 * Holds eight scalar values of one battle-progress record and converts it to and from the protobuf
 * binary wire format. Each value lives in a private backing field behind a plain property. Writing
 * (InternalWriteTo), sizing (CalculateSize) and parsing (InternalMergeFrom) all rely on the same
 * numeric tags, and each treats zero or false as unset and skips it. Fields read with unrecognized
 * tags are kept in _unknownFields, so they survive a parse-then-write round trip; they also count
 * in equality and hashing. WriteTo and MergeFrom(CodedInputStream) hand off to the stream, which
 * calls back into the IBufferMessage methods.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class BattleProgress : IMessage<BattleProgress>, IMessage, IEquatable<BattleProgress>, IDeepCloneable<BattleProgress>, IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for each parse; that instance is
    /// then filled through the merge path.
    /// </summary>
    private static readonly MessageParser<BattleProgress> _parser =
        new MessageParser<BattleProgress>(() => new BattleProgress());

    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; each use below
    /// either checks for null or goes through an UnknownFieldSet helper.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers are not contiguous (1, 2, 3, 5, 10, 11, 14, 15); each must match the tag
    /// constants in InternalWriteTo and InternalMergeFrom, where tag = field number &lt;&lt; 3 |
    /// wire type.
    /// </summary>
    public const int StageIndexFieldNumber = 1;
    private uint stageIndex_;

    public const int TurnIndexFieldNumber = 2;
    private uint turnIndex_;

    public const int BattleIdFieldNumber = 3;
    private uint battleId_;

    public const int CurrentWaveFieldNumber = 5;
    private uint currentWave_;

    public const int ItemCountFieldNumber = 10;
    private uint itemCount_;

    public const int ScoreFieldNumber = 11;
    private uint score_;

    public const int RetryCountFieldNumber = 14;
    private uint retryCount_;

    public const int IsVictoryFieldNumber = 15;
    private bool isVictory_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<BattleProgress> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3244];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleProgress()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleProgress(BattleProgress other) : this()
    {
        // Every field here is a value type, so plain assignment already gives an independent copy;
        // only the unknown-field set needs an explicit clone so the two instances do not share it.
        stageIndex_ = other.stageIndex_;
        turnIndex_ = other.turnIndex_;
        battleId_ = other.battleId_;
        currentWave_ = other.currentWave_;
        itemCount_ = other.itemCount_;
        score_ = other.score_;
        retryCount_ = other.retryCount_;
        isVictory_ = other.isVictory_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleProgress Clone()
    {
        return new BattleProgress(this);
    }

    /// <summary>
    /// Setters accept any value, but setting 0 makes the field indistinguishable from unset,
    /// because writing, sizing, hashing and merging all skip zero.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StageIndex
    {
        get => stageIndex_;
        set => stageIndex_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TurnIndex
    {
        get => turnIndex_;
        set => turnIndex_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BattleId
    {
        get => battleId_;
        set => battleId_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CurrentWave
    {
        get => currentWave_;
        set => currentWave_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ItemCount
    {
        get => itemCount_;
        set => itemCount_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Score
    {
        get => score_;
        set => score_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RetryCount
    {
        get => retryCount_;
        set => retryCount_ = value;
    }

    /// <summary>
    /// False is the unset default, so only true is ever written to the wire.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsVictory
    {
        get => isVictory_;
        set => isVictory_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as BattleProgress);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BattleProgress other)
    {
        if (other == null) return false;
        // Identity shortcut returns early when both references are the same object, avoiding the
        // field-by-field comparison.
        if (ReferenceEquals(other, this)) return true;
        if (StageIndex != other.StageIndex) return false;
        if (TurnIndex != other.TurnIndex) return false;
        if (BattleId != other.BattleId) return false;
        if (CurrentWave != other.CurrentWave) return false;
        if (ItemCount != other.ItemCount) return false;
        if (Score != other.Score) return false;
        if (RetryCount != other.RetryCount) return false;
        if (IsVictory != other.IsVictory) return false;
        // Unknown fields count too: two messages with identical known values but different
        // unrecognized data compare unequal. The static object.Equals handles either set being
        // null.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in only non-default values, so an instance with everything unset
        // hashes to 1, and equal instances, which share the same non-default fields, hash alike.
        var hash = 1;
        if (StageIndex != 0) hash ^= StageIndex.GetHashCode();
        if (TurnIndex != 0) hash ^= TurnIndex.GetHashCode();
        if (BattleId != 0) hash ^= BattleId.GetHashCode();
        if (CurrentWave != 0) hash ^= CurrentWave.GetHashCode();
        if (ItemCount != 0) hash ^= ItemCount.GetHashCode();
        if (Score != 0) hash ^= Score.GetHashCode();
        if (RetryCount != 0) hash ^= RetryCount.GetHashCode();
        if (IsVictory) hash ^= IsVictory.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        // The stream drives the write and calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each raw tag is field number << 3 with wire type 0 (varint): 8 is field 1, 16 is field
        // 2, 40 is field 5 and 120 is field 15. Fields go out in ascending field-number order, and
        // zero values are omitted.
        if (StageIndex != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(StageIndex);
        }

        if (TurnIndex != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(TurnIndex);
        }

        if (BattleId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(BattleId);
        }

        if (CurrentWave != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(CurrentWave);
        }

        if (ItemCount != 0)
        {
            output.WriteRawTag(80);
            output.WriteUInt32(ItemCount);
        }

        if (Score != 0)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(Score);
        }

        if (RetryCount != 0)
        {
            output.WriteRawTag(112);
            output.WriteUInt32(RetryCount);
        }

        if (IsVictory)
        {
            output.WriteRawTag(120);
            output.WriteBool(IsVictory);
        }

        // Unrecognized fields are appended after the known ones, so re-serializing a parsed
        // message keeps data this type does not understand.
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        // Every tag fits in one byte because all field numbers are at most 15, and the value adds
        // its varint length. For example, StageIndex = 300 costs 1 + 2 = 3 bytes, while StageIndex
        // = 5 costs 1 + 1 = 2 bytes.
        if (StageIndex != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(StageIndex);
        if (TurnIndex != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(TurnIndex);
        if (BattleId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BattleId);
        if (CurrentWave != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(CurrentWave);
        if (ItemCount != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ItemCount);
        if (Score != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Score);
        if (RetryCount != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(RetryCount);
        // A true bool costs one tag byte plus one varint byte.
        if (IsVictory) size += 1 + 1;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BattleProgress other)
    {
        // A null source is ignored rather than throwing.
        if (other == null) return;
        // Only non-default values overwrite, so merging can set a field but never clear it back to
        // 0 or false; to reset a field, assign the property directly.
        if (other.StageIndex != 0) StageIndex = other.StageIndex;
        if (other.TurnIndex != 0) TurnIndex = other.TurnIndex;
        if (other.BattleId != 0) BattleId = other.BattleId;
        if (other.CurrentWave != 0) CurrentWave = other.CurrentWave;
        if (other.ItemCount != 0) ItemCount = other.ItemCount;
        if (other.Score != 0) Score = other.Score;
        if (other.RetryCount != 0) RetryCount = other.RetryCount;
        if (other.IsVictory) IsVictory = other.IsVictory;
        // Unknown fields from the source are added to this instance's set.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        // Parsing merges into the current contents rather than replacing them; the stream calls
        // back into InternalMergeFrom.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                // Cases match the tags InternalWriteTo writes; if a field appears more than once
                // in the input, the last value read wins.
                switch (tag)
                {
                    case 8:
                    {
                        StageIndex = input.ReadUInt32();
                        break;
                    }
                    case 16:
                    {
                        TurnIndex = input.ReadUInt32();
                        break;
                    }
                    case 24:
                    {
                        BattleId = input.ReadUInt32();
                        break;
                    }
                    case 40:
                    {
                        CurrentWave = input.ReadUInt32();
                        break;
                    }
                    case 80:
                    {
                        ItemCount = input.ReadUInt32();
                        break;
                    }
                    case 88:
                    {
                        Score = input.ReadUInt32();
                        break;
                    }
                    case 112:
                    {
                        RetryCount = input.ReadUInt32();
                        break;
                    }
                    case 120:
                    {
                        IsVictory = input.ReadBool();
                        break;
                    }
                    default:
                    {
                        // Any other tag is stored in _unknownFields instead of being dropped. This
                        // includes a known field number arriving with a different wire type, such
                        // as field 1 as length-delimited (tag 10).
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                }
            }
    }
}
