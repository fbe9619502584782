using System.Diagnostics;

namespace GalbeTra.Server.Proto
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class RogueWorkbenchGetInfoCsReq : Google.Protobuf.IMessage<RogueWorkbenchGetInfoCsReq>, Google.Protobuf.IMessage, System.IEquatable<RogueWorkbenchGetInfoCsReq>, Google.Protobuf.IDeepCloneable<RogueWorkbenchGetInfoCsReq>, Google.Protobuf.IBufferMessage
	{
		private Google.Protobuf.UnknownFieldSet _unknownFields;
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.MessageParser<RogueWorkbenchGetInfoCsReq> Parser
		{
			get
			{
				return _parser;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			get
			{
				return StarRailReflection.Descriptor.MessageTypes[3197];
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RogueWorkbenchGetInfoCsReq()
		{
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RogueWorkbenchGetInfoCsReq(RogueWorkbenchGetInfoCsReq other)
			: this()
		{
			propEntityId_ = other.propEntityId_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RogueWorkbenchGetInfoCsReq Clone()
		{
			return new RogueWorkbenchGetInfoCsReq(this);
		}

		public const int PropEntityIdFieldNumber = 1;
		private uint propEntityId_;

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint PropEntityId
		{
			get
			{
				return propEntityId_;
			}
			set
			{
				propEntityId_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as RogueWorkbenchGetInfoCsReq);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(RogueWorkbenchGetInfoCsReq other)
		{
			if (other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(other, this))
			{
				return true;
			}
			if (PropEntityId != other.PropEntityId)
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int hash = 1;
			if (PropEntityId != 0)
			{
				hash ^= PropEntityId.GetHashCode();
			}
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
		{
			if (PropEntityId != 0)
			{
				output.WriteRawTag(8);
				output.WriteUInt32(PropEntityId);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (PropEntityId != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(PropEntityId);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(RogueWorkbenchGetInfoCsReq other)
		{
			if (other == null)
			{
				return;
			}
			if (other.PropEntityId != 0)
			{
				PropEntityId = other.PropEntityId;
			}
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				default:
					if ((tag & 7u) == 4)
					{
						return;
					}
					_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 8u:
					PropEntityId = input.ReadUInt32();
					break;
				}
			}
		}

		private static readonly Google.Protobuf.MessageParser<RogueWorkbenchGetInfoCsReq> _parser = new Google.Protobuf.MessageParser<RogueWorkbenchGetInfoCsReq>(() => new RogueWorkbenchGetInfoCsReq());
	}
}
