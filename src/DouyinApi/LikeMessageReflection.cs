/*
 * Builds, on first use, the protobuf file descriptor for the LikeMessage message from embedded
 * bytes, linking it to the Common and User descriptors it depends on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {

  /// <summary>Holder for reflection information generated from LikeMessage.proto</summary>
  public static class LikeMessageReflection {

    #region Descriptor
    /// <summary>File descriptor for LikeMessage.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LikeMessageReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFMaWtlTWVzc2FnZS5wcm90bxIJRG91eWluQXBpGgxDb21tb24ucHJvdG8a",
            "ClVzZXIucHJvdG8iewoLTGlrZU1lc3NhZ2USIQoGY29tbW9uGAEgASgLMhEu",
            "RG91eWluQXBpLkNvbW1vbhINCgVjb3VudBgCIAEoAxINCgV0b3RhbBgDIAEo",
            "AxIdCgR1c2VyGAUgASgLMg8uRG91eWluQXBpLlVzZXISDAoEaWNvbhgGIAEo",
            "CWIGcHJvdG8z"));
      // Reading the two dependency descriptors runs their own static initialization before this
      // one is built. The property names follow field order, and the null arguments register no
      // oneofs, nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.CommonReflection.Descriptor, global::DouyinApi.UserReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.LikeMessage), global::DouyinApi.LikeMessage.Parser, new[]{ "Common", "Count", "Total", "User", "Icon" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
