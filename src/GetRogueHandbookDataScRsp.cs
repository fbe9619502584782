/*
 * Carries the server's reply: a numeric result code in field 9 and an optional nested handbook
 * record in field 12, plus any unrecognized fields read from the wire. A zero result code and a
 * null handbook both count as unset. Unset fields are skipped when writing, sizing, hashing and
 * merging, so a default reply serializes to nothing beyond its unknown fields. The handbook is
 * held by reference and created on demand when a merge or read first needs it. Stream reads and
 * writes go through the library entry points, which call back into InternalMergeFrom and
 * InternalWriteTo, and CalculateSize must mirror InternalWriteTo.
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
    public sealed class GetRogueHandbookDataScRsp : IMessage<GetRogueHandbookDataScRsp>
        , IEquatable<GetRogueHandbookDataScRsp>
        , IDeepCloneable<GetRogueHandbookDataScRsp>, IBufferMessage
    {
        [DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<GetRogueHandbookDataScRsp> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get
            {
                // Looked up by position in the shared reflection descriptor's message list, so the
                // index must match that list's order.
                return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3150];
            }
        }

        [DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public GetRogueHandbookDataScRsp()
        {
        }

        [DebuggerNonUserCode]
        public GetRogueHandbookDataScRsp(GetRogueHandbookDataScRsp other) : this()
        {
            retcode_ = other.retcode_;
            // The copy gets its own handbook object through RogueHandbookInfo.Clone rather than
            // sharing the source's; a null handbook stays null.
            rogueHandbook_ = other.rogueHandbook_ != null ? other.rogueHandbook_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetRogueHandbookDataScRsp Clone()
        {
            return new GetRogueHandbookDataScRsp(this);
        }

        /// <summary>Field number for the "retcode" field.</summary>
        public const int RetcodeFieldNumber = 9;
        /// <summary>
        /// Zero means unset: it is never written, and a merge never overwrites a value with it.
        /// </summary>
        private uint retcode_;

        /// <summary>Field number for the rogue handbook field.</summary>
        public const int RogueHandbookFieldNumber = 12;
        /// <summary>
        /// Null means the field is absent, and nothing is written for it.
        /// </summary>
        private global::GalbeTra.Server.Proto.RogueHandbookInfo rogueHandbook_;

        [DebuggerNonUserCode]
        public uint Retcode
        {
            get { return retcode_; }
            set
            {
                retcode_ = value;
            }
        }

        [DebuggerNonUserCode]
        public global::GalbeTra.Server.Proto.RogueHandbookInfo RogueHandbook
        {
            get { return rogueHandbook_; }
            set
            {
                // Setting null clears the field, so the handbook is no longer written or counted
                // in the size.
                rogueHandbook_ = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetRogueHandbookDataScRsp);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetRogueHandbookDataScRsp other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Retcode != other.Retcode) return false;
            // object.Equals handles a null on either side and otherwise compares the two handbooks
            // by value through RogueHandbookInfo.Equals.
            if (!object.Equals(RogueHandbook, other.RogueHandbook)) return false;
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
            // Only set fields are mixed into the hash, following the same unset rules as Equals
            // and InternalWriteTo.
            if (Retcode != 0)
            {
                hash ^= Retcode.GetHashCode();
            }
            if (rogueHandbook_ != null)
            {
                hash ^= RogueHandbook.GetHashCode();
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
            if (Retcode != 0)
            {
                // Tag 72 is field number 9 shifted left three bits with wire type 0 (varint): 9 ×
                // 8 + 0 = 72.
                output.WriteRawTag(72);
                output.WriteUInt32(Retcode);
            }
            if (rogueHandbook_ != null)
            {
                // Tag 98 is field 12 with wire type 2 (length-delimited): 12 × 8 + 2 = 98;
                // WriteMessage writes the handbook's size and then its bytes.
                output.WriteRawTag(98);
                output.WriteMessage(RogueHandbook);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are written after the known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Retcode != 0)
            {
                // The 1 is the single byte that tag 72 takes as a varint; a Retcode of 5 gives 1 +
                // 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
            }
            if (rogueHandbook_ != null)
            {
                // One byte for tag 98 plus ComputeMessageSize, which counts the length prefix and
                // the handbook's own CalculateSize; an empty but non-null handbook still costs 1 +
                // 1 = 2 bytes, because it is always written.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RogueHandbook);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetRogueHandbookDataScRsp other)
        {
            if (other == null)
            {
                return;
            }
            // A zero Retcode in other leaves this reply's value in place, so a merge cannot reset
            // the code to 0.
            if (other.Retcode != 0)
            {
                Retcode = other.Retcode;
            }
            if (other.rogueHandbook_ != null)
            {
                // An empty handbook is created first so that the other's lists are appended into
                // an object this reply owns, rather than this reply taking the other's object.
                if (rogueHandbook_ == null)
                {
                    RogueHandbook = new global::GalbeTra.Server.Proto.RogueHandbookInfo();
                }
                RogueHandbook.MergeFrom(other.RogueHandbook);
            }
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
                    case 72:
                        {
                            // If field 9 appears more than once on the wire, each read overwrites
                            // the last, so the final value wins.
                            Retcode = input.ReadUInt32();
                            break;
                        }
                    case 98:
                        {
                            // A second occurrence of field 12 merges into the existing handbook
                            // instead of replacing it, appending to its lists.
                            if (rogueHandbook_ == null)
                            {
                                RogueHandbook = new global::GalbeTra.Server.Proto.RogueHandbookInfo();
                            }
                            input.ReadMessage(RogueHandbook);
                            break;
                        }
                    default:
                        // Unrecognized tags are kept as unknown fields, and so is field 9 or 12
                        // arriving with an unexpected wire type, since the cases match whole tags.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
        /// <summary>
        /// Backs the static Parser property with a factory that starts every parse from an empty
        /// reply.
        /// </summary>
        private static readonly pb::MessageParser<GetRogueHandbookDataScRsp> _parser = new pb::MessageParser<GetRogueHandbookDataScRsp>(() => new GetRogueHandbookDataScRsp());
    }
}
