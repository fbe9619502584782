/*
 * Holds a client-to-server chat send request: message text, two optional nested payloads, two enum
 * selectors, a repeated list of uint targets and an extra identifier, all read and written with
 * Google.Protobuf. Bytes are parsed through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and WriteTo emits them through InternalWriteTo. CalculateSize must predict
 * InternalWriteTo's output byte for byte. Nested payloads are owned by this message: copies clone
 * them and merges combine them field by field instead of replacing them. Scalars at their default,
 * empty text, null payloads and an empty target list are not written.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SendMsgCsReq
    : IMessage<SendMsgCsReq>, IMessage, IEquatable<SendMsgCsReq>, IDeepCloneable<SendMsgCsReq>, IBufferMessage
{
    private UnknownFieldSet? _unknownFields;
    public const int MessageTextFieldNumber = 6;
    /// <summary>
    /// Starts as string.Empty, and the setter rejects null, so MessageText is never null and the
    /// Length checks below need no null test.
    /// </summary>
    private string messageText_ = string.Empty;

    public const int MessageDataFieldNumber = 8;
    /// <summary>
    /// Null means the payload is absent; any non-null instance is written, even one whose own
    /// fields are all defaults.
    /// </summary>
    private MessageChatData? messageData_;

    public const int MessageTypeFieldNumber = 9;
    /// <summary>
    /// An enum value of 0 counts as the default and is neither written nor hashed.
    /// </summary>
    private MsgType messageType_;

    public const int ChatDataFieldNumber = 10;
    private ChatData? chatData_;

    public const int ChatTypeFieldNumber = 13;
    private ChatType chatType_;

    public const int TargetListFieldNumber = 14;
    /// <summary>
    /// Tag 114 is 14*8+2, the length-delimited wire type, so the list is written packed: one tag,
    /// the total byte length, then each value as a varint.
    /// </summary>
    private static readonly FieldCodec<uint> _repeated_targetList_codec = FieldCodec.ForUInt32(114);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place and it is
    /// never null.
    /// </summary>
    private readonly RepeatedField<uint> targetList_ = new RepeatedField<uint>();

    public const int ExtraIdFieldNumber = 15;
    private uint extraId_;

    [DebuggerNonUserCode] public static MessageParser<SendMsgCsReq> Parser { get; } = new(() => new SendMsgCsReq());
    [DebuggerNonUserCode] public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[637];
    [DebuggerNonUserCode] MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public SendMsgCsReq()
    {
    }

    [DebuggerNonUserCode]
    public SendMsgCsReq(SendMsgCsReq other) : this()
    {
        messageText_ = other.messageText_;
        // Nested messages are deep-cloned so the copy owns them; the string reference is shared
        // because strings are immutable.
        messageData_ = other.messageData_ != null ? other.messageData_.Clone() : null;
        messageType_ = other.messageType_;
        chatData_ = other.chatData_ != null ? other.chatData_.Clone() : null;
        chatType_ = other.chatType_;
        // The list is cloned rather than shared, so adding targets to the copy leaves other's list
        // alone.
        targetList_ = other.targetList_.Clone();
        extraId_ = other.extraId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public SendMsgCsReq Clone()
    {
        return new SendMsgCsReq(this);
    }

    [DebuggerNonUserCode]
    public string MessageText
    {
        get => messageText_;
        // Throws ArgumentNullException for null rather than storing it.
        set => messageText_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    [DebuggerNonUserCode]
    public MessageChatData? MessageData
    {
        get => messageData_;
        set => messageData_ = value;
    }

    [DebuggerNonUserCode]
    public MsgType MessageType
    {
        get => messageType_;
        set => messageType_ = value;
    }

    [DebuggerNonUserCode]
    public ChatData? ChatData
    {
        get => chatData_;
        set => chatData_ = value;
    }

    [DebuggerNonUserCode]
    public ChatType ChatType
    {
        get => chatType_;
        set => chatType_ = value;
    }

    /// <summary>
    /// There is no setter; replace the contents with Clear and Add.
    /// </summary>
    [DebuggerNonUserCode]
    public RepeatedField<uint> TargetList
    {
        get => targetList_;
    }

    [DebuggerNonUserCode]
    public uint ExtraId
    {
        get => extraId_;
        set => extraId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as SendMsgCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(SendMsgCsReq? other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // String != compares contents ordinally, not by reference.
        if (MessageText != other.MessageText)
        {
            return false;
        }

        // object.Equals returns true when both payloads are null, false when only one is, and
        // otherwise calls the payload's own Equals.
        if (!Equals(MessageData, other.MessageData))
        {
            return false;
        }

        if (MessageType != other.MessageType)
        {
            return false;
        }

        if (!Equals(ChatData, other.ChatData))
        {
            return false;
        }

        if (ChatType != other.ChatType)
        {
            return false;
        }

        // RepeatedField equality compares element by element in order, so [1,2] and [2,1] differ.
        if (!targetList_.Equals(other.targetList_))
        {
            return false;
        }

        if (ExtraId != other.ExtraId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (MessageText.Length != 0)
        {
            hash ^= MessageText.GetHashCode();
        }

        if (messageData_ != null)
        {
            hash ^= MessageData.GetHashCode();
        }

        if (MessageType != 0)
        {
            hash ^= MessageType.GetHashCode();
        }

        if (chatData_ != null)
        {
            hash ^= ChatData.GetHashCode();
        }

        if (ChatType != 0)
        {
            hash ^= ChatType.GetHashCode();
        }

        // The list is hashed with no emptiness check, since any two empty lists are equal and so
        // must hash the same.
        hash ^= targetList_.GetHashCode();
        if (ExtraId != 0)
        {
            hash ^= ExtraId.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (MessageText.Length != 0)
        {
            output.WriteRawTag(50);
            output.WriteString(MessageText);
        }

        if (messageData_ != null)
        {
            output.WriteRawTag(66);
            // WriteMessage puts a length prefix before the nested bytes, so an empty payload still
            // costs two bytes: tag 66 and length 0.
            output.WriteMessage(MessageData);
        }

        if (MessageType != 0)
        {
            output.WriteRawTag(72);
            output.WriteEnum((int)MessageType);
        }

        if (chatData_ != null)
        {
            output.WriteRawTag(82);
            output.WriteMessage(ChatData);
        }

        if (ChatType != 0)
        {
            output.WriteRawTag(104);
            output.WriteEnum((int)ChatType);
        }

        // Writes nothing for an empty list; otherwise the packed form described at the codec, e.g.
        // targets [1, 300] give tag 114, length 3, then 1 and the two bytes of 300.
        targetList_.WriteTo(ref output, _repeated_targetList_codec);
        if (ExtraId != 0)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(ExtraId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (MessageText.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(MessageText);
        }

        if (messageData_ != null)
        {
            // ComputeMessageSize includes the length prefix along with the nested message's own
            // size.
            size += 1 + CodedOutputStream.ComputeMessageSize(MessageData);
        }

        if (MessageType != 0)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)MessageType);
        }

        if (chatData_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(ChatData);
        }

        if (ChatType != 0)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)ChatType);
        }

        // Covers the tag, the length prefix and every element varint, or 0 when the list is empty.
        size += targetList_.CalculateSize(_repeated_targetList_codec);
        if (ExtraId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(ExtraId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(SendMsgCsReq? other)
    {
        if (other == null)
        {
            return;
        }

        if (other.MessageText.Length != 0)
        {
            MessageText = other.MessageText;
        }

        if (other.messageData_ != null)
        {
            // Creates an empty payload only when other has one, then merges field by field, so
            // values here that other leaves at default are kept.
            MessageData ??= new MessageChatData();
            MessageData.MergeFrom(other.MessageData);
        }

        if (other.MessageType != 0)
        {
            MessageType = other.MessageType;
        }

        if (other.chatData_ != null)
        {
            ChatData ??= new ChatData();
            ChatData.MergeFrom(other.ChatData);
        }

        if (other.ChatType != 0)
        {
            ChatType = other.ChatType;
        }

        // Appends every entry of other without removing duplicates, e.g. [1,2] merged with [2,3]
        // gives [1,2,2,3].
        targetList_.Add(other.targetList_);
        if (other.ExtraId != 0)
        {
            ExtraId = other.ExtraId;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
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
                case 50:
                {
                    MessageText = input.ReadString();

                    break;
                }

                case 66:
                {
                    // Reuses an existing payload, so a second occurrence of field 8 merges into
                    // the first instead of replacing it.
                    messageData_ ??= new MessageChatData();

                    input.ReadMessage(MessageData);

                    break;
                }

                case 72:
                {
                    // The cast accepts any integer, so enum numbers with no named member are kept
                    // as raw values rather than dropped.
                    MessageType = (MsgType)input.ReadEnum();

                    break;
                }

                case 82:
                {
                    ChatData ??= new ChatData();

                    input.ReadMessage(ChatData);

                    break;
                }

                case 104:
                {
                    ChatType = (ChatType)input.ReadEnum();

                    break;
                }

                // 112 is field 14 as a single varint and 114 is field 14 packed, so a list sent in
                // either form fills the same list, and both forms may be mixed.
                case 112:
                case 114:
                {
                    targetList_.AddEntriesFrom(ref input, _repeated_targetList_codec);

                    break;
                }

                case 120:
                {
                    ExtraId = input.ReadUInt32();

                    break;
                }

                default:
                {
                    // Any unmatched tag, including a known field number with an unexpected wire
                    // type, is kept as unknown data and written back later.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);

                    break;
                }
            }
        }
    }
}
