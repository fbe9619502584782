/*
 * Carries one change to a scene entity as a protobuf message whose three fields form a oneof: an
 * entity to delete, an entity id to replace, or a full SceneEntityInfo to add. The active member
 * is stored boxed in refresh_, and refreshCase_ records which one it is; every setter writes both,
 * so assigning one member drops the one set before. Parsing enters through Parser and
 * InternalMergeFrom, writing through WriteTo and InternalWriteTo, and CalculateSize must match the
 * writer byte for byte. Presence follows refreshCase_ rather than the value, so a DeleteEntity of
 * 0 is still written, compared and hashed as set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace GalbeTra.Server.Proto
{

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class SceneEntityRefreshInfo : pb::IMessage<SceneEntityRefreshInfo>, pb::IMessage, global::System.IEquatable<SceneEntityRefreshInfo>, pb::IDeepCloneable<SceneEntityRefreshInfo>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SceneEntityRefreshInfo> _parser = new pb::MessageParser<SceneEntityRefreshInfo>(() => new SceneEntityRefreshInfo());

        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "DeleteEntity" field.</summary>
        public const int DeleteEntityFieldNumber = 7;

        /// <summary>Field number for the "ReplaceEntityId" field.</summary>
        public const int ReplaceEntityIdFieldNumber = 13;

        /// <summary>Field number for the "AddEntity" field.</summary>
        public const int AddEntityFieldNumber = 14;

        /// <summary>
        /// Holds whichever oneof member is active: a boxed uint for DeleteEntity or
        /// ReplaceEntityId, a SceneEntityInfo for AddEntity, or null when none is set. Getters cast
        /// it only after checking refreshCase_, so the two fields must always change together.
        /// </summary>
        private object refresh_;

        /// <summary>The enum holding all possible values for the oneof.</summary>
        public enum RefreshOneofCase
        {
            /// <summary>Enum value representing "DeleteEntity".</summary>
            DeleteEntity = 7,

            /// <summary>Enum value representing "ReplaceEntityId".</summary>
            ReplaceEntityId = 13,

            /// <summary>Enum value representing "AddEntity".</summary>
            AddEntity = 14,
            /// <summary>
            /// None is the state of a new message and the state after ClearRefresh.
            /// </summary>
            None = 0,
        }

        private RefreshOneofCase refreshCase_ = RefreshOneofCase.None;

        /// <summary>
        /// Gets the descriptor for this message type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3569];

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>
        /// Gets the parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SceneEntityRefreshInfo> Parser => _parser;

        /// <summary>
        /// Gets whether the DeleteEntity field is set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeleteEntity => refreshCase_ == RefreshOneofCase.DeleteEntity;

        /// <summary>
        /// Clears the value of the oneof if it's currently set to DeleteEntity
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeleteEntity()
        {
            // Clears only when DeleteEntity is the active member, so calling this while another
            // member is set leaves that member alone.
            if (HasDeleteEntity)
            {
                ClearRefresh();
            }
        }

        /// <summary>
        /// Gets whether the "ReplaceEntityId" field is set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReplaceEntityId => refreshCase_ == RefreshOneofCase.ReplaceEntityId;

        /// <summary>
        /// Clears the value of the oneof if it's currently set to "ReplaceEntityId"
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReplaceEntityId()
        {
            // Same guard as ClearDeleteEntity, applied to ReplaceEntityId.
            if (HasReplaceEntityId)
            {
                ClearRefresh();
            }
        }

        /// <summary>
        /// Gets or sets the value of the "AddEntity" field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::GalbeTra.Server.Proto.SceneEntityInfo AddEntity
        {
            // Returns null whenever another member, or none, is active, even though refresh_ may
            // hold a value.
            get => refreshCase_ == RefreshOneofCase.AddEntity ? (global::GalbeTra.Server.Proto.SceneEntityInfo) refresh_ : null;
            set
            {
                // Assigning null clears the whole oneof instead of storing a null AddEntity, so an
                // active AddEntity always means refresh_ is non-null. The message is stored by
                // reference, not copied.
                refresh_ = value;
                refreshCase_ = value == null ? RefreshOneofCase.None : RefreshOneofCase.AddEntity;
            }
        }

        /// <summary>
        /// Gets the enum Case that reflects which field is stored in this oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RefreshOneofCase RefreshCase => refreshCase_;

        /// <summary>
        /// Clears the value of the oneof if it's currently set to any field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRefresh()
        {
            // Resets both fields together so no stale boxed value stays behind None.
            refreshCase_ = RefreshOneofCase.None;
            refresh_ = null;
        }

        /// <summary>Constructor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SceneEntityRefreshInfo()
        {
        }

        /// <summary>Copy constructor.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SceneEntityRefreshInfo(SceneEntityRefreshInfo other) : this()
        {
            // Copies only the active member. The uint members copy by value, and AddEntity is
            // cloned so the two messages do not share the nested entity. With RefreshCase None
            // nothing is set and the copy's oneof stays empty.
            switch (other.RefreshCase)
            {
                case RefreshOneofCase.DeleteEntity:
                    DeleteEntity = other.DeleteEntity;
                    break;
                case RefreshOneofCase.ReplaceEntityId:
                    ReplaceEntityId = other.ReplaceEntityId;
                    break;
                case RefreshOneofCase.AddEntity:
                    AddEntity = other.AddEntity.Clone();
                    break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Creates a deep clone of this object.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SceneEntityRefreshInfo Clone()
        {
            return new SceneEntityRefreshInfo(this);
        }

        /// <summary>Gets or sets the value of the "DeleteEntity" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint DeleteEntity
        {
            // The stored object is a boxed uint, so the unboxing cast is valid only when this
            // member is active; otherwise 0 is returned.
            get => HasDeleteEntity ? (uint) refresh_ : 0;
            set
            {
                // Unlike AddEntity, any value including 0 makes this the active member and
                // replaces whatever the oneof held.
                refresh_ = value;
                refreshCase_ = RefreshOneofCase.DeleteEntity;
            }
        }

        /// <summary>Gets or sets the value of the "ReplaceEntityId" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ReplaceEntityId
        {
            get => HasReplaceEntityId ? (uint) refresh_ : 0;
            set
            {
                refresh_ = value;
                refreshCase_ = RefreshOneofCase.ReplaceEntityId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SceneEntityRefreshInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SceneEntityRefreshInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            // Compares through the getters, which give 0 or null for inactive members, so these
            // checks alone cannot separate an empty oneof from an active member holding 0.
            if (DeleteEntity != other.DeleteEntity)
            {
                return false;
            }

            if (ReplaceEntityId != other.ReplaceEntityId)
            {
                return false;
            }

            // object.Equals treats two nulls as equal and otherwise defers to the entity's own
            // Equals.
            if (!object.Equals(AddEntity, other.AddEntity))
            {
                return false;
            }

            // This case check is what tells a DeleteEntity of 0 apart from an empty oneof or a
            // ReplaceEntityId of 0.
            if (RefreshCase != other.RefreshCase)
            {
                return false;
            }

            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // XORs in only the active member's value and then the case number. For example,
            // DeleteEntity 5 with no unknown fields gives 1 ^ 5 = 4, then 4 ^ 7 = 3. DeleteEntity
            // 0 gives 1 ^ 0 ^ 7 = 6, while an empty oneof stays 1.
            int hash = 1;
            if (HasDeleteEntity)
            {
                hash ^= DeleteEntity.GetHashCode();
            }

            if (HasReplaceEntityId)
            {
                hash ^= ReplaceEntityId.GetHashCode();
            }

            if (refreshCase_ == RefreshOneofCase.AddEntity)
            {
                hash ^= AddEntity.GetHashCode();
            }

            hash ^= (int) refreshCase_;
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
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Presence is decided by case, not value, so a 0 is still written when its member is
            // active. Tags 56 and 104 are fields 7 and 13 as varints. At most one of the three
            // blocks runs, since only one case can be active.
            if (HasDeleteEntity)
            {
                output.WriteRawTag(56);
                output.WriteUInt32(DeleteEntity);
            }

            if (HasReplaceEntityId)
            {
                output.WriteRawTag(104);
                output.WriteUInt32(ReplaceEntityId);
            }

            if (refreshCase_ == RefreshOneofCase.AddEntity)
            {
                // Tag 114 is field 14, length-delimited; WriteMessage writes the nested message's
                // length before its bytes.
                output.WriteRawTag(114);
                output.WriteMessage(AddEntity);
            }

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
            // Mirrors InternalWriteTo. Each 1 is the one-byte tag, and ComputeMessageSize includes
            // the nested message's length prefix. For example, ReplaceEntityId 200 gives 1 + 2 = 3
            // bytes.
            var size = 0;
            if (HasDeleteEntity)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeleteEntity);
            }

            if (HasReplaceEntityId)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReplaceEntityId);
            }

            if (RefreshCase == RefreshOneofCase.AddEntity)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddEntity);
            }

            return _unknownFields == null ? size : size + _unknownFields.CalculateSize();
        }

        /// <summary>
        /// Merges the given message into the current message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SceneEntityRefreshInfo other)
        {
            // A null source is ignored.
            if (other == null)
            {
                return;
            }

            // The source's active member replaces this one's, except that two AddEntity members
            // are merged field by field. When the source's case is None, the oneof here is left as
            // it is.
            switch (other.RefreshCase)
            {
                case RefreshOneofCase.DeleteEntity:
                    DeleteEntity = other.DeleteEntity;
                    break;
                case RefreshOneofCase.ReplaceEntityId:
                    ReplaceEntityId = other.ReplaceEntityId;
                    break;
                case RefreshOneofCase.AddEntity:
                    // The getter returns null unless AddEntity is already active. So this line
                    // either keeps the existing entity or switches the oneof to a new empty one,
                    // dropping any uint member. The source entity is then merged in, not shared.
                    AddEntity ??= new global::GalbeTra.Server.Proto.SceneEntityInfo();
                    AddEntity.MergeFrom(other.AddEntity);
                    break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            // Reads tags until ReadTag returns 0 at the end of this message's input.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 ends a group, so parsing of this message stops here.
                if ((tag & 7) == 4)
                {
                    // Abort on byte group end tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        // Unmatched tags are kept as unknown fields, including a known field
                        // number that arrives with a different wire type.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // When several oneof members occur in the input, each assignment replaces the
                    // previous one, so the last member read wins.
                    case 56:
                        {
                            DeleteEntity = input.ReadUInt32();
                            break;
                        }
                    case 104:
                        {
                            ReplaceEntityId = input.ReadUInt32();
                            break;
                        }
                    case 114:
                        {
                            // The entity is read into a fresh instance and assigned only after
                            // ReadMessage returns, so a failed read leaves AddEntity unchanged. If
                            // AddEntity is already active, its contents are merged in first, so
                            // repeated occurrences of field 14 combine rather than replace.
                            global::GalbeTra.Server.Proto.SceneEntityInfo subBuilder = new global::GalbeTra.Server.Proto.SceneEntityInfo();
                            if (refreshCase_ == RefreshOneofCase.AddEntity)
                            {
                                subBuilder.MergeFrom(AddEntity);
                            }
                            input.ReadMessage(subBuilder);
                            AddEntity = subBuilder;
                            break;
                        }
                }
            }
        }
    }

}
#endregion
