#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Gateway.Adapter.Battlestar.V1.Proto {

  /// <summary>Holder for reflection information generated from play/gateway/adapter/battlestar/v1/proto/rpc/feedback_stripped.proto</summary>
  public static class FeedbackStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/gateway/adapter/battlestar/v1/proto/rpc/feedback_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first returns, so callers
      // see either a fully built descriptor or an exception. If the constructor threw once, for
      // example on a malformed Base64 fragment, every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor below, and read only through Descriptor;
    /// nothing else in this class writes it, so it is shared by all threads without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes, so concurrent first reads of Descriptor all get the same
    /// instance. The steps must stay in order: the bytes are decoded first, and the descriptor is
    /// then built from them. Reading each dependency's Descriptor in the argument list triggers
    /// that class's own static constructor, so dependencies are complete before this file's
    /// descriptor resolves references to their types.
    /// </summary>
    static FeedbackStrippedReflection() {
      // The fragments are concatenated into one Base64 string and decoded into the serialized
      // descriptor; splitting the text is only a layout choice, and the joined string is what
      // counts. Convert.FromBase64String throws FormatException on an invalid character or bad
      // padding, which would surface as a type-initialization failure. The text must stay
      // byte-exact with the type table below: changing a message or field in it without updating
      // the matching CLR types and name arrays breaks the positional pairing that
      // FromGeneratedCode relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRwbGF5L2dhdGV3YXkvYWRhcHRlci9iYXR0bGVzdGFyL3YxL3Byb3RvL3Jw",
            "Yy9mZWVkYmFja19zdHJpcHBlZC5wcm90bxIicGxheS5nYXRld2F5LmFkYXB0",
            "ZXIuYmF0dGxlc3Rhci52MRoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnBy",
            "b3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGjtwbGF5L2dh",
            "bWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL3NoYXJlZF9zdHJpcHBl",
            "ZC5wcm90byLcBAoVVXBsb2FkRmVlZGJhY2tSZXF1ZXN0Eh0KFXVzZXJfZmVl",
            "ZGJhY2tfbWVzc2FnZRgBIAEoCRJDCgtzeXN0ZW1faW5mbxgCIAEoCzIuLnBs",
            "YXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuU3lzdGVtSW5mbxJF",
            "CgxzZXNzaW9uX2luZm8YAyABKAsyLy5wbGF5LmdhdGV3YXkuYWRhcHRlci5i",
            "YXR0bGVzdGFyLnYxLlNlc3Npb25JbmZvEkoKD21pbmlfYnVnX3JlcG9ydBgH",
            "IAEoCzIxLnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuTWlu",
            "aUJ1Z1JlcG9ydBJLCg9jb2xsZWN0aW9uX2luZm8YBCABKAsyMi5wbGF5Lmdh",
            "dGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkNvbGxlY3Rpb25JbmZvEksK",
            "D2ZlZWRiYWNrX3NvdXJjZRgIIAEoDjIyLnBsYXkuZ2F0ZXdheS5hZGFwdGVy",
            "LmJhdHRsZXN0YXIudjEuRmVlZGJhY2tTb3VyY2USWgoWdXNlcl9pbml0aWF0",
            "ZWRfY29udGV4dBgFIAEoCzI4LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRs",
            "ZXN0YXIudjEuVXNlckluaXRpYXRlZENvbnRleHRIABJLCg5zdXJ2ZXlfY29u",
            "dGV4dBgGIAEoCzIxLnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIu",
            "djEuU3VydmV5Q29udGV4dEgAQgkKB2NvbnRleHQiGAoWVXBsb2FkRmVlZGJh",
            "Y2tSZXNwb25zZSKpAQoKU3lzdGVtSW5mbxIaChJ3aW5kb3dzX29zX3ZlcnNp",
            "b24YASABKAkSCwoDcmFtGAIgASgEEjgKA2dwdRgDIAMoCzIrLnBsYXkuZ2F0",
            "ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuR3B1SW5mbxI4CgNjcHUYBCAD",
            "KAsyKy5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkNwdUlu",
            "Zm8ipwEKB0dwdUluZm8SDAoEbmFtZRgBIAEoCRILCgNyYW0YAiABKAQSDgoG",
            "dmVuZG9yGAMgASgJEhYKDmRyaXZlcl92ZXJzaW9uGAQgASgJElkKEmRyaXZl",
            "cl9jdXJyZW50bmVzcxgFIAEoDjI9LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJh",
            "dHRsZXN0YXIudjEuR3JhcGhpY3NEcml2ZXJDdXJyZW50bmVzcyInCgdDcHVJ",
            "bmZvEgwKBG5hbWUYASABKAkSDgoGdmVuZG9yGAIgASgJIuUGCgtTZXNzaW9u",
            "SW5mbxJDCgtzZXNzaW9uX2xvZxgBIAMoCzIuLnBsYXkuZ2F0ZXdheS5hZGFw",
            "dGVyLmJhdHRsZXN0YXIudjEuU2Vzc2lvbkxvZxIWCg5keF9kaWFnX3JlcG9y",
            "dBgCIAEoCRJJCg1pbnN0YWxsZWRfYXBwGAMgAygLMjIucGxheS5nYXRld2F5",
            "LmFkYXB0ZXIuYmF0dGxlc3Rhci52MS5BbmRyb2lkQXBwSW5mbxIYChBleHBl",
            "cmltZW50X3Rva2VuGAQgASgJEhoKEnZ1bGthbl9pbmZvX3JlcG9ydBgFIAEo",
            "CRJJCg5ncmFwaGljc19zdGFjaxgGIAEoDjIxLnBsYXkuZ2F0ZXdheS5hZGFw",
            "dGVyLmJhdHRsZXN0YXIudjEuR3JhcGhpY3NTdGFjaxJCCgpoeXBlcnZpc29y",
            "GAcgASgOMi4ucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rhci52MS5I",
            "eXBlcnZpc29yEkUKDG1hY2hpbmVfdGllchgIIAEoDjIvLnBsYXkuZ2F0ZXdh",
            "eS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuTWFjaGluZVRpZXISGQoRZGV2aWNl",
            "X2NvbXBhdGlibGUYCSABKAgSSQoOcGVyZmV0dG9fdHJhY2UYCiABKAsyMS5w",
            "bGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLlBlcmZldHRvVHJh",
            "Y2USSQoOaW5zdGFuY2VzX2luZm8YCyABKAsyMS5wbGF5LmdhdGV3YXkuYWRh",
            "cHRlci5iYXR0bGVzdGFyLnYxLkluc3RhbmNlc0luZm8SUAoSYW5kcm9pZF91",
            "c2Vyc19pbmZvGAwgASgLMjQucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxl",
            "c3Rhci52MS5BbmRyb2lkVXNlcnNJbmZvElIKE2dhbWVfbGlicmFyaWVzX2lu",
            "Zm8YDSABKAsyNS5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYx",
            "LkdhbWVMaWJyYXJpZXNJbmZvEksKD2luc3RhbGxfdmFyaWFudBgOIAEoDjIy",
            "LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuSW5zdGFsbFZh",
            "cmlhbnQibAoNSW5zdGFuY2VzSW5mbxIWCg5pc19pbml0aWFsaXplZBgBIAEo",
            "CBJDCglpbnN0YW5jZXMYAiADKAsyMC5wbGF5LmdhdGV3YXkuYWRhcHRlci5i",
            "YXR0bGVzdGFyLnYxLkluc3RhbmNlSW5mbyJXCgxJbnN0YW5jZUluZm8SEwoL",
            "aW5zdGFuY2VfaWQYASABKAkSGgoSYW5kcm9pZF91c2VyX3Rva2VuGAIgASgJ",
            "EhYKDmFwcF9saWJyYXJ5X2lkGAMgASgJIl4KEEFuZHJvaWRVc2Vyc0luZm8S",
            "SgoNYW5kcm9pZF91c2VycxgBIAMoCzIzLnBsYXkuZ2F0ZXdheS5hZGFwdGVy",
            "LmJhdHRsZXN0YXIudjEuQW5kcm9pZFVzZXJJbmZvIlwKD0FuZHJvaWRVc2Vy",
            "SW5mbxISCgp1c2VyX3Rva2VuGAEgASgJEjUKD2FuZHJvaWRfdXNlcl9pZBgC",
            "IAEoCzIcLmhwZS5zaGFyZWQudjEuQW5kcm9pZFVzZXJJZCJgChFHYW1lTGli",
            "cmFyaWVzSW5mbxJLCg5nYW1lX2xpYnJhcmllcxgBIAMoCzIzLnBsYXkuZ2F0",
            "ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuR2FtZUxpYnJhcnlJbmZvInAK",
            "D0dhbWVMaWJyYXJ5SW5mbxISCgpsaWJyYXJ5X2lkGAEgASgJEkkKDWluc3Rh",
            "bGxlZF9hcHAYAiADKAsyMi5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVz",
            "dGFyLnYxLkFuZHJvaWRBcHBJbmZvIi8KDU1pbmlCdWdSZXBvcnQSHgoWY29t",
            "YmluZWRfY29sbGVjdGVkX2xvZxgBIAEoCSIjCg1QZXJmZXR0b1RyYWNlEhIK",
            "CnRyYWNlX2RhdGEYASABKAwiJwoKU2Vzc2lvbkxvZxIMCgRuYW1lGAEgASgJ",
            "EgsKA2xvZxgCIAEoCSKPAQoOQW5kcm9pZEFwcEluZm8SFAoMcGFja2FnZV9u",
            "YW1lGAEgASgJEhQKDHZlcnNpb25fbmFtZRgCIAEoCRI7ChdsYXN0X2xhdW5j",
            "aGVkX3RpbWVzdGFtcBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASFAoMYXJjaGl0ZWN0dXJlGAQgASgJIoQBCg5Db2xsZWN0aW9uSW5mbxIb",
            "ChNpbmNsdWRlX3N5c3RlbV9pbmZvGAEgASgIEhEKCXRpbWVkX291dBgCIAEo",
            "CBJCCh9zeXN0ZW1faW5mb19jb2xsZWN0aW9uX2R1cmF0aW9uGAMgASgLMhku",
            "Z29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uIpYBCg1TdXJ2ZXlDb250ZXh0EhcK",
            "D2hhdHNfc2Vzc2lvbl9pZBgBIAEoCRJdChhwb3N0X2dhbWVfc3VydmV5X2Nv",
            "bnRleHQYAiABKAsyOS5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFy",
            "LnYxLlBvc3RHYW1lU3VydmV5Q29udGV4dEgAQg0KC3N1cnZleV90eXBlIhYK",
            "FFVzZXJJbml0aWF0ZWRDb250ZXh0Ii0KFVBvc3RHYW1lU3VydmV5Q29udGV4",
            "dBIUCgxwYWNrYWdlX25hbWUYASABKAkqiQEKDkZlZWRiYWNrU291cmNlEh8K",
            "G0ZFRURCQUNLX1NPVVJDRV9VTlNQRUNJRklFRBAAEhgKFEZFRURCQUNLX1NP",
            "VVJDRV9VU0VSEAESHQoZRkVFREJBQ0tfU09VUkNFX0RFVkVMT1BFUhACEh0K",
            "GUZFRURCQUNLX1NPVVJDRV9JTlNUQUxMRVIQAyqdAQoNR3JhcGhpY3NTdGFj",
            "axIaChZHUkFQSElDU19TVEFDS19VTktOT1dOEAASIwofR1JBUEhJQ1NfU1RB",
            "Q0tfSE9TVF9BTkdMRV9EM0QxMRABEiUKIUdSQVBISUNTX1NUQUNLX0dVRVNU",
            "X0FOR0xFX1ZVTEtBThACEiQKIEdSQVBISUNTX1NUQUNLX0dVRVNUX0FOR0xF",
            "X05FWFVTEAMqZAoKSHlwZXJ2aXNvchIWChJIWVBFUlZJU09SX1VOS05PV04Q",
            "ABITCg9IWVBFUlZJU09SX1dIUFgQARIUChBIWVBFUlZJU09SX0dIQVhNEAIS",
            "EwoPSFlQRVJWSVNPUl9OT05FEAMqjwEKC01hY2hpbmVUaWVyEhgKFE1BQ0hJ",
            "TkVfVElFUl9VTktOT1dOEAASHAoYTUFDSElORV9USUVSX1VOU1VQUE9SVEVE",
            "EAESFwoTTUFDSElORV9USUVSX1NJTFZFUhACEhUKEU1BQ0hJTkVfVElFUl9H",
            "T0xEEAMSGAoUTUFDSElORV9USUVSX0RJQU1PTkQQBCpsCg5JbnN0YWxsVmFy",
            "aWFudBIfChtJTlNUQUxMX1ZBUklBTlRfVU5TUEVDSUZJRUQQABIYChRJTlNU",
            "QUxMX1ZBUklBTlRfRlVMTBABEh8KG0lOU1RBTExfVkFSSUFOVF9OT19FTVVM",
            "QVRPUhACKu8BChlHcmFwaGljc0RyaXZlckN1cnJlbnRuZXNzEicKI0dSQVBI",
            "SUNTX0RSSVZFUl9DVVJSRU5UTkVTU19VTktOT1dOEAASJwojR1JBUEhJQ1Nf",
            "RFJJVkVSX0NVUlJFTlRORVNTX0FOQ0lFTlQQARIoCiRHUkFQSElDU19EUklW",
            "RVJfQ1VSUkVOVE5FU1NfT1VUREFURUQQAhItCilHUkFQSElDU19EUklWRVJf",
            "Q1VSUkVOVE5FU1NfT0xERVJfVEhBTl9PUxADEicKI0dSQVBISUNTX0RSSVZF",
            "Ul9DVVJSRU5UTkVTU19DVVJSRU5UEARCMqoCL0dvb2dsZS5QbGF5LkdhdGV3",
            "YXkuQWRhcHRlci5CYXR0bGVzdGFyLlYxLlByb3Rv"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackSource), typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsStack), typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.Hypervisor), typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MachineTier), typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstallVariant), typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsDriverCurrentness), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadFeedbackRequest), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadFeedbackRequest.Parser, new[]{ "UserFeedbackMessage", "SystemInfo", "SessionInfo", "MiniBugReport", "CollectionInfo", "FeedbackSource", "UserInitiatedContext", "SurveyContext" }, new[]{ "Context" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadFeedbackResponse), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadFeedbackResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SystemInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SystemInfo.Parser, new[]{ "WindowsOsVersion", "Ram", "Gpu", "Cpu" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo.Parser, new[]{ "Name", "Ram", "Vendor", "DriverVersion", "DriverCurrentness" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo.Parser, new[]{ "Name", "Vendor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionInfo.Parser, new[]{ "SessionLog", "DxDiagReport", "InstalledApp", "ExperimentToken", "VulkanInfoReport", "GraphicsStack", "Hypervisor", "MachineTier", "DeviceCompatible", "PerfettoTrace", "InstancesInfo", "AndroidUsersInfo", "GameLibrariesInfo", "InstallVariant" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstancesInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstancesInfo.Parser, new[]{ "IsInitialized", "Instances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo.Parser, new[]{ "InstanceId", "AndroidUserToken", "AppLibraryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUsersInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUsersInfo.Parser, new[]{ "AndroidUsers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo.Parser, new[]{ "UserToken", "AndroidUserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibrariesInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibrariesInfo.Parser, new[]{ "GameLibraries" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo.Parser, new[]{ "LibraryId", "InstalledApp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MiniBugReport), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MiniBugReport.Parser, new[]{ "CombinedCollectedLog" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PerfettoTrace), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PerfettoTrace.Parser, new[]{ "TraceData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog.Parser, new[]{ "Name", "Log" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo.Parser, new[]{ "PackageName", "VersionName", "LastLaunchedTimestamp", "Architecture" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CollectionInfo), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CollectionInfo.Parser, new[]{ "IncludeSystemInfo", "TimedOut", "SystemInfoCollectionDuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext.Parser, new[]{ "HatsSessionId", "PostGameSurveyContext" }, new[]{ "SurveyType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext.Parser, new[]{ "PackageName" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
