/*
 * Builds and caches the protobuf reflection descriptor for one .proto file and links its three
 * message types to their generated CLR classes. The static constructor decodes an embedded base64
 * payload into serialized descriptor bytes. It hands those bytes to
 * FileDescriptor.FromGeneratedCode together with each message's parser, property names and nested
 * enum types. The Descriptor property then returns the cached result. C# runs the static
 * constructor before the first access to any static member, so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravario.Proto.DAQ.LINCamV4 {

  /// <summary>Holder for reflection information generated from dravario/proto/lincam_v4_remote.proto</summary>
  public static class LincamV4RemoteReflection {

    #region Descriptor
    /// <summary>File descriptor for dravario/proto/lincam_v4_remote.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is enough to trigger the static constructor, so the returned
      // descriptor is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the runtime reports TypeInitializationException, and later accesses
    /// to this class fail for the rest of the process.
    /// </summary>
    static LincamV4RemoteReflection() {
      // The payload is a serialized file descriptor in base64. A malformed string makes
      // FromBase64String throw FormatException, which the static constructor turns into a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihwaG90b25zY29yZS9wcm90by9saW5jYW1fdjRfcmVtb3RlLnByb3RvEh9w",
            "aG90b25zY29yZS5wcm90by5kYXEubGluY2FtX3Y0Iq4IChRMSU5DYW1SZW1v",
            "dGVTZXR0aW5ncxIXCgpkZXZpY2VfdXJsGAEgASgJSACIAQESGwoOdGRjX3N0",
            "YXJ0X3Jpc2UYAiABKAhIAYgBARIaCg10ZGNfc3RvcF9yaXNlGAMgASgISAKI",
            "AQESHAoPcGhvdG9jYXRob2RlX29uGAQgASgISAOIAQESGwoOdGVzdF9nZW5l",
            "cmF0b3IYBSABKA1IBIgBARIbCg5zdG9wX3RocmVzaG9sZBgGIAEoDUgFiAEB",
            "EhwKD3N0b3BfemVyb19jcm9zcxgHIAEoDUgGiAEBEhgKC3RpbWVfb2Zmc2V0",
            "GAggASgCSAeIAQESGAoLdGltZV9iaW5uaWcYCSABKA1ICIgBARIdChB0aW1l",
            "X2dhdGVfZW5hYmxlGAogASgISAmIAQESGAoLdGltZV9nYXRlX2EYCyABKAVI",
            "CogBARIYCgt0aW1lX2dhdGVfYhgMIAEoBUgLiAEBEhgKEGRldmljZV9jb25u",
            "ZWN0ZWQYDSABKAgSEQoJZGV2aWNlX3NuGA4gASgJEhUKDWRldmljZV91cHRp",
            "bWUYDyABKAkSDwoHbWNwX2NwcxgQIAEoAhIQCghzdG9wX2NwcxgRIAEoAhIU",
            "CgxhY3F1aXJlZF9jcHMYEiABKAISGAoQZnBnYV90ZW1wZXJhdHVyZRgTIAEo",
            "AhIcChRkZXRlY3Rvcl90ZW1wZXJhdHVyZRgUIAEoAhIeChZwaG90b2NhdGhv",
            "ZGVfb25fc3RhdHVzGBUgASgIEhYKCWZpbGVfcGF0aBgWIAEoCUgMiAEBEhgK",
            "C2ZpbGVfbnVtYmVyGBcgASgFSA2IAQESGQoMcmVjb3JkX2NodW5rGBggASgD",
            "SA6IAQESHgoRcmVjb3JkX2NvbnRpbmlvdXMYGSABKAhID4gBARIZCgxpc19y",
            "ZWNvcmRpbmcYGiABKAhIEIgBARIaChJwb3NpdGlvbl90cmFuc2Zvcm0YGyAD",
            "KAESIQoZcG9zaXRpb25fdHJhbnNmb3JtX2RldmljZRgcIAMoAUINCgtfZGV2",
            "aWNlX3VybEIRCg9fdGRjX3N0YXJ0X3Jpc2VCEAoOX3RkY19zdG9wX3Jpc2VC",
            "EgoQX3Bob3RvY2F0aG9kZV9vbkIRCg9fdGVzdF9nZW5lcmF0b3JCEQoPX3N0",
            "b3BfdGhyZXNob2xkQhIKEF9zdG9wX3plcm9fY3Jvc3NCDgoMX3RpbWVfb2Zm",
            "c2V0Qg4KDF90aW1lX2Jpbm5pZ0ITChFfdGltZV9nYXRlX2VuYWJsZUIOCgxf",
            "dGltZV9nYXRlX2FCDgoMX3RpbWVfZ2F0ZV9iQgwKCl9maWxlX3BhdGhCDgoM",
            "X2ZpbGVfbnVtYmVyQg8KDV9yZWNvcmRfY2h1bmtCFAoSX3JlY29yZF9jb250",
            "aW5pb3VzQg8KDV9pc19yZWNvcmRpbmci3wEKEUhpc3RvcmdhbXNSZXF1ZXN0",
            "ElAKCmltYWdlX2JpbnMYASABKA4yPC5waG90b25zY29yZS5wcm90by5kYXEu",
            "bGluY2FtX3Y0Lkhpc3RvcmdhbXNSZXF1ZXN0LkltYWdlQmlucxITCgtjbGVh",
            "cl9hZnRlchgCIAEoCCJjCglJbWFnZUJpbnMSDQoJQklOU19OT05FEAASDQoJ",
            "QklOU180MDk2EAESDQoJQklOU18yMDQ4EAISDQoJQklOU18xMDI0EAMSDAoI",
            "QklOU181MTIQBBIMCghCSU5TXzI1NhAFIkgKEkhpc3RvcmdhbXNSZXNwb25z",
            "ZRINCgVpbWFnZRgBIAMoDRISCgppbWFnZV9zaXplGAIgASgFEg8KB2RlbHRh",
            "X3QYAyADKA0yggIKDExJTkNhbVJlbW90ZRJ2CgRTeW5jEjUucGhvdG9uc2Nv",
            "cmUucHJvdG8uZGFxLmxpbmNhbV92NC5MSU5DYW1SZW1vdGVTZXR0aW5ncxo1",
            "LnBob3RvbnNjb3JlLnByb3RvLmRhcS5saW5jYW1fdjQuTElOQ2FtUmVtb3Rl",
            "U2V0dGluZ3MiABJ6Cg1HZXRIaXN0b2dyYW1zEjIucGhvdG9uc2NvcmUucHJv",
            "dG8uZGFxLmxpbmNhbV92NC5IaXN0b3JnYW1zUmVxdWVzdBozLnBob3RvbnNj",
            "b3JlLnByb3RvLmRhcS5saW5jYW1fdjQuSGlzdG9yZ2Ftc1Jlc3BvbnNlIgBC",
            "IaoCHlBob3RvbnNjb3JlLlByb3RvLkRBUS5MSU5DYW1WNGIGcHJvdG8z"));
      // The empty dependency array means this file imports no other descriptors. Property names
      // are matched by position to fields in declaration order, so a reordered or missing name
      // binds the wrong field. For LINCamRemoteSettings, 28 names cover the fields, and a second
      // array of 17 names covers the descriptor's oneofs. HistorgamsRequest also registers its
      // nested ImageBins enum. All three null outer arguments mean the file has no top-level enums
      // or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.LINCamRemoteSettings), global::Dravario.Proto.DAQ.LINCamV4.LINCamRemoteSettings.Parser, new[]{ "DeviceUrl", "TdcStartRise", "TdcStopRise", "PhotocathodeOn", "TestGenerator", "StopThreshold", "StopZeroCross", "TimeOffset", "TimeBinnig", "TimeGateEnable", "TimeGateA", "TimeGateB", "DeviceConnected", "DeviceSn", "DeviceUptime", "McpCps", "StopCps", "AcquiredCps", "FpgaTemperature", "DetectorTemperature", "PhotocathodeOnStatus", "FilePath", "FileNumber", "RecordChunk", "RecordContinious", "IsRecording", "PositionTransform", "PositionTransformDevice" }, new[]{ "DeviceUrl", "TdcStartRise", "TdcStopRise", "PhotocathodeOn", "TestGenerator", "StopThreshold", "StopZeroCross", "TimeOffset", "TimeBinnig", "TimeGateEnable", "TimeGateA", "TimeGateB", "FilePath", "FileNumber", "RecordChunk", "RecordContinious", "IsRecording" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.HistorgamsRequest), global::Dravario.Proto.DAQ.LINCamV4.HistorgamsRequest.Parser, new[]{ "ImageBins", "ClearAfter" }, null, new[]{ typeof(global::Dravario.Proto.DAQ.LINCamV4.HistorgamsRequest.Types.ImageBins) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.HistorgamsResponse), global::Dravario.Proto.DAQ.LINCamV4.HistorgamsResponse.Parser, new[]{ "Image", "ImageSize", "DeltaT" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
