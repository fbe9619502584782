/*
 * Holds the detailed part of a train party, which TrainPartyData carries as its field 1. It has
 * four nested messages (leader, route, schedule, queue status) and a uint capacity, with copy,
 * equality, hashing, encoding and decoding. The write path (WriteTo → InternalWriteTo) and
 * CalculateSize apply the same non-default checks so the predicted size matches the bytes emitted.
 * The read path (MergeFrom → InternalMergeFrom) fills the same fields and keeps unrecognised ones
 * in _unknownFields for re-encoding.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TrainPartyDetail : IMessage<TrainPartyDetail>, IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse to fill.
    /// </summary>
    private static readonly MessageParser<TrainPartyDetail> _parser = new MessageParser<TrainPartyDetail>(() => new TrainPartyDetail());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<TrainPartyDetail> Parser => _parser;

    /// <summary>
    /// Looks the descriptor up by fixed position in the StarRailReflection message-type list, so
    /// the index has to keep pointing at this message's entry.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3824];

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public TrainPartyDetail()
    {
    }

    /// <summary>
    /// Clones all four submessages, so the copy shares no mutable nested state with the source.
    /// Capacity is a plain value copy.
    /// </summary>
    [DebuggerNonUserCode]
    public TrainPartyDetail(TrainPartyDetail other)
        : this()
    {
        leader_ = other.leader_ != null ? other.leader_.Clone() : null;
        capacity_ = other.capacity_;
        route_ = other.route_ != null ? other.route_.Clone() : null;
        schedule_ = other.schedule_ != null ? other.schedule_.Clone() : null;
        passengers_ = other.passengers_ != null ? other.passengers_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public TrainPartyDetail Clone()
    {
        return new TrainPartyDetail(this);
    }

    /// <summary>
    /// Field numbers here are 1, 7, 8, 13 and 15, and each fits in a one-byte tag computed as
    /// (number &lt;&lt; 3) | wire type. For Leader that is 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    public const int LeaderFieldNumber = 1;
    private TrainPartyLeader leader_;

    [DebuggerNonUserCode]
    public TrainPartyLeader Leader
    {
        get { return leader_;}
        set { leader_ = value; }
    }

    public const int CapacityFieldNumber = 7;
    private uint capacity_;

    [DebuggerNonUserCode]
    public uint Capacity
    {
        get { return capacity_;}
        set { capacity_ = value; }
    }

    public const int RouteFieldNumber = 8;
    private TrainRoute route_;

    [DebuggerNonUserCode]
    public TrainRoute Route
    {
        get { return route_;}
        set { route_ = value; }
    }

    public const int ScheduleFieldNumber = 13;
    private TrainSchedule schedule_;

    [DebuggerNonUserCode]
    public TrainSchedule Schedule
    {
        get { return schedule_;}
        set { schedule_ = value; }
    }

    public const int PassengersFieldNumber = 15;
    private TrainPartyQueueStatus passengers_;

    [DebuggerNonUserCode]
    public TrainPartyQueueStatus Passengers
    {
        get { return passengers_;}
        set { passengers_ = value; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as TrainPartyDetail);
    }

    /// <summary>
    /// Returns at the first differing field. object.Equals treats two null submessages as equal,
    /// and unknown fields are compared last.
    /// </summary>
    [DebuggerNonUserCode]
    public bool Equals(TrainPartyDetail other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (!object.Equals(Leader, other.Leader))
            return false;
        if (Capacity != other.Capacity)
            return false;
        if (!object.Equals(Route, other.Route))
            return false;
        if (!object.Equals(Schedule, other.Schedule))
            return false;
        if (!object.Equals(Passengers, other.Passengers))
            return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeds with 1 and XORs in only non-default fields, so an unset field and a default one hash
    /// alike, consistent with Equals.
    /// </summary>
    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        int hash = 1;
        if (leader_ != null)
            hash ^= Leader.GetHashCode();
        if (Capacity != 0)
            hash ^= Capacity.GetHashCode();
        if (route_ != null)
            hash ^= Route.GetHashCode();
        if (schedule_ != null)
            hash ^= Schedule.GetHashCode();
        if (passengers_ != null)
            hash ^= Passengers.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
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

    /// <summary>
    /// Writes fields in ascending field-number order and omits a zero capacity or a null submessage
    /// entirely. Unknown fields follow at the end.
    /// </summary>
    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (leader_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Leader);
        }
        if (Capacity != 0)
        {
            // Tag 56 is field 7 as a varint: 7 << 3 | 0.
            output.WriteRawTag(56);
            output.WriteUInt32(Capacity);
        }
        if (route_ != null)
        {
            output.WriteRawTag(66);
            output.WriteMessage(Route);
        }
        if (schedule_ != null)
        {
            // Tag 106 is field 13 as a length-delimited message: 13 << 3 | 2.
            output.WriteRawTag(106);
            output.WriteMessage(Schedule);
        }
        if (passengers_ != null)
        {
            output.WriteRawTag(122);
            output.WriteMessage(Passengers);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its encoded length. For example, Capacity 300
    /// needs a 2-byte varint, giving 1 + 2 = 3 bytes; a nested message adds its own length prefix
    /// through ComputeMessageSize.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (leader_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Leader);
        if (Capacity != 0)
            size += 1 + CodedOutputStream.ComputeUInt32Size(Capacity);
        if (route_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Route);
        if (schedule_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Schedule);
        if (passengers_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Passengers);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    /// <summary>
    /// A null argument is a no-op. Present submessages are merged recursively into this one's
    /// instances, created empty first if needed, rather than replaced.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(TrainPartyDetail other)
    {
        if (other == null)
            return;
        if (other.leader_ != null)
        {
            if (leader_ == null)
            {
                Leader = new TrainPartyLeader();
            }
            Leader.MergeFrom(other.Leader);
        }
        // A zero capacity in the source is treated as unset and never overwrites a non-zero value
        // here.
        if (other.Capacity != 0)
        {
            Capacity = other.Capacity;
        }
        if (other.route_ != null)
        {
            if (route_ == null)
            {
                Route = new TrainRoute();
            }
            Route.MergeFrom(other.Route);
        }
        if (other.schedule_ != null)
        {
            if (schedule_ == null)
            {
                Schedule = new TrainSchedule();
            }
            Schedule.MergeFrom(other.Schedule);
        }
        if (other.passengers_ != null)
        {
            if (passengers_ == null)
            {
                Passengers = new TrainPartyQueueStatus();
            }
            Passengers.MergeFrom(other.Passengers);
        }
        // Unknown fields from both sides are combined.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of this message's input. Each case matches one
    /// exact tag, so a known field number with an unexpected wire type is stored as unknown rather
    /// than misread.
    /// </summary>
    [DebuggerNonUserCode]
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
                // An unrecognised tag is read into _unknownFields instead of being dropped, so it
                // is written back on re-encode.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // A repeated submessage tag merges into the existing instance instead of replacing
                // it; the same holds for Route, Schedule and Passengers.
                case 10:
                {
                    if (leader_ == null)
                    {
                        Leader = new TrainPartyLeader();
                    }
                    input.ReadMessage(Leader);
                    break;
                }
                // A repeated scalar tag simply overwrites, so the last value read wins.
                case 56:
                {
                    Capacity = input.ReadUInt32();
                    break;
                }
                case 66:
                {
                    if (route_ == null)
                    {
                        Route = new TrainRoute();
                    }
                    input.ReadMessage(Route);
                    break;
                }
                case 106:
                {
                    if (schedule_ == null)
                    {
                        Schedule = new TrainSchedule();
                    }
                    input.ReadMessage(Schedule);
                    break;
                }
                // Tag 122 is field 15 as a length-delimited message: 15 << 3 | 2.
                case 122:
                {
                    if (passengers_ == null)
                    {
                        Passengers = new TrainPartyQueueStatus();
                    }
                    input.ReadMessage(Passengers);
                    break;
                }
            }
        }
    }
}
