/*
 * xUnit theories check every message class from the Messages lists for encoding round trips,
 * merging, deep cloning and equality, oneof switching, packed and unpacked repeated scalars,
 * unknown-field preservation and truncated input. Each theory receives a Type, builds instances
 * through the Messages helpers and calls typed members such as Clone and MergeFrom(T) by
 * reflection, since IMessage does not expose them. The private helpers at the end decide expected
 * wire types and defaults and how to change one field visibly.
 */
using System.Collections;
using Google.Protobuf;
using Xunit;
using static GalbeTra.Server.Proto.Tests.Messages;

namespace GalbeTra.Server.Proto.Tests;

public class MessageTests
{
    /// <summary>
    /// Only types with at least one oneof, each wrapped in the object[] that MemberData expects.
    /// </summary>
    public static IEnumerable<object[]> WithOneofs => Types.Where(t => Oneofs(t).Any()).Select(t => new object[] { t });

    /// <summary>
    /// Types with a repeated field whose element is neither string nor message: a number, bool or
    /// enum.
    /// </summary>
    public static IEnumerable<object[]> WithRepeatedScalars => Types
        .Where(t => Fields(t).Any(f => f.IsRepeated && IsPackable(f.Type.GetGenericArguments()[0])))
        .Select(t => new object[] { t });

    [Theory, MemberData(nameof(All), MemberType = typeof(Messages))]
    public void EncodeThenParseGivesAnEqualMessageWithTheSameBytes(Type type)
    {
        // Each field is set alone on a fresh message, so the first tag read must be that field's.
        foreach (var field in Fields(type))
        {
            var message = New(type);
            Set(message, field, 1);
            var bytes = message.ToByteArray();
            var tag = new CodedInputStream(bytes).ReadTag();
            Assert.Equal(field.Number, WireFormat.GetTagFieldNumber(tag));
            Assert.Equal(WireType(field), WireFormat.GetTagWireType(tag));
            var parsed = Parse(type, bytes);
            Assert.Equal(field.Get(message), field.Get(parsed));
            Assert.Equal(message, parsed);
            Assert.Equal(bytes, parsed.ToByteArray());
            // Oneof members are excluded: setting one, even to its default, selects its case and
            // is still written.
            if (!field.IsMap && !field.IsRepeated && IsPackable(field.Type) && !Oneofs(type).Any(o => Enum.IsDefined(o.Case.PropertyType, field.Number)))
            {
                // proto3: a scalar set back to its default is not written.
                field.Property.SetValue(message, Default(field.Type));
                Assert.Empty(message.ToByteArray());
            }
        }
        // On the fully set message, CalculateSize must match the written length and equal messages
        // must hash alike; an empty message writes no bytes.
        var filled = Filled(type, 1);
        var all = filled.ToByteArray();
        Assert.Equal(all.Length, filled.CalculateSize());
        var back = Parse(type, all);
        Assert.Equal(filled, back);
        Assert.Equal(filled.GetHashCode(), back.GetHashCode());
        Assert.Equal(all, back.ToByteArray());
        Assert.Empty(New(type).ToByteArray());
    }

    [Theory, MemberData(nameof(All), MemberType = typeof(Messages))]
    public void MergeOverwritesSetScalarsAppendsListsAndMergesNestedMessages(Type type)
    {
        foreach (var field in Fields(type))
        {
            var target = New(type);
            Set(target, field, 1);
            var source = New(type);
            Set(source, field, 2);
            // Lists and maps gain the source's items after the target's, a nested message merges
            // as if both encodings were parsed in turn, and a scalar takes the source's value.
            var expected = field.IsMap || field.IsRepeated
                ? ((IEnumerable)field.Get(target)).Cast<object>().Concat(((IEnumerable)field.Get(source)).Cast<object>()).ToList()
                : field.Type.IsAssignableTo(typeof(IMessage))
                    ? Parse(field.Type, Concat(((IMessage)field.Get(target)).ToByteArray(), ((IMessage)field.Get(source)).ToByteArray()))
                    : field.Get(source);
            Merge(target, source);
            Assert.Equal(expected, field.IsMap || field.IsRepeated ? ((IEnumerable)field.Get(target)).Cast<object>().ToList() : field.Get(target));
            if (field.Get(source) is IMessage)
            {
                // The merged message holds its own copy: changing the source's leaves it alone.
                var merged = target.ToByteArray();
                Change(source, field);
                Assert.Equal(merged, target.ToByteArray());
            }

            // Merging an empty message must leave the target's bytes unchanged.
            var before = target.ToByteArray();
            Merge(target, New(type));
            Assert.Equal(before, target.ToByteArray());
        }
        var whole = Filled(type, 1);
        var other = Filled(type, 2);
        // Merging must agree with parsing the two encodings one after the other.
        var parsedInTurn = Parse(type, Concat(whole.ToByteArray(), other.ToByteArray()));
        Merge(whole, other);
        Assert.Equal(parsedInTurn, whole);
    }

