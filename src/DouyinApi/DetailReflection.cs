/*
 * Builds the protobuf reflection descriptor for the Detail message once, when the class is first
 * used, and links it to the Image descriptor it depends on and to the Detail class and its parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {

  /// <summary>Holder for reflection information generated from Detail.proto</summary>
  public static class DetailReflection {
    #region Static variables
    /// <summary>
    /// Assigned only by the static constructor, so Descriptor never returns null to outside
    /// callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// Reading ImageReflection.Descriptor here runs that class's initializer first, so the
    /// dependency exists before this descriptor is built.
    /// </summary>
    static DetailReflection() {
      // The decoded bytes are the serialized descriptor; malformed text would throw during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxEZXRhaWwucHJvdG8SCURvdXlpbkFwaRoLSW1hZ2UucHJvdG8ikwIKBkRl",
            "dGFpbBIUCgx0ZXh0Rm9udFNpemUYAiABKAUSJAoKYmFja2dyb3VuZBgDIAEo",
            "CzIQLkRvdXlpbkFwaS5JbWFnZRINCgVzdGFydBgEIAEoBRIQCghkdXJhdGlv",
            "bhgFIAEoBRIJCgF4GAYgASgFEgkKAXkYByABKAUSDQoFd2lkdGgYCCABKAUS",
            "DgoGaGVpZ2h0GAkgASgFEhAKCHNoYWRvd0R4GAogASgFEhAKCHNoYWRvd0R5",
            "GAsgASgFEhQKDHNoYWRvd1JhZGl1cxgMIAEoBRITCgtzaGFkb3dDb2xvchgN",
            "IAEoCRITCgtzdHJva2VDb2xvchgOIAEoCRITCgtzdHJva2VXaWR0aBgPIAEo",
            "BWIGcHJvdG8z"));
      // The property names pair by position with the message's fields, so their order must match.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.Detail), global::DouyinApi.Detail.Parser, new[]{ "TextFontSize", "Background", "Start", "Duration", "X", "Y", "Width", "Height", "ShadowDx", "ShadowDy", "ShadowRadius", "ShadowColor", "StrokeColor", "StrokeWidth" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
