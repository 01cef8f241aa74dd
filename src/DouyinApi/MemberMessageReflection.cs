/*
 * Builds, once per process, the protobuf file descriptor for MemberMessage from an embedded
 * serialized descriptor and exposes it for reflection. The static constructor decodes the base64
 * text, links it to the Common and User file descriptors it depends on, and registers the
 * generated MemberMessage class with its parser and eleven property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {

  /// <summary>Holder for reflection information generated from MemberMessage.proto</summary>
  public static class MemberMessageReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so the descriptor is built before
    /// it is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static MemberMessageReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNNZW1iZXJNZXNzYWdlLnByb3RvEglEb3V5aW5BcGkaDENvbW1vbi5wcm90",
            "bxoKVXNlci5wcm90byKDAgoNTWVtYmVyTWVzc2FnZRIhCgZjb21tb24YASAB",
            "KAsyES5Eb3V5aW5BcGkuQ29tbW9uEh0KBHVzZXIYAiABKAsyDy5Eb3V5aW5B",
            "cGkuVXNlchITCgttZW1iZXJDb3VudBgDIAEoAxIUCgxpc1NldFRvQWRtaW4Y",
            "BSABKAgSEQoJaXNUb3BVc2VyGAYgASgIEhEKCXJhbmtTY29yZRgHIAEoAxIR",
            "Cgl0b3BVc2VyTm8YCCABKAMSEQoJZW50ZXJUeXBlGAkgASgDEg4KBmFjdGlv",
            "bhgKIAEoAxIZChFhY3Rpb25EZXNjcmlwdGlvbhgLIAEoCRIOCgZ1c2VySWQY",
            "DCABKANiBnByb3RvMw=="));
      // Reading the Common and User descriptors here runs their own static constructors first. The
      // string array names the CLR properties for the message's fields, in field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.CommonReflection.Descriptor, global::DouyinApi.UserReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.MemberMessage), global::DouyinApi.MemberMessage.Parser, new[]{ "Common", "User", "MemberCount", "IsSetToAdmin", "IsTopUser", "RankScore", "TopUserNo", "EnterType", "Action", "ActionDescription", "UserId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
