/*
 * Defines a protobuf message carrying a single unsigned Retcode plus any unrecognised fields.
 * Reading runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom; writing runs
 * from WriteTo into InternalWriteTo, and CalculateSize follows the same rule. Retcode 0 is treated
 * as unset throughout: not written, not sized, not hashed and never copied by MergeFrom(other).
 */
using pbr=Google.Protobuf.Reflection;
using diag=System.Diagnostics;
using sys=System;
using pb=Google.Protobuf;
using codegen=System.CodeDom.Compiler;

namespace GalbeTra.Server.Proto {

	#region Messages

	[diag::DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed class PlanetFesRetcodeScRsp : pb::IMessage<PlanetFesRetcodeScRsp>
			, pb::IMessage
			, sys::IEquatable<PlanetFesRetcodeScRsp>
			, pb::IDeepCloneable<PlanetFesRetcodeScRsp> 
			, pb::IBufferMessage {
		/// <summary>
		/// Shared parser whose factory yields an empty instance that InternalMergeFrom fills.
		/// </summary>
		private static readonly pb::MessageParser<PlanetFesRetcodeScRsp> _parser = new pb::MessageParser<PlanetFesRetcodeScRsp>(() => new PlanetFesRetcodeScRsp());
		/// <summary>
		/// Holds fields read without a matching case; null until one appears, and written back
		/// after Retcode.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public static pb::MessageParser<PlanetFesRetcodeScRsp> Parser { get { return _parser; } }

		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Takes this type's descriptor from a fixed position in the reflection list of message
			// types.
			get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2590]; }
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}
	
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesRetcodeScRsp() {
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesRetcodeScRsp(PlanetFesRetcodeScRsp other) : this() {
			// Copies the integer by value and clones the unknown-field set so the two instances
			// stay independent.
			retcode_ = other.retcode_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesRetcodeScRsp Clone() {
			return new PlanetFesRetcodeScRsp(this);
		}

		/// <summary>Field number for the "Retcode" field.</summary>
		public const int RetcodeFieldNumber = 11;
		/// <summary>
		/// Backs field 11; 0 is the default and the value treated as absent.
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
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::Boolean Equals(sys::Object other) {
			return Equals(other as PlanetFesRetcodeScRsp);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public sys::Boolean Equals(PlanetFesRetcodeScRsp other) {
			if (sys::Object.ReferenceEquals(other, null)) {
				return false;
			}
			if (sys::Object.ReferenceEquals(other, this)) {
				return true;
			}
			// Values compare first, then unknown fields, which object.Equals treats as equal when
			// both are null.
			if (Retcode != other.Retcode) return false;
			return Equals(_unknownFields, other._unknownFields);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::Int32 GetHashCode() {
			sys::Int32 hash = 1;
			// A message with Retcode 0 and no unknown fields hashes to the seed 1.
			if (Retcode != 0) hash ^= Retcode.GetHashCode();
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
			if (Retcode != 0) {
				// 11 << 3 | 0 (varint) = 88, one byte since it is below 128.
				output.WriteRawTag(88);
				output.WriteUInt32(Retcode);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public sys::Int32 CalculateSize() {
			sys::Int32 size = 0;
			if (Retcode != 0) {
				// One tag byte plus the varint length; for example Retcode 5 takes 1 + 1 = 2 bytes
				// and Retcode 200 takes 1 + 2 = 3.
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retcode);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public void MergeFrom(PlanetFesRetcodeScRsp other) {
			if (other == null) {
				return;
			}
			// A zero Retcode in other leaves this one untouched, so merging can set but never
			// clear it.
			if (other.Retcode != 0) {
				Retcode = other.Retcode;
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
			// Stops at tag 0, which marks the end of the input or of the enclosing
			// length-delimited message.
			while ((tag = input.ReadTag()) != 0) {
				// Wire type 4 in the low three bits is a group end; reading stops and leaves it to
				// the caller.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch(tag) {
					default:
						// Fields other than 11 are kept whole so they survive a later write.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					// If field 11 appears more than once, each read overwrites, so the last value
					// wins.
					case 88: {
						Retcode = input.ReadUInt32();
						break;
					}
				}
			}
		}
	}
	#endregion

}
