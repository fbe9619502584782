/*
 * Holds one status record, a name string and two 32-bit integers, as a proto3 protobuf message,
 * and converts it to and from the wire format. Parsing goes through the shared Parser into
 * InternalMergeFrom, writing goes through WriteTo into InternalWriteTo, and CalculateSize must
 * count exactly the bytes the writer emits. Fields at their default (empty string or zero) are
 * skipped by writing, sizing, hashing and merging, so an unset field and a default field are the
 * same state. Tags the class does not recognise are kept in _unknownFields and carried through
 * cloning, equality, hashing and writing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace GalbeTra.Server.Proto
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class EntityStatusInfo : pb::IMessage<EntityStatusInfo>, pb::IMessage, global::System.IEquatable<EntityStatusInfo>, pb::IDeepCloneable<EntityStatusInfo>, pb::IBufferMessage
    {
        /// <summary>
        /// Every parse through Parser uses this factory, so each parse starts from a fresh empty
        /// instance that the input is then merged into.
        /// </summary>
        private static readonly pb::MessageParser<EntityStatusInfo> _parser = new pb::MessageParser<EntityStatusInfo>(() => new EntityStatusInfo());

        /// <summary>
        /// Holds wire fields whose tags match none of the cases in InternalMergeFrom. It stays null
        /// until one is seen, so each use below either checks for null or passes it to the
        /// UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "StatusName" field.</summary>
        public const int StatusNameFieldNumber = 7;

        /// <summary>
        /// Starts as the empty string rather than null, and the StatusName setter rejects null, so
        /// the Length checks elsewhere never meet a null.
        /// </summary>
        private string statusName_ = "";

        /// <summary>Field number for the "StatusValue" field.</summary>
        public const int StatusValueFieldNumber = 9;

        private int statusValue_;

        /// <summary>Field number for the "StatusParam" field.</summary>
        public const int StatusParamFieldNumber = 11;

        private int statusParam_;

        /// <summary>
        /// Gets the descriptor for this message type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3570];

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>
        /// Gets the parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EntityStatusInfo> Parser => _parser;

        /// <summary>Constructor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EntityStatusInfo()
        {
        }

        /// <summary>Copy constructor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EntityStatusInfo(EntityStatusInfo other) : this()
        {
            // Strings and ints are immutable, so plain assignment is enough for the three fields.
            // Only the unknown-field set is cloned, so the copy does not share it with the source.
            statusName_ = other.statusName_;
            statusValue_ = other.statusValue_;
            statusParam_ = other.statusParam_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Creates a deep clone of this object.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EntityStatusInfo Clone()
        {
            return new EntityStatusInfo(this);
        }

        /// <summary>Gets or sets the value of the "StatusName" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string StatusName
        {
            get => statusName_;
            // A null value throws here, which keeps statusName_ non-null; to clear the name,
            // assign the empty string.
            set => statusName_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
        }

        /// <summary>Gets or sets the value of the "StatusValue" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StatusValue
        {
            get => statusValue_;
            set => statusValue_ = value;
        }

        /// <summary>Gets or sets the value of the "StatusParam" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StatusParam
        {
            get => statusParam_;
            set => statusParam_ = value;
        }

        /// <summary>
        /// Uses the typed Equals below; the as-cast gives null for any other type, and that method
        /// treats null as unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as EntityStatusInfo);
        }

        /// <summary>
        /// Two messages are equal when all three fields match and their unknown-field sets are
        /// equal; the first mismatch returns false at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EntityStatusInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (StatusName != other.StatusName)
            {
                return false;
            }

            if (StatusValue != other.StatusValue)
            {
                return false;
            }

            if (StatusParam != other.StatusParam)
            {
                return false;
            }

            // This resolves to the static object.Equals, so two null sets count as equal and a
            // null set never equals a non-null one.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in only non-default fields, in step with Equals. For example,
            // StatusValue 3 with the other fields at default and no unknown fields gives 1 ^ 3 =
            // 2.
            int hash = 1;
            if (StatusName.Length != 0)
            {
                hash ^= StatusName.GetHashCode();
            }

            if (StatusValue != 0)
            {
                hash ^= StatusValue.GetHashCode();
            }

            if (StatusParam != 0)
            {
                hash ^= StatusParam.GetHashCode();
            }

            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Renders the message as JSON for debugging, which is also what the DebuggerDisplay
            // attribute on the class shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The library calls back into InternalWriteTo below through IBufferMessage.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each tag is the field number shifted left three bits, with the wire type in the low
            // bits. 58 is field 7 with type 2 (length-delimited); 72 and 88 are fields 9 and 11
            // with type 0 (varint). Fields at their default are left out entirely.
            if (StatusName.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(StatusName);
            }

            if (StatusValue != 0)
            {
                output.WriteRawTag(72);
                output.WriteInt32(StatusValue);
            }

            if (StatusParam != 0)
            {
                output.WriteRawTag(88);
                output.WriteInt32(StatusParam);
            }

            // Unknown fields are written after the known ones, so they survive a parse-and-write
            // round trip.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Get the exact byte size required to encode this message.
        /// Same as Google.Protobuf.IMessage.CalculateSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // The 1 added per field is the tag, because every tag here is below 128 and fits in
            // one varint byte. For example, StatusValue 300 adds 1 + 2 = 3 bytes, and a negative
            // int32 takes ten bytes after its tag.
            var size = 0;
            if (StatusName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusName);
            }

            if (StatusValue != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusValue);
            }

            if (StatusParam != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusParam);
            }

            return _unknownFields == null ? size : size + _unknownFields.CalculateSize();
        }

        /// <summary>
        /// Merges the given message into the current message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EntityStatusInfo other)
        {
            // A null source is ignored rather than rejected.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite. Merging a message whose StatusValue is 0 leaves
            // this StatusValue as it was, so merging cannot reset a field to its default.
            if (other.StatusName.Length != 0)
            {
                StatusName = other.StatusName;
            }

            if (other.StatusValue != 0)
            {
                StatusValue = other.StatusValue;
            }

            if (other.StatusParam != 0)
            {
                StatusParam = other.StatusParam;
            }

            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Reads the stream through InternalMergeFrom, so values already set here stay unless
            // the input overwrites them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            // Reads tags until ReadTag returns 0, which marks the end of the input available to
            // this message.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 ends a group, so meeting one means this message was being read
                // inside a group and parsing stops here.
                if ((tag & 7) == 4)
                {
                    // Abort on byte group end tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        // Any other tag is stored as an unknown field instead of failing. That
                        // includes a known field number sent with an unexpected wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // A repeated tag simply overwrites the field, so the last occurrence in the
                    // input wins.
                    case 58: {
                            StatusName = input.ReadString();
                            break;
                        }
                    case 72: {
                            StatusValue = input.ReadInt32();
                            break;
                        }
                    case 88: {
                            StatusParam = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

}
#endregion
