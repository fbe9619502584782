/*
 * Defines a notification message that carries one nested group-state object and is serialized
 * through the Google.Protobuf buffer path. WriteTo and MergeFrom(CodedInputStream) delegate to the
 * library, which calls InternalWriteTo and InternalMergeFrom. The nested object is written as a
 * length-delimited submessage, and on reading it is merged into the existing instance or into a
 * new one. A null nested object means the field is absent, so it is skipped in writing, sizing and
 * hashing. Unknown tags are kept so they round-trip.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
namespace GalbeTra.Server.Proto
{
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GroupStateChangeScNotify : global::Google.Protobuf.IMessage<GroupStateChangeScNotify>
        , global::Google.Protobuf.IDeepCloneable<GroupStateChangeScNotify>, global::Google.Protobuf.IBufferMessage {
        /// <summary>
        /// One parser is shared by all callers; it starts from an empty instance with no nested
        /// object.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<GroupStateChangeScNotify> _parser = new global::Google.Protobuf.MessageParser<GroupStateChangeScNotify>(() => new GroupStateChangeScNotify());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<GroupStateChangeScNotify> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor lookup by position in the shared reflection descriptor's message list;
            // the index must match that list.
            get { return StarRailReflection.Descriptor.MessageTypes[3576]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupStateChangeScNotify() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupStateChangeScNotify(GroupStateChangeScNotify other) : this() {
            // The nested object is deep-copied when present and left null otherwise, so edits to
            // the copy do not reach the original.
            groupStateInfo_ = other.groupStateInfo_ != null ? other.groupStateInfo_.Clone() : null;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupStateChangeScNotify Clone() {
            return new GroupStateChangeScNotify(this);
        }

        /// <summary>Field number for the "group_state_info" field.</summary>
        public const int GroupStateInfoFieldNumber = 3;
        /// <summary>
        /// Null means the field is not set; unlike the scalar fields in other messages, there is no
        /// default value here.
        /// </summary>
        private GroupStateInfo groupStateInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GroupStateInfo GroupStateInfo {
            get { return groupStateInfo_; }
            set {
                groupStateInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GroupStateChangeScNotify);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GroupStateChangeScNotify other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals returns true when both sides are null and false when only one is, and
            // otherwise defers to the nested type's Equals.
            if (!object.Equals(GroupStateInfo, other.GroupStateInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // A missing nested object leaves the hash at 1 unless unknown fields are present.
            if (groupStateInfo_ != null) hash ^= GroupStateInfo.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            if (groupStateInfo_ != null) {
                // Tag 26 is field 3 with wire type 2: 3 * 8 + 2 = 26; WriteMessage puts the length
                // prefix before the body.
                output.WriteRawTag(26);
                output.WriteMessage(GroupStateInfo);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (groupStateInfo_ != null) {
                // One tag byte plus the length-prefixed body size, matching what InternalWriteTo
                // writes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(GroupStateInfo);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GroupStateChangeScNotify other) {
            if (other == null) {
                return;
            }
            // Merges into the nested object field by field rather than replacing it; a missing
            // local object is created first so the merge has a target.
            if (other.groupStateInfo_ != null) {
                if (groupStateInfo_ == null) {
                    GroupStateInfo = new global::GalbeTra.Server.Proto.GroupStateInfo();
                }
                GroupStateInfo.MergeFrom(other.GroupStateInfo);
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 26: {
                        // A second occurrence of tag 26 merges into the object already read
                        // instead of replacing it, so later fields add to or override earlier
                        // ones.
                        if (groupStateInfo_ == null) {
                            GroupStateInfo = new global::GalbeTra.Server.Proto.GroupStateInfo();
                        }
                        input.ReadMessage(GroupStateInfo);
                        break;
                    }
                }
            }
        }
    }
}
