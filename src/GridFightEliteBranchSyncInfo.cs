/*
 * A protobuf message carrying a single unsigned 32-bit value, field number 6, that can be parsed,
 * merged, cloned, compared and written back out. Parsing through Parser or
 * MergeFrom(CodedInputStream) ends in InternalMergeFrom, and WriteTo ends in InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. A value of zero is treated as
 * unset, so it is neither written nor merged over another value. Tags this message does not
 * recognise are kept in an unknown-field set, which is carried through cloning, equality, hashing
 * and writing.
 */
using Google.Protobuf;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;


namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GridFightEliteBranchSyncInfo : pb::IMessage<GridFightEliteBranchSyncInfo>, pb::IBufferMessage
{
    /// <summary>
    /// Each parse builds a fresh empty instance through this factory and then merges the input
    /// bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<GridFightEliteBranchSyncInfo> _parser = new pb::MessageParser<GridFightEliteBranchSyncInfo>(() => new GridFightEliteBranchSyncInfo());

    /// <summary>
    /// On the wire this field uses the varint wire type, so its tag is 6 shifted left by three
    /// bits, which gives 48.
    /// </summary>
    public const int EliteBranchIdFieldNumber = 6;

    private uint eliteBranchId_;

    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GridFightEliteBranchSyncInfo> Parser => _parser;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1555];

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public GridFightEliteBranchSyncInfo()
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public GridFightEliteBranchSyncInfo(GridFightEliteBranchSyncInfo other)
        : this()
    {
        eliteBranchId_ = other.eliteBranchId_;
        // The unknown fields are cloned rather than assigned, so later merges into the copy do not
        // touch other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public GridFightEliteBranchSyncInfo Clone()
    {
        return new GridFightEliteBranchSyncInfo(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint EliteBranchId
    {
        get => eliteBranchId_;
        set => eliteBranchId_ = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as GridFightEliteBranchSyncInfo);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GridFightEliteBranchSyncInfo other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (EliteBranchId != other.EliteBranchId)
        {
            return false;
        }
        // Unknown fields take part in equality, so two messages with the same EliteBranchId but
        // different unrecognised data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        // Zero is skipped, so a default message with no unknown fields hashes to 1.
        if (EliteBranchId != 0)
        {
            hash ^= EliteBranchId.GetHashCode();
        }
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Zero is the default and is omitted; a reader sees a missing field as zero anyway.
        if (EliteBranchId != 0)
        {
            // For example, EliteBranchId 300 is written as the tag byte 48 followed by the varint
            // bytes 0xAC 0x02.
            output.WriteRawTag(48);
            output.WriteUInt32(EliteBranchId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (EliteBranchId != 0)
        {
            // One byte for tag 48, plus the varint length: 300 gives 1 + 2 = 3 bytes, and zero
            // adds nothing.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EliteBranchId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GridFightEliteBranchSyncInfo other)
    {
        if (other == null)
        {
            return;
        }
        // A zero in other means unset, so it never overwrites a nonzero value already held here.
        if (other.EliteBranchId != 0)
        {
            EliteBranchId = other.EliteBranchId;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so parsing stops here and the enclosing reader
            // can continue.
            if ((tag & 7u) == 4)
            {
                break;
            }
            // Any other tag goes to the unknown fields, including field 6 sent with a different
            // wire type.
            if (tag != 48)
            {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
            else
            {
                // If field 6 appears more than once, the last value read wins.
                EliteBranchId = input.ReadUInt32();
            }
        }
    }
}

#endregion
