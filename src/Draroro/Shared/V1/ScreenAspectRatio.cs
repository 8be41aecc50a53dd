/*
 * Declares the ScreenAspectRatio protobuf enum; each member's number is its wire value, so
 * LANDSCAPE_16_9 is written as 2. OriginalName keeps the schema spelling, and Unspecified (0) is
 * what an unset field reads as, so renumbering would misread stored data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  public enum ScreenAspectRatio {
    [pbr::OriginalName("SCREEN_ASPECT_RATIO_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PORTRAIT_9_16")] Portrait916 = 1,
    [pbr::OriginalName("LANDSCAPE_16_9")] Landscape169 = 2,
    [pbr::OriginalName("LANDSCAPE_16_10")] Landscape1610 = 3,
    [pbr::OriginalName("LANDSCAPE_21_9")] Landscape219 = 4,
    [pbr::OriginalName("LANDSCAPE_3_2")] Landscape32 = 5,
  }

}

#endregion Designer generated code
