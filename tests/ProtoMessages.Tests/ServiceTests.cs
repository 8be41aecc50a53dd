/*
 * Checks that the reflection descriptor exposes exactly one service with the expected full name
 * and ordered method list. It also checks that every method's request and response descriptors
 * bind to generated classes of the same name. Finally, parsing bytes through a method's output
 * parser must yield the concrete response class and reserialize unchanged.
 */
using Google.Play.Gateway.Adapter.Battlestar.V1.Proto;
using Google.Protobuf;
using Xunit;

namespace ProtoMessages.Tests;

public class ServiceTests
{
    [Fact]
    public void ServiceMethodsResolveTheirRequestAndResponseClasses()
    {
        // Assert.Single fails when the descriptor declares zero or several services.
        var service = Assert.Single(ServiceStrippedReflection.Descriptor.Services);
        Assert.Equal("play.gateway.adapter.battlestar.v1.PlayGatewayBattlestarService", service.FullName);
        // The sequences are compared element by element, so a renamed, missing or reordered method
        // fails.
        Assert.Equal(new[]
        {
            "Test", "UploadFeedback", "GetDynastyGames", "PerformContentSyncForPc", "GetGameMetadata", "InitiateNaviConnection",
            "GetNaviIceConfig", "GetNotifications", "TestFetchCrmNotification", "GetGameControls", "UploadGameControls",
            "PublishPcEventToWaypoint", "FetchReferrer", "GetProfileInfo", "GetWpkDelivery", "BackupEncryptionKey",
            "GetEncryptionKey", "DeleteEncryptionKey",
        }, service.Methods.Select(m => m.Name));
        foreach (var method in service.Methods)
        {
            // A name mismatch would mean the descriptor is bound to the wrong generated class.
            Assert.Equal(method.InputType.Name, method.InputType.ClrType.Name);
            Assert.Equal(method.OutputType.Name, method.OutputType.ClrType.Name);
        }
        var getGameControls = service.FindMethodByName("GetGameControls");
        Assert.Equal(typeof(GetGameControlsRequest), getGameControls.InputType.ClrType);
        Assert.Equal(typeof(GetGameControlsResponse), getGameControls.OutputType.ClrType);
        Assert.Equal(typeof(UploadFeedbackRequest), service.FindMethodByName("UploadFeedback").InputType.ClrType);

        // A response parsed through its method's output type keeps the fields it carries.
        byte[] bytes = { 8, 1, 18, 2, 104, 105 };
        // The parser comes from the output descriptor and returns an untyped message. The
        // byte-for-byte round trip shows nothing is dropped or reordered on reserialization.
        var response = service.FindMethodByName("Test").OutputType.Parser.ParseFrom(bytes);
        Assert.IsType<TestResponse>(response);
        Assert.Equal(bytes, response.ToByteArray());
    }
}
