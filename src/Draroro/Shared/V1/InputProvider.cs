/*
 * Declares the InputProvider protobuf enum, whose numbers are its wire values and whose
 * OriginalName attributes keep the schema spellings; Undefined (0) is what an unset field reads
 * as, so renumbering members would change how stored data decodes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  public enum InputProvider {
    [pbr::OriginalName("INPUT_PROVIDER_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("INPUT_PROVIDER_DEVELOPER")] Developer = 1,
    [pbr::OriginalName("INPUT_PROVIDER_GOOGLE")] Google = 2,
    [pbr::OriginalName("INPUT_PROVIDER_USER")] User = 3,
  }

}

#endregion Designer generated code
