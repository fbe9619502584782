/*
 * Defines a response message with an optional nested MaterialSubmitEntry (field 10) and a uint
 * result code (field 13), plus any fields it does not recognise. Encoding goes through
 * InternalWriteTo and decoding through InternalMergeFrom, and both are keyed on wire tags 82 and
 * 104, which encode those field numbers. A null entry and a Retcode of 0 count as absent
 * everywhere: they are not written, add no size, leave the hash unchanged and are not copied by
 * MergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits, so the two change
 * together.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

// ReSharper disable InconsistentNaming

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SubmitMaterialSubmitActivityMaterialScRsp :
    IMessage<SubmitMaterialSubmitActivityMaterialScRsp>, IBufferMessage
{
    /// <summary>Field number for the material info field.</summary>
    public const int MaterialInfoFieldNumber = 10;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, while the parser and MergeFrom
    /// create an empty entry before merging into it.
    /// </summary>
    private MaterialSubmitEntry materialInfo_;

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 13;
    /// <summary>
    /// Because 0 is never written, a Retcode of 0 looks the same on the wire as an unset one.
    /// </summary>
    private uint retcode_;

    private UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitMaterialSubmitActivityMaterialScRsp()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitMaterialSubmitActivityMaterialScRsp(SubmitMaterialSubmitActivityMaterialScRsp other) : this()
    {
        // The nested entry is deep-copied, so the clone and the source never share a mutable
        // MaterialSubmitEntry.
        materialInfo_ = other.materialInfo_ != null ? other.materialInfo_.Clone() : null;
        retcode_ = other.retcode_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitMaterialSubmitActivityMaterialScRsp Clone()
    {
        return new SubmitMaterialSubmitActivityMaterialScRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialSubmitEntry MaterialInfo
    {
        get => materialInfo_;
        set => materialInfo_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as SubmitMaterialSubmitActivityMaterialScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubmitMaterialSubmitActivityMaterialScRsp other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // Static object.Equals handles a null entry on either side and otherwise defers to
        // MaterialSubmitEntry's own Equals.
        if (!Equals(MaterialInfo, other.MaterialInfo))
        {
            return false;
        }

        if (Retcode != other.Retcode)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Each present value is XORed into the seed 1. Skipping null and 0 keeps the hash
        // consistent with Equals for absent fields.
        var hash = 1;
        if (materialInfo_ != null)
        {
            hash ^= MaterialInfo.GetHashCode();
        }

        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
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
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (materialInfo_ != null)
        {
            // 82 is field 10 × 8 + wire type 2, which is length-delimited.
            output.WriteRawTag(82);
            // WriteMessage writes the entry's length prefix followed by its bytes.
            output.WriteMessage(MaterialInfo);
        }

        if (Retcode != 0)
        {
            // 104 is field 13 × 8 + wire type 0, which is a varint.
            output.WriteRawTag(104);
            output.WriteUInt32(Retcode);
        }

        if (_unknownFields != null)
        {
            // Unknown fields are written after the known ones, so fields kept from parsing survive
            // a re-encode.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (materialInfo_ != null)
        {
            // The 1 is the tag byte, since 82 fits in one varint byte. ComputeMessageSize covers
            // the length prefix plus the entry's body.
            size += 1 + CodedOutputStream.ComputeMessageSize(MaterialInfo);
        }

        if (Retcode != 0)
        {
            // For example, a Retcode of 300 needs a two-byte varint, which adds 1 + 2 = 3 bytes.
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubmitMaterialSubmitActivityMaterialScRsp other)
    {
        if (other == null)
        {
            return;
        }

        if (other.materialInfo_ != null)
        {
            if (materialInfo_ == null)
            {
                // An absent entry is created empty so that other's entry is merged field by field
                // rather than shared by reference.
                MaterialInfo = new MaterialSubmitEntry();
            }

            MaterialInfo.MergeFrom(other.MaterialInfo);
        }

        // A 0 in other cannot clear an existing Retcode, because merging only overwrites with a
        // non-zero value.
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                case 82:
                    {
                        // If field 10 appears more than once, later occurrences merge into the
                        // entry already read instead of replacing it.
                        if (materialInfo_ == null)
                        {
                            MaterialInfo = new MaterialSubmitEntry();
                        }

                        input.ReadMessage(MaterialInfo);
                        break;
                    }
                case 104:
                    {
                        // A repeated field 13 simply overwrites, so the last value on the wire
                        // wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                default:
                    {
                        // Any other tag is kept as an unknown field, including field 10 or 13 sent
                        // with an unexpected wire type.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
            }
        }
    }

    private static readonly MessageParser<SubmitMaterialSubmitActivityMaterialScRsp> _parser =
        new MessageParser<SubmitMaterialSubmitActivityMaterialScRsp>(() =>
            new SubmitMaterialSubmitActivityMaterialScRsp());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<SubmitMaterialSubmitActivityMaterialScRsp> Parser => _parser;

    /// <summary>
    /// This is position 290 in the shared descriptor's message list, and it must stay aligned with
    /// that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[290];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;
}
