/*
 * Builds feedback messages and checks how they behave on the wire. It covers a full round trip,
 * oneof cases, proto2 presence and unknown fields. The byte arrays are hand-checked wire
 * encodings: each first byte is a tag, field number times 8 plus the wire type.
 */
using Google.Draroro.Shared.V1;
using Google.Play.Gateway.Adapter.Battlestar.V1.Proto;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace ProtoMessages.Tests;

public class FeedbackTests
{
    // An AndroidUserId carrying field 1 = 42, which this schema does not name.
    private static readonly byte[] UserIdBytes = { 8, 42 };

    [Fact]
    public void UploadFeedbackRequestComesBackEqualFromBytesAndJson()
    {
        // Every kind of SessionInfo field gets a value here: repeated and nested messages, a
        // Timestamp, enums, bytes and an explicit false. A field that failed to round-trip would
        // then show up as an inequality.
        var session = new SessionInfo
        {
            SessionLog = { new SessionLog { Name = "service.log", Log = "started" }, new SessionLog { Name = "emulator.log", Log = "booted" } },
            InstalledApp = { new AndroidAppInfo { PackageName = "com.example.game", VersionName = "2.1", LastLaunchedTimestamp = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 10, 0, 0, DateTimeKind.Utc)), Architecture = "x86_64" } },
            GraphicsStack = GraphicsStack.GuestAngleVulkan,
            Hypervisor = Hypervisor.Whpx,
            MachineTier = MachineTier.Gold,
            DeviceCompatible = false,
            PerfettoTrace = new PerfettoTrace { TraceData = ByteString.CopyFrom(1, 2, 3) },
            InstancesInfo = new InstancesInfo { IsInitialized = true, Instances = { new InstanceInfo { InstanceId = "0", AndroidUserToken = "t", AppLibraryId = "lib" } } },
            AndroidUsersInfo = new AndroidUsersInfo { AndroidUsers = { new AndroidUserInfo { UserToken = "t", AndroidUserId = new AndroidUserId() } } },
            GameLibrariesInfo = new GameLibrariesInfo { GameLibraries = { new GameLibraryInfo { LibraryId = "lib", InstalledApp = { new AndroidAppInfo { PackageName = "com.example.other" } } } } },
            InstallVariant = InstallVariant.NoEmulator,
        };
        // SystemInfo.Ram is 16UL << 30, that is 17179869184. The second GpuInfo leaves Ram unset,
        // so set and unset scalars both go through the round trip.
        var request = new UploadFeedbackRequest
        {
            UserFeedbackMessage = "The game stutters.",
            SystemInfo = new SystemInfo
            {
                WindowsOsVersion = "10.0.22631",
                Ram = 16UL << 30,
                Gpu =
                {
                    new GpuInfo { Name = "GPU A", Ram = 8UL << 30, Vendor = "A", DriverVersion = "31.0", DriverCurrentness = GraphicsDriverCurrentness.Current },
                    new GpuInfo { Name = "GPU B", DriverCurrentness = GraphicsDriverCurrentness.Outdated },
                },
                Cpu = { new CpuInfo { Name = "CPU", Vendor = "C" } },
            },
            SessionInfo = session,
            MiniBugReport = new MiniBugReport { CombinedCollectedLog = "log" },
            CollectionInfo = new CollectionInfo { IncludeSystemInfo = true, TimedOut = false, SystemInfoCollectionDuration = Duration.FromTimeSpan(TimeSpan.FromMilliseconds(2500)) },
            FeedbackSource = FeedbackSource.User,
            SurveyContext = new SurveyContext { HatsSessionId = "h", PostGameSurveyContext = new PostGameSurveyContext { PackageName = "com.example.game" } },
        };
        RoundTrip.AssertThroughBytesAndJson(request);
        // In the protobuf JSON mapping, a Timestamp becomes an RFC 3339 UTC string ending in Z. A
        // Duration becomes seconds with an "s" suffix, so 2500 ms becomes "2.500s".
        var json = JsonFormatter.Default.Format(request);
        Assert.Contains("\"2026-12-01T10:00:00Z\"", json);
        Assert.Contains("\"2.500s\"", json);
    }

    [Fact]
    public void ContextOneOfKeepsOnlyTheLastCaseSet()
    {
        var request = new UploadFeedbackRequest { UserInitiatedContext = new UserInitiatedContext() };
        Assert.Equal(UploadFeedbackRequest.ContextOneofCase.UserInitiatedContext, request.ContextCase);
        // Assigning another member of the same oneof replaces the first. The old case leaves
        // nothing behind, which is why the bytes below match a request built with SurveyContext
        // alone.
        request.SurveyContext = new SurveyContext { HatsSessionId = "h" };
        Assert.Equal(UploadFeedbackRequest.ContextOneofCase.SurveyContext, request.ContextCase);
        Assert.Null(request.UserInitiatedContext);
        Assert.Equal(new UploadFeedbackRequest { SurveyContext = new SurveyContext { HatsSessionId = "h" } }.ToByteArray(), request.ToByteArray());

        // On the wire too, the last case wins.
        var both = new UploadFeedbackRequest { SurveyContext = new SurveyContext() }.ToByteArray()
            .Concat(new UploadFeedbackRequest { UserInitiatedContext = new UserInitiatedContext() }.ToByteArray()).ToArray();
        // Concatenated encodings parse as a merge, so the later UserInitiatedContext field
        // replaces the earlier SurveyContext.
        Assert.Equal(UploadFeedbackRequest.ContextOneofCase.UserInitiatedContext, UploadFeedbackRequest.Parser.ParseFrom(both).ContextCase);

        // ClearContext empties the oneof, and ContextCase falls back to None.
        request.ClearContext();
        Assert.Equal(UploadFeedbackRequest.ContextOneofCase.None, request.ContextCase);
        var survey = new SurveyContext { PostGameSurveyContext = new PostGameSurveyContext() };
        // An empty PostGameSurveyContext is still written as a zero-length submessage, so the case
        // survives parsing.
        Assert.Equal(SurveyContext.SurveyTypeOneofCase.PostGameSurveyContext, SurveyContext.Parser.ParseFrom(survey.ToByteArray()).SurveyTypeCase);
    }

    [Fact]
    public void Proto2FieldsAreWrittenWhenSetEvenToTheirDefault()
    {
        // Ram = 0 and an empty string are explicit sets, so both are written and Has* is true
        // after parsing. A fresh SystemInfo writes no bytes at all.
        var info = SystemInfo.Parser.ParseFrom(new SystemInfo { Ram = 0, WindowsOsVersion = "" }.ToByteArray());
        Assert.True(info.HasRam);
        Assert.True(info.HasWindowsOsVersion);
        Assert.Empty(new SystemInfo().ToByteArray());

        var session = new SessionInfo { DeviceCompatible = false, GraphicsStack = GraphicsStack.Unknown };
        // Tag 48 is field 6 as a varint and tag 72 is field 9, each with the value 0.
        // ClearDeviceCompatible removes the 72, 0 pair, so DeviceCompatible is field 9 and
        // GraphicsStack is field 6.
        Assert.Equal(new byte[] { 48, 0, 72, 0 }, session.ToByteArray());
        session.ClearDeviceCompatible();
        Assert.Equal(new byte[] { 48, 0 }, session.ToByteArray());
    }

    [Fact]
    public void AndroidUserIdWritesBackTheFieldsItCarries()
    {
        // The parser keeps the field it has no name for and writes it back unchanged. Re-encoding
        // must give back exactly 8, 42.
        Assert.Equal(UserIdBytes, AndroidUserId.Parser.ParseFrom(UserIdBytes).ToByteArray());
        var user = new AndroidUserInfo { AndroidUserId = AndroidUserId.Parser.ParseFrom(UserIdBytes) };
        // The unknown field also survives when AndroidUserId sits inside AndroidUserInfo and the
        // outer message is parsed and re-encoded.
        Assert.Equal(user.ToByteArray(), AndroidUserInfo.Parser.ParseFrom(user.ToByteArray()).ToByteArray());
    }
}
