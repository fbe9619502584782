/*
 * Carries a server-to-client notice that holds a list of DuelEntry2 messages under protobuf field
 * 13, and converts it to and from the protobuf wire format. Parsing goes through the shared
 * Parser, whose factory makes an empty instance that InternalMergeFrom then fills tag by tag.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must count exactly the
 * bytes that InternalWriteTo emits. Fields this schema does not know are kept in _unknownFields,
 * so they survive a parse-and-write round trip and take part in equality and hashing.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ChimeraDuelSyncChangeScNotify
    : IMessage<ChimeraDuelSyncChangeScNotify>,
        IMessage,
        IEquatable<ChimeraDuelSyncChangeScNotify>,
        IDeepCloneable<ChimeraDuelSyncChangeScNotify>,
        IBufferMessage
{
    /// <summary>
    /// One parser instance is shared by all callers, and its factory gives each parse a fresh,
    /// empty message to merge into.
    /// </summary>
    private static readonly MessageParser<ChimeraDuelSyncChangeScNotify> _parser =
        new(() => new ChimeraDuelSyncChangeScNotify());

    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised field, so every method checks for
    /// null or passes it on instead of allocating a set up front.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<ChimeraDuelSyncChangeScNotify> Parser => _parser;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[835];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    /// <summary>
    /// Tag 106 is field 13 with wire type 2 (13 * 8 + 2), the length-delimited form in which each
    /// embedded entry is written.
    /// </summary>
    private static readonly FieldCodec<DuelEntry2> _repeated_entries_codec = FieldCodec.ForMessage(
        106u,
        DuelEntry2.Parser
    );

    /// <summary>
    /// The reference is read-only, so callers change the list's contents through Entries but never
    /// swap the list itself; only the copy constructor replaces it.
    /// </summary>
    private readonly RepeatedField<DuelEntry2> entries_ = [];

    public const int EntriesFieldNumber = 13;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelSyncChangeScNotify() { }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelSyncChangeScNotify(ChimeraDuelSyncChangeScNotify other)
        : this()
    {
        // Replaces the empty list from the field initializer with a copy, so later changes to the
        // clone's list do not reach the original.
        entries_ = other.entries_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChimeraDuelSyncChangeScNotify Clone() =>
        new ChimeraDuelSyncChangeScNotify(this);
    
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<DuelEntry2> Entries => entries_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as ChimeraDuelSyncChangeScNotify);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChimeraDuelSyncChangeScNotify other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // List equality compares the count and then each element in order, so the same entries in
        // a different order are unequal.
        if (!entries_.Equals(other.entries_))
        {
            return false;
        }
        // object.Equals treats two null sets as equal, so two messages without unknown fields
        // compare on their entries alone.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;
        hash ^= entries_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }


    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // An empty list writes nothing; otherwise each entry is written as tag 106, then its
        // length, then its bytes.
        entries_.WriteTo(ref output, _repeated_entries_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        size += entries_.CalculateSize(_repeated_entries_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChimeraDuelSyncChangeScNotify other)
    {
        if (other == null)
        {
            return;
        }
        // Merging appends rather than replaces: entries [a, b] merged with [c] give [a, b, c].
        entries_.Add(other.entries_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends a group, and returning here lets an enclosing group parse stop at
            // its end marker instead of reading past it.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                case 106:
                    // Each tag 106 adds one entry, so entries spread over several occurrences of
                    // field 13 all land in the list in stream order.
                    entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
                    break;
                default:
                    // Any other tag, including field 13 sent with a different wire type, is kept
                    // as an unknown field rather than dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
