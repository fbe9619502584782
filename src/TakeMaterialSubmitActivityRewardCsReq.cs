/*
 * Defines a request message with one uint field, ActivityId (field 14, wire tag 112), plus a set
 * of unrecognised fields kept for re-encoding. The library routes writing through InternalWriteTo
 * and parsing through InternalMergeFrom, and CalculateSize mirrors the bytes InternalWriteTo
 * produces. An ActivityId of 0 counts as unset: it is not written, adds nothing to size or hash
 * and is not copied by MergeFrom. A message with id 0 and no unknown fields therefore encodes to
 * zero bytes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

// ReSharper disable InconsistentNaming

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TakeMaterialSubmitActivityRewardCsReq : IMessage<TakeMaterialSubmitActivityRewardCsReq>,
    IBufferMessage
{
    /// <summary>Field number for the activity id field.</summary>
    public const int ActivityIdFieldNumber = 14;
    /// <summary>
    /// The field has no range check. Any uint, including 0, can be stored, but only non-zero values
    /// reach the wire.
    /// </summary>
    private uint activityId_;

    private UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeMaterialSubmitActivityRewardCsReq()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeMaterialSubmitActivityRewardCsReq(TakeMaterialSubmitActivityRewardCsReq other) : this()
    {
        // A plain value copy is enough for the uint, so only the unknown-field set needs cloning.
        activityId_ = other.activityId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeMaterialSubmitActivityRewardCsReq Clone()
    {
        return new TakeMaterialSubmitActivityRewardCsReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActivityId
    {
        get => activityId_;
        set => activityId_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as TakeMaterialSubmitActivityRewardCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TakeMaterialSubmitActivityRewardCsReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // The id is compared before the unknown fields, so differing ids return false without
        // comparing the sets.
        if (ActivityId != other.ActivityId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // Skipping 0 means an instance with id 0 and no unknown fields hashes to the seed value 1.
        if (ActivityId != 0)
        {
            hash ^= ActivityId.GetHashCode();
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
        if (ActivityId != 0)
        {
            // 112 is field 14 × 8 + wire type 0 (varint). It is a single byte because it is below
            // 128.
            output.WriteRawTag(112);
            output.WriteUInt32(ActivityId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (ActivityId != 0)
        {
            // The size is 1 tag byte plus the varint length of the id. For example, id 5 gives 1 +
            // 1 = 2 bytes and id 200 gives 1 + 2 = 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TakeMaterialSubmitActivityRewardCsReq other)
    {
        if (other == null)
        {
            return;
        }

        // Merging never resets ActivityId to 0, because the incoming value replaces the current
        // one only when it is non-zero.
        if (other.ActivityId != 0)
        {
            ActivityId = other.ActivityId;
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
        // Reads tag after tag until ReadTag returns 0 at the end of the data.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                case 112:
                    {
                        // A repeated field 14 overwrites, so the last occurrence wins.
                        ActivityId = input.ReadUInt32();
                        break;
                    }
                default:
                    {
                        // Tags other than 112 land here, including field 14 with a non-varint wire
                        // type such as 114, so they are preserved but never set ActivityId.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
            }
        }
    }

    private static readonly MessageParser<TakeMaterialSubmitActivityRewardCsReq> _parser =
        new MessageParser<TakeMaterialSubmitActivityRewardCsReq>(() => new TakeMaterialSubmitActivityRewardCsReq());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<TakeMaterialSubmitActivityRewardCsReq> Parser => _parser;

    /// <summary>
    /// This is index 291 in the shared descriptor's message list, and it must match that list's
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[291];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;
}
