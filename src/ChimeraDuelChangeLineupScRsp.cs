/*
 * Carries the server's reply to a lineup change: a list of character ids (field 9) and a result
 * code (field 14), along with conversion to and from the protobuf wire format. Parsing creates an
 * empty instance through Parser and fills it in InternalMergeFrom. Writing and sizing walk the
 * fields in the same order, list first, and both skip Retcode when it is zero. Because zero is
 * never written, a reply with Retcode 0 and a reply without a result code are identical on the
 * wire, and unrecognised fields are kept so they survive a round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChimeraDuelChangeLineupScRsp
    : IMessage<ChimeraDuelChangeLineupScRsp>,
        IMessage,
        IEquatable<ChimeraDuelChangeLineupScRsp>,
        IDeepCloneable<ChimeraDuelChangeLineupScRsp>,
        IBufferMessage
{
    private static readonly MessageParser<ChimeraDuelChangeLineupScRsp> _parser =
        new(() => new ChimeraDuelChangeLineupScRsp());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<ChimeraDuelChangeLineupScRsp> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[837];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;
    
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 * 8 + 2), so the ids are written as one packed,
    /// length-delimited block.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_avatarIds_codec = FieldCodec.ForUInt32(
        74u
    );

    public const int AvatarIdsFieldNumber = 9;
    private readonly RepeatedField<uint> avatarIds_ = [];

    public const int RetcodeFieldNumber = 14;
    /// <summary>
    /// Sent only when nonzero, and 0 is what a receiver reads when the field is absent.
    /// </summary>
    private uint retcode_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelChangeLineupScRsp() { }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelChangeLineupScRsp(ChimeraDuelChangeLineupScRsp other)
        : this()
    {
        // Copies the id list so that the clone and the original can be changed independently.
        avatarIds_ = other.avatarIds_.Clone();
        retcode_ = other.retcode_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelChangeLineupScRsp Clone() => new ChimeraDuelChangeLineupScRsp(this);
    
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> AvatarIds => avatarIds_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as ChimeraDuelChangeLineupScRsp);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChimeraDuelChangeLineupScRsp other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares the count and each id in order; Retcode is checked only after the lists match.
        if (!avatarIds_.Equals(other.avatarIds_))
        {
            return false;
        }
        if (Retcode != other.Retcode)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= avatarIds_.GetHashCode();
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


    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // The list is written before Retcode because field 9 comes before field 14, and an empty
        // list adds no bytes.
        avatarIds_.WriteTo(ref output, _repeated_avatarIds_codec);
        if (Retcode != 0)
        {
            // 112 is field 14 with wire type 0 (14 * 8), the varint form.
            output.WriteRawTag(112);
            output.WriteUInt32(Retcode);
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
        // The packed size covers the tag, the length prefix and every varint; for example, ids 1
        // and 200 take 1 and 2 bytes, giving 1 + 1 + 3 = 5.
        size += avatarIds_.CalculateSize(_repeated_avatarIds_codec);
        if (Retcode != 0)
        {
            // One byte for tag 112 plus the varint, so Retcode 1 costs 2 bytes in all.
            size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChimeraDuelChangeLineupScRsp other)
    {
        if (other == null)
        {
            return;
        }
        // Ids from other are appended after the existing ones, not merged by value, so duplicates
        // stay.
        avatarIds_.Add(other.avatarIds_);
        // A zero Retcode in other leaves the current code unchanged.
        if (other.Retcode != 0)
        {
            Retcode = other.Retcode;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, and returning lets the caller that is handling
            // that group see its end.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                // 72 is field 9 unpacked (wire type 0) and 74 is the packed form; either way the
                // codec appends one id or a whole block.
                case 72:
                case 74:
                    avatarIds_.AddEntriesFrom(ref input, _repeated_avatarIds_codec);
                    break;
                case 112:
                    // A later Retcode in the stream replaces an earlier one.
                    Retcode = input.ReadUInt32();
                    break;
                default:
                    // Any other tag is stored in _unknownFields and written back out by
                    // InternalWriteTo after the known fields.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
