/*
 * Carries a client request that names a duel, a slot index and a list of character ids, and
 * converts it to and from the protobuf wire format. The scalars DuelId (field 6) and Index (field
 * 14) treat zero as unset: they are skipped when writing, sizing, hashing and merging, so a zero
 * value and an absent one look the same on the wire. AvatarIds (field 15) is a uint list that is
 * always written packed but is accepted either packed or unpacked when parsed. InternalWriteTo and
 * CalculateSize must cover the same fields under the same conditions, or a buffer sized for the
 * message would not match what is written.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChimeraDuelChangeLineupCsReq
    : IMessage<ChimeraDuelChangeLineupCsReq>,
        IMessage,
        IEquatable<ChimeraDuelChangeLineupCsReq>,
        IDeepCloneable<ChimeraDuelChangeLineupCsReq>,
        IBufferMessage
{
    private static readonly MessageParser<ChimeraDuelChangeLineupCsReq> _parser =
        new(() => new ChimeraDuelChangeLineupCsReq());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<ChimeraDuelChangeLineupCsReq> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[836];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;
    
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 * 8 + 2); a length-delimited tag on a packable type
    /// makes the list write all ids as one packed block.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_avatarIds_codec = FieldCodec.ForUInt32(
        122u
    );

    public const int AvatarIdsFieldNumber = 15;
    private readonly RepeatedField<uint> avatarIds_ = [];

    public const int DuelIdFieldNumber = 6;
    /// <summary>
    /// Zero is the proto3 default, so a request with duel id 0 sends no bytes for this field.
    /// </summary>
    private uint duelId_;

    public const int IndexFieldNumber = 14;
    private uint index_;


    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelChangeLineupCsReq() { }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelChangeLineupCsReq(ChimeraDuelChangeLineupCsReq other)
        : this()
    {
        duelId_ = other.duelId_;
        index_ = other.index_;
        avatarIds_ = other.avatarIds_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelChangeLineupCsReq Clone() =>
        new ChimeraDuelChangeLineupCsReq(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DuelId
    {
        get => duelId_;
        set => duelId_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Index
    {
        get => index_;
        set => index_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> AvatarIds => avatarIds_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as ChimeraDuelChangeLineupCsReq);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChimeraDuelChangeLineupCsReq other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (DuelId != other.DuelId)
        {
            return false;
        }
        if (Index != other.Index)
        {
            return false;
        }
        // Order matters here, so ids [1, 2] and [2, 1] are unequal.
        if (!avatarIds_.Equals(other.avatarIds_))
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
        // Skipping zero keeps a default-valued field from changing the hash, and equal messages
        // still hash equal because Equals compares the same values.
        if (DuelId != 0)
        {
            hash ^= DuelId.GetHashCode();
        }
        if (Index != 0)
        {
            hash ^= Index.GetHashCode();
        }
        hash ^= avatarIds_.GetHashCode();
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
        // Fields go out in ascending field number (6, then 14, then 15), and each scalar is
        // written as a one-byte tag followed by a varint.
        if (DuelId != 0)
        {
            // 48 is field 6 with wire type 0 (6 * 8 + 0), the varint form.
            output.WriteRawTag(48);
            output.WriteUInt32(DuelId);
        }
        if (Index != 0)
        {
            // 112 is field 14 with wire type 0 (14 * 8).
            output.WriteRawTag(112);
            output.WriteUInt32(Index);
        }
        // An empty list writes nothing; otherwise it writes tag 122, the byte length of all the
        // varints, and then the varints back to back.
        avatarIds_.WriteTo(ref output, _repeated_avatarIds_codec);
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
        if (DuelId != 0)
        {
            // Tags below 128 take one byte; for example, DuelId 300 needs a two-byte varint, so
            // this adds 3.
            size += 1 + CodedOutputStream.ComputeUInt32Size(DuelId);
        }
        if (Index != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(Index);
        }
        size += avatarIds_.CalculateSize(_repeated_avatarIds_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChimeraDuelChangeLineupCsReq other)
    {
        if (other == null)
        {
            return;
        }
        // A zero in the other message never overwrites: merging DuelId 0 into DuelId 3 keeps 3,
        // while merging 7 gives 7.
        if (other.DuelId != 0)
        {
            DuelId = other.DuelId;
        }
        if (other.Index != 0)
        {
            Index = other.Index;
        }
        // Ids are appended, so merging [1, 2] with [3] gives [1, 2, 3], and duplicates are kept.
        avatarIds_.Add(other.avatarIds_);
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
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so parsing stops and hands control back to
            // whoever is reading that group.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                case 48:
                    // A repeated scalar tag overwrites the earlier value, so the last DuelId in
                    // the stream wins.
                    DuelId = input.ReadUInt32();
                    break;
                case 112:
                    Index = input.ReadUInt32();
                    break;
                // 120 is field 15 unpacked (wire type 0) and 122 is the packed form; both go to
                // the same codec call, which reads either one id or a whole packed block and
                // appends the result.
                case 120:
                case 122:
                    avatarIds_.AddEntriesFrom(ref input, _repeated_avatarIds_codec);
                    break;
                default:
                    // Tags not matched above, including known fields sent with an unexpected wire
                    // type, are kept in _unknownFields.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
