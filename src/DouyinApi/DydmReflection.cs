/*
 * Builds the protobuf file descriptor that links the DYDM message and its nested message type to
 * their schema, and exposes it through a read-only property for reflection and parsing.
 */
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;

namespace DouyinApi
{
    public static class DydmReflection
    {
        /// <summary>
        /// Set only by the static constructor, so it is already filled on the first read of
        /// Descriptor.
        /// </summary>
        private static FileDescriptor descriptor;
        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }
        static DydmReflection()
        {
            // Base64 text of the serialized schema; the pieces are joined before decoding, so
            // where they split does not matter.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CgpEeWRtLnByb3RvEglEb3V5aW5BcGkilAMKBERZRE0SKQoIbWVzc2FnZXMY",
                  "ASADKAsyFy5Eb3V5aW5BcGkuRFlETS5tZXNzYWdlEg4KBmN1cnNvchgCIAEo",
                  "CRIVCg1mZXRjaEludGVydmFsGAMgASgFEgsKA25vdxgEIAEoBBITCgtpbnRl",
                  "cm5hbEV4dBgFIAEoCRIRCglmZXRjaFR5cGUYBiABKAUSNQoLcm91dGVQYXJh",
                  "bXMYByADKAsyIC5Eb3V5aW5BcGkuRFlETS5Sb3V0ZVBhcmFtc0VudHJ5EhkK",
                  "EWhlYXJ0YmVhdER1cmF0aW9uGAggASgDEg8KB25lZWRBY2sYCSABKAgSEgoK",
                  "cHVzaFNlcnZlchgKIAEoCRoyChBSb3V0ZVBhcmFtc0VudHJ5EgsKA2tleRgB",
                  "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaWgoHbWVzc2FnZRIOCgZtZXRob2QY",
                  "ASABKAkSDwoHcGF5bG9hZBgCIAEoDBINCgVtc2dJZBgDIAEoAxIPCgdtc2dU",
                  "eXBlGAQgASgFEg4KBm9mZnNldBgFIAEoA2IGcHJvdG8z"));
            // The empty array declares no imported files. Property names follow the schema's field
            // order, and the leading null in the nested list keeps the slot of a nested type that
            // has no generated class.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
                new FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null,
                    new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.DYDM), global::DouyinApi.DYDM.Parser, new[]{ "Messages", "Cursor", "FetchInterval", "Now", "InternalExt", "FetchType", "RouteParams", "HeartbeatDuration", "NeedAck", "PushServer" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.DYDM.Types.message), global::DouyinApi.DYDM.Types.message.Parser, new[]{ "Method", "Payload", "MsgId", "MsgType", "Offset" }, null, null, null, null)})
                    }));
        }
    }
}
