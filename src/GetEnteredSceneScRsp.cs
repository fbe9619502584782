/*
 * Defines three protobuf messages for asking for and reporting entered scenes: an empty request, a
 * response carrying a return code and a repeated list of scene entries, and the entry type, which
 * holds a plane id and a floor id. Each class uses the Google.Protobuf buffer path: WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. The response's list is encoded by a static codec that parses each element
 * with the entry type's Parser, so both classes depend on the entry's wire layout. Fields at their
 * zero default are skipped on write. Unrecognized tags, other than end-group tags, are kept in
 * each instance's unknown-field set and written back out.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
namespace GalbeTra.Server.Proto
{
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class EnteredSceneInfo : global::Google.Protobuf.IMessage<EnteredSceneInfo>
        , global::Google.Protobuf.IDeepCloneable<EnteredSceneInfo>, global::Google.Protobuf.IBufferMessage {
        /// <summary>
        /// One parser is shared by all callers; its factory makes an empty instance that the
        /// library then fills through InternalMergeFrom.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<EnteredSceneInfo> _parser = new global::Google.Protobuf.MessageParser<EnteredSceneInfo>(() => new EnteredSceneInfo());
        /// <summary>
        /// Holds wire fields that have no case in InternalMergeFrom; it stays null until the first
        /// such field arrives, so every use below checks for null first.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<EnteredSceneInfo> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks up this message's descriptor by its position in the shared reflection
            // descriptor's message list; if the index does not match that list's order, reflection
            // and JSON formatting will describe the wrong type.
            get { return StarRailReflection.Descriptor.MessageTypes[3577]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EnteredSceneInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EnteredSceneInfo(EnteredSceneInfo other) : this() {
            planeId_ = other.planeId_;
            floorId_ = other.floorId_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EnteredSceneInfo Clone() {
            // Deep copy through the copy constructor above.
            return new EnteredSceneInfo(this);
        }

        /// <summary>Field number for the "plane_id" field.</summary>
        public const int PlaneIdFieldNumber = 9;
        /// <summary>
        /// Plane id; 0 is the proto3 default and is treated as absent on the wire.
        /// </summary>
        private uint planeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint PlaneId {
            get { return planeId_; }
            set {
                planeId_ = value;
            }
        }

        /// <summary>Field number for the "floor_id" field.</summary>
        public const int FloorIdFieldNumber = 13;
        /// <summary>
        /// Floor id; as with the plane id, 0 is not written.
        /// </summary>
        private uint floorId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint FloorId {
            get { return floorId_; }
            set {
                floorId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // An argument of another type becomes null through 'as', so it compares unequal.
            return Equals(other as EnteredSceneInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EnteredSceneInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PlaneId != other.PlaneId) return false;
            if (FloorId != other.FloorId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts from 1 and XORs in only non-default fields, so an instance with both ids 0
            // and no unknown fields hashes to 1, in line with Equals treating such instances as
            // equal.
            int hash = 1;
            if (PlaneId != 0) hash ^= PlaneId.GetHashCode();
            if (FloorId != 0) hash ^= FloorId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the
            // class also shows.
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Goes through the library's buffer writer, which in turn calls InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Tag 72 is field 9 shifted left three bits with wire type 0 (varint): 9 * 8 + 0 = 72;
            // a zero PlaneId writes nothing at all.
            if (PlaneId != 0) {
                output.WriteRawTag(72);
                output.WriteUInt32(PlaneId);
            }
            if (FloorId != 0) {
                // Tag 104 is field 13 as a varint: 13 * 8 + 0 = 104.
                output.WriteRawTag(104);
                output.WriteUInt32(FloorId);
            }
            // Unknown fields are written after the known ones, so fields this type does not model
            // survive a read and write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must agree byte for byte with InternalWriteTo: each non-zero id costs one tag byte
            // plus its varint length, so PlaneId 300 takes 1 + 2 = 3 bytes and PlaneId 5 takes 1 +
            // 1 = 2.
            int size = 0;
            if (PlaneId != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(PlaneId);
            }
            if (FloorId != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(FloorId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EnteredSceneInfo other) {
            // Merging null is a no-op.
            if (other == null) {
                return;
            }
            // Only non-zero values overwrite, so merging in a message whose PlaneId is 0 keeps the
            // current PlaneId.
            if (other.PlaneId != 0) {
                PlaneId = other.PlaneId;
            }
            if (other.FloorId != 0) {
                FloorId = other.FloorId;
            }
            // Combines both unknown-field sets; a set is created if this instance had none.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            // The library reads the stream and calls InternalMergeFrom; fields already set stay
            // unless the stream supplies new values for them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are the wire type; type 4 ends a group, so parsing
                // stops here and leaves the rest of the input to the caller.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        // Unrecognized tags are stored rather than dropped, including field 9 or
                        // 13 sent with a non-varint wire type, because those give tags other than
                        // 72 and 104.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 72: {
                        // If PlaneId appears more than once in one stream, the last value read is
                        // kept.
                        PlaneId = input.ReadUInt32();
                        break;
                    }
                    case 104: {
                        FloorId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Request with no declared fields; its only content is whatever unknown fields arrive, which
    /// are kept so the request round-trips.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GetEnteredSceneCsReq : global::Google.Protobuf.IMessage<GetEnteredSceneCsReq>
        , global::Google.Protobuf.IDeepCloneable<GetEnteredSceneCsReq>, global::Google.Protobuf.IBufferMessage {
        private static readonly global::Google.Protobuf.MessageParser<GetEnteredSceneCsReq> _parser = new global::Google.Protobuf.MessageParser<GetEnteredSceneCsReq>(() => new GetEnteredSceneCsReq());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<GetEnteredSceneCsReq> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Same lookup as the entry type, one position later in the shared message list.
            get { return StarRailReflection.Descriptor.MessageTypes[3578]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEnteredSceneCsReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEnteredSceneCsReq(GetEnteredSceneCsReq other) : this() {
            // With no declared fields, copying means only cloning the unknown-field set.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEnteredSceneCsReq Clone() {
            return new GetEnteredSceneCsReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GetEnteredSceneCsReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetEnteredSceneCsReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality rests only on the unknown-field sets; two fresh requests compare equal
            // because both sets are null.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // A request with no unknown fields hashes to 1.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Only unknown fields are written, so an empty request serializes to zero bytes.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The size is 0 for an empty request, which matches InternalWriteTo.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetEnteredSceneCsReq other) {
            if (other == null) {
                return;
            }
            // Merging only combines unknown fields, since there are no declared fields to copy.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            // Each tag that is not an end-group tag falls through to default and is kept as an
            // unknown field.
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Response that carries a return code and a list of entered-scene entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class GetEnteredSceneScRsp : global::Google.Protobuf.IMessage<GetEnteredSceneScRsp>
        , global::Google.Protobuf.IDeepCloneable<GetEnteredSceneScRsp>, global::Google.Protobuf.IBufferMessage {
        private static readonly global::Google.Protobuf.MessageParser<GetEnteredSceneScRsp> _parser = new global::Google.Protobuf.MessageParser<GetEnteredSceneScRsp>(() => new GetEnteredSceneScRsp());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<GetEnteredSceneScRsp> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return StarRailReflection.Descriptor.MessageTypes[3579]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEnteredSceneScRsp() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEnteredSceneScRsp(GetEnteredSceneScRsp other) : this() {
            // The list is cloned, so the copy holds its own entry list rather than the original's.
            enteredSceneInfoList_ = other.enteredSceneInfoList_.Clone();
            retcode_ = other.retcode_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GetEnteredSceneScRsp Clone() {
            return new GetEnteredSceneScRsp(this);
        }

        /// <summary>Field number for the "entered_scene_info_list" field.</summary>
        public const int EnteredSceneInfoListFieldNumber = 7;
        /// <summary>
        /// Codec for the list: tag 58 is field 7 with wire type 2 (length-delimited), 7 * 8 + 2 =
        /// 58, and each element is parsed with the entry type's Parser.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<global::GalbeTra.Server.Proto.EnteredSceneInfo> _repeated_enteredSceneInfoList_codec
            = global::Google.Protobuf.FieldCodec.ForMessage(58, global::GalbeTra.Server.Proto.EnteredSceneInfo.Parser);
        /// <summary>
        /// Read-only and created along with the instance, so the list is never null; callers add to
        /// it or clear it instead of replacing it.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.EnteredSceneInfo> enteredSceneInfoList_ = new global::Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.EnteredSceneInfo>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<global::GalbeTra.Server.Proto.EnteredSceneInfo> EnteredSceneInfoList {
            // The property has only a getter, so the list can be filled or cleared but not
            // reassigned.
            get { return enteredSceneInfoList_; }
        }

        /// <summary>Field number for the "retcode" field.</summary>
        public const int RetcodeFieldNumber = 8;
        /// <summary>
        /// Return code; 0 is the default and is not written.
        /// </summary>
        private uint retcode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Retcode {
            get { return retcode_; }
            set {
                retcode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GetEnteredSceneScRsp);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GetEnteredSceneScRsp other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Lists compare element by element in order, using each entry's Equals, so the same
            // entries in a different order are unequal.
            if (!enteredSceneInfoList_.Equals(other.enteredSceneInfoList_)) return false;
            if (Retcode != other.Retcode) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // The list's hash is always mixed in, even when the list is empty.
            hash ^= enteredSceneInfoList_.GetHashCode();
            if (Retcode != 0) hash ^= Retcode.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Each entry is written as tag 58, a length prefix and the entry's bytes; an empty
            // list writes nothing.
            enteredSceneInfoList_.WriteTo(ref output, _repeated_enteredSceneInfoList_codec);
            if (Retcode != 0) {
                // Tag 64 is field 8 as a varint: 8 * 8 + 0 = 64.
                output.WriteRawTag(64);
                output.WriteUInt32(Retcode);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // Adds the tag, length prefix and body size of every entry; this must stay in step
            // with InternalWriteTo or the length prefixes will be wrong.
            size += enteredSceneInfoList_.CalculateSize(_repeated_enteredSceneInfoList_codec);
            if (Retcode != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Retcode);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GetEnteredSceneScRsp other) {
            if (other == null) {
                return;
            }
            // Entries from other are appended, not matched by position, so merging a response with
            // 2 entries into one with 3 leaves 5.
            enteredSceneInfoList_.Add(other.enteredSceneInfoList_);
            // A zero Retcode in other never overwrites this one.
            if (other.Retcode != 0) {
                Retcode = other.Retcode;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // An end-group tag stops parsing here, as in the other messages.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 58: {
                        // Appends the entries read under tag 58 to the list, so entries accumulate
                        // in stream order instead of replacing earlier ones.
                        enteredSceneInfoList_.AddEntriesFrom(ref input, _repeated_enteredSceneInfoList_codec);
                        break;
                    }
                    case 64: {
                        // The last Retcode read wins.
                        Retcode = input.ReadUInt32();
                        break;
                    }
                }
            }
        }
    }
}
