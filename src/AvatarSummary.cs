/*
 * Carries an avatar's id and type as a two-field protobuf message and keeps any fields it does not
 * recognise. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must match its output
 * length exactly. A field holding zero counts as absent: it is skipped when writing, when hashing
 * and when merging another instance.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class AvatarSummary : IMessage<AvatarSummary>, IMessage, IEquatable<AvatarSummary>, IDeepCloneable<AvatarSummary>,
    IBufferMessage
{
    /// <summary>
    /// Field numbers 2 and 5 give the varint wire tags 16 (2 &lt;&lt; 3) and 40 (5 &lt;&lt; 3); the
    /// write, size and parse code must all use these same values.
    /// </summary>
    public const int AvatarIdFieldNumber = 2;
    public const int AvatarTypeFieldNumber = 5;
    private static readonly MessageParser<AvatarSummary> _parser = new(() => new AvatarSummary());
    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<AvatarSummary> Parser => _parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3944];

    [DebuggerNonUserCode]
    MessageDescriptor? IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public AvatarSummary()
    {
    }

    [DebuggerNonUserCode]
    public AvatarSummary(AvatarSummary other) : this()
    {
        AvatarId = other.AvatarId;
        AvatarType = other.AvatarType;
        // Only the unknown fields need a separate clone call, because the two numbers are value
        // types.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public AvatarSummary Clone()
    {
        return new AvatarSummary(this);
    }

    [DebuggerNonUserCode]
    public uint AvatarId { get; set; }

    [DebuggerNonUserCode]
    public uint AvatarType { get; set; }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as AvatarSummary);
    }

    [DebuggerNonUserCode]
    public bool Equals(AvatarSummary other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (AvatarId != other.AvatarId) return false;
        if (AvatarType != other.AvatarType) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // Zero fields are left out of the hash, just as they are left out of the encoding, so the
        // hash agrees with Equals.
        var hash = 1;
        if (AvatarId != 0) hash ^= AvatarId.GetHashCode();
        if (AvatarType != 0) hash ^= AvatarType.GetHashCode();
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
        // AvatarId is written before AvatarType, in field-number order, but the parser below
        // accepts them in either order.
        if (AvatarId != 0)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(AvatarId);
        }

        if (AvatarType != 0)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(AvatarType);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Both tags fit in one byte. For example, AvatarId = 1001 is a two-byte varint, so that
        // field adds 3 bytes.
        if (AvatarId != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(AvatarId);
        if (AvatarType != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(AvatarType);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(AvatarSummary other)
    {
        if (other == null) return;
        // Non-zero values from other win, and zeros leave this instance's values untouched.
        if (other.AvatarId != 0) AvatarId = other.AvatarId;
        if (other.AvatarType != 0) AvatarType = other.AvatarType;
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
        // The loop stops at the end of input (tag 0) or on an end-group tag, which the low three
        // bits mark as wire type 4.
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
                    case 16:
                        AvatarId = input.ReadUInt32();
                        break;
                    case 40:
                        AvatarType = input.ReadUInt32();
                        break;
                    default:
                        // Tags it does not recognise go to _unknownFields instead of being
                        // dropped, so InternalWriteTo writes them back out.
                        _unknownFields =
                            UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
