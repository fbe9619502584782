using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AvatarPathChangedNotify : IMessage<AvatarPathChangedNotify>, IBufferMessage
{
    public const int CurMultiPathAvatarTypeFieldNumber = 6;

    public const int BaseAvatarIdFieldNumber = 14;

    private UnknownFieldSet _unknownFields;

    public MultiPathAvatarType CurMultiPathAvatarType { get; set; }

    public uint BaseAvatarId { get; set; }

    public override bool Equals(object? other)
    {
        return Equals(other as AvatarPathChangedNotify);
    }

    public bool Equals(AvatarPathChangedNotify? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (CurMultiPathAvatarType != other.CurMultiPathAvatarType) return false;
        if (BaseAvatarId != other.BaseAvatarId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (CurMultiPathAvatarType != (MultiPathAvatarType)0) hash ^= CurMultiPathAvatarType.GetHashCode();
        if (BaseAvatarId != 0) hash ^= BaseAvatarId.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (CurMultiPathAvatarType != (MultiPathAvatarType)0)
        {
            output.WriteRawTag(48);
            output.WriteEnum((int)CurMultiPathAvatarType);
        }

        if (BaseAvatarId != 0)
        {
            output.WriteRawTag(112);
            output.WriteUInt32(BaseAvatarId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (CurMultiPathAvatarType != (MultiPathAvatarType)0)
            size += 1 + CodedOutputStream.ComputeEnumSize((int)CurMultiPathAvatarType);
        if (BaseAvatarId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(BaseAvatarId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(AvatarPathChangedNotify? other)
    {
        if (other == null) return;
        if (other.CurMultiPathAvatarType != (MultiPathAvatarType)0)
            CurMultiPathAvatarType = other.CurMultiPathAvatarType;
        if (other.BaseAvatarId != 0) BaseAvatarId = other.BaseAvatarId;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 48:
                        CurMultiPathAvatarType = (MultiPathAvatarType)input.ReadEnum();
                        break;
                    case 112:
                        BaseAvatarId = input.ReadUInt32();
                        break;
                }
            }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AvatarPathChangedNotify()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AvatarPathChangedNotify(AvatarPathChangedNotify other) : this()
    {
        CurMultiPathAvatarType = other.CurMultiPathAvatarType;
        BaseAvatarId = other.BaseAvatarId;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AvatarPathChangedNotify Clone()
    {
        return new AvatarPathChangedNotify(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<AvatarPathChangedNotify> Parser { get; } =
        new(() => new AvatarPathChangedNotify());

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[472];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;
}
