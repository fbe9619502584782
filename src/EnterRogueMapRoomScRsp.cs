namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EnterRogueMapRoomScRsp : Google.Protobuf.IMessage<EnterRogueMapRoomScRsp>
    , Google.Protobuf.IMessage
    , System.IEquatable<EnterRogueMapRoomScRsp>
    , Google.Protobuf.IDeepCloneable<EnterRogueMapRoomScRsp>
    , Google.Protobuf.IBufferMessage {
  private Google.Protobuf.UnknownFieldSet? _unknownFields;

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<EnterRogueMapRoomScRsp> Parser { get { return _parser; } }
  private static readonly Google.Protobuf.MessageParser<EnterRogueMapRoomScRsp> _parser = new Google.Protobuf.MessageParser<EnterRogueMapRoomScRsp>(() => new EnterRogueMapRoomScRsp());

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2931]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EnterRogueMapRoomScRsp() {
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EnterRogueMapRoomScRsp(EnterRogueMapRoomScRsp other) : this() {
    retcode_ = other.retcode_;
    roomId_ = other.roomId_;
    mapInfo_ = other.mapInfo_ != null ? other.mapInfo_.Clone() : null;
    scene_ = other.scene_ != null ? other.scene_.Clone() : null;
    lineup_ = other.lineup_ != null ? other.lineup_.Clone() : null;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EnterRogueMapRoomScRsp Clone() {
    return new EnterRogueMapRoomScRsp(this);
  }

  /// <summary>Field number for the "retcode" field.</summary>
  public const int RetcodeFieldNumber = 1;
  private uint retcode_;
  /// <summary>
  ///整型变量
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Retcode {
    get { return retcode_; }
    set {
      retcode_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 5;
  private uint roomId_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "map_info" field.</summary>
  public const int MapInfoFieldNumber = 6;
  private global::GalbeTra.Server.Proto.RotaterStatus? mapInfo_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.RotaterStatus MapInfo {
    get { return mapInfo_; }
    set {
      mapInfo_ = value;
    }
  }

  /// <summary>Field number for the "scene" field.</summary>
  public const int SceneFieldNumber = 8;
  private global::GalbeTra.Server.Proto.SceneInfo? scene_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.SceneInfo Scene {
    get { return scene_; }
    set {
      scene_ = value;
    }
  }

  /// <summary>Field number for the "lineup" field.</summary>
  public const int LineupFieldNumber = 12;
  private global::GalbeTra.Server.Proto.LineupInfo? lineup_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.LineupInfo Lineup {
    get { return lineup_; }
    set {
      lineup_ = value;
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object? other) {
    return Equals(other as EnterRogueMapRoomScRsp);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(EnterRogueMapRoomScRsp? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Retcode != other.Retcode) return false;
    if (RoomId != other.RoomId) return false;
    if (!object.Equals(MapInfo, other.MapInfo)) return false;
    if (!object.Equals(Scene, other.Scene)) return false;
    if (!object.Equals(Lineup, other.Lineup)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Retcode != 0) hash ^= Retcode.GetHashCode();
    if (RoomId != 0) hash ^= RoomId.GetHashCode();
    if (mapInfo_ != null) hash ^= MapInfo.GetHashCode();
    if (scene_ != null) hash ^= Scene.GetHashCode();
    if (lineup_ != null) hash ^= Lineup.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(Google.Protobuf.CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
    if (Retcode != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Retcode);
    }
    if (RoomId != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(RoomId);
    }
    if (mapInfo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(MapInfo);
    }
    if (scene_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Scene);
    }
    if (lineup_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(Lineup);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Retcode != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Retcode);
    }
    if (RoomId != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(RoomId);
    }
    if (mapInfo_ != null) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MapInfo);
    }
    if (scene_ != null) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Scene);
    }
    if (lineup_ != null) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Lineup);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(EnterRogueMapRoomScRsp? other) {
    if (other == null) {
      return;
    }
    if (other.Retcode != 0) {
      Retcode = other.Retcode;
    }
    if (other.RoomId != 0) {
      RoomId = other.RoomId;
    }
    if (other.mapInfo_ != null) {
      if (mapInfo_ == null) {
        MapInfo = new global::GalbeTra.Server.Proto.RotaterStatus();
      }
      MapInfo.MergeFrom(other.MapInfo);
    }
    if (other.scene_ != null) {
      if (scene_ == null) {
        Scene = new global::GalbeTra.Server.Proto.SceneInfo();
      }
      Scene.MergeFrom(other.Scene);
    }
    if (other.lineup_ != null) {
      if (lineup_ == null) {
        Lineup = new global::GalbeTra.Server.Proto.LineupInfo();
      }
      Lineup.MergeFrom(other.Lineup);
    }
    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Google.Protobuf.CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        case 8: {
          Retcode = input.ReadUInt32();
          break;
        }
        case 40: {
          RoomId = input.ReadUInt32();
          break;
        }
        case 50: {
          if (mapInfo_ == null) {
            MapInfo = new global::GalbeTra.Server.Proto.RotaterStatus();
          }
          input.ReadMessage(MapInfo);
          break;
        }
        case 66: {
          if (scene_ == null) {
            Scene = new global::GalbeTra.Server.Proto.SceneInfo();
          }
          input.ReadMessage(Scene);
          break;
        }
        case 98: {
          if (lineup_ == null) {
            Lineup = new global::GalbeTra.Server.Proto.LineupInfo();
          }
          input.ReadMessage(Lineup);
          break;
        }
      }
    }
  }

}
