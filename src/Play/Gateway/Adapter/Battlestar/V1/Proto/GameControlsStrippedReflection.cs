/*
 * Builds and exposes, once per process, the Protobuf file descriptor that ties six message classes
 * for requesting, returning and uploading game controls to their parsers and property names. A
 * static constructor decodes an embedded Base64 payload into bytes and hands them, with the
 * descriptor of the InputMapStripped file this one depends on, to
 * FileDescriptor.FromGeneratedCode. The result is kept in a private static field and read through
 * the Descriptor property, so the first access to the class triggers that construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Gateway.Adapter.Battlestar.V1.Proto {

  /// <summary>Holder for reflection information generated from play/gateway/adapter/battlestar/v1/proto/rpc/game_controls_stripped.proto</summary>
  public static partial class GameControlsStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/gateway/adapter/battlestar/v1/proto/rpc/game_controls_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already set when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and not changed anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member; if decoding or descriptor building
    /// throws, later accesses fail with a TypeInitializationException.
    /// </summary>
    static GameControlsStrippedReflection() {
      // Joins the string pieces into one Base64 text and converts it to the raw descriptor bytes;
      // a malformed piece would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklwbGF5L2dhdGV3YXkvYWRhcHRlci9iYXR0bGVzdGFyL3YxL3Byb3RvL3Jw",
            "Yy9nYW1lX2NvbnRyb2xzX3N0cmlwcGVkLnByb3RvEiJwbGF5LmdhdGV3YXku",
            "YWRhcHRlci5iYXR0bGVzdGFyLnYxGj5wbGF5L2dhbWVzL2JhdHRsZXN0YXIv",
            "c2hhcmVkL3YxL3Byb3RvL2lucHV0X21hcF9zdHJpcHBlZC5wcm90byJmChZH",
            "ZXRHYW1lQ29udHJvbHNSZXF1ZXN0EkwKEGdhbWVfY29udHJvbHNfaWQYASAD",
            "KAsyMi5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkdhbWVD",
            "b250cm9sc0lkInkKDkdhbWVDb250cm9sc0lkEhQKDHBhY2thZ2VfbmFtZRgB",
            "IAEoCRIXCg9wYWNrYWdlX3ZlcnNpb24YAiABKAkSOAoQaW5wdXRfaWRlbnRp",
            "ZmllchgDIAEoCzIeLmhwZS5zaGFyZWQudjEuSW5wdXRJZGVudGlmaWVyImsK",
            "F0dldEdhbWVDb250cm9sc1Jlc3BvbnNlElAKEmdhbWVfY29udHJvbHNfZGF0",
            "YRgBIAMoCzI0LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEu",
            "R2FtZUNvbnRyb2xzRGF0YSJUChBHYW1lQ29udHJvbHNEYXRhEhQKDHBhY2th",
            "Z2VfbmFtZRgBIAEoCRIqCglpbnB1dF9tYXAYAiABKAsyFy5ocGUuc2hhcmVk",
            "LnYxLklucHV0TWFwInYKGVVwbG9hZEdhbWVDb250cm9sc1JlcXVlc3QSFAoM",
            "cGFja2FnZV9uYW1lGAEgASgJEhcKD3BhY2thZ2VfdmVyc2lvbhgCIAEoCRIq",
            "CglpbnB1dF9tYXAYAyABKAsyFy5ocGUuc2hhcmVkLnYxLklucHV0TWFwIhwK",
            "GlVwbG9hZEdhbWVDb250cm9sc1Jlc3BvbnNlQjKqAi9Hb29nbGUuUGxheS5H",
            "YXRld2F5LkFkYXB0ZXIuQmF0dGxlc3Rhci5WMS5Qcm90bw=="));
      // Reading the dependency's Descriptor runs that class's own initialization first. Each
      // GeneratedClrTypeInfo pairs a message class with its static Parser and its property names,
      // matched by position to the message's fields, and the entries follow the order of the
      // messages in the descriptor. UploadGameControlsResponse passes null because it has no
      // properties, and the two leading nulls mean no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GetGameControlsRequest), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GetGameControlsRequest.Parser, new[]{ "GameControlsId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId.Parser, new[]{ "PackageName", "PackageVersion", "InputIdentifier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GetGameControlsResponse), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GetGameControlsResponse.Parser, new[]{ "GameControlsData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData.Parser, new[]{ "PackageName", "InputMap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadGameControlsRequest), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadGameControlsRequest.Parser, new[]{ "PackageName", "PackageVersion", "InputMap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadGameControlsResponse), global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UploadGameControlsResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
