#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>
  /// A layout that was never sent parses as LayoutUnknown, the zero value.
  /// </summary>
  public enum KeyboardLayout {
    [pbr::OriginalName("LAYOUT_UNKNOWN")] LayoutUnknown = 0,
    [pbr::OriginalName("LAYOUT_QWERTY")] LayoutQwerty = 1,
    [pbr::OriginalName("LAYOUT_AZERTY")] LayoutAzerty = 2,
    [pbr::OriginalName("LAYOUT_QWERTZ")] LayoutQwertz = 3,
  }

  /// <summary>
  /// Zero is the default when no status is sent, which is distinct from an explicit Inactive.
  /// </summary>
  public enum InputGroupStatus {
    [pbr::OriginalName("GROUP_STATUS_UNSPECIFIED")] GroupStatusUnspecified = 0,
    [pbr::OriginalName("GROUP_STATUS_ACTIVE")] GroupStatusActive = 1,
    [pbr::OriginalName("GROUP_STATUS_INACTIVE")] GroupStatusInactive = 2,
  }

  /// <summary>
  /// Zero means no choice was sent. Enabled and Disabled are explicit choices.
  /// </summary>
  public enum InputRemapOption {
    [pbr::OriginalName("REMAP_OPTION_UNSPECIFIED")] RemapOptionUnspecified = 0,
    [pbr::OriginalName("REMAP_OPTION_ENABLED")] RemapOptionEnabled = 1,
    [pbr::OriginalName("REMAP_OPTION_DISABLED")] RemapOptionDisabled = 2,
  }

}

#endregion Designer generated code
