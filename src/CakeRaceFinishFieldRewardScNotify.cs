/*
 * Carries a notification with an unsigned score bonus and an optional nested item list, and
 * converts it to and from the protobuf binary format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which both lead into InternalMergeFrom; writing goes from WriteTo
 * into InternalWriteTo, and CalculateSize must predict exactly the bytes InternalWriteTo emits.
 * Fields at their default (zero, or null for Reward) are neither written, hashed nor merged, so an
 * absent field and a zero field read back the same. Unrecognized tags are kept in _unknownFields
 * and written back after the known fields, so they survive a parse and re-serialize.
 */
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class CakeRaceFinishFieldRewardScNotify : IMessage<CakeRaceFinishFieldRewardScNotify>,
    IMessage,
    IEquatable<CakeRaceFinishFieldRewardScNotify>,
    IDeepCloneable<CakeRaceFinishFieldRewardScNotify>,
    IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for each parse.
    /// </summary>
    private static readonly MessageParser<CakeRaceFinishFieldRewardScNotify> _parser =
        new(() => new CakeRaceFinishFieldRewardScNotify());

    /// <summary>
    /// Holds wire fields whose tags this class does not recognize; stays null until the first such
    /// field arrives, and takes part in Equals and hashing.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageParser<CakeRaceFinishFieldRewardScNotify> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[544];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceFinishFieldRewardScNotify()
    {
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceFinishFieldRewardScNotify(CakeRaceFinishFieldRewardScNotify other) : this()
    {
        scoreBonus_ = other.scoreBonus_;
        // Reward is deep-cloned so that editing the copy's nested list leaves the source
        // untouched; a null Reward stays null.
        reward_ = other.reward_ != null ? other.reward_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CakeRaceFinishFieldRewardScNotify Clone() => new(this);

    /// <summary>Field number for the "ScoreBonus" field.</summary>
    public const int ScoreBonusFieldNumber = 6;

    private uint scoreBonus_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint ScoreBonus
    {
        get => scoreBonus_;
        set => scoreBonus_ = value;
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 10;

    private ItemList reward_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ItemList Reward
    {
        get => reward_;
        set => reward_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) => Equals(other as CakeRaceFinishFieldRewardScNotify);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CakeRaceFinishFieldRewardScNotify other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (ScoreBonus != other.ScoreBonus) return false;
        // The static object.Equals copes with null on either side and otherwise defers to
        // ItemList's own value equality.
        if (!Equals(Reward, other.Reward)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        // Starts from 1 and XORs in only non-default fields, matching how Equals treats absent and
        // zero values alike.
        if (ScoreBonus != 0) hash ^= ScoreBonus.GetHashCode();
        if (reward_ != null) hash ^= Reward.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (ScoreBonus != 0)
        {
            // 48 is field 6 with wire type 0 (varint): 6 << 3 | 0 = 48.
            output.WriteRawTag(48);
            output.WriteUInt32(ScoreBonus);
        }

        if (reward_ != null)
        {
            // 82 is field 10 with wire type 2 (length-delimited): 10 << 3 | 2 = 82, followed by
            // the nested message's length and bytes.
            output.WriteRawTag(82);
            output.WriteMessage(Reward);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        // Both tags are below 128 and so fit in one varint byte, hence the 1 +; these sums must
        // stay in step with InternalWriteTo.
        if (ScoreBonus != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(ScoreBonus);
        if (reward_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Reward);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CakeRaceFinishFieldRewardScNotify other)
    {
        if (other == null) return;
        if (other.ScoreBonus != 0) ScoreBonus = other.ScoreBonus;
        if (other.reward_ != null)
        {
            // A present Reward is merged field by field into the existing list rather than
            // replacing it.
            if (reward_ == null) Reward = new ItemList();
            Reward.MergeFrom(other.Reward);
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        while (input.ReadTag() is var tag && tag != 0)
        {
            // Wire type 4 marks an end-group tag; returning here lets an enclosing group reader
            // consume it.
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 48:
                    ScoreBonus = input.ReadUInt32();
                    break;
                case 82:
                    // Repeated occurrences of tag 82 merge into the same ItemList instead of
                    // overwriting it, following protobuf rules for embedded messages.
                    if (reward_ == null) Reward = new ItemList();
                    input.ReadMessage(Reward);
                    break;
            }
        }
    }
}
