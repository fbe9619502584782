/*
 * Checks every generated message class against its protobuf descriptor. The descriptor's field
 * numbers must match the class's FieldNumber constants, and field and oneof accessors must read
 * the same values as the properties. ToString must write each field under its camel-case JSON
 * name. Messages supplies the type list and the filled and single-field instances.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using static GalbeTra.Server.Proto.Tests.Messages;

namespace GalbeTra.Server.Proto.Tests;

public class ReflectionTests
{
    [Theory, MemberData(nameof(All), MemberType = typeof(Messages))]
    public void DescriptorDescribesTheClassAndItsAccessorsReadTheProperties(Type type)
    {
        // Seed 1 gives every field a non-default value, so the accessor comparisons below cannot
        // pass on two defaults.
        var message = Filled(type, 1);
        var descriptor = message.Descriptor;
        Assert.Equal(type, descriptor.ClrType);
        Assert.Same(descriptor, type.GetProperty("Descriptor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy)!.GetValue(null));
        // Both sides are sorted by number, so a field present in only one of them fails here.
        Assert.Equal(Fields(type).Select(f => f.Number).Order(), descriptor.Fields.InFieldNumberOrder().Select(f => f.FieldNumber));
        foreach (var field in Fields(type))
        {
            var fieldDescriptor = descriptor.FindFieldByNumber(field.Number);
            Assert.Equal(field.Get(message), fieldDescriptor.Accessor.GetValue(message));
            // With only this field set, ToString output can only contain it; its JSON name is the
            // property name with the first letter lowered, as SectionId becomes "sectionId".
            var alone = New(type);
            Set(alone, field, 1);
            Assert.Contains($"\"{char.ToLowerInvariant(field.Property.Name[0])}{field.Property.Name[1..]}\": ", alone.ToString());
            if (fieldDescriptor.ContainingOneof is { } oneof)
            {
                // Setting one member of a oneof makes it the case; clearing must leave no case at
                // all.
                Assert.Same(fieldDescriptor, oneof.Accessor.GetCaseFieldDescriptor(alone));
                oneof.Accessor.Clear(alone);
                Assert.Null(oneof.Accessor.GetCaseFieldDescriptor(alone));
            }
        }
    }

    [Fact]
    public void ToStringShowsEachKindOfFieldUnderItsJsonName()
    {
        var message = new GridFightEndBattleStageNotify { SectionId = 3, BonusInfo = new RewardExpInfo() };
        message.DropInfos.Add(4, new GridFightDropInfo());
        message.HpModifies.Add(new GridFightHpModifyInfo());
        // Map keys print as strings, repeated fields print as arrays, and set but empty messages
        // print as "{ }".
        Assert.Equal("{ \"sectionId\": 3, \"dropInfos\": { \"4\": { } }, \"hpModifies\": [ { } ], \"bonusInfo\": { } }", message.ToString());
        Assert.Equal("{ \"kind\": 2, \"uid\": 7 }", new RoleCardInfo { Kind = (RoleKind)2, Uid = 7 }.ToString());
    }

    [Fact]
    public void EnumValuesAreNamedByTheirOriginalName()
    {
        var descriptor = StarRailReflection.Descriptor.FindTypeByName<EnumDescriptor>(nameof(ModeKind));
        Assert.Equal(typeof(ModeKind), descriptor.ClrType);
        // The descriptor keeps the value's name from the proto file, not the C# member name
        // Alternate.
        Assert.Equal("AIBAFMNEJND_FNPCGKHLBCF", descriptor.FindValueByNumber((int)ModeKind.Alternate).Name);
    }
}
