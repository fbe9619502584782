/*
 * Holds a snapshot made of two nested messages (a RogueEnterState and a BattleProgress) and two
 * scalar ids, with protobuf binary serialization, parsing, merging, cloning and value equality.
 * The nested messages use null for unset: they are written, sized, hashed and merged only when
 * non-null, while the two uint fields are skipped when zero. Parsing and merging create a nested
 * instance on demand and then merge into it, so repeated occurrences of a nested field accumulate
 * instead of replacing each other. Unrecognized fields are kept in _unknownFields and written back
 * after the known ones.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PanelStateSnapshot : IMessage<PanelStateSnapshot>, IMessage, IEquatable<PanelStateSnapshot>, IDeepCloneable<PanelStateSnapshot>, IBufferMessage
{
    private static readonly MessageParser<PanelStateSnapshot> _parser =
        new MessageParser<PanelStateSnapshot>(() => new PanelStateSnapshot());

    private UnknownFieldSet _unknownFields;

    public const int PanelInfoFieldNumber = 1;
    /// <summary>
    /// Null means absent; the property setter accepts null, and assigning it drops the field from
    /// the output.
    /// </summary>
    private RogueEnterState panelInfo_;

    public const int PanelIdFieldNumber = 4;
    private uint panelId_;

    public const int AreaIdFieldNumber = 5;
    private uint areaId_;

    public const int ProgressFieldNumber = 8;
    /// <summary>
    /// Nested BattleProgress, following the same null-means-absent rule.
    /// </summary>
    private BattleProgress progress_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<PanelStateSnapshot> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3245];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PanelStateSnapshot()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PanelStateSnapshot(PanelStateSnapshot other) : this()
    {
        // Nested messages are cloned rather than shared, so changing the copy's PanelInfo or
        // Progress leaves the source untouched.
        panelInfo_ = other.panelInfo_ != null ? other.panelInfo_.Clone() : null;
        panelId_ = other.panelId_;
        areaId_ = other.areaId_;
        progress_ = other.progress_ != null ? other.progress_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PanelStateSnapshot Clone()
    {
        return new PanelStateSnapshot(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RogueEnterState PanelInfo
    {
        get => panelInfo_;
        set => panelInfo_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PanelId
    {
        get => panelId_;
        set => panelId_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AreaId
    {
        get => areaId_;
        set => areaId_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BattleProgress Progress
    {
        get => progress_;
        set => progress_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PanelStateSnapshot);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PanelStateSnapshot other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // The static object.Equals treats two nulls as equal and a null against a non-null as
        // unequal; otherwise it defers to the nested message's own Equals.
        if (!Equals(PanelInfo, other.PanelInfo)) return false;
        if (PanelId != other.PanelId) return false;
        if (AreaId != other.AreaId) return false;
        if (!Equals(Progress, other.Progress)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // Checks the backing field so that a null nested message contributes nothing to the hash
        // instead of throwing.
        if (panelInfo_ != null) hash ^= PanelInfo.GetHashCode();
        if (PanelId != 0) hash ^= PanelId.GetHashCode();
        if (AreaId != 0) hash ^= AreaId.GetHashCode();
        if (progress_ != null) hash ^= Progress.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Tags 10 and 66 are fields 1 and 8 with wire type 2 (length-delimited), so WriteMessage
        // writes a length prefix followed by the nested bytes. Tags 32 and 40 are fields 4 and 5
        // written as varints.
        if (panelInfo_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(PanelInfo);
        }

        if (PanelId != 0)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(PanelId);
        }

        if (AreaId != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(AreaId);
        }

        if (progress_ != null)
        {
            output.WriteRawTag(66);
            output.WriteMessage(Progress);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        // ComputeMessageSize includes the length prefix. For example, a nested message whose
        // CalculateSize is 4 takes 1 length byte plus 4, so the field adds 1 + 5 = 6 bytes. Even
        // an empty non-null nested message costs 2 bytes, unlike null.
        if (panelInfo_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(PanelInfo);
        if (PanelId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(PanelId);
        if (AreaId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(AreaId);
        if (progress_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Progress);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PanelStateSnapshot other)
    {
        if (other == null) return;
        // A nested message in the source is merged field by field into this one, creating an empty
        // instance first if needed, so existing values in PanelInfo survive unless the source
        // overrides them.
        if (other.panelInfo_ != null)
        {
            if (panelInfo_ == null) PanelInfo = new RogueEnterState();
            PanelInfo.MergeFrom(other.PanelInfo);
        }

        if (other.PanelId != 0) PanelId = other.PanelId;
        if (other.AreaId != 0) AreaId = other.AreaId;
        if (other.progress_ != null)
        {
            // The nested instance is created on the first merge only; later merges reuse it, and
            // BattleProgress.MergeFrom's rule that zero values do not overwrite applies inside it.
            if (progress_ == null) Progress = new BattleProgress();
            Progress.MergeFrom(other.Progress);
        }

        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    case 10:
                    {
                        // Creating the instance only when it is null means a second occurrence of
                        // field 1 in the input merges into the first rather than replacing it.
                        if (panelInfo_ == null) PanelInfo = new RogueEnterState();
                        input.ReadMessage(PanelInfo);
                        break;
                    }
                    case 32:
                    {
                        PanelId = input.ReadUInt32();
                        break;
                    }
                    case 40:
                    {
                        AreaId = input.ReadUInt32();
                        break;
                    }
                    case 66:
                    {
                        // Same on-demand creation for field 8; ReadMessage reads the length prefix
                        // and limits the nested parse to that many bytes.
                        if (progress_ == null) Progress = new BattleProgress();
                        input.ReadMessage(Progress);
                        break;
                    }
                    default:
                    {
                        // Unknown tags, including field 4 or 5 sent with a wire type other than
                        // varint, go to _unknownFields and are written back on output.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    }
                }
            }
    }
}
