/*
 * Holds a request message of four unsigned integer fields and converts it to and from the protocol
 * buffers wire format through Google.Protobuf. Parser creates empty instances, which
 * MergeFrom(CodedInputStream) fills by handing control to InternalMergeFrom. WriteTo hands control
 * to InternalWriteTo, and CalculateSize must report exactly the byte count that InternalWriteTo
 * produces. Fields left at zero are never written, so zero and absent read back the same. Tags
 * that parsing does not recognize are kept in _unknownFields and written back after the known
 * fields, so they survive a read-and-write round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class DoGachaCsReq : IMessage<DoGachaCsReq>, IDeepCloneable<DoGachaCsReq>, IBufferMessage
{
    [DebuggerNonUserCode]
    public static MessageParser<DoGachaCsReq> Parser { get; } =
        new(() => new DoGachaCsReq());

    /// <summary>
    /// Looks the schema up by position in the shared reflection descriptor, so the index must stay
    /// aligned with the order of message types in that descriptor.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.MessageTypes[1451];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>Field number for the "GachaNum" field.</summary>
    public const int GachaNumFieldNumber = 2;

    private uint gachaNum_;

    /// <summary>Field number for the "GachaRandom" field.</summary>
    public const int GachaRandomFieldNumber = 4;

    /// <summary>
    /// Stays null until parsing meets an unrecognized tag or a merge brings some in, and every use
    /// below tolerates null.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    private uint gachaRandom_;

    /// <summary>Field number for the "GachaId" field.</summary>
    public const int GachaIdFieldNumber = 8;

    private uint gachaId_;

    /// <summary>Field number for the "SimulateMagic" field.</summary>
    public const int SimulateMagicFieldNumber = 0xF;

    private uint simulateMagic_;

    [DebuggerNonUserCode]
    public DoGachaCsReq()
    {
    }

    [DebuggerNonUserCode]
    public DoGachaCsReq(DoGachaCsReq other) : this()
    {
        // The four numbers are value types and copy directly, while the unknown-field set is
        // cloned so the copy and the source do not share it.
        gachaNum_ = other.gachaNum_;
        gachaRandom_ = other.gachaRandom_;
        gachaId_ = other.gachaId_;
        simulateMagic_ = other.simulateMagic_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public DoGachaCsReq Clone()
    {
        return new DoGachaCsReq(this);
    }

    [DebuggerNonUserCode]
    public uint GachaNum
    {
        get => gachaNum_;
        set => gachaNum_ = value;
    }

    [DebuggerNonUserCode]
    public uint GachaRandom
    {
        get => gachaRandom_;
        set => gachaRandom_ = value;
    }

    [DebuggerNonUserCode]
    public uint GachaId
    {
        get => gachaId_;
        set => gachaId_ = value;
    }

    [DebuggerNonUserCode]
    public uint SimulateMagic
    {
        get => simulateMagic_;
        set => simulateMagic_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as DoGachaCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(DoGachaCsReq? other)
    {
        // Comparison stops at the first differing field. Unknown fields also count, so two
        // messages with equal known fields but different unrecognized tags are not equal.
        if (other == null) return false;

        if (ReferenceEquals(other, this)) return true;

        if (GachaNum != other.GachaNum) return false;

        if (GachaRandom != other.GachaRandom) return false;

        if (GachaId != other.GachaId) return false;

        if (SimulateMagic != other.SimulateMagic) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in only nonzero fields, which keeps the hash consistent with zero
        // meaning unset. For example, GachaNum 3 with every other field zero hashes as 1 ^ 3 = 2.
        var hash = 1;
        if (GachaNum != 0) hash ^= GachaNum.GetHashCode();
        if (GachaRandom != 0) hash ^= GachaRandom.GetHashCode();
        if (GachaId != 0) hash ^= GachaId.GetHashCode();
        if (SimulateMagic != 0) hash ^= SimulateMagic.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each tag is the field number shifted left three bits, with wire type 0 for varint.
        // GachaNum, field 2, gives 16, and SimulateMagic, field 15, gives 120. Fields are written
        // in ascending number order and only when nonzero.
        if (GachaNum != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(GachaNum);
        }

        if (GachaRandom != 0)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(GachaRandom);
        }

        if (GachaId != 0)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(GachaId);
        }

        if (SimulateMagic != 0)
        {
            output.WriteRawTag(120);
            output.WriteUInt32(SimulateMagic);
        }

        // Unknown fields go last, after every known field.
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Every tag here is below 128, so it takes one varint byte, hence the 1. The value takes
        // one to five bytes; for example, GachaNum 300 costs 1 + 2 = 3. Any change to
        // InternalWriteTo needs the same change here.
        if (GachaNum != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(GachaNum);

        if (GachaRandom != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(GachaRandom);

        if (GachaId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(GachaId);

        if (SimulateMagic != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SimulateMagic);

        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(DoGachaCsReq? other)
    {
        // A null source leaves this message unchanged. Zero fields in the source never overwrite,
        // so a merge cannot reset a field to zero.
        if (other == null) return;

        if (other.GachaNum != 0) GachaNum = other.GachaNum;

        if (other.GachaRandom != 0) GachaRandom = other.GachaRandom;

        if (other.GachaId != 0) GachaId = other.GachaId;

        if (other.SimulateMagic != 0) SimulateMagic = other.SimulateMagic;

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. A tag whose low three bits
        // are 4 closes a group, so parsing stops there and leaves the rest of the input to the
        // caller.
        while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            else
            {
                // Cases match the tags written by InternalWriteTo. A known field number arriving
                // with another wire type has a different tag, so it is kept as an unknown field. A
                // repeated tag overwrites the earlier value, so the last occurrence wins.
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 16:
                        GachaNum = input.ReadUInt32();
                        break;
                    case 32:
                        GachaRandom = input.ReadUInt32();
                        break;
                    case 64:
                        GachaId = input.ReadUInt32();
                        break;
                    case 120:
                        SimulateMagic = input.ReadUInt32();
                        break;
                }
            }
    }
}
