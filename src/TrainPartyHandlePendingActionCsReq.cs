/*
 * Holds a request message that carries a queue position plus at most one of four action payloads,
 * kept as a oneof in one object slot tagged by an ActionOneofCase value. The property setters keep
 * that slot and its tag in step. Copying, equality, hashing, sizing, writing and merging all
 * branch on the tag, so only the active payload is touched. Writing runs through CalculateSize and
 * InternalWriteTo, and parsing through InternalMergeFrom, with the static Parser supplying empty
 * instances to fill. Fields with tags the parser does not recognize are kept in _unknownFields and
 * written back after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace GalbeTra.Server.Proto;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class TrainPartyHandlePendingActionCsReq : pb::IMessage<TrainPartyHandlePendingActionCsReq>
    , pb::IMessage
#pragma warning disable CS0618 // Type or member is obsolete
    , pb::IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
{
    /// <summary>
    /// Shared parser whose factory returns a fresh empty request, so each parse starts from default
    /// values.
    /// </summary>
    private static readonly pb::MessageParser<TrainPartyHandlePendingActionCsReq> _parser =
        new pb::MessageParser<TrainPartyHandlePendingActionCsReq>(() => new TrainPartyHandlePendingActionCsReq());

    /// <summary>
    /// Fields read under tags this class does not handle; it stays null until the parser meets one,
    /// which is why every use either checks for null or hands it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TrainPartyHandlePendingActionCsReq> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => StarRailReflection.Descriptor.MessageTypes[3866];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrainPartyHandlePendingActionCsReq()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrainPartyHandlePendingActionCsReq(TrainPartyHandlePendingActionCsReq other) : this()
    {
        queuePosition_ = other.queuePosition_;
        switch (other.ActionCase)
        {
            case ActionOneofCase.PrimaryAction:
                PrimaryAction = other.PrimaryAction.Clone();
                break;
            case ActionOneofCase.SecondaryAction:
                SecondaryAction = other.SecondaryAction.Clone();
                break;
            case ActionOneofCase.TertiaryAction:
                TertiaryAction = other.TertiaryAction.Clone();
                break;
            case ActionOneofCase.QuaternaryAction:
                QuaternaryAction = other.QuaternaryAction.Clone();
                break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrainPartyHandlePendingActionCsReq Clone()
    {
        return new TrainPartyHandlePendingActionCsReq(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public enum ActionOneofCase
    {
        None = 0,
        PrimaryAction = 871,
        SecondaryAction = 944,
        TertiaryAction = 1160,
        QuaternaryAction = 1934,
    }

    /// <summary>
    /// Field 12 is a varint, so its wire tag is 12 &lt;&lt; 3 | 0 = 96, the value matched in
    /// InternalMergeFrom.
    /// </summary>
    public const int QueuePositionFieldNumber = 12;

    private uint queuePosition_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint QueuePosition
    {
        get => queuePosition_;
        set => queuePosition_ = value;
    }

    /// <summary>Field number for the "PrimaryAction" field.</summary>
    public const int PrimaryActionFieldNumber = 871;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PrimaryActionPayload PrimaryAction
    {
        // Returns null unless this member is the active one, so reading an inactive member never
        // hits a failed cast.
        get => ActionCase == ActionOneofCase.PrimaryAction
            ? (PrimaryActionPayload)action_
            : null;
        set
        {
            // A non-null value replaces whichever member was active before; null clears the whole
            // oneof to None, even when a different member had been set.
            action_ = value;
            actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.PrimaryAction;
        }
    }

    /// <summary>Field number for the "SecondaryAction" field.</summary>
    public const int SecondaryActionFieldNumber = 944;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecondaryActionPayload SecondaryAction
    {
        get => ActionCase == ActionOneofCase.SecondaryAction
            ? (SecondaryActionPayload)action_
            : null;
        set
        {
            action_ = value;
            actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.SecondaryAction;
        }
    }

    /// <summary>Field number for the "TertiaryAction" field.</summary>
    public const int TertiaryActionFieldNumber = 1160;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TertiaryActionPayload TertiaryAction
    {
        get => ActionCase == ActionOneofCase.TertiaryAction
            ? (TertiaryActionPayload)action_
            : null;
        set
        {
            action_ = value;
            actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.TertiaryAction;
        }
    }

    /// <summary>Field number for the "QuaternaryAction" field.</summary>
    public const int QuaternaryActionFieldNumber = 1934;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AmountInfo QuaternaryAction
    {
        get => ActionCase == ActionOneofCase.QuaternaryAction
            ? (AmountInfo)action_
            : null;
        set
        {
            action_ = value;
            actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.QuaternaryAction;
        }
    }

    /// <summary>
    /// Holds the active payload, whose runtime type must match actionCase_ because the getters cast
    /// it according to that tag.
    /// </summary>
    private object action_;
    private ActionOneofCase actionCase_ = ActionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ActionOneofCase ActionCase => actionCase_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAction()
    {
        // Resets both the tag and the slot, so every action getter afterwards returns null.
        actionCase_ = ActionOneofCase.None;
        action_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as TrainPartyHandlePendingActionCsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TrainPartyHandlePendingActionCsReq other)
    {
        // A null argument, including one from the object overload when the type does not match, is
        // never equal.
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (QueuePosition != other.QueuePosition)
        {
            return false;
        }

        // Inactive members read as null, so these checks only fail when one side has that member
        // set and the other has not, or both have it with different contents.
        if (!object.Equals(PrimaryAction, other.PrimaryAction))
        {
            return false;
        }

        if (!object.Equals(SecondaryAction, other.SecondaryAction))
        {
            return false;
        }

        if (!object.Equals(TertiaryAction, other.TertiaryAction))
        {
            return false;
        }

        if (!object.Equals(QuaternaryAction, other.QuaternaryAction))
        {
            return false;
        }

        // Also compares the tags themselves, which covers the case where both sides have no action
        // set.
        if (ActionCase != other.ActionCase)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in each set part, so a request with no fields set and no unknown
        // fields hashes to 1 XOR 0 = 1.
        int hash = 1;
        if (QueuePosition != 0)
        {
            hash ^= QueuePosition.GetHashCode();
        }

        if (actionCase_ == ActionOneofCase.PrimaryAction)
        {
            hash ^= PrimaryAction.GetHashCode();
        }

        if (actionCase_ == ActionOneofCase.SecondaryAction)
        {
            hash ^= SecondaryAction.GetHashCode();
        }

        if (actionCase_ == ActionOneofCase.TertiaryAction)
        {
            hash ^= TertiaryAction.GetHashCode();
        }

        if (actionCase_ == ActionOneofCase.QuaternaryAction)
        {
            hash ^= QuaternaryAction.GetHashCode();
        }

        // Folds in the case number, so payloads that hash alike under different members still tend
        // to give different hashes; None adds 0.
        hash ^= (int)actionCase_;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Zero is the default and is left off the wire; for example, QueuePosition 5 writes the
        // two bytes 96, 5.
        if (QueuePosition != 0)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(QueuePosition);
        }

        if (actionCase_ == ActionOneofCase.PrimaryAction)
        {
            // Two-byte varint tag for field 871 with wire type 2: 871 × 8 + 2 = 6970, whose low
            // seven bits (58) with the continuation bit give 186, followed by 6970 >> 7 = 54.
            output.WriteRawTag(186, 54);
            output.WriteMessage(PrimaryAction);
        }

        if (actionCase_ == ActionOneofCase.SecondaryAction)
        {
            // Field 944: 944 × 8 + 2 = 7554, encoded as 130, 59.
            output.WriteRawTag(130, 59);
            output.WriteMessage(SecondaryAction);
        }

        if (actionCase_ == ActionOneofCase.TertiaryAction)
        {
            // Field 1160: 1160 × 8 + 2 = 9282, encoded as 194, 72.
            output.WriteRawTag(194, 72);
            output.WriteMessage(TertiaryAction);
        }

        if (actionCase_ == ActionOneofCase.QuaternaryAction)
        {
            // Field 1934: 1934 × 8 + 2 = 15474, encoded as 242, 120.
            output.WriteRawTag(242, 120);
            output.WriteMessage(QuaternaryAction);
        }

        // Unknown fields go out after all known fields, so a parse followed by a write keeps them.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (QueuePosition != 0)
        {
            // One byte for tag 96 plus the varint length; for example, 5 takes 1 + 1 = 2 and 300
            // takes 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QueuePosition);
        }

        if (actionCase_ == ActionOneofCase.PrimaryAction)
        {
            // The 2 is the length of the two-byte tag written in InternalWriteTo;
            // ComputeMessageSize adds the length prefix and the body.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrimaryAction);
        }

        if (actionCase_ == ActionOneofCase.SecondaryAction)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecondaryAction);
        }

        if (actionCase_ == ActionOneofCase.TertiaryAction)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TertiaryAction);
        }

        if (actionCase_ == ActionOneofCase.QuaternaryAction)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuaternaryAction);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TrainPartyHandlePendingActionCsReq other)
    {
        // Merging null changes nothing.
        if (other == null)
        {
            return;
        }

        // Only a non-zero value overwrites, so a zero in other can never reset a position already
        // set here.
        if (other.QueuePosition != 0)
        {
            QueuePosition = other.QueuePosition;
        }

        // If other has no action set, the current one is kept; if other's member differs from the
        // active one, the getter below returns null, so a new payload replaces the old one and the
        // setter switches the tag.
        switch (other.ActionCase)
        {
            case ActionOneofCase.PrimaryAction:
                // When this member is already active, other's payload is merged into the existing
                // object, not swapped for a copy.
                PrimaryAction ??= new PrimaryActionPayload();
                PrimaryAction.MergeFrom(other.PrimaryAction);
                break;
            case ActionOneofCase.SecondaryAction:
                SecondaryAction ??= new SecondaryActionPayload();
                SecondaryAction.MergeFrom(other.SecondaryAction);
                break;
            case ActionOneofCase.TertiaryAction:
                TertiaryAction ??= new TertiaryActionPayload();
                TertiaryAction.MergeFrom(other.TertiaryAction);
                break;
            case ActionOneofCase.QuaternaryAction:
                QuaternaryAction ??= new AmountInfo();
                QuaternaryAction.MergeFrom(other.QuaternaryAction);
                break;
        }

        // Combines both unknown-field sets so that neither side's unrecognized data is dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks an end-group tag, which is where this message stops when it is
            // read as a group inside another message.
            if ((tag & 7) == 4)
            {
                return;
            }

            switch (tag)
            {
                default:
                    // Any other tag, including a known field number arriving with a different wire
                    // type, is stored as unknown, so it is neither lost nor misread.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 96:
                {
                    // A later occurrence of field 12 overwrites an earlier one, so the last value
                    // read wins.
                    QueuePosition = input.ReadUInt32();
                    break;
                }

                case 6970:
                {
                    PrimaryActionPayload value = new PrimaryActionPayload();
                    // When the same member appears again in the input, the earlier value is merged
                    // into a new object before reading, so repeated occurrences combine; a
                    // different member that was active before is simply replaced.
                    if (actionCase_ == ActionOneofCase.PrimaryAction)
                    {
                        value.MergeFrom(PrimaryAction);
                    }

                    input.ReadMessage(value);
                    // Assigning through the setter also sets the tag, which switches the oneof to
                    // this member.
                    PrimaryAction = value;
                    break;
                }

                case 7554:
                {
                    SecondaryActionPayload value = new SecondaryActionPayload();
                    if (actionCase_ == ActionOneofCase.SecondaryAction)
                    {
                        value.MergeFrom(SecondaryAction);
                    }

                    input.ReadMessage(value);
                    SecondaryAction = value;
                    break;
                }

                case 9282:
                {
                    TertiaryActionPayload value = new TertiaryActionPayload();
                    if (actionCase_ == ActionOneofCase.TertiaryAction)
                    {
                        value.MergeFrom(TertiaryAction);
                    }

                    input.ReadMessage(value);
                    TertiaryAction = value;
                    break;
                }

                case 15474:
                {
                    // Same pattern as the other members, for tag 15474 (field 1934), whose payload
                    // type is AmountInfo.
                    AmountInfo value = new AmountInfo();
                    if (actionCase_ == ActionOneofCase.QuaternaryAction)
                    {
                        value.MergeFrom(QuaternaryAction);
                    }

                    input.ReadMessage(value);
                    QuaternaryAction = value;
                    break;
                }
            }
        }
    }
}
