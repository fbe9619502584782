/*
 * Holds a protobuf message with three unsigned integer fields, a floor id, a plane id and a prop
 * entity id, and supports copying, value equality, hashing, binary writing, size calculation and
 * parsing. Each field treats zero as unset. A zero field is skipped when writing, adds nothing to
 * the size or the hash, and never overwrites a value during MergeFrom. The tags used by
 * InternalWriteTo, CalculateSize and InternalMergeFrom must agree, and unrecognized fields read by
 * the parser are kept in _unknownFields and emitted after the known ones.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SpringRefreshCsReq : IMessage<SpringRefreshCsReq>,
    IEquatable<SpringRefreshCsReq>, IDeepCloneable<SpringRefreshCsReq>, IBufferMessage
{
    /// <summary>
    /// Shared parser that creates each message with the parameterless constructor and then merges
    /// the input into it.
    /// </summary>
    private static readonly MessageParser<SpringRefreshCsReq> _parser =
        new MessageParser<SpringRefreshCsReq>(() => new SpringRefreshCsReq());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<SpringRefreshCsReq> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Looks up this type's schema by its position in the reflection descriptor's message list,
        // so the index must match where that descriptor registers the type.
        get { return StarRailReflection.Descriptor.MessageTypes[3515]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpringRefreshCsReq()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpringRefreshCsReq(SpringRefreshCsReq other) : this()
    {
        // All three fields are value types, so the copy shares nothing with the source except
        // through the cloned unknown-field set.
        floorId_ = other.floorId_;
        planeId_ = other.planeId_;
        propEntityId_ = other.propEntityId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpringRefreshCsReq Clone()
    {
        return new SpringRefreshCsReq(this);
    }

    public const int FloorIdFieldNumber = 2;
    private uint floorId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FloorId
    {
        get { return floorId_; }
        set { floorId_ = value; }
    }

    public const int PlaneIdFieldNumber = 12;
    private uint planeId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlaneId
    {
        get { return planeId_; }
        set { planeId_ = value; }
    }

    public const int PropEntityIdFieldNumber = 15;
    private uint propEntityId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PropEntityId
    {
        get { return propEntityId_; }
        set { propEntityId_ = value; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // An argument of any other type becomes null and compares unequal.
        return Equals(other as SpringRefreshCsReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpringRefreshCsReq other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (FloorId != other.FloorId) return false;
        if (PlaneId != other.PlaneId) return false;
        if (PropEntityId != other.PropEntityId) return false;
        // Preserved unknown fields take part in equality, so two messages with the same ids but
        // different unknown bytes are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // XOR lets values cancel: a FloorId of 5 and a PlaneId of 5 give 1 ^ 5 ^ 5 = 1, the same
        // hash as an empty message. This is allowed, because only equal messages must share a
        // hash.
        if (FloorId != default) hash ^= FloorId.GetHashCode();
        if (PlaneId != default) hash ^= PlaneId.GetHashCode();
        if (PropEntityId != default) hash ^= PropEntityId.GetHashCode();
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
        // All three are varints with wire type 0, so each tag is the field number shifted left
        // three bits: FloorId 2 << 3 = 16, PlaneId 12 << 3 = 96, PropEntityId 15 << 3 = 120.
        if (FloorId != default)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(FloorId);
        }

        if (PlaneId != default)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(PlaneId);
        }

        if (PropEntityId != default)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(PropEntityId);
        }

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
        if (FloorId != default)
        {
            // Field 15 is the highest field number whose tag fits in one byte (15 << 3 = 120,
            // below 128), so the 1 covers each tag here; a FloorId of 1 costs 2 bytes in total.
            size += 1 + CodedOutputStream.ComputeUInt32Size(FloorId);
        }

        if (PlaneId != default)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(PlaneId);
        }

        if (PropEntityId != default)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(PropEntityId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpringRefreshCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // A zero in other counts as unset, so merging never resets a field here to 0.
        if (other.FloorId != default)
        {
            FloorId = other.FloorId;
        }

        if (other.PlaneId != default)
        {
            PlaneId = other.PlaneId;
        }

        if (other.PropEntityId != default)
        {
            PropEntityId = other.PropEntityId;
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
                case 16:
                {
                    // If a field repeats in the input, the last value read wins.
                    FloorId = input.ReadUInt32();
                    break;
                }
                case 96:
                {
                    PlaneId = input.ReadUInt32();
                    break;
                }
                case 120:
                {
                    PropEntityId = input.ReadUInt32();
                    break;
                }
            }
        }
    }
}
