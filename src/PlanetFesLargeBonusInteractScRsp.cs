/*
 * Defines a protobuf message of four optional fields: two nested messages (BonusInfo, BonusReward)
 * and two unsigned integers (BonusCount, Retcode). Reading flows from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags; writing flows
 * from WriteTo into InternalWriteTo, and CalculateSize mirrors that writer field by field. A zero
 * integer or null nested message counts as unset: it is skipped when writing, sizing and hashing,
 * and never overwrites a value in MergeFrom. Tags without a case are kept in _unknownFields and
 * written back after the known fields.
 */
using pbr=Google.Protobuf.Reflection;
using diag=System.Diagnostics;
using sys=System;
using pb=Google.Protobuf;
using codegen=System.CodeDom.Compiler;

namespace GalbeTra.Server.Proto {

	#region Messages

	[diag::DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed class PlanetFesLargeBonusInteractScRsp : pb::IMessage<PlanetFesLargeBonusInteractScRsp>
			, pb::IMessage
			, sys::IEquatable<PlanetFesLargeBonusInteractScRsp>
			, pb::IDeepCloneable<PlanetFesLargeBonusInteractScRsp> 
			, pb::IBufferMessage {
		/// <summary>
		/// Shared parser whose factory creates an empty instance for each parse.
		/// </summary>
		private static readonly pb::MessageParser<PlanetFesLargeBonusInteractScRsp> _parser = new pb::MessageParser<PlanetFesLargeBonusInteractScRsp>(() => new PlanetFesLargeBonusInteractScRsp());
		/// <summary>
		/// Collects fields read from the wire that have no case below; null until the first one
		/// appears.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public static pb::MessageParser<PlanetFesLargeBonusInteractScRsp> Parser { get { return _parser; } }

		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2588]; }
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}
	
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesLargeBonusInteractScRsp() {
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesLargeBonusInteractScRsp(PlanetFesLargeBonusInteractScRsp other) : this() {
			// Nested messages are deep-copied through Clone, so the copy and the source never
			// share a DetailInfo or CostumeInfo; null stays null.
			bonusInfo_ = other.bonusInfo_?.Clone();
			bonusCount_ = other.bonusCount_;
			retcode_ = other.retcode_;
			bonusReward_ = other.bonusReward_?.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesLargeBonusInteractScRsp Clone() {
			return new PlanetFesLargeBonusInteractScRsp(this);
		}

		/// <summary>Field number for the "BonusInfo" field.</summary>
		public const int BonusInfoFieldNumber = 5;
		/// <summary>
		/// Null means the field is absent: it is then not written, not counted in size and not
		/// hashed.
		/// </summary>
		private global::GalbeTra.Server.Proto.DetailInfo bonusInfo_;
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public global::GalbeTra.Server.Proto.DetailInfo BonusInfo {
			get { return bonusInfo_; }
			set {
				bonusInfo_ = value;
			}
		}
	
		/// <summary>Field number for the "BonusCount" field.</summary>
		public const int BonusCountFieldNumber = 6;
		/// <summary>
		/// Zero is the unset value, so a count of 0 is never written and cannot override another
		/// value in MergeFrom.
		/// </summary>
		private uint bonusCount_;
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public uint BonusCount {
			get { return bonusCount_; }
			set {
				bonusCount_ = value;
			}
		}
	
		/// <summary>Field number for the "Retcode" field.</summary>
		public const int RetcodeFieldNumber = 7;
		/// <summary>
		/// As with BonusCount, 0 is both the default and the value that is left off the wire.
		/// </summary>
		private uint retcode_;
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public uint Retcode {
			get { return retcode_; }
			set {
				retcode_ = value;
			}
		}
	
		/// <summary>Field number for the "BonusReward" field.</summary>
		public const int BonusRewardFieldNumber = 15;
		/// <summary>
		/// Created on demand when parsing or merging meets field 15, then filled in place rather
		/// than replaced.
		/// </summary>
		private global::GalbeTra.Server.Proto.CostumeInfo bonusReward_;
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public global::GalbeTra.Server.Proto.CostumeInfo BonusReward {
			get { return bonusReward_; }
			set {
				bonusReward_ = value;
			}
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::Boolean Equals(sys::Object other) {
			return Equals(other as PlanetFesLargeBonusInteractScRsp);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public sys::Boolean Equals(PlanetFesLargeBonusInteractScRsp other) {
			if (sys::Object.ReferenceEquals(other, null)) {
				return false;
			}
			if (sys::Object.ReferenceEquals(other, this)) {
				return true;
			}
			// object.Equals treats two nulls as equal and otherwise defers to the nested message's
			// own value equality.
			if (!sys::Object.Equals(BonusInfo, other.BonusInfo)) return false;
			if (BonusCount != other.BonusCount) return false;
			if (Retcode != other.Retcode) return false;
			if (!sys::Object.Equals(BonusReward, other.BonusReward)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::Int32 GetHashCode() {
			sys::Int32 hash = 1;
			// Each set field XORs its hash into the seed of 1, so an instance with every field
			// unset and no unknown fields hashes to 1.
			if (bonusInfo_ != null) hash ^= BonusInfo.GetHashCode();
			if (BonusCount != 0) hash ^= BonusCount.GetHashCode();
			if (Retcode != 0) hash ^= Retcode.GetHashCode();
			if (bonusReward_ != null) hash ^= BonusReward.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::String ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Fields go out in field-number order 5, 6, 7, 15, each preceded by its tag, then any
			// retained unknown fields.
			if (bonusInfo_ != null) {
				// Tag is field number shifted left 3, OR wire type: 5 << 3 | 2 (length-delimited)
				// = 42.
				output.WriteRawTag(42);
				output.WriteMessage(BonusInfo);
			}
			if (BonusCount != 0) {
				// 6 << 3 | 0 (varint) = 48; 7 << 3 | 0 gives 56 below.
				output.WriteRawTag(48);
				output.WriteUInt32(BonusCount);
			}
			if (Retcode != 0) {
				output.WriteRawTag(56);
				output.WriteUInt32(Retcode);
			}
			if (bonusReward_ != null) {
				// 15 << 3 | 2 = 122, still under 128, so the tag fits in one byte.
				output.WriteRawTag(122);
				output.WriteMessage(BonusReward);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public sys::Int32 CalculateSize() {
			sys::Int32 size = 0;
			if (bonusInfo_ != null) {
				// Every tag here is below 128, hence the single added byte; for example Retcode
				// 300 is a two-byte varint, adding 1 + 2 = 3.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(BonusInfo);
			}
			if (BonusCount != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BonusCount);
			}
			if (Retcode != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
			}
			if (bonusReward_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(BonusReward);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public void MergeFrom(PlanetFesLargeBonusInteractScRsp other) {
			if (other == null) {
				return;
			}
			// A nested message in other is merged into this one's, creating it first if absent, so
			// fields set only on this side survive.
			if (other.bonusInfo_ != null) {
				if (bonusInfo_ == null) {
					BonusInfo = new global::GalbeTra.Server.Proto.DetailInfo();
				}
				BonusInfo.MergeFrom(other.BonusInfo);
			}
			// Scalars are copied only when non-zero; a zero in other leaves this side's value, so
			// merging cannot clear a field.
			if (other.BonusCount != 0) {
				BonusCount = other.BonusCount;
			}
			if (other.Retcode != 0) {
				Retcode = other.Retcode;
			}
			if (other.bonusReward_ != null) {
				if (bonusReward_ == null) {
					BonusReward = new global::GalbeTra.Server.Proto.CostumeInfo();
				}
				BonusReward.MergeFrom(other.BonusReward);
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					// Field 5 read again merges into the existing BonusInfo rather than replacing
					// it, matching MergeFrom(other).
					case 42: {
						if (bonusInfo_ == null) {
							BonusInfo = new global::GalbeTra.Server.Proto.DetailInfo();
						}
						input.ReadMessage(BonusInfo);
						break;
					}
					// A repeated scalar field simply overwrites, so the last value on the wire
					// wins.
					case 48: {
						BonusCount = input.ReadUInt32();
						break;
					}
					case 56: {
						Retcode = input.ReadUInt32();
						break;
					}
					// Same create-then-merge pattern as case 42, for field 15.
					case 122: {
						if (bonusReward_ == null) {
							BonusReward = new global::GalbeTra.Server.Proto.CostumeInfo();
						}
						input.ReadMessage(BonusReward);
						break;
					}
				}
			}
		}
	}
	#endregion

}
