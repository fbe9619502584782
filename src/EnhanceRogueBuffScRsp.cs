/*
 * Holds the reply to a bonus-strengthening request as a protobuf message: the affected effect
 * record, a flag saying whether it was strengthened, the run's progress record, a numeric result
 * code, and any unrecognised fields. Reading enters through MergeFrom(CodedInputStream), and
 * InternalMergeFrom dispatches on each wire tag. Writing enters through WriteTo, and
 * InternalWriteTo emits fields in field-number order 1, 4, 6, 14. CalculateSize must match that
 * byte count exactly. The copy constructor, Equals, GetHashCode and both merge paths each touch
 * all four fields, so a new field has to be added to every one of them.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class EnhanceRogueBuffScRsp : IMessage<EnhanceRogueBuffScRsp>,
    IMessage,
    IEquatable<EnhanceRogueBuffScRsp>,
    IDeepCloneable<EnhanceRogueBuffScRsp>,
    IBufferMessage
{
    /// <summary>
    /// Shared parser. Its factory hands ParseFrom an empty instance to fill.
    /// </summary>
    private static readonly MessageParser<EnhanceRogueBuffScRsp> _parser = new(() => new EnhanceRogueBuffScRsp());
    /// <summary>
    /// Null until a tag this class does not know is read. Those bytes are kept so that rewriting
    /// the message preserves them.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    ///     Constructors
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnhanceRogueBuffScRsp()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnhanceRogueBuffScRsp(EnhanceRogueBuffScRsp other) : this()
    {
        // Nested records are cloned, not shared, so changes to the copy never reach the original;
        // null stays null.
        RogueBuff = other.rogueBuff_ != null ? other.RogueBuff.Clone() : null;
        Enhanced = other.Enhanced;
        Progress = other.progress_ != null ? other.Progress.Clone() : null;
        Retcode = other.Retcode;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuffInfo4 RogueBuff
    {
        get => rogueBuff_;
        // Null means absent, and the field is then left out of the bytes, the size and the hash.
        set => rogueBuff_ = value;
    }

    /// <summary>
    ///     Field number for the Enhanced field.
    /// </summary>
    public const int EnhancedFieldNumber = 4;
    private bool enhanced_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Enhanced
    {
        get => enhanced_;
        // False is the default and is never written, so a reader sees a sent false and a missing
        // field the same way.
        set => enhanced_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RogueProgress Progress
    {
        get => progress_;
        set => progress_ = value;
    }

    /// <summary>
    ///     Field number for the Retcode.
    /// </summary>
    public const int RetcodeFieldNumber = 14;
    private uint retcode_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Retcode
    {
        get => retcode_;
        // Zero is never written, so merging or reading cannot tell a sent zero from an absent
        // result code.
        set => retcode_ = value;
    }

    /// <summary>
    ///     Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<EnhanceRogueBuffScRsp> Parser => _parser;

    /// <summary>
    ///     Gets the reflection descriptor for this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor =>
        global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[707];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EnhanceRogueBuffScRsp Clone()
    {
        return new EnhanceRogueBuffScRsp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as EnhanceRogueBuffScRsp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EnhanceRogueBuffScRsp other)
    {
        if (other == null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        // Nested records are compared by value through their own Equals, and two nulls count as
        // equal.
        if (!Equals(RogueBuff, other.RogueBuff)) return false;
        if (Enhanced != other.Enhanced) return false;
        if (!Equals(Progress, other.Progress)) return false;
        if (Retcode != other.Retcode) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // Defaults contribute nothing to the hash, so equal messages hash alike.
        if (rogueBuff_ != null) hash ^= RogueBuff.GetHashCode();
        if (Enhanced) hash ^= Enhanced.GetHashCode();
        if (progress_ != null) hash ^= Progress.GetHashCode();
        if (Retcode != 0) hash ^= Retcode.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    /// <summary>
    ///     Returns the string representation of this <see cref="EnhanceRogueBuffScRsp" />.
    /// </summary>
    /// <returns>
    ///     A string representation of this <see cref="EnhanceRogueBuffScRsp" />.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (rogueBuff_ != null)
        {
            // Tag 10 is field 1 with wire type 2 (1 << 3 | 2): a length prefix followed by the
            // record's bytes.
            output.WriteRawTag(10);
            output.WriteMessage(RogueBuff);
        }

        if (Enhanced != false)
        {
            // Tag 32 is field 4 as a varint (4 << 3 | 0), and true is written as the single byte
            // 1.
            output.WriteRawTag(32);
            output.WriteBool(Enhanced);
        }

        if (progress_ != null)
        {
            // Tag 50 is field 6 length-delimited (6 << 3 | 2).
            output.WriteRawTag(50);
            output.WriteMessage(Progress);
        }

        if (Retcode != 0)
        {
            // Tag 112 is field 14 as a varint (14 << 3 = 112). It still fits in one byte because
            // it is below 128.
            output.WriteRawTag(112);
            output.WriteUInt32(Retcode);
        }

        // Unknown fields go last, after the known ones.
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (rogueBuff_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(RogueBuff);
        // One tag byte plus one byte for the bool. Example: with only Enhanced true and Retcode 5
        // set, the size is (1 + 1) + (1 + 1) = 4.
        if (Enhanced != false) size += 1 + 1;
        if (progress_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Progress);
        // Retcode's tag is one byte here, matching the single byte 112 written above.
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EnhanceRogueBuffScRsp other)
    {
        if (other == null)
            return;

        // A present nested record is merged into ours field by field, and ours is created first if
        // absent, rather than being replaced.
        if (other.rogueBuff_ != null)
        {
            if (rogueBuff_ == null) RogueBuff = new BuffInfo4();
            RogueBuff.MergeFrom(other.RogueBuff);
        }

        // Only true is copied, so merging can set the flag but never clear it. Likewise a zero
        // Retcode never overwrites a non-zero one.
        if (other.Enhanced != false) Enhanced = other.Enhanced;
        if (other.progress_ != null)
        {
            if (progress_ == null) Progress = new RogueProgress();
            Progress.MergeFrom(other.Progress);
        }

        if (other.Retcode != 0) Retcode = other.Retcode;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 closes a group. Returning hands that tag back to the caller that opened
            // it.
            if ((tag & 7) == 4)
                // Abort on any end group tag.
                return;
            switch (tag)
            {
                default:
                    // Unrecognised tags are stored, not rejected, so unknown data survives a read
                    // and write round trip.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    {
                        // If field 1 appears again, the new bytes merge into the existing record.
                        if (rogueBuff_ == null) RogueBuff = new BuffInfo4();
                        input.ReadMessage(RogueBuff);
                        break;
                    }
                case 32:
                    {
                        // For scalars a later occurrence overwrites an earlier one, so the last
                        // value wins.
                        Enhanced = input.ReadBool();
                        break;
                    }
                case 50:
                    {
                        // Same merge-on-repeat rule as field 1: a second occurrence fills the
                        // existing progress record.
                        if (progress_ == null) Progress = new RogueProgress();
                        input.ReadMessage(Progress);
                        break;
                    }
                case 112:
                    {
                        Retcode = input.ReadUInt32();
                        break;
                    }
            }
        }
    }

    /// <summary>
    ///     Field number for the RogueBuff field.
    /// </summary>
    public const int RogueBuffFieldNumber = 1;
    /// <summary>
    /// Backing field for RogueBuff. The write, size, hash and merge code test it for null directly
    /// instead of going through the property.
    /// </summary>
    private BuffInfo4 rogueBuff_;

    /// <summary>
    ///     Field number for the Progress field.
    /// </summary>
    public const int ProgressFieldNumber = 6;
    /// <summary>
    /// Backing field for Progress, null when no progress record was read or set.
    /// </summary>
    private RogueProgress progress_;
}
