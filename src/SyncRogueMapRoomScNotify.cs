/*
 * Carries a map identifier and an optional room-state submessage as a protobuf message that can be
 * parsed, written, merged, compared, hashed and deep-cloned. Parsing runs through the shared
 * Parser, which makes an empty instance and fills it through InternalMergeFrom; writing runs
 * through WriteTo into InternalWriteTo, and CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. A zero MapId and a null MapState both count as unset: they are skipped on
 * write, ignored by merge and left out of the hash. Tags this type does not recognize are kept so
 * they survive a parse-then-write round trip.
 */
namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SyncRogueMapRoomScNotify : Google.Protobuf.IMessage<SyncRogueMapRoomScNotify>
    , Google.Protobuf.IMessage
    , System.IEquatable<SyncRogueMapRoomScNotify>
    , Google.Protobuf.IDeepCloneable<SyncRogueMapRoomScNotify>
    , Google.Protobuf.IBufferMessage {
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why every method checks it
  /// for null first.
  /// </summary>
  private Google.Protobuf.UnknownFieldSet? _unknownFields;

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.MessageParser<SyncRogueMapRoomScNotify> Parser { get { return _parser; } }
  /// <summary>
  /// The factory returns a fresh empty instance on each call, so parsed messages never share state.
  /// </summary>
  private static readonly Google.Protobuf.MessageParser<SyncRogueMapRoomScNotify> _parser = new Google.Protobuf.MessageParser<SyncRogueMapRoomScNotify>(() => new SyncRogueMapRoomScNotify());

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Looked up by position in the shared reflection descriptor's message list; the index has to
    // match this type's position there, or reflection and JSON formatting describe the wrong
    // message.
    get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2932]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
    get { return Descriptor; }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SyncRogueMapRoomScNotify() {
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SyncRogueMapRoomScNotify(SyncRogueMapRoomScNotify other) : this() {
    // MapId is a plain value copy, while MapState is replaced by its own Clone() result instead of
    // being shared; a null state stays null.
    mapId_ = other.mapId_;
    mapState_ = other.mapState_ != null ? other.mapState_.Clone() : null;
    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SyncRogueMapRoomScNotify Clone() {
    // Everything is copied by the copy constructor, so a new field has to be added there as well.
    return new SyncRogueMapRoomScNotify(this);
  }

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 1;
  /// <summary>
  /// Zero means unset: it is never written to the wire, and a merge never copies a zero over an
  /// existing value.
  /// </summary>
  private uint mapId_;
  /// <summary>
  ///整型变量
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  /// <summary>Field number for the "map_state" field.</summary>
  public const int MapStateFieldNumber = 6;
  /// <summary>
  /// Null means absent, even though the property is declared non-nullable and can still return
  /// null.
  /// </summary>
  private global::GalbeTra.Server.Proto.RogueRoomState? mapState_;
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.RogueRoomState MapState {
    get { return mapState_; }
    set {
      // Stores the reference as given, so the caller and this message share the same
      // RogueRoomState object afterwards.
      mapState_ = value;
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object? other) {
    return Equals(other as SyncRogueMapRoomScNotify);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SyncRogueMapRoomScNotify? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapState is compared with object.Equals, which treats two nulls as equal and otherwise
    // defers to the submessage's own Equals.
    if (MapId != other.MapId) return false;
    if (!object.Equals(MapState, other.MapState)) return false;
    // Unknown fields count too, so two messages with identical known fields but different
    // unrecognized tags are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set field, so an empty message with no unknown fields hashes to
    // exactly 1.
    int hash = 1;
    if (MapId != 0) hash ^= MapId.GetHashCode();
    if (mapState_ != null) hash ^= MapState.GetHashCode();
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
    // Fields go out in field-number order; tag 8 is field 1 with the varint wire type, (1 << 3) |
    // 0.
    if (MapId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(MapId);
    }
    if (mapState_ != null) {
      // Tag 50 is field 6 with the length-delimited wire type, (6 << 3) | 2, and WriteMessage puts
      // the submessage's length before its bytes.
      output.WriteRawTag(50);
      output.WriteMessage(MapState);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each set field costs one tag byte plus its payload; a MapId of 300 needs two varint bytes,
    // giving 1 + 2 = 3.
    if (MapId != 0) {
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MapId);
    }
    if (mapState_ != null) {
      // ComputeMessageSize already includes the length prefix, so only the tag byte is added here.
      size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MapState);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SyncRogueMapRoomScNotify? other) {
    if (other == null) {
      return;
    }
    // A zero in the other message can never clear an existing MapId, and a nonzero one overwrites
    // it.
    if (other.MapId != 0) {
      MapId = other.MapId;
    }
    if (other.mapState_ != null) {
      // The other state is merged field by field into the existing instance, created first if
      // missing, not swapped in.
      if (mapState_ == null) {
        MapState = new global::GalbeTra.Server.Proto.RogueRoomState();
      }
      MapState.MergeFrom(other.MapState);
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
    // A tag of 0 marks the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Also catches known field numbers sent with an unexpected wire type, such as field 1 as
          // length-delimited (tag 10), which are kept instead of being read into MapId.
          _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once, the last value wins.
          MapId = input.ReadUInt32();
          break;
        }
        case 50: {
          // Repeated occurrences of field 6 merge into the same RogueRoomState instead of
          // replacing it.
          if (mapState_ == null) {
            MapState = new global::GalbeTra.Server.Proto.RogueRoomState();
          }
          input.ReadMessage(MapState);
          break;
        }
      }
    }
  }

}
