/*
 * Holds the handbook contents as four repeated lists of nested messages: buffs (field 1), section
 * entries (2), event entries (6) and monster entries (14). Each list is a readonly field created
 * empty along with the instance and is never null, so callers change its contents through the
 * getters rather than replacing it. Every list is paired with a static codec that fixes its wire
 * tag and element parser. Writing, sizing and reading all go through that codec, which keeps the
 * three consistent. Merging and reading only append to the lists; nothing in this class removes
 * entries.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RogueHandbookInfo : IMessage<RogueHandbookInfo>
        , IEquatable<RogueHandbookInfo>
        , IDeepCloneable<RogueHandbookInfo>, IBufferMessage
    {
        [DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<RogueHandbookInfo> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get
            {
                // Looked up by position in the shared reflection descriptor's message list, so the
                // index must match that list's order.
                return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3148];
            }
        }

        [DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public RogueHandbookInfo()
        {
        }

        [DebuggerNonUserCode]
        public RogueHandbookInfo(RogueHandbookInfo other) : this()
        {
            // Each list is replaced with its Clone, so the new record holds list objects of its
            // own instead of sharing the source's.
            buffList_ = other.buffList_.Clone();
            sectionEntries_ = other.sectionEntries_.Clone();
            eventEntries_ = other.eventEntries_.Clone();
            monsterEntries_ = other.monsterEntries_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public RogueHandbookInfo Clone()
        {
            return new RogueHandbookInfo(this);
        }

        /// <summary>Field number for the "buff_list" field.</summary>
        public const int BuffListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited): 1 × 8 + 2 = 10; RogueBuff.Parser
        /// builds each element when reading.
        /// </summary>
        private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.RogueBuff> _repeated_buffList_codec
            = pb::FieldCodec.ForMessage(10, global::GalbeTra.Server.Proto.RogueBuff.Parser);
        /// <summary>
        /// Readonly and created empty, so BuffList is never null and an unset list is simply empty.
        /// </summary>
        private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueBuff> buffList_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueBuff>();
        [DebuggerNonUserCode]
        public pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueBuff> BuffList
        {
            get { return buffList_; }
        }

        /// <summary>Field number for the section entries field.</summary>
        public const int SectionEntriesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2: 2 × 8 + 2 = 18.
        /// </summary>
        private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.RogueSectionEntry> _repeated_sectionEntries_codec
            = pb::FieldCodec.ForMessage(18, global::GalbeTra.Server.Proto.RogueSectionEntry.Parser);
        private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueSectionEntry> sectionEntries_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueSectionEntry>();
        [DebuggerNonUserCode]
        public pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueSectionEntry> SectionEntries
        {
            get { return sectionEntries_; }
        }

        /// <summary>Field number for the event entries field.</summary>
        public const int EventEntriesFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6 with wire type 2: 6 × 8 + 2 = 50.
        /// </summary>
        private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.RogueEventEntry> _repeated_eventEntries_codec
            = pb::FieldCodec.ForMessage(50, global::GalbeTra.Server.Proto.RogueEventEntry.Parser);
        private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueEventEntry> eventEntries_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueEventEntry>();
        [DebuggerNonUserCode]
        public pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueEventEntry> EventEntries
        {
            get { return eventEntries_; }
        }

        /// <summary>Field number for the monster entries field.</summary>
        public const int MonsterEntriesFieldNumber = 14;
        /// <summary>
        /// Tag 114 is field 14 with wire type 2: 14 × 8 + 2 = 114, which is still below 128, so it
        /// encodes as a single varint byte like the other three tags.
        /// </summary>
        private static readonly pb::FieldCodec<global::GalbeTra.Server.Proto.RogueMonsterEntry> _repeated_monsterEntries_codec
            = pb::FieldCodec.ForMessage(114, global::GalbeTra.Server.Proto.RogueMonsterEntry.Parser);
        private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueMonsterEntry> monsterEntries_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueMonsterEntry>();
        [DebuggerNonUserCode]
        public pbc::RepeatedField<global::GalbeTra.Server.Proto.RogueMonsterEntry> MonsterEntries
        {
            get { return monsterEntries_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as RogueHandbookInfo);
        }

        [DebuggerNonUserCode]
        public bool Equals(RogueHandbookInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // RepeatedField.Equals compares the lists element by element in order, so the same
            // entries in a different order make two records unequal.
            if(!buffList_.Equals(other.buffList_)) return false;
            if(!sectionEntries_.Equals(other.sectionEntries_)) return false;
            if(!eventEntries_.Equals(other.eventEntries_)) return false;
            if(!monsterEntries_.Equals(other.monsterEntries_)) return false;
            if (!Equals(_unknownFields, other._unknownFields))
            {
                return false;
            }
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // The lists are hashed even when empty because they are never null; each list's hash
            // follows its contents, so equal records hash alike.
            hash ^= buffList_.GetHashCode();
            hash ^= sectionEntries_.GetHashCode();
            hash ^= eventEntries_.GetHashCode();
            hash ^= monsterEntries_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each list writes every element as its codec's tag, a length prefix and the element
            // bytes, and an empty list writes nothing. The lists go out in field-number order 1,
            // 2, 6, 14, followed by any unknown fields.
            buffList_.WriteTo(ref output, _repeated_buffList_codec);
            sectionEntries_.WriteTo(ref output, _repeated_sectionEntries_codec);
            eventEntries_.WriteTo(ref output, _repeated_eventEntries_codec);
            monsterEntries_.WriteTo(ref output, _repeated_monsterEntries_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // For each list, this counts one tag byte, a length prefix and the body per element;
            // for example, two buffs of 3 bytes each take 2 × (1 + 1 + 3) = 10 bytes.
            size += buffList_.CalculateSize(_repeated_buffList_codec);
            size += sectionEntries_.CalculateSize(_repeated_sectionEntries_codec);
            size += eventEntries_.CalculateSize(_repeated_eventEntries_codec);
            size += monsterEntries_.CalculateSize(_repeated_monsterEntries_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(RogueHandbookInfo other)
        {
            if (other == null)
            {
                return;
            }
            // Add appends the other record's elements after this record's own, so merging the same
            // record twice lists its entries twice.
            buffList_.Add(other.buffList_);
            sectionEntries_.Add(other.sectionEntries_);
            eventEntries_.Add(other.eventEntries_);
            monsterEntries_.Add(other.monsterEntries_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is an end-group tag; returning stops reading at the end of an
                // enclosing group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 10:
                        {
                            // Each occurrence of tag 10 adds one buff parsed through the codec, so
                            // entries accumulate in wire order, and buffs already in the list are
                            // kept.
                            buffList_.AddEntriesFrom(ref input, _repeated_buffList_codec);
                            break;
                        }
                    case 18:
                        {
                            // Section entries accumulate the same way, one entry per tag 18.
                            sectionEntries_.AddEntriesFrom(ref input, _repeated_sectionEntries_codec);
                            break;
                        }
                    case 50:
                        {
                            // Event entries accumulate one per tag 50.
                            eventEntries_.AddEntriesFrom(ref input, _repeated_eventEntries_codec);
                            break;
                        }
                    case 114:
                        {
                            // Monster entries accumulate one per tag 114.
                            monsterEntries_.AddEntriesFrom(ref input, _repeated_monsterEntries_codec);
                            break;
                        }
                    default:
                        // Any other tag is kept as an unknown field and written back out after the
                        // four lists; this includes a known field number that arrives with an
                        // unexpected wire type.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
        /// <summary>
        /// Backs the static Parser property and is also what the response's handbook field relies
        /// on when it builds records; each parse starts from a record with four empty lists.
        /// </summary>
        private static readonly pb::MessageParser<RogueHandbookInfo> _parser = new pb::MessageParser<RogueHandbookInfo>(() => new RogueHandbookInfo());
    }
}
