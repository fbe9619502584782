/*
 * Defines two protocol buffer messages for a chess-rogue board. ChessRogueCellState holds one
 * cell's scalar and enum fields plus an optional nested StageInfo message. ChessRogueCellList
 * carries a repeated list of those cells along with turn, step, score and timestamp values. In
 * both, a static parser builds empty instances, InternalMergeFrom fills them tag by tag from the
 * wire, and InternalWriteTo and CalculateSize walk the same fields in the same ascending order,
 * skipping any field left at its default. The list reads and writes cells through a codec that
 * hands each element to ChessRogueCellState.Parser, so parsing a list nests one cell parse per
 * element.
 */
using gip = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

#region Messages

/// <summary>
/// One board cell; only the fields listed below have cases in the parser, so any other field number
/// read from the wire lands in the unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChessRogueCellState : gip::IMessage<ChessRogueCellState>, gip::IBufferMessage {
  /// <summary>
  /// Shared by every caller; its factory returns a fresh empty cell that the parser then fills
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly gip::MessageParser<ChessRogueCellState> _parser = new gip::MessageParser<ChessRogueCellState>(() => new ChessRogueCellState());
  /// <summary>
  /// Stays null until an unrecognised tag is parsed or merged in; while null it adds nothing to the
  /// hash, the size or the output.
  /// </summary>
  private gip::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static gip::MessageParser<ChessRogueCellState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor { get { return global::GalbeTra.Server.Proto.VeldeRenReflection.Descriptor.MessageTypes[664]; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor gip::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChessRogueCellState() {
  }

  /// <summary>
  /// Copy constructor: scalars and enums are copied by value, StageInfo is cloned so the copy and
  /// the original never share the nested message, and unknown fields are cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChessRogueCellState(ChessRogueCellState other) : this() {
    cellIndex_ = other.cellIndex_;
    cellRow_ = other.cellRow_;
    specialType_ = other.specialType_;
    layer_ = other.layer_;
    progress_ = other.progress_;
    isRevealed_ = other.isRevealed_;
    id_ = other.id_;
    boardStatus_ = other.boardStatus_;
    roomId_ = other.roomId_;
    // A null StageInfo stays null, so the copy also writes no field 13.
    stageInfo_ = other.stageInfo_ != null ? other.stageInfo_.Clone() : null;
    isLocked_ = other.isLocked_;
    _unknownFields = gip::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChessRogueCellState Clone() {
    return new ChessRogueCellState(this);
  }

  /// <summary>Field number for the "CellIndex" field.</summary>
  public const int CellIndexFieldNumber = 1;
  /// <summary>
  /// Zero is the default; at zero the field is neither written nor hashed, so after a round trip an
  /// explicit zero cannot be told apart from an unset value.
  /// </summary>
  private uint cellIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CellIndex {
    get { return cellIndex_; }
    set {
      cellIndex_ = value;
    }
  }

  /// <summary>Field number for the "CellRow" field.</summary>
  public const int CellRowFieldNumber = 2;
  private uint cellRow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CellRow {
    get { return cellRow_; }
    set {
      cellRow_ = value;
    }
  }

  /// <summary>Field number for the "SpecialType" field.</summary>
  public const int SpecialTypeFieldNumber = 3;
  /// <summary>
  /// Enum values read from the wire are cast straight from the integer, so numbers with no named
  /// member are kept rather than rejected.
  /// </summary>
  private global::GalbeTra.Server.Proto.ChessRogueCellSpecialType specialType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.ChessRogueCellSpecialType SpecialType {
    get { return specialType_; }
    set {
      specialType_ = value;
    }
  }

  /// <summary>Field number for the "Layer" field.</summary>
  public const int LayerFieldNumber = 5;
  private uint layer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Layer {
    get { return layer_; }
    set {
      layer_ = value;
    }
  }

  /// <summary>Field number for the "Progress" field.</summary>
  public const int ProgressFieldNumber = 7;
  private uint progress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Progress {
    get { return progress_; }
    set {
      progress_ = value;
    }
  }

  /// <summary>Field number for the "IsRevealed" field.</summary>
  public const int IsRevealedFieldNumber = 8;
  private bool isRevealed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsRevealed {
    get { return isRevealed_; }
    set {
      isRevealed_ = value;
    }
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 9;
  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "BoardStatus" field.</summary>
  public const int BoardStatusFieldNumber = 10;
  private global::GalbeTra.Server.Proto.ChessRogueBoardCellStatus boardStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.ChessRogueBoardCellStatus BoardStatus {
    get { return boardStatus_; }
    set {
      boardStatus_ = value;
    }
  }

  /// <summary>Field number for the "RoomId" field.</summary>
  public const int RoomIdFieldNumber = 11;
  private uint roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "StageInfo" field.</summary>
  public const int StageInfoFieldNumber = 13;
  /// <summary>
  /// Presence of this field is tracked by reference rather than by a zero check: a non-null but
  /// empty instance is still written as tag 106 followed by a zero length.
  /// </summary>
  private global::GalbeTra.Server.Proto.FPIOMGDDEPN stageInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GalbeTra.Server.Proto.FPIOMGDDEPN StageInfo {
    get { return stageInfo_; }
    set {
      stageInfo_ = value;
    }
  }

  /// <summary>Field number for the "IsLocked" field.</summary>
  public const int IsLockedFieldNumber = 15;
  /// <summary>
  /// Field 15 is the highest number in this message, so its tag, 15 * 8 + 0 = 120, still fits in
  /// one byte.
  /// </summary>
  private bool isLocked_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsLocked {
    get { return isLocked_; }
    set {
      isLocked_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ChessRogueCellState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChessRogueCellState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CellIndex != other.CellIndex) return false;
    if (CellRow != other.CellRow) return false;
    if (SpecialType != other.SpecialType) return false;
    if (Layer != other.Layer) return false;
    if (Progress != other.Progress) return false;
    if (IsRevealed != other.IsRevealed) return false;
    if (Id != other.Id) return false;
    if (BoardStatus != other.BoardStatus) return false;
    if (RoomId != other.RoomId) return false;
    // object.Equals counts two null StageInfo values as equal and otherwise defers to the nested
    // message's own Equals.
    if (!object.Equals(StageInfo, other.StageInfo)) return false;
    if (IsLocked != other.IsLocked) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Fields at their default are skipped, which keeps the hash consistent with Equals, since
  /// default fields also compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (CellIndex != 0) hash ^= CellIndex.GetHashCode();
    if (CellRow != 0) hash ^= CellRow.GetHashCode();
    if (SpecialType != 0) hash ^= SpecialType.GetHashCode();
    if (Layer != 0) hash ^= Layer.GetHashCode();
    if (Progress != 0) hash ^= Progress.GetHashCode();
    if (IsRevealed != false) hash ^= IsRevealed.GetHashCode();
    if (Id != 0) hash ^= Id.GetHashCode();
    if (BoardStatus != 0) hash ^= BoardStatus.GetHashCode();
    if (RoomId != 0) hash ^= RoomId.GetHashCode();
    if (stageInfo_ != null) hash ^= StageInfo.GetHashCode();
    if (IsLocked != false) hash ^= IsLocked.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return gip::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(gip::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Each tag byte is field number * 8 + wire type. For example, CellIndex (field 1, varint) gives
  /// 8, BoardStatus (field 10) gives 80, and StageInfo (field 13, length-delimited type 2) gives
  /// 106.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void gip::IBufferMessage.InternalWriteTo(ref gip::WriteContext output) {
    if (CellIndex != 0U) {
      output.WriteRawTag(8);
      output.WriteUInt32(CellIndex);
    }
    if (CellRow != 0U) {
      output.WriteRawTag(16);
      output.WriteUInt32(CellRow);
    }
    if (SpecialType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) SpecialType);
    }
    if (Layer != 0U) {
      output.WriteRawTag(40);
      output.WriteUInt32(Layer);
    }
    if (Progress != 0U) {
      output.WriteRawTag(56);
      output.WriteUInt32(Progress);
    }
    if (IsRevealed != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsRevealed);
    }
    if (Id != 0U) {
      output.WriteRawTag(72);
      output.WriteUInt32(Id);
    }
    if (BoardStatus != 0) {
      output.WriteRawTag(80);
      output.WriteEnum((int) BoardStatus);
    }
    if (RoomId != 0U) {
      output.WriteRawTag(88);
      output.WriteUInt32(RoomId);
    }
    // WriteMessage emits the length of StageInfo and then its bytes; that length is the value
    // ComputeMessageSize accounts for in CalculateSize.
    if (stageInfo_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(StageInfo);
    }
    if (IsLocked != false) {
      output.WriteRawTag(120);
      output.WriteBool(IsLocked);
    }
    // Unknown fields always come after the known ones, so re-serialising a parsed cell can reorder
    // bytes relative to the input even though no data is lost.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes InternalWriteTo emits. Every tag here is under 128, which
  /// explains the leading 1 per field. For example, CellIndex = 300 needs a two-byte varint and
  /// adds 3, while IsRevealed = true adds 1 + 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (CellIndex != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(CellIndex);
    }
    if (CellRow != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(CellRow);
    }
    if (SpecialType != 0) {
      size += 1 + gip::CodedOutputStream.ComputeEnumSize((int) SpecialType);
    }
    if (Layer != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Layer);
    }
    if (Progress != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Progress);
    }
    // A true bool encodes as the single varint byte 1, so its size is fixed.
    if (IsRevealed != false) {
      size += 1 + 1;
    }
    if (Id != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (BoardStatus != 0) {
      size += 1 + gip::CodedOutputStream.ComputeEnumSize((int) BoardStatus);
    }
    if (RoomId != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(RoomId);
    }
    if (stageInfo_ != null) {
      // ComputeMessageSize covers both the length prefix and StageInfo's own encoded size.
      size += 1 + gip::CodedOutputStream.ComputeMessageSize(StageInfo);
    }
    if (IsLocked != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-default values in other overwrite this cell's values. Defaults in other never clear
  /// anything, so merging a cell whose Progress is 0 leaves this Progress unchanged. A null other
  /// is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChessRogueCellState other) {
    if (other == null) {
      return;
    }
    if (other.CellIndex != 0) {
      CellIndex = other.CellIndex;
    }
    if (other.CellRow != 0) {
      CellRow = other.CellRow;
    }
    if (other.SpecialType != 0) {
      SpecialType = other.SpecialType;
    }
    if (other.Layer != 0) {
      Layer = other.Layer;
    }
    if (other.Progress != 0) {
      Progress = other.Progress;
    }
    if (other.IsRevealed != false) {
      IsRevealed = other.IsRevealed;
    }
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.BoardStatus != 0) {
      BoardStatus = other.BoardStatus;
    }
    if (other.RoomId != 0) {
      RoomId = other.RoomId;
    }
    // StageInfo is merged field by field rather than replaced. When this cell has none, a fresh
    // instance is created first, so other's StageInfo object is not adopted.
    if (other.stageInfo_ != null) {
      if (stageInfo_ == null) {
        StageInfo = new global::GalbeTra.Server.Proto.FPIOMGDDEPN();
      }
      StageInfo.MergeFrom(other.StageInfo);
    }
    if (other.IsLocked != false) {
      IsLocked = other.IsLocked;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = gip::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(gip::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the current
  /// length limit of a nested message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void gip::IBufferMessage.InternalMergeFrom(ref gip::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group; returning here hands control back to the reader of the
    // enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // This branch catches field numbers with no case here, such as 4, 6, 12 or 14, and also
          // a known number arriving with an unexpected wire type, because that produces a
          // different tag value.
          _unknownFields = gip::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a scalar field appears more than once in the input, the last occurrence wins.
          CellIndex = input.ReadUInt32();
          break;
        }
        case 16: {
          CellRow = input.ReadUInt32();
          break;
        }
        case 24: {
          SpecialType = (global::GalbeTra.Server.Proto.ChessRogueCellSpecialType) input.ReadEnum();
          break;
        }
        case 40: {
          Layer = input.ReadUInt32();
          break;
        }
        case 56: {
          Progress = input.ReadUInt32();
          break;
        }
        case 64: {
          IsRevealed = input.ReadBool();
          break;
        }
        case 72: {
          Id = input.ReadUInt32();
          break;
        }
        case 80: {
          BoardStatus = (global::GalbeTra.Server.Proto.ChessRogueBoardCellStatus) input.ReadEnum();
          break;
        }
        case 88: {
          RoomId = input.ReadUInt32();
          break;
        }
        case 106: {
          // A repeated field 13 in the stream merges into the StageInfo already built instead of
          // starting a new one.
          if (stageInfo_ == null) {
            StageInfo = new global::GalbeTra.Server.Proto.FPIOMGDDEPN();
          }
          input.ReadMessage(StageInfo);
          break;
        }
        case 120: {
          IsLocked = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// A list of board cells with four scalar counters; the scalar fields follow the same
/// default-skipping rules as ChessRogueCellState.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChessRogueCellList : gip::IMessage<ChessRogueCellList>, gip::IBufferMessage {
  private static readonly gip::MessageParser<ChessRogueCellList> _parser = new gip::MessageParser<ChessRogueCellList>(() => new ChessRogueCellList());
  /// <summary>
  /// Collects tags for field numbers with no case in the parser, such as field 1, and writes them
  /// back after the known fields.
  /// </summary>
  private gip::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static gip::MessageParser<ChessRogueCellList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor { get { return global::GalbeTra.Server.Proto.VeldeRenReflection.Descriptor.MessageTypes[665]; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor gip::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChessRogueCellList() {
  }

  /// <summary>
  /// Copy constructor: cells_.Clone copies the list, and RepeatedField clones each message element,
  /// so changes to a copied cell do not reach the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChessRogueCellList(ChessRogueCellList other) : this() {
    turn_ = other.turn_;
    step_ = other.step_;
    cells_ = other.cells_.Clone();
    score_ = other.score_;
    timestamp_ = other.timestamp_;
    _unknownFields = gip::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChessRogueCellList Clone() {
    return new ChessRogueCellList(this);
  }

  /// <summary>Field number for the "Turn" field.</summary>
  public const int TurnFieldNumber = 2;
  private uint turn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Turn {
    get { return turn_; }
    set {
      turn_ = value;
    }
  }

  /// <summary>Field number for the "Step" field.</summary>
  public const int StepFieldNumber = 3;
  private uint step_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Step {
    get { return step_; }
    set {
      step_ = value;
    }
  }

  /// <summary>Field number for the "Cells" field.</summary>
  public const int CellsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 * 8 + 2 (length-delimited). The codec uses ChessRogueCellState.Parser to
  /// build each element while reading and frames each cell with its length while writing.
  /// </summary>
  private static readonly gip::FieldCodec<global::GalbeTra.Server.Proto.ChessRogueCellState> _repeated_cells_codec
      = gip::FieldCodec.ForMessage(34, global::GalbeTra.Server.Proto.ChessRogueCellState.Parser);
  /// <summary>
  /// Readonly and created empty, so Cells is never null and has no setter; callers change the
  /// contents through the returned collection.
  /// </summary>
  private readonly pbc::RepeatedField<global::GalbeTra.Server.Proto.ChessRogueCellState> cells_ = new pbc::RepeatedField<global::GalbeTra.Server.Proto.ChessRogueCellState>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::GalbeTra.Server.Proto.ChessRogueCellState> Cells {
    get { return cells_; }
  }

  /// <summary>Field number for the "Score" field.</summary>
  public const int ScoreFieldNumber = 13;
  /// <summary>
  /// Tag 104 is field 13 * 8 + 0, written as a varint only when nonzero.
  /// </summary>
  private uint score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>Field number for the "Timestamp" field.</summary>
  public const int TimestampFieldNumber = 15;
  private uint timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ChessRogueCellList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChessRogueCellList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Turn != other.Turn) return false;
    if (Step != other.Step) return false;
    // RepeatedField equality is element by element and order-sensitive: the same cells in a
    // different order compare unequal.
    if(!cells_.Equals(other.cells_)) return false;
    if (Score != other.Score) return false;
    if (Timestamp != other.Timestamp) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Turn != 0) hash ^= Turn.GetHashCode();
    if (Step != 0) hash ^= Step.GetHashCode();
    // The cells hash is mixed in unconditionally, even for an empty list, unlike the scalar
    // fields, which are skipped at zero.
    hash ^= cells_.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (Timestamp != 0) hash ^= Timestamp.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return gip::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(gip::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void gip::IBufferMessage.InternalWriteTo(ref gip::WriteContext output) {
    if (Turn != 0U) {
      output.WriteRawTag(16);
      output.WriteUInt32(Turn);
    }
    if (Step != 0U) {
      output.WriteRawTag(24);
      output.WriteUInt32(Step);
    }
    // Each cell is written as its own tag 34, length and body, so an empty list writes nothing.
    // For example, two cells that each hold only CellIndex = 5 encode as 8 bytes: 1 tag + 1 length
    // + 2 body per cell.
    cells_.WriteTo(ref output, _repeated_cells_codec);
    if (Score != 0U) {
      output.WriteRawTag(104);
      output.WriteUInt32(Score);
    }
    if (Timestamp != 0U) {
      output.WriteRawTag(120);
      output.WriteUInt32(Timestamp);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Turn != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Turn);
    }
    if (Step != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Step);
    }
    // Uses the same codec as WriteTo so that the counted bytes match the written ones, including
    // the tag and length prefix of each cell.
    size += cells_.CalculateSize(_repeated_cells_codec);
    if (Score != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Score);
    }
    if (Timestamp != 0U) {
      size += 1 + gip::CodedOutputStream.ComputeUInt32Size(Timestamp);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChessRogueCellList other) {
    if (other == null) {
      return;
    }
    if (other.Turn != 0) {
      Turn = other.Turn;
    }
    if (other.Step != 0) {
      Step = other.Step;
    }
    // Appends other's cells after this list's existing ones, keeping their order.
    cells_.Add(other.cells_);
    if (other.Score != 0) {
      Score = other.Score;
    }
    if (other.Timestamp != 0) {
      Timestamp = other.Timestamp;
    }
    _unknownFields = gip::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(gip::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void gip::IBufferMessage.InternalMergeFrom(ref gip::ParseContext input) {
    uint tag;
    // Same tag loop as the cell parser: it stops at the end of input or at the limit of an
    // enclosing message.
    while ((tag = input.ReadTag()) != 0) {
    // An end-group tag ends this message so that an enclosing group reader can continue.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unmatched tags, including field 1 and any cell tag with the wrong wire type, are
          // stored rather than dropped.
          _unknownFields = gip::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 16: {
          Turn = input.ReadUInt32();
          break;
        }
        case 24: {
          Step = input.ReadUInt32();
          break;
        }
        case 34: {
          // Each tag 34 carries one cell, parsed and appended. Cells spread across the stream
          // accumulate in arrival order, with other fields between them allowed.
          cells_.AddEntriesFrom(ref input, _repeated_cells_codec);
          break;
        }
        case 104: {
          // If Score or Timestamp appears more than once, the last value read wins.
          Score = input.ReadUInt32();
          break;
        }
        case 120: {
          Timestamp = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

}