    [Theory, MemberData(nameof(All), MemberType = typeof(Messages))]
    public void CloneIsDeepAndEqualAndEqualsTellsOneChangedField(Type type)
    {
        var filled = Filled(type, 1);
        foreach (var field in Fields(type))
        {
            var alone = New(type);
            Set(alone, field, 1);
            foreach (var original in new[] { alone, filled })
            {
                var bytes = original.ToByteArray();
                var clone = Clone(original);
                Assert.Equal(original, clone);
                Assert.Equal(original.GetHashCode(), clone.GetHashCode());
                Assert.Equal(bytes, clone.ToByteArray());
                // Change alters nested messages in place, so a shallow clone would alter the
                // original too; equality is then checked both ways.
                Change(clone, field);
                Assert.NotEqual(original, clone);
                Assert.NotEqual(clone, original);
                Assert.Equal(bytes, original.ToByteArray());
            }
        }
    }

    [Theory, MemberData(nameof(WithOneofs))]
    public void OneofKeepsOnlyTheLastAlternativeSetAndClearClearsIt(Type type)
    {
        foreach (var (name, caseProperty) in Oneofs(type))
        {
            // Nonzero case values are the alternatives' field numbers, and each must match exactly
            // one field; zero means no case.
            var numbers = Enum.GetValues(caseProperty.PropertyType).Cast<object>().Select(Convert.ToInt32).Where(n => n != 0).ToList();
            var alternatives = Fields(type).Where(f => numbers.Contains(f.Number)).ToList();
            Assert.Equal(numbers.Count, alternatives.Count);
            var message = New(type);
            foreach (var field in alternatives)
            {
                // Setting each alternative in turn must switch the case to it, clear the others
                // and survive a round trip.
                Set(message, field, 1);
                Assert.Equal(field.Number, Convert.ToInt32(caseProperty.GetValue(message)));
                foreach (var other in alternatives.Where(a => a != field)) Assert.Equal(Default(other.Type), other.Get(message));
                var parsed = Parse(type, message.ToByteArray());
                Assert.Equal(field.Number, Convert.ToInt32(caseProperty.GetValue(parsed)));
                Assert.Equal(field.Get(message), field.Get(parsed));
            }
            type.GetMethod("Clear" + name)!.Invoke(message, null);
            Assert.Equal(0, Convert.ToInt32(caseProperty.GetValue(message)));
            Assert.All(alternatives, a => Assert.Equal(Default(a.Type), a.Get(message)));
            Assert.Empty(message.ToByteArray());
        }
    }

    [Theory, MemberData(nameof(WithRepeatedScalars))]
    public void RepeatedScalarsAreReadPackedAndUnpacked(Type type)
    {
        foreach (var field in Fields(type).Where(f => f.IsRepeated && IsPackable(f.Type.GetGenericArguments()[0])))
        {
            var element = field.Type.GetGenericArguments()[0];
            var values = new[] { Value(element, 1), Value(element, 2) };
            var body = Encode(o => { foreach (var v in values) WriteScalar(o, v); });
            var packed = Encode(o =>
            {
                o.WriteTag(field.Number, WireFormat.WireType.LengthDelimited);
                o.WriteBytes(ByteString.CopyFrom(body));
            });
            var unpacked = Encode(o =>
            {
                foreach (var v in values)
                {
                    o.WriteTag(field.Number, WireFormat.WireType.Varint);
                    WriteScalar(o, v);
                }
            });
            Assert.Equal(values, ((IEnumerable)field.Get(Parse(type, packed))).Cast<object>());
            Assert.Equal(values, ((IEnumerable)field.Get(Parse(type, unpacked))).Cast<object>());
            Assert.Equal(values.Concat(values), ((IEnumerable)field.Get(Parse(type, Concat(packed, unpacked)))).Cast<object>());
        }
    }

