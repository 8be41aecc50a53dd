using Google.Protobuf;
using Xunit;

namespace ProtoMessages.Tests;

internal static class RoundTrip
{
    /// <summary>Asserts that the message comes back equal from its bytes and from its JSON.</summary>
    public static void AssertThroughBytesAndJson<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }
}
