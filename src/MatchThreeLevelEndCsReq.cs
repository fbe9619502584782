using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class MatchThreeLevelEndCsReq : pb::IMessage<MatchThreeLevelEndCsReq>, pb::IBufferMessage
{
    /// <summary>
    /// Fields read with numbers this type does not know. They are re-emitted after the known fields
    /// on write.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    private uint score_;

    private uint moveCount_;
    private uint levelId_;
    private uint tier_;
    private string uuid_ = "";

    private static readonly pb::MessageParser<MatchThreeLevelEndCsReq> _parser = new(() =>
        new MatchThreeLevelEndCsReq());

    /// <summary>
    /// Each map pair goes out as one entry under tag 42 (field 5, length-delimited). Inside the
    /// entry, the key uses tag 8 (field 1, varint) and the value uses tag 16 (field 2, varint).
    /// </summary>
    private static readonly pbc::MapField<uint, uint>.Codec _map_itemCounts_codec
        = new(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForUInt32(16), 42);

    /// <summary>
    /// Tag 66 is 8 &lt;&lt; 3 | 2, so ExtraIds are written packed: one length prefix followed by
    /// the varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_extraIds_codec
        = pb::FieldCodec.ForUInt32(66);

    private readonly pbc::RepeatedField<uint> extraIds_ = [];

    private readonly pbc::MapField<uint, uint> itemCounts_
        = new();

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 1;

    /// <summary>Field number for the "Uuid" field.</summary>
    public const int UuidFieldNumber = 2;

    /// <summary>Field number for the "LevelId" field.</summary>
    public const int LevelIdFieldNumber = 3;

    /// <summary>Field number for the "ItemCounts" field.</summary>
    public const int ItemCountsFieldNumber = 5;

    /// <summary>Field number for the "MoveCount" field.</summary>
    public const int MoveCountFieldNumber = 7;

    /// <summary>Field number for the "ExtraIds" field.</summary>
    public const int ExtraIdsFieldNumber = 8;

    /// <summary>Field number for the "Tier" field.</summary>
    public const int TierFieldNumber = 11;

    /// <summary>
    ///     Constructs an empty <see cref="MatchThreeLevelEndCsReq" />.
    /// </summary>
    public MatchThreeLevelEndCsReq()
    {
    }

    /// <summary>
    ///     Constructs a new <see cref="MatchThreeLevelEndCsReq" /> from a given instance.
    /// </summary>
    public MatchThreeLevelEndCsReq(MatchThreeLevelEndCsReq other) : this()
    {
        score_ = other.score_;
        // .NET strings are immutable, so sharing the reference needs no copy.
        uuid_ = other.uuid_;
        levelId_ = other.levelId_;
        // The map and the list are cloned so that the copy never shares collections with the
        // source.
        itemCounts_ = other.itemCounts_.Clone();
        moveCount_ = other.moveCount_;
        extraIds_ = other.extraIds_.Clone();
        tier_ = other.tier_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    ///     Gets the parser.
    /// </summary>
    public static pb::MessageParser<MatchThreeLevelEndCsReq> Parser
    {
        get { return _parser; }
    }

    /// <summary>
    ///     Gets the message descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor
    {
        // Index into the generated descriptor's message list. It has to match this message's
        // position there.
        get { return StarRailReflection.Descriptor.MessageTypes[2041]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public uint Score
    {
        get { return score_; }
        set { score_ = value; }
    }

    public string Uuid
    {
        get { return uuid_; }
        // Null is rejected with ArgumentNullException. The empty string is the unset value and is
        // not written.
        set { uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public uint LevelId
    {
        get { return levelId_; }
        set { levelId_ = value; }
    }

    /// <summary>
    /// There is no setter. Callers change the map in place, and it stays the instance created with
    /// this message.
    /// </summary>
    public pbc::MapField<uint, uint> ItemCounts
    {
        get { return itemCounts_; }
    }

    public uint MoveCount
    {
        get { return moveCount_; }
        set { moveCount_ = value; }
    }

    /// <summary>
    /// There is no setter. The list is edited in place.
    /// </summary>
    public pbc::RepeatedField<uint> ExtraIds
    {
        get { return extraIds_; }
    }

    public uint Tier
    {
        get { return tier_; }
        set { tier_ = value; }
    }

    /// <summary>
    ///     Creates a deep clone of this object.
    /// </summary>
    /// <returns>
    ///     A deep clone of this object.
    /// </returns>
    public MatchThreeLevelEndCsReq Clone()
    {
        return new MatchThreeLevelEndCsReq(this);
    }

    /// <summary>
    ///     Compares the specified object to this one.
    /// </summary>
    /// <param name="other">The object to compare to this one.</param>
    /// <returns>
    ///     <c>true</c> if <paramref name="other" /> refers to an equal object; <c>false</c> otherwise.
    /// </returns>
    public override bool Equals(object? other)
    {
        return Equals(other as MatchThreeLevelEndCsReq);
    }

    /// <summary>
    ///     Compares the specified message to this one.
    /// </summary>
    /// <param name="other">The message to compare to this one.</param>
    /// <returns>
    ///     <c>true</c> if <paramref name="other" /> refers to an equal message; <c>false</c> otherwise.
    /// </returns>
    public bool Equals(MatchThreeLevelEndCsReq? other)
    {
        if (other == null) return false;

        if (ReferenceEquals(other, this)) return true;

        if (Score != other.Score) return false;
        // Strings are compared by ordinal value.
        if (Uuid != other.Uuid) return false;
        if (LevelId != other.LevelId) return false;

        if (!ItemCounts.Equals(other.ItemCounts)) return false;
        if (MoveCount != other.MoveCount) return false;
        if (!extraIds_.Equals(other.extraIds_)) return false;
        if (Tier != other.Tier) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    ///     Returns a hash code for this instance.
    /// </summary>
    /// <returns>
    ///     A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
    /// </returns>
    public override int GetHashCode()
    {
        var hash = 1;
        // Fields at 0 or empty are skipped, so a message matches the hash of any message Equals
        // accepts.
        if (Score != 0) hash ^= Score.GetHashCode();
        if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
        if (LevelId != 0) hash ^= LevelId.GetHashCode();
        hash ^= ItemCounts.GetHashCode();
        if (MoveCount != 0) hash ^= MoveCount.GetHashCode();
        hash ^= extraIds_.GetHashCode();
        if (Tier != 0) hash ^= Tier.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    /// <summary>
    ///     Converts this message to JSON format.
    /// </summary>
    /// <returns>
    ///     A string in JSON format.
    /// </returns>
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    ///     Writes this message to the given <see cref="pb::CodedOutputStream" />.
    /// </summary>
    /// <param name="output">A Protocol Buffer writing destination.</param>
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    ///     Writes this message to the given <see cref="pb::WriteContext" />.
    /// </summary>
    /// <param name="output">A Protocol Buffer writing context.</param>
    void pb::IBufferMessage.InternalWriteTo(
        ref pb::WriteContext output
    )
    {
        // Fields go out in ascending field-number order. A 0 scalar or an empty Uuid is not
        // written. Tag 8 is 1 << 3 | 0.
        if (Score != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(Score);
        }

        if (Uuid.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Uuid);
        }

        if (LevelId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(LevelId);
        }

        // Writes one length-delimited entry per pair. An empty map writes nothing.
        itemCounts_.WriteTo(ref output, _map_itemCounts_codec);
        if (MoveCount != 0)
        {
            output.WriteRawTag(56);
            output.WriteUInt32(MoveCount);
        }

        extraIds_.WriteTo(ref output, _repeated_extraIds_codec);
        if (Tier != 0)
        {
            // Tag 88 is 11 << 3 | 0. Field numbers up to 15 still fit a one-byte tag, which the "1
            // +" in CalculateSize relies on.
            output.WriteRawTag(88);
            output.WriteUInt32(Tier);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    /// <summary>
    ///     Calculates the size of this message for Protocol Buffer serialization.
    /// </summary>
    /// <returns>
    ///     The number of bytes required to write this message
    ///     to a coded output stream.
    /// </returns>
    public int CalculateSize()
    {
        var size = 0;
        // Must follow InternalWriteTo condition by condition. The map and list sizes include their
        // own tags.
        if (Score != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
        if (Uuid.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
        if (LevelId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LevelId);
        size += itemCounts_.CalculateSize(_map_itemCounts_codec);
        if (MoveCount != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MoveCount);
        size += extraIds_.CalculateSize(_repeated_extraIds_codec);
        if (Tier != 0) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tier);

        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    ///     Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge into this one.</param>
    /// <remarks>
    ///     This method merges the contents of <paramref name="other" /> into this message,
    ///     overwriting singular scalar fields, merging composite fields, and concatenating
    ///     repeated fields.
    /// </remarks>
    public void MergeFrom(
        MatchThreeLevelEndCsReq? other
    )
    {
        if (other == null) return;
        if (other.Score != 0) Score = other.Score;
        // Zero or empty values in other cannot overwrite, because they look the same as unset.
        if (other.Uuid.Length != 0) Uuid = other.Uuid;
        if (other.LevelId != 0) LevelId = other.LevelId;
        // A key present in both takes other's value.
        itemCounts_.MergeFrom(other.itemCounts_);
        if (other.MoveCount != 0) MoveCount = other.MoveCount;
        // ExtraIds are appended, so merging the same message twice duplicates every id.
        extraIds_.Add(other.extraIds_);
        if (other.Tier != 0) Tier = other.Tier;
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    ///     Merges the given message into this one.
    /// </summary>
    /// <param name="input">The message to merge into this one.</param>
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    ///     Merges the given message into this one using a serialization context.
    /// </summary>
    /// <param name="input">The message to merge into this one.</param>
    void pb::IBufferMessage.InternalMergeFrom(
        ref pb::ParseContext input
    )
    {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                return;
            }
            else
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // When a scalar field appears more than once, the last occurrence wins.
                    case 8:
                    {
                        Score = input.ReadUInt32();
                        break;
                    }
                    case 18:
                    {
                        Uuid = input.ReadString();
                        break;
                    }
                    case 24:
                    {
                        LevelId = input.ReadUInt32();
                        break;
                    }
                    case 42:
                    {
                        // Each entry adds or replaces one key, so a repeated key keeps the later
                        // value.
                        itemCounts_.AddEntriesFrom(ref input, _map_itemCounts_codec);
                        break;
                    }
                    case 56:
                    {
                        MoveCount = input.ReadUInt32();
                        break;
                    }
                    // Field 8 is accepted both unpacked (64, a single varint) and packed (66).
                    // Either way the values are appended.
                    case 64:
                    case 66:
                    {
                        extraIds_.AddEntriesFrom(ref input, _repeated_extraIds_codec);
                        break;
                    }
                    case 88:
                    {
                        Tier = input.ReadUInt32();
                        break;
                    }
                }
            }
    }
}
