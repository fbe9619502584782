using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class UnlockAvatarPathCsReq : IMessage<UnlockAvatarPathCsReq>, IBufferMessage
{
    public const int AvatarIdFieldNumber = 7;

    private UnknownFieldSet _unknownFields;

    public MultiPathAvatarType AvatarId { get; set; }

    public override bool Equals(object? other)
    {
        return Equals(other as UnlockAvatarPathCsReq);
    }

    public bool Equals(UnlockAvatarPathCsReq? other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (AvatarId != other.AvatarId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        if (AvatarId != (MultiPathAvatarType)0) hash ^= AvatarId.GetHashCode();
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
        if (AvatarId != (MultiPathAvatarType)0)
        {
            output.WriteRawTag(56);
            output.WriteEnum((int)AvatarId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        if (AvatarId != (MultiPathAvatarType)0) size += 1 + CodedOutputStream.ComputeEnumSize((int)AvatarId);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    public void MergeFrom(UnlockAvatarPathCsReq? other)
    {
        if (other == null) return;
        if (other.AvatarId != (MultiPathAvatarType)0) AvatarId = other.AvatarId;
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
                    case 56:
                        AvatarId = (MultiPathAvatarType)input.ReadEnum();
                        break;
                }
            }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UnlockAvatarPathCsReq()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UnlockAvatarPathCsReq(UnlockAvatarPathCsReq other) : this()
    {
        AvatarId = other.AvatarId;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UnlockAvatarPathCsReq Clone()
    {
        return new UnlockAvatarPathCsReq(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UnlockAvatarPathCsReq> Parser { get; } =
        new(() => new UnlockAvatarPathCsReq());

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[470];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;
}
