/*
 * Holds the descriptor for lintag_v1.proto. The static constructor decodes the serialized
 * descriptor and links it with the Base and Log descriptors. It binds the ClockConfig enum and the
 * Telemetry message. Reading either dependency's Descriptor runs that holder's static constructor,
 * so both are built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravario.Proto.DAQ.LINTagV1 {

  /// <summary>Holder for reflection information generated from dravario/proto/lintag_v1.proto</summary>
  public static class LintagV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for dravario/proto/lintag_v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor below. Descriptor only reads it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on the first access to this class, so Descriptor is ready before any caller sees it.
    /// </summary>
    static LintagV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5kcmF2YXJpby9wcm90by9saW50YWdfdjEucHJvdG8SHGRyYXZhcmlvLnBy",
            "b3RvLmRhcS5saW50YWdfdjEaHHBob3RvbnNjb3JlL3Byb3RvL2Jhc2UucHJv",
            "dG8aGGRyYXZhcmlvL3Byb3RvL2xvZy5wcm90byL/BAoJVGVsZW1ldHJ5Eg4K",
            "BnJ1bl9pZBgBIAEoCRIPCgdydW50aW1lGAIgASgNEg0KBXVwX2lkGAMgASgJ",
            "Eg4KBnVwdGltZRgEIAEoDRI6Cg9mcGdhX2J1aWxkX3RpbWUYCiABKAsyIS5w",
            "aG90b25zY29yZS5iYXNlLkRhdGVUaW1lTWVzc2FnZRIYChBmcGdhX3RlbXBl",
            "cmF0dXJlGAsgASgBEj0KA2NwcxgMIAMoCzIwLmRyYXZhcmlvLnByb3RvLmRh",
            "cS5saW50YWdfdjEuVGVsZW1ldHJ5LkNwc0VudHJ5EiYKA2xvZxgNIAEoCzIZ",
            "LmRyYXZhcmlvLmxvZy5Mb2dNZXNzYWdlcxIdChVjbG9ja19mYWlsdXJlX21l",
            "c3NhZ2UYDiABKAkSTwoNY291bnRzX3Blcl9tcxgPIAMoCzI4LmRyYXZhcmlv",
            "LnByb3RvLmRhcS5saW50YWdfdjEuVGVsZW1ldHJ5LkNvdW50c1Blck1zRW50",
            "cnkSFwoPY2xvY2tfZnJlcXVlbmN5GBAgASgBEj8KDGNsb2NrX2NvbmZpZxgR",
            "IAEoDjIpLmRyYXZhcmlvLnByb3RvLmRhcS5saW50YWdfdjEuQ2xvY2tDb25m",
            "aWcSFwoPZnBnYV9idWlsZF9oYXNoGBIgASgJEhIKCmZwZ2FfYm9hcmQYEyAB",
            "KAkaKgoIQ3BzRW50cnkSCwoDa2V5GAEgASgNEg0KBXZhbHVlGAIgASgBOgI4",
            "ARpSChBDb3VudHNQZXJNc0VudHJ5EgsKA2tleRgBIAEoDRItCgV2YWx1ZRgC",
            "IAEoCzIeLnBob3RvbnNjb3JlLmJhc2UuTGlzdE9mVUludDMyOgI4ASpSCgtD",
            "bG9ja0NvbmZpZxILCgdVTktOT1dOEAASDAoISU5URVJOQUwQARITCg9FWFRF",
            "Uk5BTF8xMF9NSFoQAhITCg9FWFRFUk5BTF81MF9NSFoQA0IeqgIbRHJhdmFy",
            "aW8uUHJvdG8uREFRLkxJTlRhZ1YxYgZwcm90bzM="));
      // The dependency descriptors must match, in order, the imports recorded in the decoded data,
      // or loading fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Dravario.Proto.Base.BaseReflection.Descriptor, global::Dravario.Proto.Log.LogReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Dravario.Proto.DAQ.LINTagV1.ClockConfig), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.Telemetry), global::Dravario.Proto.DAQ.LINTagV1.Telemetry.Parser, new[]{ "RunId", "Runtime", "UpId", "Uptime", "FpgaBuildTime", "FpgaTemperature", "Cps", "Log", "ClockFailureMessage", "CountsPerMs", "ClockFrequency", "ClockConfig", "FpgaBuildHash", "FpgaBoard" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
