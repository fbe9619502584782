/*
 * Carries a response made of a list of pack identifiers, two uint-to-uint maps, several unsigned
 * counters and an optional nested StoryUnlockInfo, and converts it to and from the protobuf wire
 * format. WriteTo and MergeFrom(CodedInputStream) hand off to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. Each field has a static codec or fixed tag that sizing,
 * writing and parsing all use, so those three must agree on it. The collections are readonly
 * fields that are changed in place, never replaced. The nested message is created lazily on its
 * first read or merge.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace GalbeTra.Server.Proto;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class TarotBookMultiOpenPackAndUnlockStoryScRsp
	: IMessage<TarotBookMultiOpenPackAndUnlockStoryScRsp>
	,  IMessage
	,  IEquatable<TarotBookMultiOpenPackAndUnlockStoryScRsp>
	,  IDeepCloneable<TarotBookMultiOpenPackAndUnlockStoryScRsp>
	,  IBufferMessage
{
	/// <summary>
	/// One parser shared by all callers; its factory builds an empty response that parsing then
	/// fills.
	/// </summary>
	private static readonly MessageParser<TarotBookMultiOpenPackAndUnlockStoryScRsp> _parser
		= new MessageParser<TarotBookMultiOpenPackAndUnlockStoryScRsp>(() => new TarotBookMultiOpenPackAndUnlockStoryScRsp());
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public static MessageParser<TarotBookMultiOpenPackAndUnlockStoryScRsp> Parser { get { return _parser; } }

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public static MessageDescriptor Descriptor {
		// Looks up this message's schema by its position in the generated file descriptor's
		// message list.
		get { return StarRailReflection.Descriptor.MessageTypes[3778]; }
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
	public TarotBookMultiOpenPackAndUnlockStoryScRsp() {
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public TarotBookMultiOpenPackAndUnlockStoryScRsp(TarotBookMultiOpenPackAndUnlockStoryScRsp other) : this() {
		// Deep copy: the list and both maps are cloned, and the nested message is cloned when
		// present, so changing the copy leaves the source untouched. Scalar fields are copied by
		// value.
		openedPackIds_ = other.openedPackIds_.Clone();
		packCounts_ = other.packCounts_.Clone();
		remainingDraws_ = other.remainingDraws_;
		storyUnlockStates_ = other.storyUnlockStates_.Clone();
		retcode_ = other.retcode_;
		pityCounter_ = other.pityCounter_;
		unlockInfo_ = other.unlockInfo_ != null ? other.unlockInfo_.Clone() : null;
		energyInfo_ = other.energyInfo_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public TarotBookMultiOpenPackAndUnlockStoryScRsp Clone() {
		return new TarotBookMultiOpenPackAndUnlockStoryScRsp(this);
	}

	/// <summary>Field number for the "OpenedPackIds" field.</summary>
	public const int OpenedPackIdsFieldNumber = 2;
	/// <summary>
	/// Packed encoding for field 2: tag 18 is 2&lt;&lt;3 plus wire type 2 (length-delimited), so
	/// the whole list is written as one length-prefixed run of varints.
	/// </summary>
	private static readonly FieldCodec<uint> _repeated_openedPackIds_codec
		= FieldCodec.ForUInt32(18);
	/// <summary>
	/// Readonly, so callers change the contents but never swap the list itself; it starts empty
	/// rather than null.
	/// </summary>
	private readonly RepeatedField<uint> openedPackIds_ = [];
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public RepeatedField<uint> OpenedPackIds {
		get { return openedPackIds_; }
	}

	/// <summary>Field number for the "PackCounts" field.</summary>
	public const int PackCountsFieldNumber = 4;
	/// <summary>
	/// Each map entry is written as its own length-delimited record under tag 34 (4&lt;&lt;3|2).
	/// The record holds the key under tag 8 (field 1, varint) and the value under tag 16 (field 2,
	/// varint), with 0 as the default for both.
	/// </summary>
	private static readonly MapField<uint, uint>.Codec _map_packCounts_codec
		= new MapField<uint, uint>.Codec(FieldCodec.ForUInt32(8, 0), FieldCodec.ForUInt32(16, 0), 34);
	private readonly MapField<uint, uint> packCounts_ = new MapField<uint, uint>();
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public MapField<uint, uint> PackCounts {
		get { return packCounts_; }
	}

	/// <summary>Field number for the "RemainingDraws" field.</summary>
	public const int RemainingDrawsFieldNumber = 6;
	private uint remainingDraws_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint RemainingDraws {
		get { return remainingDraws_; }
		set {
			remainingDraws_ = value;
		}
	}

	/// <summary>Field number for the "StoryUnlockStates" field.</summary>
	public const int StoryUnlockStatesFieldNumber = 9;
	/// <summary>
	/// Same entry layout as PackCounts, but under tag 74, which is 9&lt;&lt;3|2.
	/// </summary>
	private static readonly MapField<uint, uint>.Codec _map_storyUnlockStates_codec
		= new MapField<uint, uint>.Codec(FieldCodec.ForUInt32(8, 0), FieldCodec.ForUInt32(16, 0), 74);
	private readonly MapField<uint, uint> storyUnlockStates_ = new MapField<uint, uint>();
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public MapField<uint, uint> StoryUnlockStates {
		get { return storyUnlockStates_; }
	}

	/// <summary>Field number for the "Retcode" field.</summary>
	public const int RetcodeFieldNumber = 11;
	private uint retcode_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint Retcode {
		get { return retcode_; }
		set {
			retcode_ = value;
		}
	}

	/// <summary>Field number for the "PityCounter" field.</summary>
	public const int PityCounterFieldNumber = 12;
	private uint pityCounter_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint PityCounter {
		get { return pityCounter_; }
		set {
			pityCounter_ = value;
		}
	}

	/// <summary>Field number for the "UnlockInfo" field.</summary>
	public const int UnlockInfoFieldNumber = 14;
	/// <summary>
	/// Null means the nested message is absent; it is written, sized and hashed only when set.
	/// </summary>
	private StoryUnlockInfo unlockInfo_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public StoryUnlockInfo UnlockInfo {
		get { return unlockInfo_; }
		set {
			unlockInfo_ = value;
		}
	}

	/// <summary>Field number for the "EnergyInfo" field.</summary>
	public const int EnergyInfoFieldNumber = 15;
	private uint energyInfo_;
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public uint EnergyInfo {
		get { return energyInfo_; }
		set {
			energyInfo_ = value;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public override bool Equals(object other) {
		return Equals(other as TarotBookMultiOpenPackAndUnlockStoryScRsp);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public bool Equals(TarotBookMultiOpenPackAndUnlockStoryScRsp other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// Lists compare element by element in order, and maps compare by their contents. The
		// nested message goes through object.Equals, so two nulls are equal, but null and an empty
		// StoryUnlockInfo are not.
		if(!openedPackIds_.Equals(other.openedPackIds_)) return false;
		if (!PackCounts.Equals(other.PackCounts)) return false;
		if (RemainingDraws != other.RemainingDraws) return false;
		if (!StoryUnlockStates.Equals(other.StoryUnlockStates)) return false;
		if (Retcode != other.Retcode) return false;
		if (PityCounter != other.PityCounter) return false;
		if (!object.Equals(UnlockInfo, other.UnlockInfo)) return false;
		if (EnergyInfo != other.EnergyInfo) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public override int GetHashCode() {
		var hash = 1;
		// The collections are hashed unconditionally. Scalars and the nested message contribute
		// only when non-zero or present, matching what gets written.
		hash ^= openedPackIds_.GetHashCode();
		hash ^= PackCounts.GetHashCode();
		if (RemainingDraws != 0) hash ^= RemainingDraws.GetHashCode();
		hash ^= StoryUnlockStates.GetHashCode();
		if (Retcode != 0) hash ^= Retcode.GetHashCode();
		if (PityCounter != 0) hash ^= PityCounter.GetHashCode();
		if (unlockInfo_ != null) hash ^= UnlockInfo.GetHashCode();
		if (EnergyInfo != 0) hash ^= EnergyInfo.GetHashCode();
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
		output.WriteRawMessage(this);
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
		// Each collection goes straight to its codec without a count check; the write order
		// follows field number.
		openedPackIds_.WriteTo(ref output, _repeated_openedPackIds_codec);
		packCounts_.WriteTo(ref output, _map_packCounts_codec);
		if (RemainingDraws != 0) {
			// Tags are the field number shifted left three bits plus the wire type: 6<<3 = 48,
			// 11<<3 = 88, 12<<3 = 96, 14<<3|2 = 114 for the length-delimited nested message, and
			// 15<<3 = 120.
			output.WriteRawTag(48);
			output.WriteUInt32(RemainingDraws);
		}
		storyUnlockStates_.WriteTo(ref output, _map_storyUnlockStates_codec);
		if (Retcode != 0) {
			output.WriteRawTag(88);
			output.WriteUInt32(Retcode);
		}
		if (PityCounter != 0) {
			output.WriteRawTag(96);
			output.WriteUInt32(PityCounter);
		}
		if (unlockInfo_ != null) {
			output.WriteRawTag(114);
			// WriteMessage prefixes the nested bytes with their length, which ComputeMessageSize
			// below also counts.
			output.WriteMessage(UnlockInfo);
		}
		if (EnergyInfo != 0) {
			output.WriteRawTag(120);
			output.WriteUInt32(EnergyInfo);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public int CalculateSize() {
		var size = 0;
		// Every term here must mirror a write in InternalWriteTo, or a length prefix computed from
		// this size would not match the bytes produced. The fixed one-byte tag cost works because
		// all field numbers are below 16.
		size += openedPackIds_.CalculateSize(_repeated_openedPackIds_codec);
		size += packCounts_.CalculateSize(_map_packCounts_codec);
		if (RemainingDraws != 0) {
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RemainingDraws);
		}
		size += storyUnlockStates_.CalculateSize(_map_storyUnlockStates_codec);
		if (Retcode != 0) {
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
		}
		if (PityCounter != 0) {
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PityCounter);
		}
		if (unlockInfo_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnlockInfo);
		}
		if (EnergyInfo != 0) {
			size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EnergyInfo);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null), global::System.Diagnostics.DebuggerNonUserCode]
	public void MergeFrom(TarotBookMultiOpenPackAndUnlockStoryScRsp other) {
		if (other == null) {
			return;
		}
		// List entries from the source are appended after the existing ones, and map entries
		// replace any with the same key. For example, merging PackCounts {1:5} into {1:2, 3:4}
		// gives {1:5, 3:4}. Scalars overwrite only when the source value is non-zero.
		openedPackIds_.Add(other.openedPackIds_);
		packCounts_.MergeFrom(other.packCounts_);
		if (other.RemainingDraws != 0) {
			RemainingDraws = other.RemainingDraws;
		}
		storyUnlockStates_.MergeFrom(other.storyUnlockStates_);
		if (other.Retcode != 0) {
			Retcode = other.Retcode;
		}
		if (other.PityCounter != 0) {
			PityCounter = other.PityCounter;
		}
		if (other.unlockInfo_ != null) {
			// The nested message is merged field by field into the existing one rather than
			// replaced; an empty one is created first if this side had none.
			if (unlockInfo_ == null) {
				UnlockInfo = new StoryUnlockInfo();
			}
			UnlockInfo.MergeFrom(other.UnlockInfo);
		}
		if (other.EnergyInfo != 0) {
			EnergyInfo = other.EnergyInfo;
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
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				// Both tags are accepted for field 2: 18 is the packed form, and 16 (2<<3|0) is a
				// single unpacked varint, so lists written either way parse the same.
				case 16:
				case 18: {
					openedPackIds_.AddEntriesFrom(ref input, _repeated_openedPackIds_codec);
					break;
				}
				case 34: {
					packCounts_.AddEntriesFrom(ref input, _map_packCounts_codec);
					break;
				}
				case 48: {
					RemainingDraws = input.ReadUInt32();
					break;
				}
				case 74: {
					storyUnlockStates_.AddEntriesFrom(ref input, _map_storyUnlockStates_codec);
					break;
				}
				case 88: {
					Retcode = input.ReadUInt32();
					break;
				}
				case 96: {
					PityCounter = input.ReadUInt32();
					break;
				}
				case 114: {
					// Repeated occurrences of field 14 merge into the same nested message instead
					// of replacing it.
					if (unlockInfo_ == null) {
						UnlockInfo = new StoryUnlockInfo();
					}
					input.ReadMessage(UnlockInfo);
					break;
				}
				case 120: {
					EnergyInfo = input.ReadUInt32();
					break;
				}
			}
		}
	}
}
