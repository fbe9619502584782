/*
 * Carries a request with no declared fields, so its only state is the set of unknown fields picked
 * up while parsing or merging. Parsing through Parser or MergeFrom(CodedInputStream) sends every
 * tag into _unknownFields, and writing emits exactly those bytes back. A request with nothing
 * unknown therefore serializes to zero bytes. Equality and hashing likewise depend on the unknown
 * fields alone.
 */
using Google.Protobuf;
using System.Diagnostics;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto {
[DebuggerDisplay("{ToString(),nq}")]
public sealed class FateTakeExpRewardCsReq : IMessage<FateTakeExpRewardCsReq>, IBufferMessage {
    /// <summary>
    /// The factory yields a fresh empty request for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<FateTakeExpRewardCsReq> _parser = new Google.Protobuf.MessageParser<FateTakeExpRewardCsReq>(() => new FateTakeExpRewardCsReq());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FateTakeExpRewardCsReq> Parser {
        get {
            return _parser;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get {
            // Index into the shared descriptor list, which must line up with this message's
            // position there.
            return StarRailReflection.Descriptor.MessageTypes[1177];
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
        get {
            return Descriptor;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateTakeExpRewardCsReq() {
    }

    /// <summary>
    /// Unknown fields are the only state to copy, and they go through UnknownFieldSet.Clone instead
    /// of sharing the reference.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateTakeExpRewardCsReq(FateTakeExpRewardCsReq other) : this() {
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FateTakeExpRewardCsReq Clone() {
        return new FateTakeExpRewardCsReq(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as FateTakeExpRewardCsReq);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FateTakeExpRewardCsReq other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // With no declared fields, two requests are equal exactly when their unknown fields match,
        // so two freshly built requests compare equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // A request with no unknown fields hashes to 1.
        int hash = 1;
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // Gives zero for a request with nothing unknown, matching InternalWriteTo writing nothing
        // in that case.
        int size = 0;
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FateTakeExpRewardCsReq other) {
        if (other == null) {
            return;
        }
        // Only unknown fields can be merged, and a null other is ignored.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group tag, and parsing stops when it is reached.
            if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
            }
            switch(tag) {
                default:
                    // Every tag lands here, so any field a sender includes is preserved and
                    // re-emitted instead of lost.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

}
