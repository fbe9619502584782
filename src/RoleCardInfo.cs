using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class RoleCardInfo : IMessage<RoleCardInfo>, IEquatable<RoleCardInfo>, IDeepCloneable<RoleCardInfo>, IBufferMessage
{
    private static readonly MessageParser<RoleCardInfo> _parser = new MessageParser<RoleCardInfo>(() => new RoleCardInfo());

    private UnknownFieldSet _unknownFields;

    public const int KindFieldNumber = 1;
    private RoleKind kind_;

    public const int UidFieldNumber = 11;
    public const int RoleGoodsInfoFieldNumber = 12;

    private object target_;
    private TargetOneofCase targetCase_ = TargetOneofCase.None;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<RoleCardInfo> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[36];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RoleCardInfo()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RoleCardInfo(RoleCardInfo other) : this()
    {
        kind_ = other.kind_;
        switch (other.TargetCase)
        {
            case TargetOneofCase.Uid:
                Uid = other.Uid;
                break;
            case TargetOneofCase.RoleGoodsInfo:
                RoleGoodsInfo = other.RoleGoodsInfo;
                break;
        }
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RoleCardInfo Clone()
    {
        return new RoleCardInfo(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RoleKind Kind
    {
        get => kind_;
        set => kind_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Uid
    {
        get => HasUid ? (uint)target_ : 0u;
        set
        {
            target_ = value;
            targetCase_ = TargetOneofCase.Uid;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasUid => targetCase_ == TargetOneofCase.Uid;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearUid()
    {
        if (HasUid) ClearTarget();
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GoodsKind RoleGoodsInfo
    {
        get => HasRoleGoodsInfo ? (GoodsKind)target_ : default(GoodsKind);
        set
        {
            target_ = value;
            targetCase_ = TargetOneofCase.RoleGoodsInfo;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRoleGoodsInfo => targetCase_ == TargetOneofCase.RoleGoodsInfo;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRoleGoodsInfo()
    {
        if (HasRoleGoodsInfo) ClearTarget();
    }

    public enum TargetOneofCase
    {
        None = 0,
        Uid = 11,
        RoleGoodsInfo = 12
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public TargetOneofCase TargetCase => targetCase_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearTarget()
    {
        targetCase_ = TargetOneofCase.None;
        target_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as RoleCardInfo);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(RoleCardInfo other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Kind != other.Kind) return false;
        if (Uid != other.Uid) return false;
        if (RoleGoodsInfo != other.RoleGoodsInfo) return false;
        if (TargetCase != other.TargetCase) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        if (Kind != default(RoleKind)) hash ^= Kind.GetHashCode();
        if (HasUid) hash ^= Uid.GetHashCode();
        if (HasRoleGoodsInfo) hash ^= RoleGoodsInfo.GetHashCode();
        hash ^= (int)targetCase_;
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
        if (Kind != default(RoleKind))
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Kind);
        }
        if (HasUid)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(Uid);
        }
        if (HasRoleGoodsInfo)
        {
            output.WriteRawTag(96);
            output.WriteEnum((int)RoleGoodsInfo);
        }
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (Kind != default(RoleKind)) size += 1 + CodedOutputStream.ComputeEnumSize((int)Kind);
        if (HasUid) size += 1 + CodedOutputStream.ComputeUInt32Size(Uid);
        if (HasRoleGoodsInfo) size += 1 + CodedOutputStream.ComputeEnumSize((int)RoleGoodsInfo);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(RoleCardInfo other)
    {
        if (other == null) return;
        if (other.Kind != default(RoleKind)) Kind = other.Kind;
        switch (other.TargetCase)
        {
            case TargetOneofCase.Uid:
                Uid = other.Uid;
                break;
            case TargetOneofCase.RoleGoodsInfo:
                RoleGoodsInfo = other.RoleGoodsInfo;
                break;
        }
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
                    Kind = (RoleKind)input.ReadEnum();
                    break;
                case 88:
                    Uid = input.ReadUInt32();
                    break;
                case 96:
                    target_ = input.ReadEnum();
                    targetCase_ = TargetOneofCase.RoleGoodsInfo;
                    break;
            }
        }
    }
}
