/*
 * Carries an abandon flag and an ordered list of Route messages in protobuf binary form. Parsing
 * enters through Parser or MergeFrom(CodedInputStream) and reaches InternalMergeFrom, which
 * appends each Route as it is read using the static codec. Writing and sizing use the same codec,
 * so CalculateSize matches InternalWriteTo. A false flag and an empty list are written as nothing,
 * and unrecognized fields are held in _unknownFields and written back at the end.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class LogisticsGameCsReq : IMessage<LogisticsGameCsReq>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<LogisticsGameCsReq> Parser { get; } = new(() => new LogisticsGameCsReq());

    /// <summary>
    /// Looked up by position in the shared reflection descriptor's message list.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[387];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogisticsGameCsReq()
    {
    }

    /// <summary>
    /// The route list comes from Clone as a new list, so adding or removing routes on the copy
    /// leaves the source list's membership unchanged.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogisticsGameCsReq(LogisticsGameCsReq other) : this()
    {
        abandon_ = other.abandon_;
        routes_ = other.routes_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LogisticsGameCsReq Clone()
    {
        return new LogisticsGameCsReq(this);
    }

    /// <summary>
    /// Field 5 is a bool varint with tag (5 &lt;&lt; 3) | 0 = 40. A true value takes one byte,
    /// hence 1 + 1 in CalculateSize.
    /// </summary>
    public const int AbandonFieldNumber = 5;
    private bool abandon_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Abandon
    {
        get => abandon_;
        set => abandon_ = value;
    }

    public const int RoutesFieldNumber = 9;

    /// <summary>
    /// Readonly and never null; callers edit the list in place through Routes, since no setter can
    /// replace it.
    /// </summary>
    private readonly RepeatedField<Route> routes_ = [];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<Route> Routes => routes_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as LogisticsGameCsReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LogisticsGameCsReq other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Abandon != other.Abandon) return false;
        // List equality is element by element and order-sensitive, so the same routes in another
        // order make the messages unequal.
        if (!routes_.Equals(other.routes_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1; the route list is mixed in every time, while the flag contributes only when
        // it is true.
        var hash = 1;
        if (Abandon != false) hash ^= Abandon.GetHashCode();
        hash ^= routes_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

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
        // Writes the flag before the routes, following field-number order 5 then 9. The codec
        // writes each route as tag 74 plus a length prefix, one entry per element.
        if (Abandon != false)
        {
            output.WriteRawTag(40);
            output.WriteBool(Abandon);
        }

        routes_.WriteTo(ref output, _repeated_routes_codec);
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
        if (Abandon != false)
        {
            size += 1 + 1;
        }

        size += routes_.CalculateSize(_repeated_routes_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LogisticsGameCsReq other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Abandon != false)
        {
            Abandon = other.Abandon;
        }

        routes_.Add(other.routes_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                // Keeps everything else as an unknown field, including a flag sent with an
                // unexpected wire type.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 40:
                {
                    Abandon = input.ReadBool();
                    break;
                }
                case 74:
                {
                    routes_.AddEntriesFrom(ref input, _repeated_routes_codec);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Shared by writing, sizing and parsing, so all three use tag 74 and build each element with
    /// Route.Parser.
    /// </summary>
    private static readonly FieldCodec<Route> _repeated_routes_codec
        = FieldCodec.ForMessage(74, Route.Parser);
}
