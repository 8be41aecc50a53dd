using Google.Play.Gateway.Adapter.Battlestar.V1.Proto;
using Google.Protobuf;
using Google.Protobuf.Reflection;

/// <summary>
/// Reads a message of the named type from a JSON file, writes it to bytes, parses those back and
/// prints the byte count and the message. With no arguments, lists the service's methods.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            foreach (var method in ServiceStrippedReflection.Descriptor.Services[0].Methods)
            {
                Console.WriteLine($"{method.Name}({method.InputType.FullName}) returns {method.OutputType.FullName}");
            }
            return 0;
        }
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: RoundTrip [MESSAGE_FULL_NAME JSON_FILE]");
            return 2;
        }
        // The service's file imports every other file of the library, so its registry holds them all.
        var registry = TypeRegistry.FromFiles(ServiceStrippedReflection.Descriptor);
        var type = registry.Find(args[0]);
        if (type == null)
        {
            Console.Error.WriteLine($"unknown message type: {args[0]}");
            return 1;
        }
        IMessage message;
        try
        {
            message = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse(File.ReadAllText(args[1]), type);
        }
        catch (IOException e) // a missing file, or JSON that isn't valid for the type
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        var bytes = message.ToByteArray();
        var parsed = type.Parser.ParseFrom(bytes);
        Console.WriteLine($"{type.FullName}: {bytes.Length} bytes");
        Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithIndentation()).Format(parsed));
        return 0;
    }
}
