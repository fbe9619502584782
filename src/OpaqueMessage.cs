using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace GalbeTra.Server.Proto;

/// <summary>
/// Base of the message types that the library uses as field types but declares no fields of.
/// Everything such a message reads is kept as unknown fields and written back unchanged, so
/// parse then write gives the same bytes.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public abstract class OpaqueMessage<T> : IMessage<T>, IBufferMessage, IEquatable<T>, IDeepCloneable<T>
    where T : OpaqueMessage<T>, new()
{
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<T> Parser { get; } = new MessageParser<T>(() => new T());

    /// <summary>
    /// Looked up when read: StarRailReflection reflects over these types while it builds.
    /// </summary>
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor =>
        StarRailReflection.Descriptor.FindTypeByName<MessageDescriptor>(typeof(T).Name);

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    public T Clone()
    {
        OpaqueMessage<T> clone = new T();
        clone._unknownFields = UnknownFieldSet.Clone(_unknownFields);
        return (T)clone;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as T);
    }

    [DebuggerNonUserCode]
    public bool Equals(T other)
    {
        if (ReferenceEquals(other, null)) return false;

        if (ReferenceEquals(other, this)) return true;

        return Equals(_unknownFields, ((OpaqueMessage<T>)other)._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;

        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (_unknownFields != null) _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
        return _unknownFields != null ? _unknownFields.CalculateSize() : 0;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(T other)
    {
        if (other == null) return;

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, ((OpaqueMessage<T>)other)._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // An end-group tag closes an enclosing group.
            if ((tag & 7) == 4) return;

            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
    }
}
