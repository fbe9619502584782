/*
 * Defines a protobuf message with a nested rank-data message, four unsigned scalars and four
 * repeated fields. Three of the repeated fields hold uint32 values and one holds DuelEntry
 * messages; copying, equality, hashing, sizing, writing and parsing are all implemented here
 * against Google.Protobuf. Output goes WriteTo → InternalWriteTo, and input goes through Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom, while CalculateSize has to count exactly the
 * bytes InternalWriteTo emits. Zero scalars and a null RankData are never written, so they read
 * back as unset. Tags the parser does not recognise are kept in _unknownFields and written back
 * after the known fields.
 */
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto
{

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class DuelRankSnapshot : IMessage<DuelRankSnapshot>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory yields an empty instance, which parsing then fills through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly MessageParser<DuelRankSnapshot> _parser =
            new MessageParser<DuelRankSnapshot>(() => new DuelRankSnapshot());
        /// <summary>
        /// Holds wire fields whose tag matches no case in InternalMergeFrom; it stays null until
        /// one is met, and every method below treats null as empty.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<DuelRankSnapshot> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[796];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public DuelRankSnapshot() { }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public DuelRankSnapshot(DuelRankSnapshot other) : this()
        {
            rankData_ = other.rankData_ != null ? other.rankData_.Clone() : null;
            score_ = other.score_;
            turns_ = other.turns_;
            roundIds_ = other.roundIds_.Clone();
            streak_ = other.streak_;
            entries_ = other.entries_.Clone();
            flags_ = other.flags_.Clone();
            level_ = other.level_;
            tags_ = other.tags_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public DuelRankSnapshot Clone() => new DuelRankSnapshot(this);

        /// <summary>
        /// Field 2 with wire type 2 (length-delimited) gives the tag 2 &lt;&lt; 3 | 2 = 18 used
        /// when writing and parsing RankData.
        /// </summary>
        public const int RankDataFieldNumber = 2;
        /// <summary>
        /// Null means absent, so writing, sizing and hashing skip it, and parsing or merging
        /// creates it on demand.
        /// </summary>
        private ChimeraDuelPlayerRankData rankData_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ChimeraDuelPlayerRankData RankData
        {
            get => rankData_;
            set => rankData_ = value;
        }

        /// <summary>
        /// Field 5 as a varint gives tag 5 &lt;&lt; 3 | 0 = 40, and a value of 0 counts as unset
        /// and is never written.
        /// </summary>
        public const int ScoreFieldNumber = 5;
        private uint score_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public uint Score
        {
            get => score_;
            set => score_ = value;
        }

        public const int TurnsFieldNumber = 6;
        private uint turns_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public uint Turns
        {
            get => turns_;
            set => turns_ = value;
        }

        public const int RoundIdsFieldNumber = 7;
        /// <summary>
        /// Tag 58 is 7 &lt;&lt; 3 | 2, the packed length-delimited form, so RoundIds are written
        /// packed; parsing still accepts the unpacked tag 56.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_roundIds_codec = FieldCodec.ForUInt32(58);
        /// <summary>
        /// Readonly and never null, which is why the repeated fields need no null checks below;
        /// callers change the contents through the returned list instead of replacing it.
        /// </summary>
        private readonly RepeatedField<uint> roundIds_ = new RepeatedField<uint>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<uint> RoundIds => roundIds_;

        public const int StreakFieldNumber = 8;
        private uint streak_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public uint Streak
        {
            get => streak_;
            set => streak_ = value;
        }

        public const int EntriesFieldNumber = 9;
        /// <summary>
        /// Tag 74 is 9 &lt;&lt; 3 | 2. Each DuelEntry is written as its own length-delimited record
        /// and read back with DuelEntry.Parser, so there is no packed form to accept.
        /// </summary>
        private static readonly FieldCodec<DuelEntry> _repeated_entries_codec =
            FieldCodec.ForMessage(74, DuelEntry.Parser);
        private readonly RepeatedField<DuelEntry> entries_ = new RepeatedField<DuelEntry>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<DuelEntry> Entries => entries_;

        public const int FlagsFieldNumber = 10;
        /// <summary>
        /// Tag 82 is 10 &lt;&lt; 3 | 2 (packed); parsing also takes the unpacked tag 80.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_flags_codec = FieldCodec.ForUInt32(82);
        private readonly RepeatedField<uint> flags_ = new RepeatedField<uint>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<uint> Flags => flags_;

        /// <summary>
        /// Field 12 as a varint gives tag 12 &lt;&lt; 3 = 96.
        /// </summary>
        public const int LevelFieldNumber = 12;
        private uint level_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public uint Level
        {
            get => level_;
            set => level_ = value;
        }

        public const int TagsFieldNumber = 14;
        /// <summary>
        /// Tag 114 is 14 &lt;&lt; 3 | 2 (packed); parsing also takes the unpacked tag 112.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_tags_codec = FieldCodec.ForUInt32(114);
        private readonly RepeatedField<uint> tags_ = new RepeatedField<uint>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<uint> Tags => tags_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as DuelRankSnapshot);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(DuelRankSnapshot other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!Equals(RankData, other.RankData)) return false;
            if (Score != other.Score) return false;
            if (Turns != other.Turns) return false;
            if (!roundIds_.Equals(other.roundIds_)) return false;
            if (Streak != other.Streak) return false;
            if (!entries_.Equals(other.entries_)) return false;
            if (!flags_.Equals(other.flags_)) return false;
            if (Level != other.Level) return false;
            if (!tags_.Equals(other.tags_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in the hash of each nonzero scalar, of RankData when present,
            // of every repeated field and of any unknown fields; zero scalars are skipped, so they
            // contribute nothing.
            int h = 1;
            if (rankData_ != null) h ^= RankData.GetHashCode();
            if (Score != 0) h ^= Score.GetHashCode();
            if (Turns != 0) h ^= Turns.GetHashCode();
            h ^= roundIds_.GetHashCode();
            if (Streak != 0) h ^= Streak.GetHashCode();
            h ^= entries_.GetHashCode();
            h ^= flags_.GetHashCode();
            if (Level != 0) h ^= Level.GetHashCode();
            h ^= tags_.GetHashCode();
            if (_unknownFields != null) h ^= _unknownFields.GetHashCode();
            return h;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Writes in ascending field-number order, each present scalar as one tag byte followed
            // by a varint. Repeated fields write nothing when empty, and unknown fields come last.
            if (rankData_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(RankData);
            }
            if (Score != 0)
            {
                output.WriteRawTag(40);
                output.WriteUInt32(Score);
            }
            if (Turns != 0)
            {
                output.WriteRawTag(48);
                output.WriteUInt32(Turns);
            }
            roundIds_.WriteTo(ref output, _repeated_roundIds_codec);
            if (Streak != 0)
            {
                output.WriteRawTag(64);
                output.WriteUInt32(Streak);
            }
            entries_.WriteTo(ref output, _repeated_entries_codec);
            flags_.WriteTo(ref output, _repeated_flags_codec);
            if (Level != 0)
            {
                output.WriteRawTag(96);
                output.WriteUInt32(Level);
            }
            tags_.WriteTo(ref output, _repeated_tags_codec);
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // Each tag costs 1 byte here because every tag value is below 128. For example, Score
            // = 300 needs a 2-byte varint, so it adds 3. This must stay in step with
            // InternalWriteTo, or a length prefix computed from it will disagree with the bytes
            // written.
            if (rankData_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(RankData);
            if (Score != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Score);
            if (Turns != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Turns);
            size += roundIds_.CalculateSize(_repeated_roundIds_codec);
            if (Streak != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Streak);
            size += entries_.CalculateSize(_repeated_entries_codec);
            size += flags_.CalculateSize(_repeated_flags_codec);
            if (Level != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Level);
            size += tags_.CalculateSize(_repeated_tags_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(DuelRankSnapshot other)
        {
            if (other == null) return;
            if (other.rankData_ != null)
            {
                if (rankData_ == null) RankData = new ChimeraDuelPlayerRankData();
                RankData.MergeFrom(other.RankData);
            }
            if (other.Score != 0) Score = other.Score;
            if (other.Turns != 0) Turns = other.Turns;
            // Appends other's elements without removing repeats; for example, [1,2] merged with
            // [2,3] gives [1,2,2,3].
            roundIds_.Add(other.roundIds_);
            if (other.Streak != 0) Streak = other.Streak;
            entries_.Add(other.entries_);
            flags_.Add(other.flags_);
            if (other.Level != 0) Level = other.Level;
            tags_.Add(other.tags_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group, so returning here ends this message when
                // it is being read as a group.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 18:
                        // Another occurrence of field 2 merges into the same nested instance
                        // instead of replacing it.
                        if (rankData_ == null) RankData = new ChimeraDuelPlayerRankData();
                        input.ReadMessage(RankData);
                        break;
                    case 40:
                        // When a scalar appears more than once, the last value read wins.
                        Score = input.ReadUInt32();
                        break;
                    case 48:
                        Turns = input.ReadUInt32();
                        break;
                    // Both the unpacked (56) and packed (58) encodings of field 7 are accepted,
                    // and AddEntriesFrom reads either form.
                    case 56:
                    case 58:
                        roundIds_.AddEntriesFrom(ref input, _repeated_roundIds_codec);
                        break;
                    case 64:
                        Streak = input.ReadUInt32();
                        break;
                    case 74:
                        entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
                        break;
                    case 80:
                    case 82:
                        flags_.AddEntriesFrom(ref input, _repeated_flags_codec);
                        break;
                    case 96:
                        Level = input.ReadUInt32();
                        break;
                    case 112:
                    case 114:
                        tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

}
