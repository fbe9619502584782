namespace GalbeTra.Server.Proto;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GetSwitchMascotDataCsReq : Google.Protobuf.IMessage<GetSwitchMascotDataCsReq>
    , Google.Protobuf.IMessage
    , System.IEquatable<GetSwitchMascotDataCsReq>
    , Google.Protobuf.IDeepCloneable<GetSwitchMascotDataCsReq>
    , Google.Protobuf.IBufferMessage
{
    private static readonly Google.Protobuf.MessageParser<GetSwitchMascotDataCsReq> _parser = new Google.Protobuf.MessageParser<GetSwitchMascotDataCsReq>(() => new GetSwitchMascotDataCsReq());
    private Google.Protobuf.UnknownFieldSet? _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<GetSwitchMascotDataCsReq> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2146]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSwitchMascotDataCsReq() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSwitchMascotDataCsReq(GetSwitchMascotDataCsReq other) : this() {
      mascotId_ = other.mascotId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSwitchMascotDataCsReq Clone() {
      return new GetSwitchMascotDataCsReq(this);
    }

    /// <summary>Field number for the "MascotId" field.</summary>
    public const int MascotIdFieldNumber = 8;
    private uint mascotId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MascotId {
      get { return mascotId_; }
      set {
        mascotId_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as GetSwitchMascotDataCsReq);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetSwitchMascotDataCsReq? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MascotId != other.MascotId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (MascotId != 0) hash ^= MascotId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (MascotId != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(MascotId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MascotId != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MascotId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetSwitchMascotDataCsReq? other) {
      if (other == null) {
        return;
      }
      if (other.MascotId != 0) {
        MascotId = other.MascotId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 64: {
            MascotId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GetSwitchMascotDataScRsp : Google.Protobuf.IMessage<GetSwitchMascotDataScRsp>
    , Google.Protobuf.IMessage
    , System.IEquatable<GetSwitchMascotDataScRsp>
    , Google.Protobuf.IDeepCloneable<GetSwitchMascotDataScRsp>
    , Google.Protobuf.IBufferMessage
{
    private static readonly Google.Protobuf.MessageParser<GetSwitchMascotDataScRsp> _parser = new Google.Protobuf.MessageParser<GetSwitchMascotDataScRsp>(() => new GetSwitchMascotDataScRsp());
    private Google.Protobuf.UnknownFieldSet? _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<GetSwitchMascotDataScRsp> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2147]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSwitchMascotDataScRsp() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSwitchMascotDataScRsp(GetSwitchMascotDataScRsp other) : this() {
      retcode_ = other.retcode_;
      mascotId_ = other.mascotId_;
      mascotDataList_ = other.mascotDataList_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetSwitchMascotDataScRsp Clone() {
      return new GetSwitchMascotDataScRsp(this);
    }

    /// <summary>Field number for the "Retcode" field.</summary>
    public const int RetcodeFieldNumber = 4;
    private uint retcode_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode {
      get { return retcode_; }
      set {
        retcode_ = value;
      }
    }

    /// <summary>Field number for the "MascotId" field.</summary>
    public const int MascotIdFieldNumber = 11;
    private uint mascotId_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MascotId {
      get { return mascotId_; }
      set {
        mascotId_ = value;
      }
    }

    /// <summary>Field number for the "MascotDataList" field.</summary>
    public const int MascotDataListFieldNumber = 13;
    private static readonly Google.Protobuf.FieldCodec<global::GalbeTra.Server.Proto.DirectDeliveryReward> _repeated_mascotDataList_codec
        = Google.Protobuf.FieldCodec.ForMessage(106, global::GalbeTra.Server.Proto.DirectDeliveryReward.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.DirectDeliveryReward> mascotDataList_ = new Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.DirectDeliveryReward>();
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.DirectDeliveryReward> MascotDataList {
      get { return mascotDataList_; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as GetSwitchMascotDataScRsp);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetSwitchMascotDataScRsp? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retcode != other.Retcode) return false;
      if (MascotId != other.MascotId) return false;
      if(!mascotDataList_.Equals(other.mascotDataList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Retcode != 0) hash ^= Retcode.GetHashCode();
      if (MascotId != 0) hash ^= MascotId.GetHashCode();
      hash ^= mascotDataList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (Retcode != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Retcode);
      }
      if (MascotId != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(MascotId);
      }
      mascotDataList_.WriteTo(ref output, _repeated_mascotDataList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Retcode != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Retcode);
      }
      if (MascotId != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MascotId);
      }
      size += mascotDataList_.CalculateSize(_repeated_mascotDataList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetSwitchMascotDataScRsp? other) {
      if (other == null) {
        return;
      }
      if (other.Retcode != 0) {
        Retcode = other.Retcode;
      }
      if (other.MascotId != 0) {
        MascotId = other.MascotId;
      }
      mascotDataList_.Add(other.mascotDataList_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 32: {
            Retcode = input.ReadUInt32();
            break;
          }
          case 88: {
            MascotId = input.ReadUInt32();
            break;
          }
          case 106: {
            mascotDataList_.AddEntriesFrom(ref input, _repeated_mascotDataList_codec);
            break;
          }
        }
      }
    }
  }
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class SwitchMascotUpdateScNotify : Google.Protobuf.IMessage<SwitchMascotUpdateScNotify>
    , Google.Protobuf.IMessage
    , System.IEquatable<SwitchMascotUpdateScNotify>
    , Google.Protobuf.IDeepCloneable<SwitchMascotUpdateScNotify>
    , Google.Protobuf.IBufferMessage
{
    private static readonly Google.Protobuf.MessageParser<SwitchMascotUpdateScNotify> _parser = new Google.Protobuf.MessageParser<SwitchMascotUpdateScNotify>(() => new SwitchMascotUpdateScNotify());
    private Google.Protobuf.UnknownFieldSet? _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<SwitchMascotUpdateScNotify> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2148]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwitchMascotUpdateScNotify() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwitchMascotUpdateScNotify(SwitchMascotUpdateScNotify other) : this() {
      isActive_ = other.isActive_;
      mascotDataList_ = other.mascotDataList_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwitchMascotUpdateScNotify Clone() {
      return new SwitchMascotUpdateScNotify(this);
    }

    /// <summary>Field number for the "IsActive" field.</summary>
    public const int IsActiveFieldNumber = 7;
    private bool isActive_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "MascotDataList" field.</summary>
    public const int MascotDataListFieldNumber = 9;
    private static readonly Google.Protobuf.FieldCodec<global::GalbeTra.Server.Proto.DirectDeliveryReward> _repeated_mascotDataList_codec
        = Google.Protobuf.FieldCodec.ForMessage(74, global::GalbeTra.Server.Proto.DirectDeliveryReward.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.DirectDeliveryReward> mascotDataList_ = new Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.DirectDeliveryReward>();
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.DirectDeliveryReward> MascotDataList {
      get { return mascotDataList_; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as SwitchMascotUpdateScNotify);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SwitchMascotUpdateScNotify? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsActive != other.IsActive) return false;
      if(!mascotDataList_.Equals(other.mascotDataList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      hash ^= mascotDataList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (IsActive != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsActive);
      }
      mascotDataList_.WriteTo(ref output, _repeated_mascotDataList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsActive != false) {
        size += 1 + 1;
      }
      size += mascotDataList_.CalculateSize(_repeated_mascotDataList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SwitchMascotUpdateScNotify? other) {
      if (other == null) {
        return;
      }
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      mascotDataList_.Add(other.mascotDataList_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 56: {
            IsActive = input.ReadBool();
            break;
          }
          case 74: {
            mascotDataList_.AddEntriesFrom(ref input, _repeated_mascotDataList_codec);
            break;
          }
        }
      }
    }
  }
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GetUnreleasedBlockInfoCsReq : Google.Protobuf.IMessage<GetUnreleasedBlockInfoCsReq>
    , Google.Protobuf.IMessage
    , System.IEquatable<GetUnreleasedBlockInfoCsReq>
    , Google.Protobuf.IDeepCloneable<GetUnreleasedBlockInfoCsReq>
    , Google.Protobuf.IBufferMessage
{
    private static readonly Google.Protobuf.MessageParser<GetUnreleasedBlockInfoCsReq> _parser = new Google.Protobuf.MessageParser<GetUnreleasedBlockInfoCsReq>(() => new GetUnreleasedBlockInfoCsReq());
    private Google.Protobuf.UnknownFieldSet? _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<GetUnreleasedBlockInfoCsReq> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2149]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUnreleasedBlockInfoCsReq() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUnreleasedBlockInfoCsReq(GetUnreleasedBlockInfoCsReq other) : this() {
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetUnreleasedBlockInfoCsReq Clone() {
      return new GetUnreleasedBlockInfoCsReq(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      return Equals(other as GetUnreleasedBlockInfoCsReq);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetUnreleasedBlockInfoCsReq? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetUnreleasedBlockInfoCsReq? other) {
      if (other == null) {
        return;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }
