/*
 * Builds the protobuf file descriptor for the battlestar service_stripped.proto once and exposes
 * it through a static property. The static constructor decodes an embedded base64 string into a
 * serialized descriptor. It links that descriptor to the descriptors of the sixteen other stripped
 * proto files it imports, then caches the result. Reading Descriptor is the only entry point, and
 * the CLR runs the constructor before that first read. Every dependency's own Descriptor is
 * therefore touched, and built, before this one is assembled.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Gateway.Adapter.Battlestar.V1.Proto {

  /// <summary>Holder for reflection information generated from play/gateway/adapter/battlestar/v1/proto/service_stripped.proto</summary>
  public static class ServiceStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/gateway/adapter/battlestar/v1/proto/service_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance built by the static constructor. The getter never rebuilds it,
      // so every caller sees the same FileDescriptor object for the life of the application
      // domain.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read after that. Because the
    /// CLR guarantees a type initializer completes before any static member is used, callers of
    /// Descriptor never observe it as null unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer at most once, on first access to a static member, with
    /// its own locking across threads. If any step throws, the type is left unusable. Later
    /// accesses to Descriptor rethrow a TypeInitializationException instead of retrying.
    /// </summary>
    static ServiceStrippedReflection() {
      // The concatenated base64 pieces form a single serialized descriptor that is decoded to raw
      // bytes here. If the text were altered so it is no longer valid base64,
      // Convert.FromBase64String throws a FormatException. That exception surfaces from this
      // initializer, so the break shows on first use rather than at build time. Changes belong in
      // the .proto source and a regenerated file, since editing any segment by hand would corrupt
      // the encoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9wbGF5L2dhdGV3YXkvYWRhcHRlci9iYXR0bGVzdGFyL3YxL3Byb3RvL3Nl",
            "cnZpY2Vfc3RyaXBwZWQucHJvdG8SInBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJh",
            "dHRsZXN0YXIudjEaRnBsYXkvZ2F0ZXdheS9hZGFwdGVyL2JhdHRsZXN0YXIv",
            "djEvcHJvdG8vcnBjL2JhY2t1cF9rZXlfc3RyaXBwZWQucHJvdG8aT3BsYXkv",
            "Z2F0ZXdheS9hZGFwdGVyL2JhdHRsZXN0YXIvdjEvcHJvdG8vcnBjL2NvbnRl",
            "bnRfc3luY19mb3JfcGNfc3RyaXBwZWQucHJvdG8aRnBsYXkvZ2F0ZXdheS9h",
            "ZGFwdGVyL2JhdHRsZXN0YXIvdjEvcHJvdG8vcnBjL2RlbGV0ZV9rZXlfc3Ry",
            "aXBwZWQucHJvdG8aSXBsYXkvZ2F0ZXdheS9hZGFwdGVyL2JhdHRsZXN0YXIv",
            "djEvcHJvdG8vcnBjL2R5bmFzdHlfZ2FtZXNfc3RyaXBwZWQucHJvdG8aRHBs",
            "YXkvZ2F0ZXdheS9hZGFwdGVyL2JhdHRsZXN0YXIvdjEvcHJvdG8vcnBjL2Zl",
            "ZWRiYWNrX3N0cmlwcGVkLnByb3RvGkpwbGF5L2dhdGV3YXkvYWRhcHRlci9i",
            "YXR0bGVzdGFyL3YxL3Byb3RvL3JwYy9mZXRjaF9yZWZlcnJlcl9zdHJpcHBl",
            "ZC5wcm90bxpJcGxheS9nYXRld2F5L2FkYXB0ZXIvYmF0dGxlc3Rhci92MS9w",
            "cm90by9ycGMvZ2FtZV9jb250cm9sc19zdHJpcHBlZC5wcm90bxpJcGxheS9n",
            "YXRld2F5L2FkYXB0ZXIvYmF0dGxlc3Rhci92MS9wcm90by9ycGMvZ2FtZV9t",
            "ZXRhZGF0YV9zdHJpcHBlZC5wcm90bxpDcGxheS9nYXRld2F5L2FkYXB0ZXIv",
            "YmF0dGxlc3Rhci92MS9wcm90by9ycGMvZ2V0X2tleV9zdHJpcHBlZC5wcm90",
            "bxpMcGxheS9nYXRld2F5L2FkYXB0ZXIvYmF0dGxlc3Rhci92MS9wcm90by9y",
            "cGMvZ2V0X3dwa19kZWxpdmVyeV9zdHJpcHBlZC5wcm90bxpLcGxheS9nYXRl",
            "d2F5L2FkYXB0ZXIvYmF0dGxlc3Rhci92MS9wcm90by9ycGMvbmF2aV9jb25u",
            "ZWN0aW9uX3N0cmlwcGVkLnByb3RvGktwbGF5L2dhdGV3YXkvYWRhcHRlci9i",
            "YXR0bGVzdGFyL3YxL3Byb3RvL3JwYy9uYXZpX2ljZV9jb25maWdfc3RyaXBw",
            "ZWQucHJvdG8aSXBsYXkvZ2F0ZXdheS9hZGFwdGVyL2JhdHRsZXN0YXIvdjEv",
            "cHJvdG8vcnBjL25vdGlmaWNhdGlvbnNfc3RyaXBwZWQucHJvdG8aR3BsYXkv",
            "Z2F0ZXdheS9hZGFwdGVyL2JhdHRsZXN0YXIvdjEvcHJvdG8vcnBjL3BjX3dh",
            "eXBvaW50X3N0cmlwcGVkLnByb3RvGkNwbGF5L2dhdGV3YXkvYWRhcHRlci9i",
            "YXR0bGVzdGFyL3YxL3Byb3RvL3JwYy9wcm9maWxlX3N0cmlwcGVkLnByb3Rv",
            "GkBwbGF5L2dhdGV3YXkvYWRhcHRlci9iYXR0bGVzdGFyL3YxL3Byb3RvL3Jw",
            "Yy90ZXN0X3N0cmlwcGVkLnByb3RvMvoUChxQbGF5R2F0ZXdheUJhdHRsZXN0",
            "YXJTZXJ2aWNlEmsKBFRlc3QSLy5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0",
            "bGVzdGFyLnYxLlRlc3RSZXF1ZXN0GjAucGxheS5nYXRld2F5LmFkYXB0ZXIu",
            "YmF0dGxlc3Rhci52MS5UZXN0UmVzcG9uc2UiABKJAQoOVXBsb2FkRmVlZGJh",
            "Y2sSOS5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLlVwbG9h",
            "ZEZlZWRiYWNrUmVxdWVzdBo6LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRs",
            "ZXN0YXIudjEuVXBsb2FkRmVlZGJhY2tSZXNwb25zZSIAEowBCg9HZXREeW5h",
            "c3R5R2FtZXMSOi5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYx",
            "LkdldER5bmFzdHlHYW1lc1JlcXVlc3QaOy5wbGF5LmdhdGV3YXkuYWRhcHRl",
            "ci5iYXR0bGVzdGFyLnYxLkdldER5bmFzdHlHYW1lc1Jlc3BvbnNlIgASlgEK",
            "F1BlcmZvcm1Db250ZW50U3luY0ZvclBjEjsucGxheS5nYXRld2F5LmFkYXB0",
            "ZXIuYmF0dGxlc3Rhci52MS5Db250ZW50U3luY0ZvclBjUmVxdWVzdBo8LnBs",
            "YXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuQ29udGVudFN5bmNG",
            "b3JQY1Jlc3BvbnNlIgASjAEKD0dldEdhbWVNZXRhZGF0YRI6LnBsYXkuZ2F0",
            "ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuR2V0R2FtZU1ldGFkYXRhUmVx",
            "dWVzdBo7LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuR2V0",
            "R2FtZU1ldGFkYXRhUmVzcG9uc2UiABKhAQoWSW5pdGlhdGVOYXZpQ29ubmVj",
            "dGlvbhJBLnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuSW5p",
            "dGlhdGVOYXZpQ29ubmVjdGlvblJlcXVlc3QaQi5wbGF5LmdhdGV3YXkuYWRh",
            "cHRlci5iYXR0bGVzdGFyLnYxLkluaXRpYXRlTmF2aUNvbm5lY3Rpb25SZXNw",
            "b25zZSIAEo8BChBHZXROYXZpSWNlQ29uZmlnEjsucGxheS5nYXRld2F5LmFk",
            "YXB0ZXIuYmF0dGxlc3Rhci52MS5HZXROYXZpSWNlQ29uZmlnUmVxdWVzdBo8",
            "LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuR2V0TmF2aUlj",
            "ZUNvbmZpZ1Jlc3BvbnNlIgASjwEKEEdldE5vdGlmaWNhdGlvbnMSOy5wbGF5",
            "LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkdldE5vdGlmaWNhdGlv",
            "bnNSZXF1ZXN0GjwucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rhci52",
            "MS5HZXROb3RpZmljYXRpb25zUmVzcG9uc2UiABKnAQoYVGVzdEZldGNoQ3Jt",
            "Tm90aWZpY2F0aW9uEkMucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rh",
            "ci52MS5UZXN0RmV0Y2hDcm1Ob3RpZmljYXRpb25SZXF1ZXN0GkQucGxheS5n",
            "YXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rhci52MS5UZXN0RmV0Y2hDcm1Ob3Rp",
            "ZmljYXRpb25SZXNwb25zZSIAEowBCg9HZXRHYW1lQ29udHJvbHMSOi5wbGF5",
            "LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkdldEdhbWVDb250cm9s",
            "c1JlcXVlc3QaOy5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYx",
            "LkdldEdhbWVDb250cm9sc1Jlc3BvbnNlIgASlQEKElVwbG9hZEdhbWVDb250",
            "cm9scxI9LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuVXBs",
            "b2FkR2FtZUNvbnRyb2xzUmVxdWVzdBo+LnBsYXkuZ2F0ZXdheS5hZGFwdGVy",
            "LmJhdHRsZXN0YXIudjEuVXBsb2FkR2FtZUNvbnRyb2xzUmVzcG9uc2UiABKn",
            "AQoYUHVibGlzaFBjRXZlbnRUb1dheXBvaW50EkMucGxheS5nYXRld2F5LmFk",
            "YXB0ZXIuYmF0dGxlc3Rhci52MS5QdWJsaXNoUGNFdmVudFRvV2F5cG9pbnRS",
            "ZXF1ZXN0GkQucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rhci52MS5Q",
            "dWJsaXNoUGNFdmVudFRvV2F5cG9pbnRSZXNwb25zZSIAEoYBCg1GZXRjaFJl",
            "ZmVycmVyEjgucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rhci52MS5G",
            "ZXRjaFJlZmVycmVyUmVxdWVzdBo5LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJh",
            "dHRsZXN0YXIudjEuRmV0Y2hSZWZlcnJlclJlc3BvbnNlIgASiQEKDkdldFBy",
            "b2ZpbGVJbmZvEjkucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rhci52",
            "MS5HZXRQcm9maWxlSW5mb1JlcXVlc3QaOi5wbGF5LmdhdGV3YXkuYWRhcHRl",
            "ci5iYXR0bGVzdGFyLnYxLkdldFByb2ZpbGVJbmZvUmVzcG9uc2UiABKJAQoO",
            "R2V0V3BrRGVsaXZlcnkSOS5wbGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVz",
            "dGFyLnYxLkdldFdwa0RlbGl2ZXJ5UmVxdWVzdBo6LnBsYXkuZ2F0ZXdheS5h",
            "ZGFwdGVyLmJhdHRsZXN0YXIudjEuR2V0V3BrRGVsaXZlcnlSZXNwb25zZSIA",
            "EpgBChNCYWNrdXBFbmNyeXB0aW9uS2V5Ej4ucGxheS5nYXRld2F5LmFkYXB0",
            "ZXIuYmF0dGxlc3Rhci52MS5CYWNrdXBFbmNyeXB0aW9uS2V5UmVxdWVzdBo/",
            "LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIudjEuQmFja3VwRW5j",
            "cnlwdGlvbktleVJlc3BvbnNlIgASjwEKEEdldEVuY3J5cHRpb25LZXkSOy5w",
            "bGF5LmdhdGV3YXkuYWRhcHRlci5iYXR0bGVzdGFyLnYxLkdldEVuY3J5cHRp",
            "b25LZXlSZXF1ZXN0GjwucGxheS5nYXRld2F5LmFkYXB0ZXIuYmF0dGxlc3Rh",
            "ci52MS5HZXRFbmNyeXB0aW9uS2V5UmVzcG9uc2UiABKYAQoTRGVsZXRlRW5j",
            "cnlwdGlvbktleRI+LnBsYXkuZ2F0ZXdheS5hZGFwdGVyLmJhdHRsZXN0YXIu",
            "djEuRGVsZXRlRW5jcnlwdGlvbktleVJlcXVlc3QaPy5wbGF5LmdhdGV3YXku",
            "YWRhcHRlci5iYXR0bGVzdGFyLnYxLkRlbGV0ZUVuY3J5cHRpb25LZXlSZXNw",
            "b25zZSIAQjKqAi9Hb29nbGUuUGxheS5HYXRld2F5LkFkYXB0ZXIuQmF0dGxl",
            "c3Rhci5WMS5Qcm90b2IIZWRpdGlvbnNw6Ac="));
      // Parses the decoded bytes and resolves them against the descriptors passed in the array.
      // That array holds the sixteen dependency descriptors, one per imported stripped proto, each
      // reached through its reflection class's Descriptor property. Touching each property runs
      // that class's own initializer first, so dependencies are fully built before this file is
      // linked. Any cross-file type reference in the serialized data must resolve to one of these
      // entries, so an import added or removed in the .proto requires the array to change with it.
      // The GeneratedClrTypeInfo is built with null for enum types, message types and extensions.
      // As a result, FromGeneratedCode binds no generated C# classes to this descriptor, and any
      // message types it refers to come from the dependency descriptors above.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.BackupKeyStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.ContentSyncForPcStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.DeleteKeyStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.DynastyGamesStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FetchReferrerStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadataStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GetKeyStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GetWpkDeliveryStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.NaviConnectionStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.NaviIceConfigStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.NotificationsStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PcWaypointStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.ProfileStrippedReflection.Descriptor, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.TestStrippedReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