    [Theory, MemberData(nameof(All), MemberType = typeof(Messages))]
    public void UnknownFieldsSurviveParseThenWrite(Type type)
    {
        var known = Filled(type, 1).ToByteArray();
        // One above the highest field number, or 2 when there are none, so fields up to 3 give
        // unknown numbers 4 to 7.
        var number = Fields(type).Select(f => f.Number).DefaultIfEmpty(1).Max() + 1;
        // One unknown record of each kind: a ten-byte varint, a string, a fixed32 and a group with
        // a field inside.
        var unknown = Encode(o =>
        {
            o.WriteTag(number, WireFormat.WireType.Varint);
            o.WriteUInt64(ulong.MaxValue);
            o.WriteTag(number + 1, WireFormat.WireType.LengthDelimited);
            o.WriteString("unknown");
            o.WriteTag(number + 2, WireFormat.WireType.Fixed32);
            o.WriteFixed32(7);
            o.WriteTag(number + 3, WireFormat.WireType.StartGroup);
            o.WriteTag(1, WireFormat.WireType.Varint);
            o.WriteUInt32(5);
            o.WriteTag(number + 3, WireFormat.WireType.EndGroup);
        });
        var bytes = Concat(known, unknown);
        var parsed = Parse(type, bytes);
        // Unknown records must come back after the known ones, count in CalculateSize and be
        // copied by Clone.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(bytes.Length, parsed.CalculateSize());
        Assert.Equal(bytes, Clone(parsed).ToByteArray());
        Assert.Equal(Parse(type, bytes), parsed);
        // Equality includes unknown fields, so the message without them differs.
        Assert.NotEqual(Parse(type, known), parsed);
        var merged = Parse(type, known);
        // Merging carries unknown fields over, giving the same bytes as parsing both together.
        Merge(merged, Parse(type, unknown));
        Assert.Equal(bytes, merged.ToByteArray());
    }

    [Theory, MemberData(nameof(All), MemberType = typeof(Messages))]
    public void TruncatedInputThrows(Type type)
    {
        var bytes = Filled(type, 1).ToByteArray();
        Assert.Throws<InvalidProtocolBufferException>(() => Parse(type, bytes[..^1]));
    }

    /// <summary>
    /// Same rule as DescribeMessage: an XCase property of an enum nested in the type yields oneof
    /// X.
    /// </summary>
    private static IEnumerable<(string Name, System.Reflection.PropertyInfo Case)> Oneofs(Type type) => type.GetProperties()
        .Where(p => p.Name.EndsWith("Case") && p.PropertyType.IsEnum && p.PropertyType.DeclaringType == type)
        .Select(p => (p.Name[..^"Case".Length], p));

    /// <summary>
    /// True for numbers, bool and enums, the types that can be packed.
    /// </summary>
    private static bool IsPackable(Type type) => type != typeof(string) && !type.IsAssignableTo(typeof(IMessage));

    /// <summary>
    /// Maps, repeated fields, strings and messages are length-delimited, repeated scalars as
    /// packed; double is fixed64 and other scalars varint.
    /// </summary>
    private static WireFormat.WireType WireType(Field field) =>
        field.IsMap || field.IsRepeated || !IsPackable(field.Type) ? WireFormat.WireType.LengthDelimited
        : field.Type == typeof(double) ? WireFormat.WireType.Fixed64
        : WireFormat.WireType.Varint;

    /// <summary>
    /// Zero for value types, so 0, false or an enum's zero member; an empty string for strings;
    /// null otherwise.
    /// </summary>
    private static object Default(Type type) => type.IsValueType ? Activator.CreateInstance(type) : type == typeof(string) ? "" : null;

    private static IMessage Clone(IMessage message) => (IMessage)message.GetType().GetMethod("Clone", Type.EmptyTypes)!.Invoke(message, null)!;

    /// <summary>
    /// Picks MergeFrom(T) by its exact parameter type rather than the CodedInputStream overload.
    /// </summary>
    private static void Merge(IMessage target, IMessage source) =>
        target.GetType().GetMethod("MergeFrom", [target.GetType()])!.Invoke(target, [source]);

    /// <summary>Changes one field in place: a nested message is changed inside, so a shallow clone shows it.</summary>
    private static void Change(IMessage message, Field field)
    {
        // Collections and unset nested messages are set again with 5.
        if (field.IsMap || field.IsRepeated || field.Get(message) == null)
        {
            Set(message, field, 5);
        }
        else if (field.Get(message) is IMessage nested)
        {
            var nestedFields = Fields(nested.GetType());
            // A nested message without declared fields gets raw bytes merged in, kept as unknown
            // fields; otherwise its first field is changed recursively.
            if (nestedFields.Length == 0) nested.MergeFrom([0x10, 0x01]);
            else Change(nested, nestedFields[0]);
        }
        else
        {
            // Uses the value for 5, or the default if the field already holds it.
            var changed = Value(field.Type, 5);
            field.Property.SetValue(message, Equals(changed, field.Get(message)) ? Default(field.Type) : changed);
        }
    }

    /// <summary>
    /// Writes a value's bare encoding with no tag, for packed bodies and unpacked records; enums go
    /// out as int32 and any other type throws ArgumentException naming it.
    /// </summary>
    private static void WriteScalar(CodedOutputStream output, object value)
    {
        switch (value)
        {
            case uint v: output.WriteUInt32(v); break;
            case int v: output.WriteInt32(v); break;
            case ulong v: output.WriteUInt64(v); break;
            case long v: output.WriteInt64(v); break;
            case bool v: output.WriteBool(v); break;
            case Enum v: output.WriteEnum(Convert.ToInt32(v)); break;
            default: throw new ArgumentException(value.GetType().Name);
        }
    }
}
