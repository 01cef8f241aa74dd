/*
 * Builds the protobuf file descriptor for PatternRef from an embedded serialized descriptor and
 * exposes it for reflection. The static constructor decodes the text and registers the PatternRef
 * class with its parser and its Key and DefaultPattern properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {

  /// <summary>Holder for reflection information generated from PatternRef.proto</summary>
  public static class PatternRefReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PatternRefReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBQYXR0ZXJuUmVmLnByb3RvEglEb3V5aW5BcGkiMQoKUGF0dGVyblJlZhIL",
            "CgNuZEjWBBIZYPvLKghMPKTlOJRmrDIviADavi3TKsULCWceBhOjm3WpNb=="));
      // The empty array means this descriptor depends on no other file, unlike MemberMessage,
      // which needs Common and User loaded first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.PatternRef), global::DouyinApi.PatternRef.Parser, new[]{ "Key", "DefaultPattern" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
