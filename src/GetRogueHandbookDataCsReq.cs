/*
 * Models the client's request as a message with no declared fields, so everything it reads is kept
 * as unknown fields, and those same bytes are what it writes, sizes, compares and copies. Stream
 * reads and writes go through the library entry points, which call back into the buffer-based
 * InternalMergeFrom and InternalWriteTo. CalculateSize must agree with InternalWriteTo so that
 * length prefixes match what is written. A fresh instance with nothing read holds a null
 * unknown-field set and serializes to zero bytes.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class GetRogueHandbookDataCsReq : IMessage<GetRogueHandbookDataCsReq>
        , IEquatable<GetRogueHandbookDataCsReq>
        , IDeepCloneable<GetRogueHandbookDataCsReq>, IBufferMessage
    {
        [DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<GetRogueHandbookDataCsReq> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            get
            {
                // The descriptor is found by its position in the shared reflection descriptor's
                // message list, so the index must stay in step with the order of message types
                // there.
                return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[3149];
            }
        }

        [DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in; every method below treats
        /// null as no extra fields.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public GetRogueHandbookDataCsReq()
        {
        }

        [DebuggerNonUserCode]
        public GetRogueHandbookDataCsReq(GetRogueHandbookDataCsReq other) : this()
        {
            // The unknown-field set is the only state to carry over, since the message declares no
            // fields of its own.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public GetRogueHandbookDataCsReq Clone()
        {
            return new GetRogueHandbookDataCsReq(this);
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetRogueHandbookDataCsReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetRogueHandbookDataCsReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // With no declared fields, equality reduces to the unknown fields; two fresh instances
            // compare equal because both sets are null.
            if (!Equals(_unknownFields, other._unknownFields))
            {
                return false;
            }
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the unknown-field hash only when it is present, so every
            // empty request hashes to 1, which agrees with Equals.
            int hash = 1;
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
            // WriteRawMessage routes back into InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Only the retained unknown fields are written; an empty request contributes no bytes.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must count exactly what InternalWriteTo emits; an empty request is 0 bytes.
            int size = 0;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetRogueHandbookDataCsReq other)
        {
            if (other == null)
            {
                return;
            }
            // Merging combines the other request's unknown fields into this one's set; a null
            // other is ignored above.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage calls back into InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 in the low three bits marks an end-group tag; returning here stops
                // reading where an enclosing group ends instead of storing that tag as a field.
                if ((tag & 7) == 4)
                {
                    return;
                }
                // Every other tag is kept as an unknown field, so fields this message does not
                // declare survive a read followed by a rewrite.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }
        /// <summary>
        /// Backs the static Parser property; the factory gives each parse a fresh empty instance to
        /// read into.
        /// </summary>
        private static readonly pb::MessageParser<GetRogueHandbookDataCsReq> _parser = new pb::MessageParser<GetRogueHandbookDataCsReq>(() => new GetRogueHandbookDataCsReq());
    }
}
