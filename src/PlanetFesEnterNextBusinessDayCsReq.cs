/*
 * Defines a protobuf message with no declared fields, so all of its content is whatever
 * unrecognised fields it was parsed with. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom; writing enters through WriteTo,
 * which reaches InternalWriteTo. Equality, hashing, cloning, size and merging likewise touch
 * nothing but _unknownFields.
 */
using pbr=Google.Protobuf.Reflection;
using diag=System.Diagnostics;
using sys=System;
using pb=Google.Protobuf;
using codegen=System.CodeDom.Compiler;

namespace GalbeTra.Server.Proto {

	#region Messages

	[diag::DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed class PlanetFesEnterNextBusinessDayCsReq : pb::IMessage<PlanetFesEnterNextBusinessDayCsReq>
			, pb::IMessage
			, sys::IEquatable<PlanetFesEnterNextBusinessDayCsReq>
			, pb::IDeepCloneable<PlanetFesEnterNextBusinessDayCsReq> 
			, pb::IBufferMessage {
		/// <summary>
		/// One parser shared by all callers; its factory makes a fresh empty instance for each
		/// parse, which InternalMergeFrom then fills.
		/// </summary>
		private static readonly pb::MessageParser<PlanetFesEnterNextBusinessDayCsReq> _parser = new pb::MessageParser<PlanetFesEnterNextBusinessDayCsReq>(() => new PlanetFesEnterNextBusinessDayCsReq());
		/// <summary>
		/// Stays null until the first field this type has no case for is read; null means there is
		/// nothing extra to write, compare or count.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public static pb::MessageParser<PlanetFesEnterNextBusinessDayCsReq> Parser { get { return _parser; } }

		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Picks this message's descriptor by position in the reflection list of message types,
			// so the index must match that list's order.
			get { return global::GalbeTra.Server.Proto.StarRailReflection.Descriptor.MessageTypes[2589]; }
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}
	
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesEnterNextBusinessDayCsReq() {
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesEnterNextBusinessDayCsReq(PlanetFesEnterNextBusinessDayCsReq other) : this() {
			// The unknown-field set is cloned, not shared, so later merges into the copy leave the
			// source unchanged.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}
		
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public PlanetFesEnterNextBusinessDayCsReq Clone() {
			return new PlanetFesEnterNextBusinessDayCsReq(this);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::Boolean Equals(sys::Object other) {
			// Any other type becomes null through the as cast, and the typed overload returns
			// false for null.
			return Equals(other as PlanetFesEnterNextBusinessDayCsReq);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public sys::Boolean Equals(PlanetFesEnterNextBusinessDayCsReq other) {
			if (sys::Object.ReferenceEquals(other, null)) {
				return false;
			}
			if (sys::Object.ReferenceEquals(other, this)) {
				return true;
			}
			// With no declared fields, two instances are equal exactly when their unknown-field
			// sets are equal, including when both are null.
			return Equals(_unknownFields, other._unknownFields);
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public override sys::Int32 GetHashCode() {
			// Starts at 1 and XORs in the unknown-field hash only when present, so an empty
			// message hashes to 1.
			sys::Int32 hash = 1;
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
			// Re-emits retained fields, so a parse-then-write round trip keeps data this type does
			// not model.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public sys::Int32 CalculateSize() {
			sys::Int32 size = 0;
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
	
		[diag::DebuggerNonUserCode]
		[codegen::GeneratedCode("protoc", null)]
		public void MergeFrom(PlanetFesEnterNextBusinessDayCsReq other) {
			if (other == null) {
				return;
			}
			// Adds the other's unknown fields to this one's, creating the set when this side has
			// none.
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
			// ReadTag returns 0 at the end of the input or of the enclosing length-delimited
			// message, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				// The low three bits of a tag are the wire type; 4 marks a group end, so reading
				// stops and the caller handles what follows.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch(tag) {
					default:
						// With no declared fields every tag lands here and is kept whole.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
				}
			}
		}
	}
	#endregion

}
