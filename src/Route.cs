/*
 * Describes one route as a uint cost, a list of Waypoint2 messages and a uint map id, and converts
 * it to and from protobuf binary form. Reading enters InternalMergeFrom through Parser or
 * MergeFrom(CodedInputStream), and writing enters InternalWriteTo through WriteTo, with
 * CalculateSize kept in step with the writer. LogisticsGameCsReq reads its routes with
 * Route.Parser and writes them through these methods, so any change to this layout changes that
 * request's encoding too. Zero scalars and an empty waypoint list take no bytes.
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
public sealed class Route : IMessage<Route>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<Route> Parser { get; } = new(() => new Route());

    /// <summary>
    /// Fetched by position in the shared reflection descriptor's message list.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[385];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Route()
    {
    }

    /// <summary>
    /// Scalars copy by value; the waypoint list comes from Clone, so list edits on the copy do not
    /// change the source's list.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Route(Route other) : this()
    {
        costTime_ = other.costTime_;
        waypoints_ = other.waypoints_.Clone();
        mapId_ = other.mapId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Route Clone()
    {
        return new Route(this);
    }

    /// <summary>
    /// Field 1 is a varint with tag (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int CostTimeFieldNumber = (1);

    private uint costTime_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CostTime
    {
        get => costTime_;
        set => costTime_ = value;
    }

    /// <summary>
    /// Field 7 is length-delimited with tag (7 &lt;&lt; 3) | 2 = 58, the value given to the codec
    /// at the end of the class.
    /// </summary>
    public const int WaypointsFieldNumber = 7;

    /// <summary>
    /// Readonly, so Waypoints always returns the same list and callers change it in place.
    /// </summary>
    private readonly RepeatedField<Waypoint2> waypoints_ = [];

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<Waypoint2> Waypoints => waypoints_;

    /// <summary>
    /// Field 8 is a varint with tag (8 &lt;&lt; 3) | 0 = 64.
    /// </summary>
    public const int MapIdFieldNumber = 8;

    private uint mapId_;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MapId
    {
        get => mapId_;
        set => mapId_ = value;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as Route);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Route other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // Compares waypoints as ordered sequences, so the same waypoints in another order make two
        // routes unequal.
        if (CostTime != other.CostTime) return false;
        if (!waypoints_.Equals(other.waypoints_)) return false;
        if (MapId != other.MapId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1; the waypoint list is mixed in even when empty, and the scalars only when
        // non-zero.
        var hash = 1;
        if (CostTime != 0) hash ^= CostTime.GetHashCode();
        hash ^= waypoints_.GetHashCode();
        if (MapId != 0) hash ^= MapId.GetHashCode();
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
        // Field order 1, 7, 8 puts the waypoints between the two scalars. The codec writes each
        // waypoint as tag 58, a length prefix and its bytes, and an empty list writes nothing.
        if (CostTime != 0)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(CostTime);
        }

        waypoints_.WriteTo(ref output, _repeated_waypoints_codec);
        if (MapId != 0)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(MapId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Example: CostTime = 5, no waypoints and MapId = 200 give (1 + 1) + 0 + (1 + 2) = 5
        // bytes, since 200 needs a two-byte varint.
        var size = 0;
        if (CostTime != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(CostTime);
        }

        size += waypoints_.CalculateSize(_repeated_waypoints_codec);
        if (MapId != 0)
        {
            size += 1 + CodedOutputStream.ComputeUInt32Size(MapId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Route other)
    {
        // Appends the source's waypoints after the existing ones, while non-zero scalars
        // overwrite; zero scalars never clear the current values.
        if (other == null)
        {
            return;
        }

        if (other.CostTime != 0)
        {
            CostTime = other.CostTime;
        }

        waypoints_.Add(other.waypoints_);
        if (other.MapId != 0)
        {
            MapId = other.MapId;
        }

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
        // Each tag 58 reads one waypoint and appends it. Tags for fields 1 and 8 overwrite, so the
        // last occurrence in the input wins.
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
                // Keeps unmatched tags in the unknown set and writes them back after the known
                // fields.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    CostTime = input.ReadUInt32();
                    break;
                }
                case 58:
                {
                    waypoints_.AddEntriesFrom(ref input, _repeated_waypoints_codec);
                    break;
                }
                case 64:
                {
                    MapId = input.ReadUInt32();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Used for writing, sizing and parsing, so all three agree on tag 58 and build elements with
    /// Waypoint2.Parser.
    /// </summary>
    private static readonly FieldCodec<Waypoint2> _repeated_waypoints_codec
        = FieldCodec.ForMessage(58, Waypoint2.Parser);
}
