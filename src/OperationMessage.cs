/*
 * Carries an unsigned amount as varint field 5 and an OperationType as field 12, with the same
 * copy, equality, hashing, sizing, writing and parsing contract as the other messages.
 * PlaneAccelerationX is treated as OpType's default: it is never written, hashed or merged, so it
 * cannot be told apart from an absent field. InternalWriteTo and CalculateSize must agree field
 * for field. Parsing merges into existing values and keeps unrecognised fields in _unknownFields.
 */
using System.Diagnostics;
using Google.Protobuf;
namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class OperationMessage : IMessage<OperationMessage>, IBufferMessage
{
    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 5;
    private uint amount_;

    /// <summary>Field number for the "OpType" field.</summary>
    public const int OpTypeFieldNumber = 12;
    /// <summary>
    /// Starts at PlaneAccelerationX, the value every method below treats as unset.
    /// </summary>
    private OperationType opType_ = OperationType.PlaneAccelerationX;

    /// <summary>
    /// Null until an unrecognised field is parsed or merged, and checked for null wherever it is
    /// used.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<OperationMessage> Parser
    {
        get => _parser;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1301];
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperationMessage()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperationMessage(OperationMessage other): this()
    {
        amount_ = other.amount_;
        opType_ = other.opType_;
        // Unknown fields go through UnknownFieldSet.Clone rather than sharing the original's set
        // object.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperationMessage Clone()
    {
        return new OperationMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Amount
    {
        get { return amount_; }
        set
        {
            amount_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OperationType OpType
    {
        get { return opType_; }
        set
        {
            // Any enum value is accepted, including numbers with no named member;
            // PlaneAccelerationX removes the field from the encoded form.
            opType_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // The as cast maps null or a different type to null, which the typed overload answers with
        // false.
        return Equals(other as OperationMessage);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OperationMessage other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Amount != other.Amount)
        {
            return false;
        }

        if (OpType != other.OpType)
        {
            return false;
        }

        // The static object.Equals treats two null sets as equal and one null set as unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (Amount != 0)
        {
            hash ^= Amount.GetHashCode();
        }

        // Skipping the default keeps the hash consistent with Equals, since a default OpType
        // contributes nothing either way.
        if (OpType != OperationType.PlaneAccelerationX)
        {
            hash ^= OpType.GetHashCode();
        }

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
        if (Amount != 0)
        {
            // Tag 40 is field 5 shifted left three bits with wire type 0 (varint); a zero Amount
            // is skipped.
            output.WriteRawTag(40);
            output.WriteUInt32(Amount);
        }

        if (OpType != OperationType.PlaneAccelerationX)
        {
            // Tag 96 is field 12 shifted left three bits with wire type 0, and the enum is written
            // as its integer value in varint form.
            output.WriteRawTag(96);
            output.WriteEnum((int)OpType);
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
        if (Amount != 0)
        {
            // One tag byte plus the varint, e.g. Amount 1000 costs 1 + 2 = 3 bytes; both tags fit
            // in one byte because both field numbers are below 16.
            size += 1 + CodedOutputStream.ComputeUInt32Size(Amount);
        }

        if (OpType != OperationType.PlaneAccelerationX)
        {
            // Must stay under the same condition as the write above, or the computed size no
            // longer matches the bytes written.
            size += 1 + CodedOutputStream.ComputeEnumSize((int)OpType);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OperationMessage other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Amount != 0)
        {
            Amount = other.Amount;
        }

        // A default OpType in the source does not reset this message's OpType, and a zero Amount
        // does not reset Amount.
        if (other.OpType != OperationType.PlaneAccelerationX)
        {
            OpType = other.OpType;
        }

        // The source's unknown fields are combined into this message's set.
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
        // ReadTag returns 0 at the end of the input, which ends the loop; wire type 4, checked
        // next, marks the end of a group.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7u) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                default:
                    // Unmatched tags, including field 5 or 12 sent with another wire type, are
                    // kept as unknown fields.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 40:
                {
                    Amount = input.ReadUInt32();
                    break;
                }
                case 96:
                {
                    // The integer is cast without a range check, so a number with no named
                    // OperationType member is stored as it is and written back unchanged.
                    OpType = (OperationType)input.ReadEnum();
                    break;
                }
            }
        }
    }

    private static readonly MessageParser<OperationMessage> _parser = new MessageParser<OperationMessage>(() => new OperationMessage());
}
