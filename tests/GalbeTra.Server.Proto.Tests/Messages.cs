using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace GalbeTra.Server.Proto.Tests;

/// <summary>
/// Reaches every message class and its fields the way the classes declare them: a
/// <c>public const int XFieldNumber</c> and its property X.
/// </summary>
internal static class Messages
{
    public static readonly Type[] Types = typeof(StarRailReflection).Assembly.GetTypes()
        .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract)
        .OrderBy(t => t.FullName, StringComparer.Ordinal).ToArray();

    public static IEnumerable<object[]> All => Types.Select(t => new object[] { t });

    public record Field(int Number, PropertyInfo Property)
    {
        public Type Type => Property.PropertyType;
        public bool IsMap => Type.IsGenericType && Type.GetGenericTypeDefinition() == typeof(MapField<,>);
        public bool IsRepeated => Type.IsGenericType && Type.GetGenericTypeDefinition() == typeof(RepeatedField<>);
        public object Get(IMessage message) => Property.GetValue(message);
    }

    public static Field[] Fields(Type type) => type.GetFields(BindingFlags.Public | BindingFlags.Static)
        .Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber"))
        .Select(f => new Field((int)f.GetRawConstantValue()!, type.GetProperty(f.Name[..^"FieldNumber".Length])
            ?? throw new MissingMemberException(type.Name, f.Name[..^"FieldNumber".Length])))
        .ToArray();

    public static MessageParser Parser(Type type) => (MessageParser)type
        .GetProperty("Parser", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)!.GetValue(null)!;

    public static IMessage Parse(Type type, byte[] bytes) => Parser(type).ParseFrom(bytes);

    public static IMessage New(Type type) => (IMessage)Activator.CreateInstance(type)!;

    /// <summary>A message with every field set from <paramref name="seed"/>; nested ones too, two levels down.</summary>
    public static IMessage Filled(Type type, int seed, int depth = 0)
    {
        var fields = Fields(type);
        // A message with no fields of its own gets an unknown field, so that it still has content.
        if (fields.Length == 0) return Parse(type, Encode(o => { o.WriteTag(1, WireFormat.WireType.Varint); o.WriteUInt32((uint)seed); }));
        var message = New(type);
        if (depth < 2) foreach (var field in fields) Set(message, field, seed, depth);
        return message;
    }

    /// <summary>
    /// Sets a field to a value made from <paramref name="seed"/> and its number, so that no two fields
    /// hold the same value: lists and maps get entries added.
    /// </summary>
    public static void Set(IMessage message, Field field, int seed, int depth = 0)
    {
        seed = seed * 4096 + field.Number;
        if (field.IsMap)
        {
            var types = field.Type.GetGenericArguments();
            ((IDictionary)field.Get(message))[Value(types[0], seed, depth)] = Value(types[1], seed, depth);
        }
        else if (field.IsRepeated)
        {
            var list = (IList)field.Get(message);
            list.Add(Value(field.Type.GetGenericArguments()[0], seed, depth));
            list.Add(Value(field.Type.GetGenericArguments()[0], seed + 1, depth));
        }
        else
        {
            field.Property.SetValue(message, Value(field.Type, seed, depth));
        }
    }

    /// <summary>A value that is not the default and differs from seed to seed.</summary>
    public static object Value(Type type, int seed, int depth = 0)
    {
        if (type == typeof(uint)) return (uint)seed * 300;
        if (type == typeof(int)) return -seed * 300;
        if (type == typeof(long)) return -((long)seed << 40);
        if (type == typeof(ulong)) return (ulong)seed << 40;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "v" + seed;
        if (type == typeof(double)) return seed + 0.25;
        if (type.IsEnum) return Enum.ToObject(type, seed);
        return Filled(type, seed, depth + 1);
    }

    public static byte[] Encode(Action<CodedOutputStream> write)
    {
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        write(output);
        output.Flush();
        return stream.ToArray();
    }

    public static byte[] Concat(byte[] first, byte[] second) => [.. first, .. second];
}
