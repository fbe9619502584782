/*
 * Carries an ItemCategory2 as varint field 6 and an unsigned display value as field 8, with the
 * same copy, equality, hashing, sizing, writing and parsing contract as the other messages.
 * ItemCategory2.None acts as the default for Category, and zero acts as the default for
 * DisplayValue. Neither default is written, hashed or merged, so each is indistinguishable from an
 * absent field. Writing and sizing must stay in step, and parsing keeps unrecognised fields in
 * _unknownFields so they survive a round trip.
 */
using System.Diagnostics;
using Google.Protobuf;
namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class DisplayMessage : IMessage<DisplayMessage>, IBufferMessage
{
    /// <summary>Field number for the "Category" field.</summary>
    public const int CategoryFieldNumber = 6;
    /// <summary>
    /// Starts at None, the value every method below treats as unset.
    /// </summary>
    private ItemCategory2 category_ = ItemCategory2.None;

    /// <summary>Field number for the "DisplayValue" field.</summary>
    public const int DisplayValueFieldNumber = 8;
    private uint displayValue_;

    /// <summary>
    /// Null until an unrecognised field is parsed or merged; every use checks for null.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<DisplayMessage> Parser
    {
        get => _parser;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1302];
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplayMessage()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplayMessage(DisplayMessage other): this()
    {
        category_ = other.category_;
        displayValue_ = other.displayValue_;
        // Unknown fields go through UnknownFieldSet.Clone rather than sharing the original's set
        // object.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DisplayMessage Clone()
    {
        return new DisplayMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemCategory2 Category
    {
        get { return category_; }
        set
        {
            // Any enum value is accepted, including numbers with no named member; None removes the
            // field from the encoded form.
            category_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DisplayValue
    {
        get { return displayValue_; }
        set
        {
            displayValue_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // The as cast maps null or a different type to null, which the typed overload answers with
        // false.
        return Equals(other as DisplayMessage);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DisplayMessage other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Category != other.Category)
        {
            return false;
        }

        if (DisplayValue != other.DisplayValue)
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
        if (Category != ItemCategory2.None)
        {
            // Only non-default fields are XORed in, matching Equals, so messages that differ only
            // by absent versus default fields hash the same.
            hash ^= Category.GetHashCode();
        }

        if (DisplayValue != 0)
        {
            hash ^= DisplayValue.GetHashCode();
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
        if (Category != ItemCategory2.None)
        {
            // Tag 48 is field 6 shifted left three bits with wire type 0; it is the same byte
            // ItemInfo2 uses for FourthValue, so its meaning depends only on which message type is
            // being parsed.
            output.WriteRawTag(48);
            output.WriteEnum((int)Category);
        }

        if (DisplayValue != 0)
        {
            // Tag 64 is field 8 shifted left three bits with wire type 0 (varint).
            output.WriteRawTag(64);
            output.WriteUInt32(DisplayValue);
        }

        if (_unknownFields != null)
        {
            // Unknown fields go last, after both known fields.
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (Category != ItemCategory2.None)
        {
            // One tag byte plus the varint of the enum's integer value; e.g. DisplayValue 200
            // costs 1 + 2 = 3 bytes, and 100 costs 1 + 1 = 2.
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Category);
        }

        if (DisplayValue != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(DisplayValue);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DisplayMessage other)
    {
        if (other == null)
        {
            return;
        }

        // Defaults in the source never overwrite, so merging cannot reset Category to None or
        // DisplayValue to zero.
        if (other.Category != ItemCategory2.None)
        {
            Category = other.Category;
        }

        if (other.DisplayValue != 0)
        {
            DisplayValue = other.DisplayValue;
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
                    // Every field number other than 6 and 8, and those two when sent with another
                    // wire type, are kept as unknown fields.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 48:
                {
                    // Cast without a range check, so an unnamed category number is kept and
                    // written back unchanged; a repeated field keeps the last value read.
                    Category = (ItemCategory2)input.ReadEnum();
                    break;
                }
                case 64:
                {
                    DisplayValue = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    private static readonly MessageParser<DisplayMessage> _parser = new MessageParser<DisplayMessage>(() => new DisplayMessage());
}
