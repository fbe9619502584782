// Parses hex bytes as the named message and prints it, then the bytes written back:
//   dotnet run --project example -- <MessageName> <hex>
// With no arguments it builds one message, prints its hex and parses that back.
using System.Reflection;
using GalbeTra.Server.Proto;
using Google.Protobuf;

IMessage message;
if (args.Length == 2)
{
    var type = typeof(StarRailReflection).Assembly.GetTypes()
        .FirstOrDefault(t => t.Name == args[0] && typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract);
    if (type == null)
    {
        Console.Error.WriteLine($"No message type named {args[0]}.");
        return 1;
    }
    var parser = (MessageParser)type.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)!.GetValue(null)!;
    try
    {
        message = parser.ParseFrom(Convert.FromHexString(args[1]));
    }
    catch (Exception e) when (e is FormatException or InvalidProtocolBufferException)
    {
        Console.Error.WriteLine(e.Message);
        return 1;
    }
}
else if (args.Length == 0)
{
    var built = new RegionStopScNotify { RegionId = 7, StopEndTime = 1700000000 };
    var bytes = built.ToByteArray();
    Console.WriteLine($"{built.GetType().Name} {Convert.ToHexString(bytes)}");
    message = RegionStopScNotify.Parser.ParseFrom(bytes);
}
else
{
    Console.Error.WriteLine("Usage: dotnet run --project example -- [<MessageName> <hex>]");
    return 2;
}
Console.WriteLine(message);
Console.WriteLine(Convert.ToHexString(message.ToByteArray()));
return 0;
