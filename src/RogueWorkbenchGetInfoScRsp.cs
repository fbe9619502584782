using System.Diagnostics;

namespace GalbeTra.Server.Proto
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class RogueWorkbenchGetInfoScRsp : Google.Protobuf.IMessage<RogueWorkbenchGetInfoScRsp>, Google.Protobuf.IMessage, System.IEquatable<RogueWorkbenchGetInfoScRsp>, Google.Protobuf.IDeepCloneable<RogueWorkbenchGetInfoScRsp>, Google.Protobuf.IBufferMessage
	{
		private static readonly Google.Protobuf.Collections.MapField<uint, WorkbenchFuncInfo>.Codec _map_workbenchEntries_codec = new Google.Protobuf.Collections.MapField<uint, WorkbenchFuncInfo>.Codec(Google.Protobuf.FieldCodec.ForUInt32(8u, 0u), Google.Protobuf.FieldCodec.ForMessage(18u, WorkbenchFuncInfo.Parser), 58u);
		private readonly Google.Protobuf.Collections.MapField<uint, WorkbenchFuncInfo> workbenchEntries_ = new Google.Protobuf.Collections.MapField<uint, WorkbenchFuncInfo>();
		private Google.Protobuf.UnknownFieldSet _unknownFields;
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static Google.Protobuf.MessageParser<RogueWorkbenchGetInfoScRsp> Parser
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
				return StarRailReflection.Descriptor.MessageTypes[3198];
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
		public RogueWorkbenchGetInfoScRsp()
		{
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RogueWorkbenchGetInfoScRsp(RogueWorkbenchGetInfoScRsp other)
			: this()
		{
			workbenchEntries_ = other.workbenchEntries_.Clone();
			retcode_ = other.retcode_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RogueWorkbenchGetInfoScRsp Clone()
		{
			return new RogueWorkbenchGetInfoScRsp(this);
		}

		public const int WorkbenchEntriesFieldNumber = 7;

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Google.Protobuf.Collections.MapField<uint, WorkbenchFuncInfo> WorkbenchEntries
		{
			get
			{
				return workbenchEntries_;
			}
		}

		public const int RetcodeFieldNumber = 10;
		private uint retcode_;

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint Retcode
		{
			get
			{
				return retcode_;
			}
			set
			{
				retcode_ = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as RogueWorkbenchGetInfoScRsp);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(RogueWorkbenchGetInfoScRsp other)
		{
			if (other == null)
			{
				return false;
			}
			if (object.ReferenceEquals(other, this))
			{
				return true;
			}
			if (!WorkbenchEntries.Equals(other.WorkbenchEntries))
			{
				return false;
			}
			if (Retcode != other.Retcode)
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
			hash ^= WorkbenchEntries.GetHashCode();
			if (Retcode != 0)
			{
				hash ^= Retcode.GetHashCode();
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
			WorkbenchEntries.WriteTo(ref output, _map_workbenchEntries_codec);
			if (Retcode != 0)
			{
				output.WriteRawTag(80);
				output.WriteUInt32(Retcode);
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
			size += WorkbenchEntries.CalculateSize(_map_workbenchEntries_codec);
			if (Retcode != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Retcode);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(RogueWorkbenchGetInfoScRsp other)
		{
			if (other == null)
			{
				return;
			}
			workbenchEntries_.MergeFrom(other.workbenchEntries_);
			if (other.Retcode != 0)
			{
				Retcode = other.Retcode;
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
				case 58u:
					workbenchEntries_.AddEntriesFrom(ref input, _map_workbenchEntries_codec);
					break;
				case 80u:
					Retcode = input.ReadUInt32();
					break;
				}
			}
		}

		private static readonly Google.Protobuf.MessageParser<RogueWorkbenchGetInfoScRsp> _parser = new Google.Protobuf.MessageParser<RogueWorkbenchGetInfoScRsp>(() => new RogueWorkbenchGetInfoScRsp());
	}
}
