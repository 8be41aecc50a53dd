/*
 * Builds a full InputMap and checks it against bytes and JSON. It also checks which fields are
 * written when zero, zigzag encoding, and how MergeFrom and Clone treat nested and repeated
 * fields. FullMap supplies the shared fixture.
 */
using Google.Draroro.Shared.V1;
using Google.Protobuf;
using Xunit;
using MouseAction = Google.Draroro.Shared.V1.InputControls.Types.MouseAction;

namespace ProtoMessages.Tests;

public class InputMapTests
{
    /// <summary>
    /// All float values here (0.25, 0.75, 0.5, 0.125, 1.5) are exact in binary, so equality holds
    /// after a JSON round trip. UniqueId is negative to exercise sint64.
    /// </summary>
    private static InputMap FullMap()
    {
        var touch = new PlatformSimulatedTouchControls
        {
            ControlsBehavior = PlatformSimulatedTouchControls.Types.ControlsBehavior.VirtualWheelLeft,
            ControlPositions = { new ScreenPositionRatio { XPositionRatio = 0.25f, YPositionRatio = 0.75f } },
            PositionsByAspectRatios =
            {
                new PositionsByAspectRatio
                {
                    AspectRatio = ScreenAspectRatio.Landscape219,
                    ControlPositions = { new ScreenPositionRatio { XPositionRatio = 0.5f, YPositionRatio = 0 } },
                },
            },
            VirtualWheelRadiusByAr = new SizeByAspectRatio { AspectRatio = ScreenAspectRatio.Landscape169, Size = 0.125f },
            VirtualWheelSpeed = 3,
        };
        return new InputMap
        {
            InputGroups =
            {
                new InputGroup
                {
                    GroupLabel = "Movement",
                    InputGroupStatus = InputGroupStatus.GroupStatusActive,
                    InputActions =
                    {
                        new InputAction { ActionLabel = "Jump", InputControls = new InputControls { Keycodes = { 62 } } },
                        new InputAction { ActionLabel = "Wheel", PlatformSimulatedTouchControls = touch },
                    },
                },
                new InputGroup
                {
                    GroupLabel = "Combat",
                    InputRemappingOption = InputRemapOption.RemapOptionEnabled,
                    InputActions = { new InputAction { ActionLabel = "Fire", InputControls = new InputControls { MouseActions = { MouseAction.MouseLeftClick } } } },
                    ShootModeActions = { new InputAction { ActionLabel = "Aim", InputControls = new InputControls { MouseActions = { MouseAction.MouseRightDrag } } } },
                },
            },
            MouseSettings = new MouseSettings { AllowMouseSensitivityAdjustment = true, MouseSensitivityMultiplier = 1.5f },
            InputMapId = new InputIdentifier { VersionString = "1.0", UniqueId = -7, InputProvider = InputProvider.Developer },
            AspectRatio = ScreenAspectRatio.Landscape169,
        };
    }

    [Fact]
    public void InputMapAndInputContextComeBackEqualFromBytesAndJson()
    {
        var map = FullMap();
        RoundTrip.AssertThroughBytesAndJson(map);
        var json = JsonFormatter.Default.Format(map);
        // JSON writes enum values by name, so these strings show that nested and top-level enums
        // were all set.
        Assert.Contains("\"LANDSCAPE_16_9\"", json);
        Assert.Contains("\"MOUSE_LEFT_CLICK\"", json);
        Assert.Contains("\"VIRTUAL_WHEEL_LEFT\"", json);

        // ActiveRemappingGroups is filled from the repeated groups of the map built above.
        var context = new InputContext
        {
            LocalizedContextLabel = "In game",
            InputContextId = new InputIdentifier { UniqueId = 3 },
            ActiveRemappingGroups = { map.InputGroups },
        };
        RoundTrip.AssertThroughBytesAndJson(context);
    }

    [Fact]
    public void AspectRatioAndKeyboardLayoutAreWrittenOnlyWhenNotZero()
    {
        // AspectRatio has no presence, so its zero value Unspecified is not written at all.
        Assert.Empty(new InputMap { AspectRatio = ScreenAspectRatio.Unspecified }.ToByteArray());
        var map = new InputMap { AspectRatio = ScreenAspectRatio.Landscape169, KeyboardLayout = KeyboardLayout.LayoutAzerty };
        // Tags 48 and 56 are fields 6 and 7 as varints, and each carries the value 2.
        Assert.Equal(new byte[] { 48, 2, 56, 2 }, map.ToByteArray());
        Assert.Equal(map, InputMap.Parser.ParseFrom(map.ToByteArray()));
    }

    [Fact]
    public void OptionalFieldsSetToZeroAreWrittenAndClearedOnesAreNot()
    {
        // These are explicit sets to empty and zero, so parsing must still report both fields as
        // present.
        var group = new InputGroup { GroupLabel = "", InputGroupStatus = InputGroupStatus.GroupStatusUnspecified };
        var parsed = InputGroup.Parser.ParseFrom(group.ToByteArray());
        Assert.True(parsed.HasGroupLabel);
        Assert.True(parsed.HasInputGroupStatus);

        var touch = new PlatformSimulatedTouchControls { ZoomScale = 0 };
        // Tag 53 is field 6 with wire type 5 (fixed32), followed by the four zero bytes of the
        // float 0. Clearing the field removes all five bytes.
        Assert.Equal(new byte[] { 53, 0, 0, 0, 0 }, touch.ToByteArray());
        touch.ClearZoomScale();
        Assert.Empty(touch.ToByteArray());

        // unique_id is sint64: -7 goes on the wire in zigzag form, 13.
        Assert.Equal(new byte[] { 16, 13 }, new InputIdentifier { UniqueId = -7 }.ToByteArray());
    }

    [Fact]
    public void MergeFromMergesNestedMessagesAndAppendsRepeatedOnes()
    {
        var target = new InputAction
        {
            ActionLabel = "Jump",
            InputControls = new InputControls { Keycodes = { 62 } },
            PlatformSimulatedTouchControls = new PlatformSimulatedTouchControls { ZoomScale = 2 },
        };
        var source = new InputAction
        {
            InputControls = new InputControls { Keycodes = { 66 }, MouseActions = { MouseAction.MouseScrollUp } },
            PlatformSimulatedTouchControls = new PlatformSimulatedTouchControls { SwipeDurationMs = 150 },
        };
        // The source leaves ActionLabel unset, so "Jump" stays. Repeated Keycodes are appended (62
        // then 66), and nested messages merge field by field, keeping ZoomScale 2 and adding
        // SwipeDurationMs 150.
        target.MergeFrom(source);
        Assert.Equal("Jump", target.ActionLabel);
        Assert.Equal(new uint[] { 62, 66 }, target.InputControls.Keycodes);
        Assert.Equal(new[] { MouseAction.MouseScrollUp }, target.InputControls.MouseActions);
        Assert.Equal(2, target.PlatformSimulatedTouchControls.ZoomScale);
        Assert.Equal(150, target.PlatformSimulatedTouchControls.SwipeDurationMs);

        // Clone is deep, so adding to the clone's list leaves the target's Keycodes at 2 entries.
        var clone = target.Clone();
        clone.InputControls.Keycodes.Add(1);
        Assert.Equal(2, target.InputControls.Keycodes.Count);
    }
}
