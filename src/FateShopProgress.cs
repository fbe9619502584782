/*
 * Pairs a map from unsigned keys to double weights (field 8) with an optional nested
 * FateShopSource message (field 14), and encodes both in protobuf binary form. The write path is
 * WriteTo into InternalWriteTo, the read path is MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and CalculateSize mirrors the write path byte for byte. Merging, whether from
 * another instance or from the wire, adds to what is already held. Map entries are set key by key,
 * and the source message is merged into any existing one rather than replaced.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateShopProgress : IMessage<FateShopProgress>, IBufferMessage
{
    [DebuggerNonUserCode]
    public static MessageParser<FateShopProgress> Parser { get; } = new(() => new FateShopProgress());

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[1170];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Each map entry is a length-delimited field-8 record (8 &lt;&lt; 3 | 2 = 66). Inside it, the
    /// key is a varint under tag 8 (field 1) and the value is a fixed 64-bit double under tag 17
    /// (field 2, 2 &lt;&lt; 3 | 1 = 17).
    /// </summary>
    private static readonly MapField<uint, double>.Codec _map_weights_codec = new(FieldCodec.ForUInt32(8), FieldCodec.ForDouble(17), 66);

    private readonly MapField<uint, double> weights_ = new();

    [DebuggerNonUserCode]
    public MapField<uint, double> Weights => weights_;

    public const int WeightsFieldNumber = 8;

    public const int SourceFieldNumber = 14;

    private FateShopSource? source_;

    [DebuggerNonUserCode]
    public FateShopSource? Source
    {
        get => source_;
        set => source_ = value;
    }

    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    public FateShopProgress()
    {
    }

    [DebuggerNonUserCode]
    public FateShopProgress(FateShopProgress other) : this()
    {
        weights_ = other.weights_.Clone();
        // A null source stays null in the copy; otherwise the nested message is cloned, so the two
        // instances do not share it.
        source_ = other.source_?.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public FateShopProgress Clone()
    {
        return new FateShopProgress(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object? other)
    {
        return Equals(other as FateShopProgress);
    }

    [DebuggerNonUserCode]
    public bool Equals(FateShopProgress? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        // Map equality compares key-value pairs, regardless of the order in which entries were
        // added.
        if (!Weights.Equals(other.Weights)) return false;
        if (!Equals(Source, other.Source)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= Weights.GetHashCode();
        if (source_ != null) hash ^= source_.GetHashCode();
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
        weights_.WriteTo(ref output, _map_weights_codec);
        if (source_ != null)
        {
            // Tag 114 is field 14 with wire type 2 (14 << 3 | 2 = 114), followed by the nested
            // message's length and bytes.
            output.WriteRawTag(114);
            output.WriteMessage(source_);
        }
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        size += weights_.CalculateSize(_map_weights_codec);
        if (source_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(source_);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(FateShopProgress? other)
    {
        if (other is null) return;
        // Entries from the other map overwrite entries here that have the same key; keys present
        // only here are kept.
        weights_.MergeFrom(other.weights_);
        if (other.source_ != null)
        {
            // Creates an empty source only when one is needed, so the other message's fields can
            // merge into it. When the other message has no source, this one is left untouched,
            // even if it is null.
            source_ ??= new FateShopSource();
            source_.MergeFrom(other.source_);
        }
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
        {
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 66:
                    weights_.AddEntriesFrom(ref input, _map_weights_codec);
                    break;
                case 114:
                    source_ ??= new FateShopSource();
                    input.ReadMessage(source_);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
