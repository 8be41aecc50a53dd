/*
 * Round-trips the game-controls request and response messages and checks explicit presence on
 * GameControlsId.PackageName. Map builds the shared InputMap payload, and the label argument makes
 * each copy distinct.
 */
using Google.Draroro.Shared.V1;
using Google.Play.Gateway.Adapter.Battlestar.V1.Proto;
using Google.Protobuf;
using Xunit;

namespace ProtoMessages.Tests;

public class GameControlsTests
{
    /// <summary>
    /// Only the group label varies, so two entries in one response can still be told apart when
    /// compared.
    /// </summary>
    private static InputMap Map(string label) => new InputMap
    {
        InputGroups = { new InputGroup { GroupLabel = label, InputActions = { new InputAction { ActionLabel = "Jump", InputControls = new InputControls { Keycodes = { 62 } } } } } },
        KeyboardLayout = KeyboardLayout.LayoutQwertz,
    };

    [Fact]
    public void GameControlsMessagesComeBackEqualFromBytesAndJson()
    {
        // The second id leaves InputIdentifier unset, so an absent submessage is round-tripped
        // alongside a filled one.
        RoundTrip.AssertThroughBytesAndJson(new GetGameControlsRequest
        {
            GameControlsId =
            {
                new GameControlsId { PackageName = "com.example.a", PackageVersion = "1.2", InputIdentifier = new InputIdentifier { UniqueId = 5, InputProvider = InputProvider.Google } },
                new GameControlsId { PackageName = "com.example.b", PackageVersion = "3" },
            },
        });
        RoundTrip.AssertThroughBytesAndJson(new GetGameControlsResponse
        {
            GameControlsData =
            {
                new GameControlsData { PackageName = "com.example.a", InputMap = Map("Basic") },
                new GameControlsData { PackageName = "com.example.b", InputMap = Map("Other") },
            },
        });
        RoundTrip.AssertThroughBytesAndJson(new UploadGameControlsRequest { PackageName = "com.example.a", PackageVersion = "1.2", InputMap = Map("Mine") });
    }

    [Fact]
    public void EmptyPackageNameThatWasSetIsStillWritten()
    {
        // Setting an empty string still counts as set. It encodes as tag 10 (field 1,
        // length-delimited) followed by length 0.
        var id = new GameControlsId { PackageName = "" };
        Assert.Equal(new byte[] { 10, 0 }, id.ToByteArray());
        Assert.True(GameControlsId.Parser.ParseFrom(id.ToByteArray()).HasPackageName);
        // Empty input leaves the field unset, so HasPackageName tells "set to empty" from "never
        // set".
        Assert.False(GameControlsId.Parser.ParseFrom(new byte[0]).HasPackageName);
    }
}
