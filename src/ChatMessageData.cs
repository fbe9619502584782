using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChatMessageData : IMessage<ChatMessageData>, IEquatable<ChatMessageData>, IDeepCloneable<ChatMessageData>, IBufferMessage
{
    private static readonly MessageParser<ChatMessageData> _parser = new MessageParser<ChatMessageData>(() => new ChatMessageData());

    private UnknownFieldSet _unknownFields;

    public const int MessageTypeFieldNumber = 1;
    private MsgType messageType_;

    public const int ContentFieldNumber = 2;
    private string content_ = "";

    public const int SenderIdFieldNumber = 3;
    private uint senderId_;

    public const int CreateTimeFieldNumber = 4;
    private ulong createTime_;

    public const int ExtraIdFieldNumber = 5;
    private uint extraId_;

    public const int ChatDataFieldNumber = 6;
    private ChatData chatData_;

    public const int MessageDataFieldNumber = 7;
    private MessageChatData messageData_;

    public const int RoleCardFieldNumber = 8;
    private RoleCardInfo roleCard_;

    public const int AttachmentsFieldNumber = 9;
    private static readonly FieldCodec<MessageChatData> _repeated_attachments_codec = FieldCodec.ForMessage(74, MessageChatData.Parser);
    private readonly RepeatedField<MessageChatData> attachments_ = new RepeatedField<MessageChatData>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ChatMessageData> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[37];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ChatMessageData()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ChatMessageData(ChatMessageData other) : this()
    {
        messageType_ = other.messageType_;
        content_ = other.content_;
        senderId_ = other.senderId_;
        createTime_ = other.createTime_;
        extraId_ = other.extraId_;
        chatData_ = other.chatData_ != null ? other.chatData_.Clone() : null;
        messageData_ = other.messageData_ != null ? other.messageData_.Clone() : null;
        roleCard_ = other.roleCard_ != null ? other.roleCard_.Clone() : null;
        attachments_ = other.attachments_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ChatMessageData Clone()
    {
        return new ChatMessageData(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MsgType MessageType
    {
        get => messageType_;
        set => messageType_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Content
    {
        get => content_;
        set => content_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint SenderId
    {
        get => senderId_;
        set => senderId_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong CreateTime
    {
        get => createTime_;
        set => createTime_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint ExtraId
    {
        get => extraId_;
        set => extraId_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ChatData ChatData
    {
        get => chatData_;
        set => chatData_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MessageChatData MessageData
    {
        get => messageData_;
        set => messageData_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RoleCardInfo RoleCard
    {
        get => roleCard_;
        set => roleCard_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<MessageChatData> Attachments => attachments_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ChatMessageData);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ChatMessageData other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (MessageType != other.MessageType) return false;
        if (Content != other.Content) return false;
        if (SenderId != other.SenderId) return false;
        if (CreateTime != other.CreateTime) return false;
        if (ExtraId != other.ExtraId) return false;
        if (!Equals(ChatData, other.ChatData)) return false;
        if (!Equals(MessageData, other.MessageData)) return false;
        if (!Equals(RoleCard, other.RoleCard)) return false;
        if (!attachments_.Equals(other.attachments_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (MessageType != default(MsgType)) hash ^= MessageType.GetHashCode();
        if (Content.Length != 0) hash ^= Content.GetHashCode();
        if (SenderId != 0) hash ^= SenderId.GetHashCode();
        if (CreateTime != 0UL) hash ^= CreateTime.GetHashCode();
        if (ExtraId != 0) hash ^= ExtraId.GetHashCode();
        if (chatData_ != null) hash ^= ChatData.GetHashCode();
        if (messageData_ != null) hash ^= MessageData.GetHashCode();
        if (roleCard_ != null) hash ^= RoleCard.GetHashCode();
        hash ^= attachments_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (MessageType != default(MsgType))
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)MessageType);
        }
        if (Content.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Content);
        }
        if (SenderId != 0)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(SenderId);
        }
        if (CreateTime != 0UL)
        {
            output.WriteRawTag(32);
            output.WriteUInt64(CreateTime);
        }
        if (ExtraId != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(ExtraId);
        }
        if (chatData_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(ChatData);
        }
        if (messageData_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(MessageData);
        }
        if (roleCard_ != null)
        {
            output.WriteRawTag(66);
            output.WriteMessage(RoleCard);
        }
        attachments_.WriteTo(ref output, _repeated_attachments_codec);
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (MessageType != default(MsgType)) size += 1 + CodedOutputStream.ComputeEnumSize((int)MessageType);
        if (Content.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Content);
        if (SenderId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SenderId);
        if (CreateTime != 0UL) size += 1 + CodedOutputStream.ComputeUInt64Size(CreateTime);
        if (ExtraId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ExtraId);
        if (chatData_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(ChatData);
        if (messageData_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(MessageData);
        if (roleCard_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(RoleCard);
        size += attachments_.CalculateSize(_repeated_attachments_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ChatMessageData other)
    {
        if (other == null) return;
        if (other.MessageType != default(MsgType)) MessageType = other.MessageType;
        if (other.Content.Length != 0) Content = other.Content;
        if (other.SenderId != 0) SenderId = other.SenderId;
        if (other.CreateTime != 0UL) CreateTime = other.CreateTime;
        if (other.ExtraId != 0) ExtraId = other.ExtraId;
        if (other.chatData_ != null)
        {
            if (chatData_ == null) ChatData = new ChatData();
            ChatData.MergeFrom(other.ChatData);
        }
        if (other.messageData_ != null)
        {
            if (messageData_ == null) MessageData = new MessageChatData();
            MessageData.MergeFrom(other.MessageData);
        }
        if (other.roleCard_ != null)
        {
            if (roleCard_ == null) RoleCard = new RoleCardInfo();
            RoleCard.MergeFrom(other.RoleCard);
        }
        attachments_.Add(other.attachments_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    MessageType = (MsgType)input.ReadEnum();
                    break;
                case 18:
                    Content = input.ReadString();
                    break;
                case 24:
                    SenderId = input.ReadUInt32();
                    break;
                case 32:
                    CreateTime = input.ReadUInt64();
                    break;
                case 40:
                    ExtraId = input.ReadUInt32();
                    break;
                case 50:
                    if (chatData_ == null) ChatData = new ChatData();
                    input.ReadMessage(ChatData);
                    break;
                case 58:
                    if (messageData_ == null) MessageData = new MessageChatData();
                    input.ReadMessage(MessageData);
                    break;
                case 66:
                    if (roleCard_ == null) RoleCard = new RoleCardInfo();
                    input.ReadMessage(RoleCard);
                    break;
                case 74:
                    attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                    break;
            }
        }
    }
}
