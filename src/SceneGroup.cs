/*
 * Carries a buff group's level, duration, stack count, four flags and a repeated list of
 * BuffStatus messages, and converts it to and from protobuf wire format. Scalars follow proto3
 * rules: zero or false is never written, and a missing field reads as its default. Serialisation
 * runs from WriteTo through the library into InternalWriteTo, and parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must predict exactly what
 * InternalWriteTo emits. When merging, list entries accumulate while scalars are replaced, and
 * unrecognised tags are kept in _unknownFields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

#region Messages

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SceneGroup : IMessage<SceneGroup>, IMessage, IEquatable<SceneGroup>, IDeepCloneable<SceneGroup>, IBufferMessage
{
    private static readonly MessageParser<SceneGroup> _parser = new(() => new SceneGroup());

    /// <summary>
    /// Tag 12058 is field 1507 shifted left three bits plus wire type 2 (length-delimited), the
    /// form in which each BuffStatus entry is written and read.
    /// </summary>
    private static readonly FieldCodec<BuffStatus> _repeated_buffList_codec =
        FieldCodec.ForMessage(12058u, BuffStatus.Parser);

    private UnknownFieldSet _unknownFields;
    public const int LevelFieldNumber = 1;
    private uint level_;
    public const int IsHiddenFieldNumber = 7;
    private bool isHidden_;
    public const int DurationFieldNumber = 9;
    private uint duration_;
    public const int IsEnabledFieldNumber = 11;
    private bool isEnabled_;
    public const int IsStackableFieldNumber = 12;
    private bool isStackable_;
    public const int StackCountFieldNumber = 13;
    private uint stackCount_;
    public const int IsPermanentFieldNumber = 14;
    private bool isPermanent_;
    public const int BuffListFieldNumber = 1507;
    /// <summary>
    /// Readonly and created empty, so BuffList is never null; callers can change its contents but
    /// cannot replace it.
    /// </summary>
    private readonly RepeatedField<BuffStatus> buffList_ = new();

    public static MessageParser<SceneGroup> Parser => _parser;

    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3946];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public SceneGroup()
    {
    }

    public SceneGroup(SceneGroup other) : this()
    {
        level_ = other.level_;
        isHidden_ = other.isHidden_;
        duration_ = other.duration_;
        isEnabled_ = other.isEnabled_;
        isStackable_ = other.isStackable_;
        stackCount_ = other.stackCount_;
        isPermanent_ = other.isPermanent_;
        // The list is cloned rather than shared, so adding to or removing from the copy leaves the
        // source list unchanged.
        buffList_ = other.buffList_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SceneGroup Clone()
    {
        return new SceneGroup(this);
    }

    public uint Level
    {
        get => level_;
        set => level_ = value;
    }

    public bool IsHidden
    {
        get => isHidden_;
        set => isHidden_ = value;
    }

    public uint Duration
    {
        get => duration_;
        set => duration_ = value;
    }

    public bool IsEnabled
    {
        get => isEnabled_;
        set => isEnabled_ = value;
    }

    public bool IsStackable
    {
        get => isStackable_;
        set => isStackable_ = value;
    }

    public uint StackCount
    {
        get => stackCount_;
        set => stackCount_ = value;
    }

    public bool IsPermanent
    {
        get => isPermanent_;
        set => isPermanent_ = value;
    }

    public RepeatedField<BuffStatus> BuffList => buffList_;

    public override bool Equals(object other)
    {
        return Equals(other as SceneGroup);
    }

    public bool Equals(SceneGroup other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Level != other.Level) return false;
        if (IsHidden != other.IsHidden) return false;
        if (Duration != other.Duration) return false;
        if (IsEnabled != other.IsEnabled) return false;
        if (IsStackable != other.IsStackable) return false;
        if (StackCount != other.StackCount) return false;
        if (IsPermanent != other.IsPermanent) return false;
        // List equality compares entries in order, so the same statuses in a different order make
        // the messages unequal.
        if (!buffList_.Equals(other.buffList_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (Level != 0) hash ^= Level.GetHashCode();
        if (IsHidden) hash ^= IsHidden.GetHashCode();
        if (Duration != 0) hash ^= Duration.GetHashCode();
        if (IsEnabled) hash ^= IsEnabled.GetHashCode();
        if (IsStackable) hash ^= IsStackable.GetHashCode();
        if (StackCount != 0) hash ^= StackCount.GetHashCode();
        if (IsPermanent) hash ^= IsPermanent.GetHashCode();
        hash ^= buffList_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields are written in ascending field number, then unknown fields last. Bool tags are the
    /// field number times eight with wire type 0: 56 for field 7, 88 for 11, 96 for 12 and 112 for
    /// 14.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Level != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(Level);
        }

        if (IsHidden)
        {
            output.WriteRawTag(56);
            output.WriteBool(IsHidden);
        }

        if (Duration != 0)
        {
            output.WriteRawTag(72);
            output.WriteUInt32(Duration);
        }

        if (IsEnabled)
        {
            output.WriteRawTag(88);
            output.WriteBool(IsEnabled);
        }

        if (IsStackable)
        {
            output.WriteRawTag(96);
            output.WriteBool(IsStackable);
        }

        if (StackCount != 0)
        {
            output.WriteRawTag(104);
            output.WriteUInt32(StackCount);
        }

        if (IsPermanent)
        {
            output.WriteRawTag(112);
            output.WriteBool(IsPermanent);
        }

        // Writes nothing for an empty list; otherwise each entry gets its own 12058 tag and length
        // prefix.
        buffList_.WriteTo(ref output, _repeated_buffList_codec);
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (Level != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Level);
        // A true bool always costs two bytes: one tag byte and a one-byte varint holding 1.
        if (IsHidden) size += 2;
        if (Duration != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Duration);
        if (IsEnabled) size += 2;
        if (IsStackable) size += 2;
        if (StackCount != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(StackCount);
        if (IsPermanent) size += 2;
        // Each entry costs two bytes for tag 12058, which exceeds 127 as a varint, plus its length
        // prefix and body.
        size += buffList_.CalculateSize(_repeated_buffList_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// Scalars from other overwrite only when non-zero or true, so merging can set a flag but never
    /// clear it back to false.
    /// </summary>
    public void MergeFrom(SceneGroup other)
    {
        if (other == null) return;
        if (other.Level != 0) Level = other.Level;
        if (other.IsHidden) IsHidden = other.IsHidden;
        if (other.Duration != 0) Duration = other.Duration;
        if (other.IsEnabled) IsEnabled = other.IsEnabled;
        if (other.IsStackable) IsStackable = other.IsStackable;
        if (other.StackCount != 0) StackCount = other.StackCount;
        if (other.IsPermanent) IsPermanent = other.IsPermanent;
        // Appends other's statuses after the existing ones instead of replacing them, so merging
        // the same message twice doubles the list.
        buffList_.Add(other.buffList_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Field order on the wire does not matter here. If a scalar tag appears more than once, the
    /// last value read wins.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends an enclosing group, so the loop returns; tag 0 means the input is
            // exhausted.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 8:
                    Level = input.ReadUInt32();
                    break;
                case 56:
                    IsHidden = input.ReadBool();
                    break;
                case 72:
                    Duration = input.ReadUInt32();
                    break;
                case 88:
                    IsEnabled = input.ReadBool();
                    break;
                case 96:
                    IsStackable = input.ReadBool();
                    break;
                case 104:
                    StackCount = input.ReadUInt32();
                    break;
                case 112:
                    IsPermanent = input.ReadBool();
                    break;
                case 12058:
                    // Reads one length-delimited BuffStatus per occurrence of this tag and appends
                    // it, so entries scattered across the input all end up in the list.
                    buffList_.AddEntriesFrom(ref input, _repeated_buffList_codec);
                    break;
                default:
                    // Unrecognised tags, or known numbers with an unexpected wire type, are stored
                    // so they are written back out unchanged.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

#endregion
