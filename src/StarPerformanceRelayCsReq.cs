/*
 * Carries two unsigned identifiers as a protobuf message, in fields 12 and 14, plus any unknown
 * fields read from the wire. Both use proto3 defaults, where zero means unset, so a zero value is
 * skipped when writing, sizing, hashing and merging. InternalMergeFrom sends tags 96 and 112 to
 * the two properties and keeps any other tag as an unknown field. InternalWriteTo writes the two
 * fields in field-number order, then the unknown fields. CalculateSize must agree with
 * InternalWriteTo byte for byte, so a change to one needs the same change in the other.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class StarPerformanceRelayCsReq : IMessage<StarPerformanceRelayCsReq>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<StarPerformanceRelayCsReq> Parser { get; } =
        new MessageParser<StarPerformanceRelayCsReq>(() => new StarPerformanceRelayCsReq());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2185];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public StarPerformanceRelayCsReq()
    {
    }

    [DebuggerNonUserCode]
    public StarPerformanceRelayCsReq(StarPerformanceRelayCsReq other) : this()
    {
        // Both identifiers are plain value copies; only the unknown-field set needs a Clone call.
        performanceId_ = other.performanceId_;
        secondaryPerformanceId_ = other.secondaryPerformanceId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public StarPerformanceRelayCsReq Clone()
    {
        return new StarPerformanceRelayCsReq(this);
    }

    /// <summary>
    ///     Field number for the "performance_id" field.
    /// </summary>
    public const int PerformanceIdFieldNumber = 12;

    private uint performanceId_;

    [DebuggerNonUserCode]
    public uint PerformanceId
    {
        get => performanceId_;
        set => performanceId_ = value;
    }

    /// <summary>
    ///     Field number for the secondary performance id field.
    /// </summary>
    public const int SecondaryPerformanceIdFieldNumber = 14;

    private uint secondaryPerformanceId_;

    [DebuggerNonUserCode]
    public uint SecondaryPerformanceId
    {
        get => secondaryPerformanceId_;
        set => secondaryPerformanceId_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as StarPerformanceRelayCsReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(StarPerformanceRelayCsReq other)
    {
        if (other == null) return false;

        if (ReferenceEquals(other, this)) return true;

        // Declared fields are compared before the unknown fields, and the first difference returns
        // false.
        if (PerformanceId != other.PerformanceId) return false;

        if (SecondaryPerformanceId != other.SecondaryPerformanceId) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;

        // Zero values are left out of the hash just as they are left off the wire, so an unset
        // field and an explicit 0 hash the same.
        if (PerformanceId != 0) hash ^= PerformanceId.GetHashCode();

        if (SecondaryPerformanceId != 0) hash ^= SecondaryPerformanceId.GetHashCode();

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
        if (PerformanceId != 0)
        {
            // 96 is the varint tag for field 12, (12 << 3) | 0, and it fits in one byte.
            output.WriteRawTag(96);
            output.WriteUInt32(PerformanceId);
        }

        if (SecondaryPerformanceId != 0)
        {
            // 112 is (14 << 3) | 0, the one-byte varint tag for field 14.
            output.WriteRawTag(112);
            output.WriteUInt32(SecondaryPerformanceId);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // The 1 is the one-byte tag. For example, PerformanceId 300 needs a two-byte varint, so
        // the field adds 3 bytes.
        if (PerformanceId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(PerformanceId);

        if (SecondaryPerformanceId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(SecondaryPerformanceId);

        if (_unknownFields != null) size += _unknownFields.CalculateSize();

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(StarPerformanceRelayCsReq other)
    {
        if (other == null) return;

        // A zero in other counts as unset and leaves the current value alone, so a merge can never
        // reset a field to 0.
        if (other.PerformanceId != 0) PerformanceId = other.PerformanceId;

        if (other.SecondaryPerformanceId != 0) SecondaryPerformanceId = other.SecondaryPerformanceId;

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
                    case 96:
                        // A repeated tag overwrites the earlier value, so the last occurrence on
                        // the wire wins.
                        PerformanceId = input.ReadUInt32();
                        break;
                    case 112:
                        SecondaryPerformanceId = input.ReadUInt32();
                        break;
                    default:
                        // Tags for any other field are kept rather than dropped, and
                        // InternalWriteTo writes them back after the declared fields.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
