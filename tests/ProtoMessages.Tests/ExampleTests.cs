/*
 * Runs the program's entry point in-process and checks its exit codes and console output. A
 * message name plus a JSON file should print a size line and then the message, no arguments should
 * print an 18-line listing, and a bad name, a missing file or unparsable JSON should exit with 1.
 */
using Google.Draroro.Shared.V1;
using Google.Protobuf;
using Xunit;

namespace ProtoMessages.Tests;

public class ExampleTests
{
    /// <summary>
    /// Console.Out is process-wide, so it is swapped for a StringWriter only around the call, and
    /// finally restores it even if Main throws.
    /// </summary>
    private static (int Code, string Output) Run(params string[] args)
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            return (Program.Main(args), output.ToString());
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    [Fact]
    public void ExamplePrintsTheMessageBackOrListsTheMethods()
    {
        var file = Path.Combine("examples", "input_map.json");
        var (code, output) = Run("hpe.shared.v1.InputMap", file);
        Assert.Equal(0, code);
        var map = JsonParser.Default.Parse<InputMap>(File.ReadAllText(file));
        // Splitting at the first newline only keeps a multi-line JSON body whole, and TrimEnd
        // drops a trailing carriage return left by Windows line endings.
        var lines = output.Split('\n', 2);
        Assert.Equal($"hpe.shared.v1.InputMap: {map.CalculateSize()} bytes", lines[0].TrimEnd());
        // Parsing the echoed body and comparing messages, not text, keeps the check independent of
        // JSON layout.
        Assert.Equal(map, JsonParser.Default.Parse<InputMap>(lines[1]));

        (code, output) = Run();
        Assert.Equal(0, code);
        Assert.Equal(18, output.Trim().Split('\n').Length);
        Assert.StartsWith("Test(play.gateway.adapter.battlestar.v1.TestRequest) returns play.gateway.adapter.battlestar.v1.TestResponse", output);

        Assert.Equal(1, Run("hpe.shared.v1.NoSuchMessage", file).Code);
        Assert.Equal(1, Run("hpe.shared.v1.InputMap", Path.Combine("examples", "no_such_file.json")).Code);
        // GetTempFileName creates an empty file; the JSON written into it names a field InputMap
        // lacks, so Run must return 1.
        var invalid = Path.GetTempFileName();
        File.WriteAllText(invalid, "{\"noSuchField\": 1}");
        Assert.Equal(1, Run("hpe.shared.v1.InputMap", invalid).Code);
        File.Delete(invalid);
    }
}
