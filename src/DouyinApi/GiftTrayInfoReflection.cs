/*
 * Builds the protobuf file descriptor for the GiftTrayInfo message when the type is first used,
 * and exposes it through a read-only property. The static constructor decodes an embedded
 * serialized descriptor and links it to the Image and Text descriptors it depends on. It also
 * registers GiftTrayInfo with its parser and the property names of its six fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {
  public static partial class GiftTrayInfoReflection {

    #region Descriptor
    /// <summary>
    /// Set only in the static constructor, so it is already filled in before any caller can read
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static GiftTrayInfoReflection() {
      // The concatenated text is one base64 payload, which is decoded once into the descriptor's
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJHaWZ0VHJheUluZm8ucHJvdG8SCURvdXlpbkFwaRoLSW1hZ2UucHJvdG8a",
            "ClRleHQucHJvdG8i6wEKDEdpZnRUcmF5SW5mbxIoCg90cmF5RGlzcGxheVRl",
            "eHQYASABKAsyDy5Eb3V5aW5BcGkuVGV4dBIlCgt0cmF5QmFzZUltZxgCIAEo",
            "CzIQLkRvdXlpbkFwaS5JbWFnZRIlCgt0cmF5SGVhZEltZxgDIAEoCzIQLkRv",
            "dXlpbkFwaS5JbWFnZRImCgx0cmF5UmlnaHRJbWcYBCABKAsyEC5Eb3V5aW5B",
            "cGkuSW1hZ2USEQoJdHJheUxldmVsGAUgASgDEigKDnRyYXlEeW5hbWljSW1n",
            "GAYgASgLMhAuRG91eWluQXBpLkltYWdlYgZwcm90bzM="));
      // Reading the Image and Text descriptors here makes those types initialize first. The
      // property names are matched to the message's fields by position, so their order must follow
      // the message's fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.ImageReflection.Descriptor, global::DouyinApi.TextReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.GiftTrayInfo), global::DouyinApi.GiftTrayInfo.Parser, new[]{ "TrayDisplayText", "TrayBaseImg", "TrayHeadImg", "TrayRightImg", "TrayLevel", "TrayDynamicImg" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
