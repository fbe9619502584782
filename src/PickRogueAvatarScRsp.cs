/*
 * Holds the reply to a character-pick request as a protobuf message: a list of base character ids,
 * an optional picked character record, a numeric result code, and any fields this class does not
 * recognise. Reading enters through MergeFrom(CodedInputStream), and InternalMergeFrom dispatches
 * on each wire tag. Writing enters through WriteTo and runs InternalWriteTo, and CalculateSize
 * must predict exactly the bytes that method emits. The copy constructor, Equals, GetHashCode,
 * both merge paths and the size count each walk the same four parts, so a new field has to be
 * added to every one of them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class PickRogueAvatarScRsp : IMessage<PickRogueAvatarScRsp>,
    IMessage,
    IEquatable<PickRogueAvatarScRsp>,
    IDeepCloneable<PickRogueAvatarScRsp>,
    IBufferMessage
{
    /// <summary>
    /// Shared by all callers. Its factory gives ParseFrom a fresh empty instance to merge the input
    /// bytes into.
    /// </summary>
    private static readonly MessageParser<PickRogueAvatarScRsp> _parser = new(() => new PickRogueAvatarScRsp());

    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so the ids are written packed: one
    /// tag, one length, then the varints back to back.
    /// </summary>
    private static readonly FieldCodec<uint>
        _repeated_baseAvatarIdList_codec = FieldCodec.ForUInt32(18);

    /// <summary>
    /// Readonly and never null, so callers change the list in place; clones and merges copy its
    /// items rather than the reference.
    /// </summary>
    private readonly RepeatedField<uint> baseAvatarIdList_ = [];

    /// <summary>
    /// Tags the parse switch does not recognise are kept here, so their bytes survive a read and
    /// rewrite unchanged. It stays null until such a tag is read.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    ///     Field number for the BaseAvatarIdList field.
    /// </summary>
    public const int BaseAvatarIdListFieldNumber = 2;

    /// <summary>
    ///     Field number for the PickedAvatar field.
    /// </summary>
    public const int PickedAvatarFieldNumber = 4;

    private RogueAvatarInfo pickedAvatar_;

    /// <summary>
    ///     Constructors
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PickRogueAvatarScRsp()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PickRogueAvatarScRsp(PickRogueAvatarScRsp other) : this()
    {
        // Copies every nested part so that editing the clone never changes the original, and the
        // null check keeps an absent picked character absent.
        baseAvatarIdList_ = other.baseAvatarIdList_.Clone();
        PickedAvatar = other.pickedAvatar_ != null ? other.PickedAvatar.Clone() : null;
        Retcode = other.Retcode;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    ///     Gets a list BaseAvatarIdList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<uint> BaseAvatarIdList => baseAvatarIdList_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RogueAvatarInfo PickedAvatar
    {
        get => pickedAvatar_;
        // Setting null clears the field, which is then skipped on write and left out of the size
        // and the hash.
        set => pickedAvatar_ = value;
    }

    /// <summary>
    ///     Field number for the Retcode field.
    /// </summary>
    public const int RetcodeFieldNumber = 6;
    private uint retcode_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode
    {
        get => retcode_;
        // Zero is the default and is never put on the wire, so a reader cannot tell a sent zero
        // from a missing field.
        set => retcode_ = value;
    }

    /// <summary>
    ///     Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<PickRogueAvatarScRsp> Parser => _parser;

    /// <summary>
    ///     Gets the reflection descriptor for this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor =>
        global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[709];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PickRogueAvatarScRsp Clone()
    {
        return new PickRogueAvatarScRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PickRogueAvatarScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PickRogueAvatarScRsp other)
    {
        if (other == null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        // RepeatedField compares item by item in order, so the same ids in a different order make
        // the messages unequal.
        if (!baseAvatarIdList_.Equals(other.baseAvatarIdList_)) return false;
        if (!Equals(PickedAvatar, other.PickedAvatar)) return false;
        if (Retcode != other.Retcode) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= baseAvatarIdList_.GetHashCode();
        // Fields at their default add nothing here, so equal messages hash alike.
        if (pickedAvatar_ != null) hash ^= PickedAvatar.GetHashCode();
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    /// <summary>
    ///     Returns the string representation of this <see cref="PickRogueAvatarScRsp" />.
    /// </summary>
    /// <returns>
    ///     A string representation of this <see cref="PickRogueAvatarScRsp" />.
    /// </returns>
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
        // An empty list writes nothing. Fields go out in field-number order 2, 4, 6: tag 34 is
        // field 4 length-delimited, and tag 48 is field 6 as a varint.
        baseAvatarIdList_.WriteTo(ref output, _repeated_baseAvatarIdList_codec);
        if (pickedAvatar_ != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(PickedAvatar);
        }

        if (Retcode != 0)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(Retcode);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        size += baseAvatarIdList_.CalculateSize(_repeated_baseAvatarIdList_codec);
        // Each tag takes one byte because the field numbers are below 16. Example: Retcode 300
        // needs a two-byte varint, so it adds 1 + 2 = 3 bytes; ids {1, 200} packed add 1 (tag) + 1
        // (length) + 1 + 2 = 5 bytes.
        if (pickedAvatar_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(PickedAvatar);
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PickRogueAvatarScRsp other)
    {
        if (other == null)
            return;

        // List items are appended. A present nested message is merged field by field into ours
        // rather than replacing it. A scalar is copied only when non-zero, so merging cannot reset
        // Retcode to 0.
        baseAvatarIdList_.Add(other.baseAvatarIdList_);
        if (other.pickedAvatar_ != null)
        {
            if (pickedAvatar_ == null) PickedAvatar = new RogueAvatarInfo();
            PickedAvatar.MergeFrom(other.PickedAvatar);
        }

        if (other.Retcode != 0) Retcode = other.Retcode;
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
            // Wire type 4 ends a group. Returning leaves that tag for the caller that opened the
            // group.
            if ((tag & 7) == 4)
                // Abort on any end group tag.
                return;
            switch (tag)
            {
                // Unknown tags are stored in _unknownFields rather than rejected.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Both the packed form (tag 18) and the one-varint-per-tag form (tag 16) of field
                // 2 are accepted; AddEntriesFrom reads either one and appends.
                case 18:
                case 16:
                    {
                        baseAvatarIdList_.AddEntriesFrom(ref input, _repeated_baseAvatarIdList_codec);
                        break;
                    }
                case 34:
                    {
                        // A repeated occurrence of field 4 merges into the existing record instead
                        // of replacing it.
                        if (pickedAvatar_ == null) PickedAvatar = new RogueAvatarInfo();
                        input.ReadMessage(PickedAvatar);
                        break;
                    }
                case 48:
                    {
                        // A later occurrence of tag 48 overwrites an earlier one, so the last
                        // value wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
            }
        }
    }
}
