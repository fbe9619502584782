/*
 * Defines a response message with three fields: a uint ActivityId (field 6, tag 48), a uint
 * Retcode (field 9, tag 72) and a nested ItemList Reward (field 14, tag 114), plus any
 * unrecognised fields. The library drives encoding through InternalWriteTo and decoding through
 * InternalMergeFrom, and CalculateSize has to add up exactly the bytes InternalWriteTo writes.
 * Zero integers and a null Reward count as absent in writing, sizing, hashing and merging. Known
 * fields are emitted in ascending field-number order, followed by unknown fields.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

// ReSharper disable InconsistentNaming

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TakeMaterialSubmitActivityRewardScRsp : IMessage<TakeMaterialSubmitActivityRewardScRsp>,
    IBufferMessage
{
    /// <summary>Field number for the activity id field.</summary>
    public const int ActivityIdFieldNumber = 6;
    /// <summary>
    /// A value of 0 means unset and is never written.
    /// </summary>
    private uint activityId_;

    /// <summary>Field number for the "retcode" field.</summary>
    public const int RetcodeFieldNumber = 9;
    /// <summary>
    /// The value is not checked. A Retcode of 0 encodes nothing, so a reader sees the same message
    /// as one where Retcode was never set.
    /// </summary>
    private uint retcode_;

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 14;
    /// <summary>
    /// Null means no reward. The parser and MergeFrom allocate an empty ItemList before merging
    /// into it, while the setter stores whatever it is given, including null.
    /// </summary>
    private ItemList reward_;

    private UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeMaterialSubmitActivityRewardScRsp()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeMaterialSubmitActivityRewardScRsp(TakeMaterialSubmitActivityRewardScRsp other) : this()
    {
        activityId_ = other.activityId_;
        retcode_ = other.retcode_;
        // The ItemList is cloned, so changing the copy's reward cannot affect the original.
        reward_ = other.reward_ != null ? other.reward_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TakeMaterialSubmitActivityRewardScRsp Clone()
    {
        return new TakeMaterialSubmitActivityRewardScRsp(this);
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
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemList Reward
    {
        get => reward_;
        set => reward_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as TakeMaterialSubmitActivityRewardScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TakeMaterialSubmitActivityRewardScRsp other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (ActivityId != other.ActivityId)
        {
            return false;
        }

        if (Retcode != other.Retcode)
        {
            return false;
        }

        // object.Equals covers the case where either Reward is null and otherwise uses ItemList's
        // Equals.
        if (!Equals(Reward, other.Reward))
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // The hash is seed 1 XORed with each present value's hash. Because XOR ignores order,
        // swapping the ActivityId and Retcode values gives the same hash, though Equals still
        // tells the two apart.
        var hash = 1;
        if (ActivityId != 0)
        {
            hash ^= ActivityId.GetHashCode();
        }

        if (Retcode != 0)
        {
            hash ^= Retcode.GetHashCode();
        }

        if (reward_ != null)
        {
            hash ^= Reward.GetHashCode();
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
            // 48 is field 6 × 8 + wire type 0 (varint).
            output.WriteRawTag(48);
            output.WriteUInt32(ActivityId);
        }

        if (Retcode != 0)
        {
            // 72 is field 9 × 8 + wire type 0 (varint).
            output.WriteRawTag(72);
            output.WriteUInt32(Retcode);
        }

        if (reward_ != null)
        {
            // 114 is field 14 × 8 + wire type 2 (length-delimited). WriteMessage then writes the
            // ItemList's length and body.
            output.WriteRawTag(114);
            output.WriteMessage(Reward);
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
        // For example, ActivityId 5, Retcode 0 and a Reward with a 3-byte body total (1 + 1) + (1
        // + 1 + 3) = 7 bytes.
        var size = 0;
        if (ActivityId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ActivityId);
        }

        if (Retcode != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }

        if (reward_ != null)
        {
            // The 1 counts tag 114 as a single byte, and ComputeMessageSize includes the length
            // prefix.
            size += 1 + CodedOutputStream.ComputeMessageSize(Reward);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TakeMaterialSubmitActivityRewardScRsp other)
    {
        if (other == null)
        {
            return;
        }

        // Non-zero values in other replace this message's values, while zeros leave the current
        // values as they are.
        if (other.ActivityId != 0)
        {
            ActivityId = other.ActivityId;
        }

        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }

        if (other.reward_ != null)
        {
            // Allocating first lets ItemList.MergeFrom combine other's reward into an instance
            // owned by this message instead of sharing other's.
            if (reward_ == null)
            {
                Reward = new ItemList();
            }

            Reward.MergeFrom(other.Reward);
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
        // Loops until ReadTag returns 0 at the end of the available data.
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                case 48:
                    {
                        ActivityId = input.ReadUInt32();
                        break;
                    }
                case 72:
                    {
                        Retcode = input.ReadUInt32();
                        break;
                    }
                case 114:
                    {
                        // A second Reward on the wire merges into the first rather than replacing
                        // it, while the uint fields keep only their last value.
                        if (reward_ == null)
                        {
                            Reward = new ItemList();
                        }

                        input.ReadMessage(Reward);
                        break;
                    }
                default:
                    {
                        // Unrecognised tags, and known field numbers arriving with an unexpected
                        // wire type, are stored so that WriteTo can re-emit them.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
            }
        }
    }

    private static readonly MessageParser<TakeMaterialSubmitActivityRewardScRsp> _parser =
        new MessageParser<TakeMaterialSubmitActivityRewardScRsp>(() => new TakeMaterialSubmitActivityRewardScRsp());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<TakeMaterialSubmitActivityRewardScRsp> Parser => _parser;

    /// <summary>
    /// This is index 292 of the shared descriptor's message list, and it must match that list's
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[292];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;
}
