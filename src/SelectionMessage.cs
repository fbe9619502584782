#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class SelectionMessage : pb::IMessage<SelectionMessage>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<SelectionMessage> _parser = new pb::MessageParser<SelectionMessage>(() => new SelectionMessage());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SelectionMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return StarRailReflection.Descriptor.MessageTypes[3844]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectionMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectionMessage(SelectionMessage other) : this() {
      src_ = other.src_;
      switch (other.ChoiceCase) {
        case PayloadCase.FirstChoiceCase:
          FirstChoice = other.FirstChoice.Clone();
          break;
        case PayloadCase.SecondChoiceCase:
          SecondChoice = other.SecondChoice.Clone();
          break;
        case PayloadCase.ThirdChoiceCase:
          ThirdChoice = other.ThirdChoice.Clone();
          break;
        case PayloadCase.FourthChoiceCase:
          FourthChoice = other.FourthChoice.Clone();
          break;
        case PayloadCase.FifthChoiceCase:
          FifthChoice = other.FifthChoice.Clone();
          break;
        case PayloadCase.SixthChoiceCase:
          SixthChoice = other.SixthChoice.Clone();
          break;
        case PayloadCase.SeventhChoiceCase:
          SeventhChoice = other.SeventhChoice.Clone();
          break;
        case PayloadCase.EighthChoiceCase:
          EighthChoice = other.EighthChoice.Clone();
          break;
        case PayloadCase.NinthChoiceCase:
          NinthChoice = other.NinthChoice.Clone();
          break;
        case PayloadCase.TenthChoiceCase:
          TenthChoice = other.TenthChoice.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectionMessage Clone() {
      return new SelectionMessage(this);
    }

    /// <summary>Field number for the "src" field.</summary>
    public const int SrcFieldNumber = 10;
    private global::GalbeTra.Server.Proto.SourceKind src_ = global::GalbeTra.Server.Proto.SourceKind.Enter;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.SourceKind Src {
      get { return src_; }
      set {
        src_ = value;
      }
    }

    /// <summary>Field number for the first choice field.</summary>
    public const int FirstChoiceFieldNumber = 110;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.FirstChoiceMessage FirstChoice {
      get { return choiceCase_ == PayloadCase.FirstChoiceCase ? (global::GalbeTra.Server.Proto.FirstChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.FirstChoiceCase;
      }
    }

    /// <summary>Field number for the second choice field.</summary>
    public const int SecondChoiceFieldNumber = 246;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.SecondChoiceMessage SecondChoice {
      get { return choiceCase_ == PayloadCase.SecondChoiceCase ? (global::GalbeTra.Server.Proto.SecondChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.SecondChoiceCase;
      }
    }

    /// <summary>Field number for the third choice field.</summary>
    public const int ThirdChoiceFieldNumber = 387;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.ThirdChoiceMessage ThirdChoice {
      get { return choiceCase_ == PayloadCase.ThirdChoiceCase ? (global::GalbeTra.Server.Proto.ThirdChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.ThirdChoiceCase;
      }
    }

    /// <summary>Field number for the fourth choice field.</summary>
    public const int FourthChoiceFieldNumber = 487;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.FourthChoiceMessage FourthChoice {
      get { return choiceCase_ == PayloadCase.FourthChoiceCase ? (global::GalbeTra.Server.Proto.FourthChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.FourthChoiceCase;
      }
    }

    /// <summary>Field number for the fifth choice field.</summary>
    public const int FifthChoiceFieldNumber = 1230;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.FifthChoiceMessage FifthChoice {
      get { return choiceCase_ == PayloadCase.FifthChoiceCase ? (global::GalbeTra.Server.Proto.FifthChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.FifthChoiceCase;
      }
    }

    /// <summary>Field number for the sixth choice field.</summary>
    public const int SixthChoiceFieldNumber = 1255;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.SixthChoiceMessage SixthChoice {
      get { return choiceCase_ == PayloadCase.SixthChoiceCase ? (global::GalbeTra.Server.Proto.SixthChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.SixthChoiceCase;
      }
    }

    /// <summary>Field number for the seventh choice field.</summary>
    public const int SeventhChoiceFieldNumber = 1479;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.SeventhChoiceMessage SeventhChoice {
      get { return choiceCase_ == PayloadCase.SeventhChoiceCase ? (global::GalbeTra.Server.Proto.SeventhChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.SeventhChoiceCase;
      }
    }

    /// <summary>Field number for the eighth choice field.</summary>
    public const int EighthChoiceFieldNumber = 1576;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.EighthChoiceMessage EighthChoice {
      get { return choiceCase_ == PayloadCase.EighthChoiceCase ? (global::GalbeTra.Server.Proto.EighthChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.EighthChoiceCase;
      }
    }

    /// <summary>Field number for the ninth choice field.</summary>
    public const int NinthChoiceFieldNumber = 1822;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.NinthChoiceMessage NinthChoice {
      get { return choiceCase_ == PayloadCase.NinthChoiceCase ? (global::GalbeTra.Server.Proto.NinthChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.NinthChoiceCase;
      }
    }

    /// <summary>Field number for the tenth choice field.</summary>
    public const int TenthChoiceFieldNumber = 2037;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GalbeTra.Server.Proto.TenthChoiceMessage TenthChoice {
      get { return choiceCase_ == PayloadCase.TenthChoiceCase ? (global::GalbeTra.Server.Proto.TenthChoiceMessage) choice_ : null; }
      set {
        choice_ = value;
        choiceCase_ = value == null ? PayloadCase.None : PayloadCase.TenthChoiceCase;
      }
    }

    private object choice_;
    /// <summary>Enum of possible cases for the choice oneof.</summary>
    public enum PayloadCase {
      None = 0,
      FirstChoiceCase = 110,
      SecondChoiceCase = 246,
      ThirdChoiceCase = 387,
      FourthChoiceCase = 487,
      FifthChoiceCase = 1230,
      SixthChoiceCase = 1255,
      SeventhChoiceCase = 1479,
      EighthChoiceCase = 1576,
      NinthChoiceCase = 1822,
      TenthChoiceCase = 2037,
    }
    private PayloadCase choiceCase_ = PayloadCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayloadCase ChoiceCase {
      get { return choiceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChoice() {
      choiceCase_ = PayloadCase.None;
      choice_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SelectionMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SelectionMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Src != other.Src) return false;
      if (!object.Equals(FirstChoice, other.FirstChoice)) return false;
      if (!object.Equals(SecondChoice, other.SecondChoice)) return false;
      if (!object.Equals(ThirdChoice, other.ThirdChoice)) return false;
      if (!object.Equals(FourthChoice, other.FourthChoice)) return false;
      if (!object.Equals(FifthChoice, other.FifthChoice)) return false;
      if (!object.Equals(SixthChoice, other.SixthChoice)) return false;
      if (!object.Equals(SeventhChoice, other.SeventhChoice)) return false;
      if (!object.Equals(EighthChoice, other.EighthChoice)) return false;
      if (!object.Equals(NinthChoice, other.NinthChoice)) return false;
      if (!object.Equals(TenthChoice, other.TenthChoice)) return false;
      if (ChoiceCase != other.ChoiceCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Src != global::GalbeTra.Server.Proto.SourceKind.Enter) hash ^= Src.GetHashCode();
      if (choiceCase_ == PayloadCase.FirstChoiceCase) hash ^= FirstChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.SecondChoiceCase) hash ^= SecondChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.ThirdChoiceCase) hash ^= ThirdChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.FourthChoiceCase) hash ^= FourthChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.FifthChoiceCase) hash ^= FifthChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.SixthChoiceCase) hash ^= SixthChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.SeventhChoiceCase) hash ^= SeventhChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.EighthChoiceCase) hash ^= EighthChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.NinthChoiceCase) hash ^= NinthChoice.GetHashCode();
      if (choiceCase_ == PayloadCase.TenthChoiceCase) hash ^= TenthChoice.GetHashCode();
      hash ^= (int) choiceCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Src != global::GalbeTra.Server.Proto.SourceKind.Enter) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Src);
      }
      if (choiceCase_ == PayloadCase.FirstChoiceCase) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(FirstChoice);
      }
      if (choiceCase_ == PayloadCase.SecondChoiceCase) {
        output.WriteRawTag(178, 15);
        output.WriteMessage(SecondChoice);
      }
      if (choiceCase_ == PayloadCase.ThirdChoiceCase) {
        output.WriteRawTag(154, 24);
        output.WriteMessage(ThirdChoice);
      }
      if (choiceCase_ == PayloadCase.FourthChoiceCase) {
        output.WriteRawTag(186, 30);
        output.WriteMessage(FourthChoice);
      }
      if (choiceCase_ == PayloadCase.FifthChoiceCase) {
        output.WriteRawTag(242, 76);
        output.WriteMessage(FifthChoice);
      }
      if (choiceCase_ == PayloadCase.SixthChoiceCase) {
        output.WriteRawTag(186, 78);
        output.WriteMessage(SixthChoice);
      }
      if (choiceCase_ == PayloadCase.SeventhChoiceCase) {
        output.WriteRawTag(186, 92);
        output.WriteMessage(SeventhChoice);
      }
      if (choiceCase_ == PayloadCase.EighthChoiceCase) {
        output.WriteRawTag(194, 98);
        output.WriteMessage(EighthChoice);
      }
      if (choiceCase_ == PayloadCase.NinthChoiceCase) {
        output.WriteRawTag(242, 113);
        output.WriteMessage(NinthChoice);
      }
      if (choiceCase_ == PayloadCase.TenthChoiceCase) {
        output.WriteRawTag(170, 127);
        output.WriteMessage(TenthChoice);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Src != global::GalbeTra.Server.Proto.SourceKind.Enter) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Src);
      }
      if (choiceCase_ == PayloadCase.FirstChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FirstChoice);
      }
      if (choiceCase_ == PayloadCase.SecondChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecondChoice);
      }
      if (choiceCase_ == PayloadCase.ThirdChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThirdChoice);
      }
      if (choiceCase_ == PayloadCase.FourthChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FourthChoice);
      }
      if (choiceCase_ == PayloadCase.FifthChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FifthChoice);
      }
      if (choiceCase_ == PayloadCase.SixthChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SixthChoice);
      }
      if (choiceCase_ == PayloadCase.SeventhChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SeventhChoice);
      }
      if (choiceCase_ == PayloadCase.EighthChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EighthChoice);
      }
      if (choiceCase_ == PayloadCase.NinthChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NinthChoice);
      }
      if (choiceCase_ == PayloadCase.TenthChoiceCase) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TenthChoice);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SelectionMessage other) {
      if (other == null) {
        return;
      }
      if (other.Src != global::GalbeTra.Server.Proto.SourceKind.Enter) {
        Src = other.Src;
      }
      switch (other.ChoiceCase) {
        case PayloadCase.FirstChoiceCase:
          if (FirstChoice == null) {
            FirstChoice = new global::GalbeTra.Server.Proto.FirstChoiceMessage();
          }
          FirstChoice.MergeFrom(other.FirstChoice);
          break;
        case PayloadCase.SecondChoiceCase:
          if (SecondChoice == null) {
            SecondChoice = new global::GalbeTra.Server.Proto.SecondChoiceMessage();
          }
          SecondChoice.MergeFrom(other.SecondChoice);
          break;
        case PayloadCase.ThirdChoiceCase:
          if (ThirdChoice == null) {
            ThirdChoice = new global::GalbeTra.Server.Proto.ThirdChoiceMessage();
          }
          ThirdChoice.MergeFrom(other.ThirdChoice);
          break;
        case PayloadCase.FourthChoiceCase:
          if (FourthChoice == null) {
            FourthChoice = new global::GalbeTra.Server.Proto.FourthChoiceMessage();
          }
          FourthChoice.MergeFrom(other.FourthChoice);
          break;
        case PayloadCase.FifthChoiceCase:
          if (FifthChoice == null) {
            FifthChoice = new global::GalbeTra.Server.Proto.FifthChoiceMessage();
          }
          FifthChoice.MergeFrom(other.FifthChoice);
          break;
        case PayloadCase.SixthChoiceCase:
          if (SixthChoice == null) {
            SixthChoice = new global::GalbeTra.Server.Proto.SixthChoiceMessage();
          }
          SixthChoice.MergeFrom(other.SixthChoice);
          break;
        case PayloadCase.SeventhChoiceCase:
          if (SeventhChoice == null) {
            SeventhChoice = new global::GalbeTra.Server.Proto.SeventhChoiceMessage();
          }
          SeventhChoice.MergeFrom(other.SeventhChoice);
          break;
        case PayloadCase.EighthChoiceCase:
          if (EighthChoice == null) {
            EighthChoice = new global::GalbeTra.Server.Proto.EighthChoiceMessage();
          }
          EighthChoice.MergeFrom(other.EighthChoice);
          break;
        case PayloadCase.NinthChoiceCase:
          if (NinthChoice == null) {
            NinthChoice = new global::GalbeTra.Server.Proto.NinthChoiceMessage();
          }
          NinthChoice.MergeFrom(other.NinthChoice);
          break;
        case PayloadCase.TenthChoiceCase:
          if (TenthChoice == null) {
            TenthChoice = new global::GalbeTra.Server.Proto.TenthChoiceMessage();
          }
          TenthChoice.MergeFrom(other.TenthChoice);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 80: {
            Src = (global::GalbeTra.Server.Proto.SourceKind) input.ReadEnum();
            break;
          }
          case 882: {
            global::GalbeTra.Server.Proto.FirstChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.FirstChoiceMessage();
            if (choiceCase_ == PayloadCase.FirstChoiceCase) {
              subBuilder.MergeFrom(FirstChoice);
            }
            input.ReadMessage(subBuilder);
            FirstChoice = subBuilder;
            break;
          }
          case 1970: {
            global::GalbeTra.Server.Proto.SecondChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.SecondChoiceMessage();
            if (choiceCase_ == PayloadCase.SecondChoiceCase) {
              subBuilder.MergeFrom(SecondChoice);
            }
            input.ReadMessage(subBuilder);
            SecondChoice = subBuilder;
            break;
          }
          case 3098: {
            global::GalbeTra.Server.Proto.ThirdChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.ThirdChoiceMessage();
            if (choiceCase_ == PayloadCase.ThirdChoiceCase) {
              subBuilder.MergeFrom(ThirdChoice);
            }
            input.ReadMessage(subBuilder);
            ThirdChoice = subBuilder;
            break;
          }
          case 3898: {
            global::GalbeTra.Server.Proto.FourthChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.FourthChoiceMessage();
            if (choiceCase_ == PayloadCase.FourthChoiceCase) {
              subBuilder.MergeFrom(FourthChoice);
            }
            input.ReadMessage(subBuilder);
            FourthChoice = subBuilder;
            break;
          }
          case 9842: {
            global::GalbeTra.Server.Proto.FifthChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.FifthChoiceMessage();
            if (choiceCase_ == PayloadCase.FifthChoiceCase) {
              subBuilder.MergeFrom(FifthChoice);
            }
            input.ReadMessage(subBuilder);
            FifthChoice = subBuilder;
            break;
          }
          case 10042: {
            global::GalbeTra.Server.Proto.SixthChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.SixthChoiceMessage();
            if (choiceCase_ == PayloadCase.SixthChoiceCase) {
              subBuilder.MergeFrom(SixthChoice);
            }
            input.ReadMessage(subBuilder);
            SixthChoice = subBuilder;
            break;
          }
          case 11834: {
            global::GalbeTra.Server.Proto.SeventhChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.SeventhChoiceMessage();
            if (choiceCase_ == PayloadCase.SeventhChoiceCase) {
              subBuilder.MergeFrom(SeventhChoice);
            }
            input.ReadMessage(subBuilder);
            SeventhChoice = subBuilder;
            break;
          }
          case 12610: {
            global::GalbeTra.Server.Proto.EighthChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.EighthChoiceMessage();
            if (choiceCase_ == PayloadCase.EighthChoiceCase) {
              subBuilder.MergeFrom(EighthChoice);
            }
            input.ReadMessage(subBuilder);
            EighthChoice = subBuilder;
            break;
          }
          case 14578: {
            global::GalbeTra.Server.Proto.NinthChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.NinthChoiceMessage();
            if (choiceCase_ == PayloadCase.NinthChoiceCase) {
              subBuilder.MergeFrom(NinthChoice);
            }
            input.ReadMessage(subBuilder);
            NinthChoice = subBuilder;
            break;
          }
          case 16298: {
            global::GalbeTra.Server.Proto.TenthChoiceMessage subBuilder = new global::GalbeTra.Server.Proto.TenthChoiceMessage();
            if (choiceCase_ == PayloadCase.TenthChoiceCase) {
              subBuilder.MergeFrom(TenthChoice);
            }
            input.ReadMessage(subBuilder);
            TenthChoice = subBuilder;
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
