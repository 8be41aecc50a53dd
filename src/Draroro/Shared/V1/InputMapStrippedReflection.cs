#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Draroro.Shared.V1 {

  /// <summary>Holder for reflection information generated from play/games/battlestar/shared/v1/proto/input_map_stripped.proto</summary>
  public static class InputMapStrippedReflection {
    #region Descriptor

    /// <summary>
    /// Cached result of the static constructor. It is not marked readonly, but nothing shown
    /// assigns it anywhere else, so every caller gets the same descriptor instance for the life of
    /// the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property triggers the static constructor. The runtime runs a type
    /// initializer at most once, and other threads wait until it finishes. If FromGeneratedCode
    /// throws there, the type stays unusable, and later reads throw TypeInitializationException
    /// instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Doing all descriptor construction here defers the base64 decode and descriptor parsing until
    /// the holder is first touched, rather than paying for it at assembly load.
    /// </summary>
    static InputMapStrippedReflection() {
      // The descriptor bytes are parsed as a whole: a corrupted or truncated string fails the
      // entire type initializer, not a single message. The empty dependency array means no other
      // descriptors are imported, so every type the bytes reference must be declared in them. The
      // outer GeneratedClrTypeInfo lists five top-level enum types, no extensions, and twelve
      // message entries. The library matches these entries to the descriptor's enums and messages
      // by position, and each property-name array to fields in declaration order. Reordering or
      // inserting an entry without changing the bytes to match therefore binds names to the wrong
      // fields or makes construction fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          "Cj5wbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL2lucHV0"
          + "X21hcF9zdHJpcHBlZC5wcm90bxINaHBlLnNoYXJlZC52MSLfAwoISW5wdXRN"
          + "YXASLwoMaW5wdXRfZ3JvdXBzGAEgAygLMhkuaHBlLnNoYXJlZC52MS5JbnB1"
          + "dEdyb3VwEjkKDm1vdXNlX3NldHRpbmdzGAIgASgLMhwuaHBlLnNoYXJlZC52"
          + "MS5Nb3VzZVNldHRpbmdzSACIAQESRAoWaW5wdXRfcmVtYXBwaW5nX29wdGlv"
          + "bhgDIAEoDjIfLmhwZS5zaGFyZWQudjEuSW5wdXRSZW1hcE9wdGlvbkgBiAEB"
          + "EjcKEXJlc2VydmVkX2NvbnRyb2xzGAQgAygLMhwuaHBlLnNoYXJlZC52MS5J"
          + "bnB1dENvbnRyb2xzEjkKDGlucHV0X21hcF9pZBgFIAEoCzIeLmhwZS5zaGFy"
          + "ZWQudjEuSW5wdXRJZGVudGlmaWVySAKIAQESNgoMYXNwZWN0X3JhdGlvGAYg"
          + "ASgOMiAuaHBlLnNoYXJlZC52MS5TY3JlZW5Bc3BlY3RSYXRpbxI2Cg9rZXli"
          + "b2FyZF9sYXlvdXQYByABKA4yHS5ocGUuc2hhcmVkLnYxLktleWJvYXJkTGF5"
          + "b3V0QhEKD19tb3VzZV9zZXR0aW5nc0IZChdfaW5wdXRfcmVtYXBwaW5nX29w"
          + "dGlvbkIPCg1faW5wdXRfbWFwX2lkIrUBCg9JbnB1dElkZW50aWZpZXISGwoO"
          + "dmVyc2lvbl9zdHJpbmcYASABKAlIAIgBARIWCgl1bmlxdWVfaWQYAiABKBJI"
          + "AYgBARI5Cg5pbnB1dF9wcm92aWRlchgDIAEoDjIcLmhwZS5zaGFyZWQudjEu"
          + "SW5wdXRQcm92aWRlckgCiAEBQhEKD192ZXJzaW9uX3N0cmluZ0IMCgpfdW5p"
          + "cXVlX2lkQhEKD19pbnB1dF9wcm92aWRlciKrAwoKSW5wdXRHcm91cBIYCgtn"
          + "cm91cF9sYWJlbBgBIAEoCUgAiAEBEjEKDWlucHV0X2FjdGlvbnMYAiADKAsy"
          + "Gi5ocGUuc2hhcmVkLnYxLklucHV0QWN0aW9uEjsKDmlucHV0X2dyb3VwX2lk"
          + "GAMgASgLMh4uaHBlLnNoYXJlZC52MS5JbnB1dElkZW50aWZpZXJIAYgBARJE"
          + "ChZpbnB1dF9yZW1hcHBpbmdfb3B0aW9uGAQgASgOMh8uaHBlLnNoYXJlZC52"
          + "MS5JbnB1dFJlbWFwT3B0aW9uSAKIAQESQAoSaW5wdXRfZ3JvdXBfc3RhdHVz"
          + "GAUgASgOMh8uaHBlLnNoYXJlZC52MS5JbnB1dEdyb3VwU3RhdHVzSAOIAQES"
          + "NgoSc2hvb3RfbW9kZV9hY3Rpb25zGAYgAygLMhouaHBlLnNoYXJlZC52MS5J"
          + "bnB1dEFjdGlvbkIOCgxfZ3JvdXBfbGFiZWxCEQoPX2lucHV0X2dyb3VwX2lk"
          + "QhkKF19pbnB1dF9yZW1hcHBpbmdfb3B0aW9uQhUKE19pbnB1dF9ncm91cF9z"
          + "dGF0dXMiyQQKC0lucHV0QWN0aW9uEhkKDGFjdGlvbl9sYWJlbBgBIAEoCUgA"
          + "iAEBEhoKCXVuaXF1ZV9pZBgCIAEoEkICGAFIAYgBARI5Cg5pbnB1dF9jb250"
          + "cm9scxgDIAEoCzIcLmhwZS5zaGFyZWQudjEuSW5wdXRDb250cm9sc0gCiAEB"
          + "EjwKD2lucHV0X2FjdGlvbl9pZBgEIAEoCzIeLmhwZS5zaGFyZWQudjEuSW5w"
          + "dXRJZGVudGlmaWVySAOIAQESRAoWaW5wdXRfcmVtYXBwaW5nX29wdGlvbhgF"
          + "IAEoDjIfLmhwZS5zaGFyZWQudjEuSW5wdXRSZW1hcE9wdGlvbkgEiAEBEkIK"
          + "F3JlbWFwcGVkX2lucHV0X2NvbnRyb2xzGAYgASgLMhwuaHBlLnNoYXJlZC52"
          + "MS5JbnB1dENvbnRyb2xzSAWIAQESXQohcGxhdGZvcm1fc2ltdWxhdGVkX3Rv"
          + "dWNoX2NvbnRyb2xzGAcgASgLMi0uaHBlLnNoYXJlZC52MS5QbGF0Zm9ybVNp"
          + "bXVsYXRlZFRvdWNoQ29udHJvbHNIBogBAUIPCg1fYWN0aW9uX2xhYmVsQgwK"
          + "Cl91bmlxdWVfaWRCEQoPX2lucHV0X2NvbnRyb2xzQhIKEF9pbnB1dF9hY3Rp"
          + "b25faWRCGQoXX2lucHV0X3JlbWFwcGluZ19vcHRpb25CGgoYX3JlbWFwcGVk"
          + "X2lucHV0X2NvbnRyb2xzQiQKIl9wbGF0Zm9ybV9zaW11bGF0ZWRfdG91Y2hf"
          + "Y29udHJvbHMi8QIKDUlucHV0Q29udHJvbHMSEAoIa2V5Y29kZXMYASADKA0S"
          + "PwoNbW91c2VfYWN0aW9ucxgCIAMoDjIoLmhwZS5zaGFyZWQudjEuSW5wdXRD"
          + "b250cm9scy5Nb3VzZUFjdGlvbiKMAgoLTW91c2VBY3Rpb24SHAoYTU9VU0Vf"
          + "QUNUSU9OX1VOU1BFQ0lGSUVEEAASFQoRTU9VU0VfUklHSFRfQ0xJQ0sQARIY"
          + "ChRNT1VTRV9URVJUSUFSWV9DTElDSxACEhcKE01PVVNFX0ZPUldBUkRfQ0xJ"
          + "Q0sQAxIUChBNT1VTRV9CQUNLX0NMSUNLEAQSEwoPTU9VU0VfU0NST0xMX1VQ"
          + "EAUSFQoRTU9VU0VfU0NST0xMX0RPV04QBhISCg5NT1VTRV9NT1ZFTUVOVBAH"
          + "EhMKD01PVVNFX0xFRlRfRFJBRxAIEhQKEE1PVVNFX1JJR0hUX0RSQUcQCRIU"
          + "ChBNT1VTRV9MRUZUX0NMSUNLEAoi8QEKDU1vdXNlU2V0dGluZ3MSLwoiYWxs"
          + "b3dfbW91c2Vfc2Vuc2l0aXZpdHlfYWRqdXN0bWVudBgBIAEoCEgAiAEBEiIK"
          + "FWludmVydF9tb3VzZV9tb3ZlbWVudBgCIAEoCEgBiAEBEikKHG1vdXNlX3Nl"
          + "bnNpdGl2aXR5X211bHRpcGxpZXIYAyABKAJIAogBAUIlCiNfYWxsb3dfbW91"
          + "c2Vfc2Vuc2l0aXZpdHlfYWRqdXN0bWVudEIYChZfaW52ZXJ0X21vdXNlX21v"
          + "dmVtZW50Qh8KHV9tb3VzZV9zZW5zaXRpdml0eV9tdWx0aXBsaWVyIuABCgxJ"
          + "bnB1dENvbnRleHQSJAoXbG9jYWxpemVkX2NvbnRleHRfbGFiZWwYASABKAlI"
          + "AIgBARI9ChBpbnB1dF9jb250ZXh0X2lkGAIgASgLMh4uaHBlLnNoYXJlZC52"
          + "MS5JbnB1dElkZW50aWZpZXJIAYgBARI6ChdhY3RpdmVfcmVtYXBwaW5nX2dy"
          + "b3VwcxgDIAMoCzIZLmhwZS5zaGFyZWQudjEuSW5wdXRHcm91cEIaChhfbG9j"
          + "YWxpemVkX2NvbnRleHRfbGFiZWxCEwoRX2lucHV0X2NvbnRleHRfaWQifQoT"
          + "U2NyZWVuUG9zaXRpb25SYXRpbxIdChB4X3Bvc2l0aW9uX3JhdGlvGAEgASgC"
          + "SACIAQESHQoQeV9wb3NpdGlvbl9yYXRpbxgCIAEoAkgBiAEBQhMKEV94X3Bv"
          + "c2l0aW9uX3JhdGlvQhMKEV95X3Bvc2l0aW9uX3JhdGlvIqsBCh1TY3JlZW5B"
          + "c3BlY3RSYXRpb0J5UmVzb2x1dGlvbhI8ChBzY3JlZW5fcG9zaXRpb25zGAEg"
          + "AygLMiIuaHBlLnNoYXJlZC52MS5TY3JlZW5Qb3NpdGlvblJhdGlvEjsKDGFz"
          + "cGVjdF9yYXRpbxgCIAEoDjIgLmhwZS5zaGFyZWQudjEuU2NyZWVuQXNwZWN0"
          + "UmF0aW9IAIgBAUIPCg1fYXNwZWN0X3JhdGlvIvABChZQb3NpdGlvbnNCeUFz"
          + "cGVjdFJhdGlvEjsKDGFzcGVjdF9yYXRpbxgBIAEoDjIgLmhwZS5zaGFyZWQu"
          + "djEuU2NyZWVuQXNwZWN0UmF0aW9IAIgBARI9ChFjb250cm9sX3Bvc2l0aW9u"
          + "cxgCIAMoCzIiLmhwZS5zaGFyZWQudjEuU2NyZWVuUG9zaXRpb25SYXRpbxJJ"
          + "Ch1jb250cm9sX3VpX292ZXJyaWRlX3Bvc2l0aW9ucxgDIAMoCzIiLmhwZS5z"
          + "aGFyZWQudjEuU2NyZWVuUG9zaXRpb25SYXRpb0IPCg1fYXNwZWN0X3JhdGlv"
          + "In0KEVNpemVCeUFzcGVjdFJhdGlvEjsKDGFzcGVjdF9yYXRpbxgBIAEoDjIg"
          + "LmhwZS5zaGFyZWQudjEuU2NyZWVuQXNwZWN0UmF0aW9IAIgBARIRCgRzaXpl"
          + "GAIgASgCSAGIAQFCDwoNX2FzcGVjdF9yYXRpb0IHCgVfc2l6ZSLdDAoeUGxh"
          + "dGZvcm1TaW11bGF0ZWRUb3VjaENvbnRyb2xzEl4KEWNvbnRyb2xzX2JlaGF2"
          + "aW9yGAEgASgOMj4uaHBlLnNoYXJlZC52MS5QbGF0Zm9ybVNpbXVsYXRlZFRv"
          + "dWNoQ29udHJvbHMuQ29udHJvbHNCZWhhdmlvckgAiAEBEj0KEWNvbnRyb2xf"
          + "cG9zaXRpb25zGAIgAygLMiIuaHBlLnNoYXJlZC52MS5TY3JlZW5Qb3NpdGlv"
          + "blJhdGlvEkkKHWNvbnRyb2xfdWlfb3ZlcnJpZGVfcG9zaXRpb25zGAMgAygL"
          + "MiIuaHBlLnNoYXJlZC52MS5TY3JlZW5Qb3NpdGlvblJhdGlvEiUKGGRvdWJs"
          + "ZV90YXBfZGVsYXlfdGltZV9tcxgEIAEoAkgBiAEBEh4KEXN3aXBlX2R1cmF0"
          + "aW9uX21zGAUgASgCSAKIAQESFwoKem9vbV9zY2FsZRgGIAEoAkgDiAEBEiMK"
          + "Fnpvb21fb3V0X2luaXRpYWxfc2NhbGUYByABKAJIBIgBARIkChd2aXJ0dWFs"
          + "X2pveXN0aWNrX3JhZGl1cxgIIAEoAkgFiAEBElwKImNvbnRyb2xfcG9zaXRp"
          + "b25zX2J5X2FzcGVjdF9yYXRpb3MYCSADKAsyLC5ocGUuc2hhcmVkLnYxLlNj"
          + "cmVlbkFzcGVjdFJhdGlvQnlSZXNvbHV0aW9uQgIYARJJChpwb3NpdGlvbnNf"
          + "YnlfYXNwZWN0X3JhdGlvcxgKIAMoCzIlLmhwZS5zaGFyZWQudjEuUG9zaXRp"
          + "b25zQnlBc3BlY3RSYXRpbxIyCiVzaG9vdF9tb2RlX21vdXNlX3NlbnNpdGl2"
          + "aXR5X292ZXJyaWRlGAsgASgCSAaIAQESNQooc2hvb3RfbW9kZV9mcmVlbG9v"
          + "a19zZW5zaXRpdml0eV9vdmVycmlkZRgMIAEoAkgHiAEBEiIKFXNjcm9sbF9z"
          + "Y2FsZV9vdmVycmlkZRgNIAEoAkgIiAEBEiEKFHZpcnR1YWxfd2hlZWxfcmFk"
          + "aXVzGA4gASgCSAmIAQESSQoadmlydHVhbF93aGVlbF9yYWRpdXNfYnlfYXIY"
          + "DyABKAsyIC5ocGUuc2hhcmVkLnYxLlNpemVCeUFzcGVjdFJhdGlvSAqIAQES"
          + "IAoTdmlydHVhbF93aGVlbF9zcGVlZBgQIAEoAkgLiAEBIo0DChBDb250cm9s"
          + "c0JlaGF2aW9yEhgKFEJFSEFWSU9SX1VOU1BFQ0lGSUVEEAASBwoDVEFQEAES"
          + "DgoKRE9VQkxFX1RBUBACEgkKBVNXSVBFEAMSCwoHWk9PTV9JThAEEgwKCFpP"
          + "T01fT1VUEAUSFwoTVklSVFVBTF9KT1lTVElDS19VUBAGEhkKFVZJUlRVQUxf"
          + "Sk9ZU1RJQ0tfRE9XThAHEhkKFVZJUlRVQUxfSk9ZU1RJQ0tfTEVGVBAIEhoK"
          + "FlZJUlRVQUxfSk9ZU1RJQ0tfUklHSFQQCRIVChFTSE9PVF9NT0RFX1RPR0dM"
          + "RRAKEhYKElNIT09UX01PREVfU1VTUEVORBALEhcKE1NIT09UX01PREVfRlJF"
          + "RUxPT0sQDBISCg5TSE9PVF9NT0RFX1RBUBANEhIKDlNDUk9MTF9MSVNUX1VQ"
          + "EA4SFAoQU0NST0xMX0xJU1RfRE9XThAPEhYKElZJUlRVQUxfV0hFRUxfTEVG"
          + "VBAQEhcKE1ZJUlRVQUxfV0hFRUxfUklHSFQQEUIUChJfY29udHJvbHNfYmVo"
          + "YXZpb3JCGwoZX2RvdWJsZV90YXBfZGVsYXlfdGltZV9tc0IUChJfc3dpcGVf"
          + "ZHVyYXRpb25fbXNCDQoLX3pvb21fc2NhbGVCGQoXX3pvb21fb3V0X2luaXRp"
          + "YWxfc2NhbGVCGgoYX3ZpcnR1YWxfam95c3RpY2tfcmFkaXVzQigKJl9zaG9v"
          + "dF9tb2RlX21vdXNlX3NlbnNpdGl2aXR5X292ZXJyaWRlQisKKV9zaG9vdF9t"
          + "b2RlX2ZyZWVsb29rX3NlbnNpdGl2aXR5X292ZXJyaWRlQhgKFl9zY3JvbGxf"
          + "c2NhbGVfb3ZlcnJpZGVCFwoVX3ZpcnR1YWxfd2hlZWxfcmFkaXVzQh0KG192"
          + "aXJ0dWFsX3doZWVsX3JhZGl1c19ieV9hckIWChRfdmlydHVhbF93aGVlbF9z"
          + "cGVlZCpdCg5LZXlib2FyZExheW91dBISCg5MQVlPVVRfVU5LTk9XThAAEhEK"
          + "DUxBWU9VVF9RV0VSVFkQARIRCg1MQVlPVVRfQVpFUlRZEAISEQoNTEFZT1VU"
          + "X1FXRVJUWhADKn8KDUlucHV0UHJvdmlkZXISHAoYSU5QVVRfUFJPVklERVJf"
          + "VU5ERUZJTkVEEAASHAoYSU5QVVRfUFJPVklERVJfREVWRUxPUEVSEAESGQoV"
          + "SU5QVVRfUFJPVklERVJfR09PR0xFEAISFwoTSU5QVVRfUFJPVklERVJfVVNF"
          + "UhADKmUKEElucHV0UmVtYXBPcHRpb24SHAoYUkVNQVBfT1BUSU9OX1VOU1BF"
          + "Q0lGSUVEEAASGAoUUkVNQVBfT1BUSU9OX0VOQUJMRUQQARIZChVSRU1BUF9P"
          + "UFRJT05fRElTQUJMRUQQAipkChBJbnB1dEdyb3VwU3RhdHVzEhwKGEdST1VQ"
          + "X1NUQVRVU19VTlNQRUNJRklFRBAAEhcKE0dST1VQX1NUQVRVU19BQ1RJVkUQ"
          + "ARIZChVHUk9VUF9TVEFUVVNfSU5BQ1RJVkUQAiqbAQoRU2NyZWVuQXNwZWN0"
          + "UmF0aW8SIwofU0NSRUVOX0FTUEVDVF9SQVRJT19VTlNQRUNJRklFRBAAEhEK"
          + "DVBPUlRSQUlUXzlfMTYQARISCg5MQU5EU0NBUEVfMTZfORACEhMKD0xBTkRT"
          + "Q0FQRV8xNl8xMBADEhIKDkxBTkRTQ0FQRV8yMV85EAQSEQoNTEFORFNDQVBF"
          + "XzNfMhAFQheqAhRHb29nbGUuSHBlLlNoYXJlZC5WMWIGcHJvdG8z"),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Google.Draroro.Shared.V1.KeyboardLayout), typeof(global::Google.Draroro.Shared.V1.InputProvider), typeof(global::Google.Draroro.Shared.V1.InputRemapOption), typeof(global::Google.Draroro.Shared.V1.InputGroupStatus), typeof(global::Google.Draroro.Shared.V1.ScreenAspectRatio), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InputMap), global::Google.Draroro.Shared.V1.InputMap.Parser, new[]{ "InputGroups", "MouseSettings", "InputRemappingOption", "ReservedControls", "InputMapId", "AspectRatio", "KeyboardLayout" }, new[]{ "MouseSettings", "InputRemappingOption", "InputMapId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InputIdentifier), global::Google.Draroro.Shared.V1.InputIdentifier.Parser, new[]{ "VersionString", "UniqueId", "InputProvider" }, new[]{ "VersionString", "UniqueId", "InputProvider" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InputGroup), global::Google.Draroro.Shared.V1.InputGroup.Parser, new[]{ "GroupLabel", "InputActions", "InputGroupId", "InputRemappingOption", "InputGroupStatus", "ShootModeActions" }, new[]{ "GroupLabel", "InputGroupId", "InputRemappingOption", "InputGroupStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InputAction), global::Google.Draroro.Shared.V1.InputAction.Parser, new[]{ "ActionLabel", "UniqueId", "InputControls", "InputActionId", "InputRemappingOption", "RemappedInputControls", "PlatformSimulatedTouchControls" }, new[]{ "ActionLabel", "UniqueId", "InputControls", "InputActionId", "InputRemappingOption", "RemappedInputControls", "PlatformSimulatedTouchControls" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InputControls), global::Google.Draroro.Shared.V1.InputControls.Parser, new[]{ "Keycodes", "MouseActions" }, null, new[]{ typeof(global::Google.Draroro.Shared.V1.InputControls.Types.MouseAction) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.MouseSettings), global::Google.Draroro.Shared.V1.MouseSettings.Parser, new[]{ "AllowMouseSensitivityAdjustment", "InvertMouseMovement", "MouseSensitivityMultiplier" }, new[]{ "AllowMouseSensitivityAdjustment", "InvertMouseMovement", "MouseSensitivityMultiplier" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.InputContext), global::Google.Draroro.Shared.V1.InputContext.Parser, new[]{ "LocalizedContextLabel", "InputContextId", "ActiveRemappingGroups" }, new[]{ "LocalizedContextLabel", "InputContextId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ScreenPositionRatio), global::Google.Draroro.Shared.V1.ScreenPositionRatio.Parser, new[]{ "XPositionRatio", "YPositionRatio" }, new[]{ "XPositionRatio", "YPositionRatio" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution), global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution.Parser, new[]{ "ScreenPositions", "AspectRatio" }, new[]{ "AspectRatio" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.PositionsByAspectRatio), global::Google.Draroro.Shared.V1.PositionsByAspectRatio.Parser, new[]{ "AspectRatio", "ControlPositions", "ControlUiOverridePositions" }, new[]{ "AspectRatio" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.SizeByAspectRatio), global::Google.Draroro.Shared.V1.SizeByAspectRatio.Parser, new[]{ "AspectRatio", "Size" }, new[]{ "AspectRatio", "Size" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls), global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Parser, new[]{ "ControlsBehavior", "ControlPositions", "ControlUiOverridePositions", "DoubleTapDelayTimeMs", "SwipeDurationMs", "ZoomScale", "ZoomOutInitialScale", "VirtualJoystickRadius", "ControlPositionsByAspectRatios", "PositionsByAspectRatios", "ShootModeMouseSensitivityOverride", "ShootModeFreelookSensitivityOverride", "ScrollScaleOverride", "VirtualWheelRadius", "VirtualWheelRadiusByAr", "VirtualWheelSpeed" }, new[]{ "ControlsBehavior", "DoubleTapDelayTimeMs", "SwipeDurationMs", "ZoomScale", "ZoomOutInitialScale", "VirtualJoystickRadius", "ShootModeMouseSensitivityOverride", "ShootModeFreelookSensitivityOverride", "ScrollScaleOverride", "VirtualWheelRadius", "VirtualWheelRadiusByAr", "VirtualWheelSpeed" }, new[]{ typeof(global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Types.ControlsBehavior) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
