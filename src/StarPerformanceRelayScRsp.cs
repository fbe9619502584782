/*
 * Holds one unsigned result code as a protobuf message in field 1, plus any unknown fields read
 * from the wire. Parser and MergeFrom(CodedInputStream) both end in InternalMergeFrom, and WriteTo
 * ends in InternalWriteTo. A Retcode of zero is the proto3 default and is never written, so a
 * fresh instance serializes to nothing beyond its unknown fields. Equality, hashing and merging
 * all follow the same rule that zero means unset.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class StarPerformanceRelayScRsp : IMessage<StarPerformanceRelayScRsp>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<StarPerformanceRelayScRsp> Parser { get; } =
        new MessageParser<StarPerformanceRelayScRsp>(() => new StarPerformanceRelayScRsp());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[2186];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public StarPerformanceRelayScRsp()
    {
    }

    [DebuggerNonUserCode]
    public StarPerformanceRelayScRsp(StarPerformanceRelayScRsp other) : this()
    {
        // Retcode is a value copy; only the unknown-field set goes through Clone.
        retcode_ = other.retcode_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public StarPerformanceRelayScRsp Clone()
    {
        return new StarPerformanceRelayScRsp(this);
    }

    /// <summary>
    ///     Field number for the "retcode" field.
    /// </summary>
    public const int RetcodeFieldNumber = 1;

    private uint retcode_;

    [DebuggerNonUserCode]
    public uint Retcode
    {
        get => retcode_;
        set => retcode_ = value;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as StarPerformanceRelayScRsp);
    }

    [DebuggerNonUserCode]
    public bool Equals(StarPerformanceRelayScRsp other)
    {
        if (other == null) return false;

        if (ReferenceEquals(other, this)) return true;

        if (Retcode != other.Retcode) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;

        // Leaving out a zero Retcode keeps the hash in line with the wire form, where zero is not
        // written.
        if (Retcode != 0) hash ^= Retcode.GetHashCode();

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
        if (Retcode != 0)
        {
            // 8 is (1 << 3) | 0, the one-byte varint tag for field 1.
            output.WriteRawTag(8);
            output.WriteUInt32(Retcode);
        }

        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // For example, Retcode 5 costs 1 tag byte plus 1 varint byte, 2 in all, while a zero
        // Retcode costs nothing.
        if (Retcode != 0) size += 1 + CodedOutputStream.ComputeUInt32Size(Retcode);

        if (_unknownFields != null) size += _unknownFields.CalculateSize();

        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(StarPerformanceRelayScRsp other)
    {
        if (other == null) return;

        // A zero Retcode in other is treated as unset and does not overwrite a nonzero one.
        if (other.Retcode != 0) Retcode = other.Retcode;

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
        // The loop ends when ReadTag returns 0 at the end of the input.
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
                    case 8:
                        // If the tag appears more than once, the last value read is the one kept.
                        Retcode = input.ReadUInt32();
                        break;
                    default:
                        // Any tag other than 8 is kept as an unknown field and written back by
                        // InternalWriteTo.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
    }
}
