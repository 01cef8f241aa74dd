/*
 * Builds the protobuf file descriptor for SocialMessage. A static constructor decodes the embedded
 * descriptor bytes and passes them to FromGeneratedCode together with the Common and User
 * descriptors, which the message's nested fields depend on. It also links the descriptor to the
 * SocialMessage class and its parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DouyinApi {

  /// <summary>Holder for reflection information generated from SocialMessage.proto</summary>
  public static class SocialMessageReflection {

    #region Descriptor
    /// <summary>File descriptor for SocialMessage.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the returned
      // field is set.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SocialMessageReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNTb2NpYWxNZXNzYWdlLnByb3RvEglEb3V5aW5BcGkaDENvbW1vbi5wcm90",
            "bxoKVXNlci5wcm90byKeAQoNU29jaWFsTWVzc2FnZRIhCgZjb21tb24YASAB",
            "KAsyES5Eb3V5aW5BcGkuQ29tbW9uEh0KBHVzZXIYAiABKAsyDy5Eb3V5aW5B",
            "cGkuVXNlchIRCglzaGFyZVR5cGUYAyABKAMSDgoGYWN0aW9uGAQgASgDEhMK",
            "C3NoYXJlVGFyZ2V0GAUgASgJEhMKC2ZvbGxvd0NvdW50GAYgASgDYgZwcm90",
            "bzM="));
      // The names array maps each field of the message descriptor to a SocialMessage property by
      // position, so it must follow the declared field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.CommonReflection.Descriptor, global::DouyinApi.UserReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.SocialMessage), global::DouyinApi.SocialMessage.Parser, new[]{ "Common", "User", "ShareType", "Action", "ShareTarget", "FollowCount" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
