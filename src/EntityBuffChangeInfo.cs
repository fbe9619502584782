/*
 * Holds one protobuf message about a buff change on a scene entity. It has three plain scalar
 * fields, a change-type enum and two entity ids, plus a payload that is either a removed buff id
 * or a nested BuffInfo, never both. Both payload members share one object slot, payload_, whose
 * meaning is given by payloadCase_, so the accessors, Equals, GetHashCode, the writer and the
 * parser all check the case before reading the slot. The writer and CalculateSize cover the same
 * fields under the same conditions, so they must change together, and bytes under unrecognized
 * tags are kept in _unknownFields and written back out.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class EntityBuffChangeInfo : IMessage<EntityBuffChangeInfo>,
    IEquatable<EntityBuffChangeInfo>, IDeepCloneable<EntityBuffChangeInfo>, IBufferMessage
{
    /// <summary>
    /// Shared parser that creates each message with the parameterless constructor and then merges
    /// the input into it.
    /// </summary>
    private static readonly MessageParser<EntityBuffChangeInfo> _parser =
        new MessageParser<EntityBuffChangeInfo>(() => new EntityBuffChangeInfo());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<EntityBuffChangeInfo> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Looks up this type's schema by its position in the reflection descriptor's message list,
        // so the index must match where that descriptor registers the type.
        get { return StarRailReflection.Descriptor.MessageTypes[3513]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityBuffChangeInfo()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityBuffChangeInfo(EntityBuffChangeInfo other) : this()
    {
        reason_ = other.reason_;
        entityId_ = other.entityId_;
        castEntityId_ = other.castEntityId_;
        // Only the active payload member is copied; when the case is None nothing is set and the
        // copy keeps the default None case.
        switch (other.PayloadCase)
        {
            case OneofPayloadCase.RemoveBuffId:
                RemoveBuffId = other.RemoveBuffId;
                break;
            case OneofPayloadCase.BuffChangeInfo:
                // The nested message is copied through Clone() instead of assigning the same
                // BuffInfo reference.
                BuffChangeInfo = other.BuffChangeInfo.Clone();
                break;
        }

        // Unknown fields kept from parsing travel with the copy.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityBuffChangeInfo Clone()
    {
        return new EntityBuffChangeInfo(this);
    }

    public const int ReasonFieldNumber = 7;
    private SceneEntityBuffChangeType reason_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SceneEntityBuffChangeType Reason
    {
        get { return reason_; }
        set { reason_ = value; }
    }

    public const int EntityIdFieldNumber = 8;
    private uint entityId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EntityId
    {
        get { return entityId_; }
        set { entityId_ = value; }
    }

    public const int CastEntityIdFieldNumber = 9;
    private uint castEntityId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CastEntityId
    {
        get { return castEntityId_; }
        set { castEntityId_ = value; }
    }

    public const int RemoveBuffIdFieldNumber = 4;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RemoveBuffId
    {
        // Reads the shared slot only when RemoveBuffId is the active case and otherwise returns 0,
        // so 0 here may mean an explicit zero or no RemoveBuffId at all.
        get { return HasRemoveBuffId ? (uint)payload_ : 0; }
        set
        {
            // Any value, zero included, makes RemoveBuffId the active case and discards a
            // BuffChangeInfo held in the same slot; a zero set this way is still written, because
            // InternalWriteTo checks HasRemoveBuffId and not the value.
            payload_ = value;
            payloadCase_ = OneofPayloadCase.RemoveBuffId;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRemoveBuffId
    {
        get { return payloadCase_ == OneofPayloadCase.RemoveBuffId; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRemoveBuffId()
    {
        if (HasRemoveBuffId)
        {
            // Clears only when this member is active, so a BuffChangeInfo payload survives this
            // call.
            ClearPayload();
        }
    }

    public const int BuffChangeInfoFieldNumber = 13;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffInfo BuffChangeInfo
    {
        get { return payloadCase_ == OneofPayloadCase.BuffChangeInfo ? (BuffInfo)payload_ : null; }
        set
        {
            payload_ = value;
            // Null clears the payload to None instead of storing a null BuffChangeInfo case, so
            // when the case is BuffChangeInfo the getter never returns null; assigning a BuffInfo
            // also replaces any RemoveBuffId.
            payloadCase_ = value == null ? OneofPayloadCase.None : OneofPayloadCase.BuffChangeInfo;
        }
    }

    /// <summary>
    /// Holds a boxed uint or a BuffInfo and is read only through payloadCase_.
    /// </summary>
    private object payload_;
    private OneofPayloadCase payloadCase_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OneofPayloadCase PayloadCase
    {
        get { return payloadCase_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPayload()
    {
        payloadCase_ = OneofPayloadCase.None;
        payload_ = null;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as EntityBuffChangeInfo);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EntityBuffChangeInfo other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Reason != other.Reason) return false;
        if (EntityId != other.EntityId) return false;
        if (CastEntityId != other.CastEntityId) return false;
        // An unset payload and a RemoveBuffId of 0 read the same here, as 0 and null, so the
        // PayloadCase check below is what tells them apart.
        if (RemoveBuffId != other.RemoveBuffId) return false;
        if (!object.Equals(BuffChangeInfo, other.BuffChangeInfo)) return false;
        if (PayloadCase != other.PayloadCase) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // Scalars equal to zero add nothing, matching the writer, which omits them.
        if (Reason != default) hash ^= Reason.GetHashCode();
        if (EntityId != default) hash ^= EntityId.GetHashCode();
        if (CastEntityId != default) hash ^= CastEntityId.GetHashCode();
        if (HasRemoveBuffId) hash ^= RemoveBuffId.GetHashCode();
        if (payloadCase_ == OneofPayloadCase.BuffChangeInfo) hash ^= BuffChangeInfo.GetHashCode();
        // Mixing in the case separates an explicit RemoveBuffId of 0, which XORs in 4, from an
        // empty payload, which XORs in 0.
        hash ^= (int)payloadCase_;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each tag is the field number shifted left three bits, combined with the wire type:
        // RemoveBuffId is varint field 4, so 4 << 3 | 0 = 32, and BuffChangeInfo is
        // length-delimited field 13, so 13 << 3 | 2 = 106.
        if (HasRemoveBuffId)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(RemoveBuffId);
        }

        if (Reason != default)
        {
            output.WriteRawTag(56);
            output.WriteEnum((int)Reason);
        }

        if (EntityId != default)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(EntityId);
        }

        if (CastEntityId != default)
        {
            output.WriteRawTag(72);
            output.WriteUInt32(CastEntityId);
        }

        if (payloadCase_ == OneofPayloadCase.BuffChangeInfo)
        {
            output.WriteRawTag(106);
            output.WriteMessage(BuffChangeInfo);
        }

        // Unknown fields preserved from parsing are written after the known fields.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (Reason != default)
        {
            // Every tag here is below 128 and so takes one byte, hence the 1 +; for example, an
            // EntityId of 300 needs a two-byte varint, giving 3 bytes.
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Reason);
        }

        if (EntityId != default)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(EntityId);
        }

        if (CastEntityId != default)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CastEntityId);
        }

        if (HasRemoveBuffId)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(RemoveBuffId);
        }

        if (payloadCase_ == OneofPayloadCase.BuffChangeInfo)
        {
            // ComputeMessageSize counts the nested message's length prefix as well as its body.
            size += 1 + CodedOutputStream.ComputeMessageSize(BuffChangeInfo);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EntityBuffChangeInfo other)
    {
        if (other == null)
        {
            return;
        }

        // A zero scalar in other counts as unset, so merging never overwrites a value here with 0.
        if (other.Reason != default)
        {
            Reason = other.Reason;
        }

        if (other.EntityId != default)
        {
            EntityId = other.EntityId;
        }

        if (other.CastEntityId != default)
        {
            CastEntityId = other.CastEntityId;
        }

        // A RemoveBuffId in other replaces whatever payload this message holds, while a
        // BuffChangeInfo is merged into an existing one.
        switch (other.PayloadCase)
        {
            case OneofPayloadCase.RemoveBuffId:
                RemoveBuffId = other.RemoveBuffId;
                break;
            case OneofPayloadCase.BuffChangeInfo:
                // The getter returns null when this message holds RemoveBuffId or nothing. In that
                // case a fresh BuffInfo is installed first, which also switches the case.
                if (BuffChangeInfo == null)
                {
                    BuffChangeInfo = new BuffInfo();
                }

                BuffChangeInfo.MergeFrom(other.BuffChangeInfo);
                break;
        }

        // Unknown fields from both messages are combined.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // A tag of 0 marks the end of the input.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 is an end-group marker; returning here stops parsing at the end of a
            // group.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Any tag not listed, including a listed field number that arrives with a
                    // different wire type, is kept instead of dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 32:
                {
                    // If the field repeats, the last value wins, and this also replaces a
                    // BuffChangeInfo parsed earlier.
                    RemoveBuffId = input.ReadUInt32();
                    break;
                }
                case 56:
                {
                    Reason = (SceneEntityBuffChangeType)input.ReadEnum();
                    break;
                }
                case 64:
                {
                    EntityId = input.ReadUInt32();
                    break;
                }
                case 72:
                {
                    CastEntityId = input.ReadUInt32();
                    break;
                }
                case 106:
                {
                    var subBuilder = new BuffInfo();
                    // When the field appears more than once, the earlier nested message is copied
                    // into the builder first, so the new bytes merge into it instead of replacing
                    // it.
                    if (payloadCase_ == OneofPayloadCase.BuffChangeInfo)
                    {
                        subBuilder.MergeFrom(BuffChangeInfo);
                    }

                    input.ReadMessage(subBuilder);
                    BuffChangeInfo = subBuilder;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Case values equal the field numbers of the two payload members, and None (0) means neither
    /// is set.
    /// </summary>
    public enum OneofPayloadCase
    {
        None = 0,
        RemoveBuffId = 4,
        BuffChangeInfo = 13,
    }
}
