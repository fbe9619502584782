/*
 * Defines a small protobuf message with two unsigned ids, ItemId (field 12) and UniqueId (field
 * 14), and implements copying, equality, hashing, sizing, writing and parsing against
 * Google.Protobuf. Writing goes WriteTo → InternalWriteTo, and reading goes through Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom; CalculateSize has to agree byte for byte with
 * what InternalWriteTo emits. A zero id counts as unset, so it is not written, not hashed and not
 * carried over by MergeFrom. Unrecognised tags are kept in _unknownFields and emitted again after
 * the two ids.
 */
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto
{

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ItemReference : IMessage<ItemReference>, IBufferMessage
    {
        private static readonly MessageParser<ItemReference> _parser =
            new MessageParser<ItemReference>(() => new ItemReference());
        /// <summary>
        /// Null until an unrecognised field is parsed or merged in, and null is treated as empty
        /// everywhere below.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<ItemReference> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[797];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ItemReference() { }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ItemReference(ItemReference other) : this()
        {
            itemId_ = other.itemId_;
            uniqueId_ = other.uniqueId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ItemReference Clone() => new ItemReference(this);

        /// <summary>
        /// Field 12 as a varint gives tag 12 &lt;&lt; 3 | 0 = 96.
        /// </summary>
        public const int ItemIdFieldNumber = 12;
        private uint itemId_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public uint ItemId
        {
            get => itemId_;
            set => itemId_ = value;
        }

        /// <summary>
        /// Field 14 as a varint gives tag 14 &lt;&lt; 3 = 112.
        /// </summary>
        public const int UniqueIdFieldNumber = 14;
        private uint uniqueId_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public uint UniqueId
        {
            get => uniqueId_;
            set => uniqueId_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as ItemReference);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(ItemReference other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ItemId != other.ItemId) return false;
            if (UniqueId != other.UniqueId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in each nonzero id. For example, ItemId 5 with UniqueId 5
            // cancels back to 1, the same hash as an empty message, which is allowed because equal
            // hashes need not mean equal messages.
            int h = 1;
            if (ItemId != 0) h ^= ItemId.GetHashCode();
            if (UniqueId != 0) h ^= UniqueId.GetHashCode();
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
            // Writes the ids in field-number order, each only when nonzero, as one tag byte
            // followed by a varint.
            if (ItemId != 0)
            {
                output.WriteRawTag(96);
                output.WriteUInt32(ItemId);
            }
            if (UniqueId != 0)
            {
                output.WriteRawTag(112);
                output.WriteUInt32(UniqueId);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // Each id adds one tag byte plus its varint length; for example, ItemId 200 takes a
            // 2-byte varint and adds 3, while ItemId 0 adds nothing.
            if (ItemId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ItemId);
            if (UniqueId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(UniqueId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(ItemReference other)
        {
            if (other == null) return;
            if (other.ItemId != 0) ItemId = other.ItemId;
            if (other.UniqueId != 0) UniqueId = other.UniqueId;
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
                // Wire type 4 marks the end of a group, which ends this message when it is read as
                // one.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 96:
                        ItemId = input.ReadUInt32();
                        break;
                    case 112:
                        UniqueId = input.ReadUInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

}
