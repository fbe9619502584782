/*
 * Holds four unsigned integers carried on the wire as varint fields 2, 3, 4 and 6, and gives them
 * the full message contract: copying, value equality, hashing, size calculation, writing and
 * parsing. Writes pass from WriteTo into InternalWriteTo, and reads pass from
 * MergeFrom(CodedInputStream) or Parser into InternalMergeFrom. CalculateSize must predict exactly
 * the bytes InternalWriteTo emits. A zero value is never written, hashed or merged, so zero and
 * absent are the same state. Fields the parser does not recognise are kept in _unknownFields and
 * written back after the known ones.
 */
using System.Diagnostics;
using Google.Protobuf;
namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ItemInfo2 : IMessage<ItemInfo2>, IBufferMessage
{
    /// <summary>Field number for the "FirstValue" field.</summary>
    public const int FirstValueFieldNumber = 2;
    private uint firstValue_;

    /// <summary>Field number for the "SecondValue" field.</summary>
    public const int SecondValueFieldNumber = 3;
    private uint secondValue_;

    /// <summary>Field number for the "ThirdValue" field.</summary>
    public const int ThirdValueFieldNumber = 4;
    private uint thirdValue_;

    /// <summary>Field number for the "FourthValue" field.</summary>
    public const int FourthValueFieldNumber = 6;

    /// <summary>
    /// Field numbers 1 and 5 are not known here, so such fields arriving on the wire are kept in
    /// _unknownFields rather than read into a property.
    /// </summary>
    private uint fourthValue_;

    /// <summary>
    /// Stays null until parsing or merging meets an unrecognised field; every method checks for
    /// null first, so a null set adds nothing to equality, hash, size or output.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<ItemInfo2> Parser
    {
        // The shared parser's factory creates a fresh empty ItemInfo2 for every parse, so parsed
        // messages never share state.
        get => _parser;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1300];
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemInfo2()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemInfo2(ItemInfo2 other): this()
    {
        firstValue_ = other.firstValue_;
        secondValue_ = other.secondValue_;
        thirdValue_ = other.thirdValue_;
        fourthValue_ = other.fourthValue_;
        // Unknown fields go through UnknownFieldSet.Clone instead of copying the reference, so the
        // copy does not hold the original's set object.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemInfo2 Clone()
    {
        return new ItemInfo2(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FirstValue
    {
        get { return firstValue_; }
        set
        {
            // Any uint is accepted; setting zero removes the field from the encoded form, and
            // MergeFrom can never copy a zero over a non-zero value.
            firstValue_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SecondValue
    {
        get { return secondValue_; }
        set
        {
            secondValue_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ThirdValue
    {
        get { return thirdValue_; }
        set
        {
            thirdValue_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FourthValue
    {
        get { return fourthValue_; }
        set
        {
            fourthValue_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // The as cast turns null or any other type into null, which the typed overload answers
        // with false.
        return Equals(other as ItemInfo2);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ItemInfo2 other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (FirstValue != other.FirstValue)
        {
            return false;
        }

        if (SecondValue != other.SecondValue)
        {
            return false;
        }

        if (ThirdValue != other.ThirdValue)
        {
            return false;
        }

        if (FourthValue != other.FourthValue)
        {
            return false;
        }

        // With two arguments this is the static object.Equals, which returns true when both sets
        // are null and false when only one is.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only non-zero fields, so a zero field leaves the hash unchanged,
        // which matches Equals treating zero fields as equal.
        var hash = 1;
        if (FirstValue != 0)
        {
            hash ^= FirstValue.GetHashCode();
        }

        if (SecondValue != 0)
        {
            hash ^= SecondValue.GetHashCode();
        }

        if (ThirdValue != 0)
        {
            hash ^= ThirdValue.GetHashCode();
        }

        if (FourthValue != 0)
        {
            hash ^= FourthValue.GetHashCode();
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
        // Produces diagnostic JSON, which is also what the debugger shows through the
        // DebuggerDisplay attribute on the class.
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        // WriteRawMessage hands the output buffer to InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Tag 16 is field 2 shifted left three bits with wire type 0 (varint); because zeros are
        // skipped, a message with all four values zero and no unknown fields encodes to zero
        // bytes.
        if (FirstValue != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(FirstValue);
        }

        // Tags 24, 32 and 48 follow the same rule for fields 3, 4 and 6.
        if (SecondValue != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(SecondValue);
        }

        if (ThirdValue != 0)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(ThirdValue);
        }

        if (FourthValue != 0)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(FourthValue);
        }

        if (_unknownFields != null)
        {
            // Unknown fields are written after the known ones, so a read-then-write round trip
            // keeps them, though their position in the stream can move.
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Mirrors InternalWriteTo condition by condition: each present field costs a one-byte tag
        // plus its varint, e.g. FirstValue 300 costs 1 + 2 = 3 bytes and 127 costs 1 + 1 = 2. Any
        // change to the write conditions must be repeated here.
        var size = 0;
        if (FirstValue != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(FirstValue);
        }

        if (SecondValue != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(SecondValue);
        }

        if (ThirdValue != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ThirdValue);
        }

        if (FourthValue != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(FourthValue);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ItemInfo2 other)
    {
        // Merging null is a no-op rather than an error.
        if (other == null)
        {
            return;
        }

        // Only non-zero values overwrite, so merging a message whose FirstValue is 0 keeps this
        // message's FirstValue.
        if (other.FirstValue != 0)
        {
            FirstValue = other.FirstValue;
        }

        if (other.SecondValue != 0)
        {
            SecondValue = other.SecondValue;
        }

        if (other.ThirdValue != 0)
        {
            ThirdValue = other.ThirdValue;
        }

        if (other.FourthValue != 0)
        {
            FourthValue = other.FourthValue;
        }

        // The other message's unknown fields are combined into this message's set.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        // ReadRawMessage drives InternalMergeFrom, which merges into the current values instead of
        // clearing them first.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag are its wire type, and 4 marks the end of a group.
            if ((tag & 7u) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                // Any other tag, including a known field number sent with another wire type such
                // as tag 18 for field 2, is stored as an unknown field instead of being read into
                // a property.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 16:
                {
                    // If a field appears more than once, the last value read wins.
                    FirstValue = input.ReadUInt32();
                    break;
                }
                case 24:
                {
                    SecondValue = input.ReadUInt32();
                    break;
                }
                case 32:
                {
                    ThirdValue = input.ReadUInt32();
                    break;
                }
                case 48:
                {
                    FourthValue = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    private static readonly MessageParser<ItemInfo2> _parser = new MessageParser<ItemInfo2>(() => new ItemInfo2());
}
