/*
 * Holds three unsigned score counts as a protobuf message and converts them to and from the wire
 * format. Writing goes through WriteTo, which hands the stream to the library, and the library
 * calls back into InternalWriteTo. Parsing follows the same path from MergeFrom(CodedInputStream)
 * into InternalMergeFrom. A field left at zero is not written, and CalculateSize counts no bytes
 * for it, so those two methods must test the same conditions. Fields whose tags this type does not
 * know are kept in _unknownFields and written back out, so a parse-and-write round trip keeps
 * them.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class ScoreSummary
	: IMessage<ScoreSummary>
	,  IMessage
	,  IEquatable<ScoreSummary>
	,  IDeepCloneable<ScoreSummary>
	,  IBufferMessage
{
	/// <summary>
	/// One parser shared by all callers; its factory builds an empty message that parsing then
	/// fills.
	/// </summary>
	private static readonly MessageParser<ScoreSummary> _parser
		= new MessageParser<ScoreSummary>(() => new ScoreSummary());
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public static MessageParser<ScoreSummary> Parser { get { return _parser; } }

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public static MessageDescriptor Descriptor {
		// Looks up this message's schema by its position in the generated file descriptor's
		// message list, so the index must match where the message sits there.
		get { return StarRailReflection.Descriptor.MessageTypes[3779]; }
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor {
		get { return Descriptor; }
	}

	/// <summary>
	/// Stays null until an unrecognised tag is read or merged; the null checks in hashing, sizing
	/// and writing rely on that.
	/// </summary>
	private UnknownFieldSet _unknownFields;

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public ScoreSummary() {
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public ScoreSummary(ScoreSummary other) : this() {
		currentScore_ = other.currentScore_;
		maxScore_ = other.maxScore_;
		bonusScore_ = other.bonusScore_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public ScoreSummary Clone() {
		return new ScoreSummary(this);
	}

	/// <summary>Field number for the "CurrentScore" field.</summary>
	public const int CurrentScoreFieldNumber = 3;
	private uint currentScore_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint CurrentScore {
		get { return currentScore_; }
		set {
			currentScore_ = value;
		}
	}

	/// <summary>Field number for the "MaxScore" field.</summary>
	public const int MaxScoreFieldNumber = 4;
	private uint maxScore_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint MaxScore {
		get { return maxScore_; }
		set {
			maxScore_ = value;
		}
	}

	/// <summary>Field number for the "BonusScore" field.</summary>
	public const int BonusScoreFieldNumber = 7;
	private uint bonusScore_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint BonusScore {
		get { return bonusScore_; }
		set {
			bonusScore_ = value;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public override bool Equals(object other) {
		return Equals(other as ScoreSummary);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public bool Equals(ScoreSummary other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// Compares field by field after the null and identity shortcuts. Unknown fields also
		// count, so two messages with equal scores but different unknown data are not equal.
		if (CurrentScore != other.CurrentScore) return false;
		if (MaxScore != other.MaxScore) return false;
		if (BonusScore != other.BonusScore) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public override int GetHashCode() {
		// Zero fields are left out of the hash, just as they are left out of the wire, so messages
		// that differ only by zero-valued fields cannot arise to break the link with Equals.
		var hash = 1;
		if (CurrentScore != 0) hash ^= CurrentScore.GetHashCode();
		if (MaxScore != 0) hash ^= MaxScore.GetHashCode();
		if (BonusScore != 0) hash ^= BonusScore.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public override string ToString() {
		return JsonFormatter.ToDiagnosticString(this);
	}


	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public void WriteTo(pb::CodedOutputStream output) {
		// Hands the stream to the library, which calls InternalWriteTo below with a write context.
		output.WriteRawMessage(this);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
		if (CurrentScore != 0) {
			// Each tag is the field number shifted left three bits, plus wire type 0 for varint:
			// 3<<3 = 24, 4<<3 = 32, 7<<3 = 56.
			output.WriteRawTag(24);
			output.WriteUInt32(CurrentScore);
		}
		if (MaxScore != 0) {
			output.WriteRawTag(32);
			output.WriteUInt32(MaxScore);
		}
		if (BonusScore != 0) {
			output.WriteRawTag(56);
			output.WriteUInt32(BonusScore);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public int CalculateSize() {
		var size = 0;
		if (CurrentScore != 0) {
			// One byte for the tag, since field numbers under 16 encode in one byte, plus the
			// varint length. For example, a CurrentScore of 300 takes 2 varint bytes, so 3 bytes
			// in all.
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentScore);
		}
		if (MaxScore != 0) {
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxScore);
		}
		if (BonusScore != 0) {
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BonusScore);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public void MergeFrom(ScoreSummary other) {
		// A null source merges nothing.
		if (other == null) {
			return;
		}
		// Only non-zero values overwrite, so merging a message whose score is zero keeps this
		// message's existing value.
		if (other.CurrentScore != 0) {
			CurrentScore = other.CurrentScore;
		}
		if (other.MaxScore != 0) {
			MaxScore = other.MaxScore;
		}
		if (other.BonusScore != 0) {
			BonusScore = other.BonusScore;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public void MergeFrom(pb::CodedInputStream input) {
		input.ReadRawMessage(this);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			// Wire type 4 marks the end of a group; returning here stops this message's parse
			// where an enclosing group ends.
			if ((tag & 7) == 4) return;
			switch (tag) {
				default:
					// Unknown tags are stored rather than dropped so they are written back out on
					// serialization.
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 24: {
					CurrentScore = input.ReadUInt32();
					break;
				}
				case 32: {
					MaxScore = input.ReadUInt32();
					break;
				}
				case 56: {
					BonusScore = input.ReadUInt32();
					break;
				}
			}
		}
	}
}
