/*
 * Builds the protobuf file descriptor for the LINCam V4 schema and exposes it so that
 * Google.Protobuf reflection can find the schema's messages, fields and enum. A static constructor
 * decodes an embedded base64 string into descriptor bytes. It then links those bytes to the base
 * schema's descriptor, which this schema depends on, and to the CLR types that implement each
 * message and the enum. The Descriptor property only returns what the constructor stored, so the
 * first use of any member of the class runs the whole build once.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravario.Proto.DAQ.LINCamV4 {

  /// <summary>Holder for reflection information generated from dravario/proto/lincam_v4.proto</summary>
  public static class LincamV4Reflection {

    #region Descriptor
    /// <summary>File descriptor for dravario/proto/lincam_v4.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so it returns the built
      // descriptor. If that constructor threw, every later access fails with
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so no lock is needed. The base schema's descriptor is read during the build, which
    /// forces BaseReflection to initialize first.
    /// </summary>
    static LincamV4Reflection() {
      // The concatenated pieces form one base64 text whose decoded bytes are the serialized
      // schema. Editing any piece changes the schema that gets parsed, or makes FromBase64String
      // throw FormatException if the result is no longer valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFwaG90b25zY29yZS9wcm90by9saW5jYW1fdjQucHJvdG8SH3Bob3RvbnNj",
            "b3JlLnByb3RvLmRhcS5saW5jYW1fdjQaHHBob3RvbnNjb3JlL3Byb3RvL2Jh",
            "c2UucHJvdG8iuwYKCVRlbGVtZXRyeRISCgpzZXNzaW9uX2lkGAEgASgJEg4K",
            "BnVwdGltZRgCIAEoDRIZChF0ZWxlbWV0cnlfdGlja19wcxgDIAEoDRIcChRk",
            "ZXRlY3Rvcl90ZW1wZXJhdHVyZRgEIAMoAhIRCglhY3R1YWxfaHYYBSABKA0S",
            "GgoScGhvdG9jYXRob2RlX2lzX29uGAYgASgIEhIKCmJlZXBfaXNfb24YByAB",
            "KAgSFwoPY29vbGluZ19wbHVnZ2VkGAggASgIEhQKDG92ZXJleHBvc3VyZRgJ",
            "IAEoCBITCgtvdmVyaGVhdGluZxgKIAEoCBIeChZvdmVyZXhwb3N1cmVfbWNw",
            "X2NvdW50GAsgASgNEh4KFm92ZXJleHBvc3VyZV9jc2FfY291bnQYDCABKA0S",
            "HgoWb3ZlcmV4cG9zdXJlX3RkY19jb3VudBgNIAEoDRI6Cg9mcGdhX2J1aWxk",
            "X3RpbWUYZCABKAsyIS5waG90b25zY29yZS5iYXNlLkRhdGVUaW1lTWVzc2Fn",
            "ZRIXCg9mcGdhX2J1aWxkX2hhc2gYZSABKAkSEgoKZnBnYV9ib2FyZBhmIAEo",
            "CRIbChNtYWluX2JvYXJkX3JldmlzaW9uGGcgASgJEhgKEGZwZ2FfdGVtcGVy",
            "YXR1cmUYaCADKAISFgoNY291bnRfdGRjX3JlZhjIASADKA0SGwoSY291bnRf",
            "dGRjX2RldGVjdG9yGMkBIAMoDRIXCg5jb3VudF90ZGNfZ3BpbhjKASADKA0S",
            "EgoJY291bnRfbWNwGMsBIAMoDRISCgljb3VudF9jc2EYzAEgAygNEhcKDmNv",
            "dW50X2NmZF96ZXJvGM0BIAMoDRIcChNjb3VudF9jZmRfdGhyZXNob2xkGM4B",
            "IAMoDRIcChNjb3VudF9jaGFyZ2Vfc3Ryb2JlGM8BIAMoDRIaChFjb3VudF9j",
            "aGFyZ2VfdmV0bxjQASADKA0SSQoTYWN0dWFsX2Nsb2NrX2NvbmZpZxgoIAEo",
            "DjIsLnBob3RvbnNjb3JlLnByb3RvLmRhcS5saW5jYW1fdjQuQ2xvY2tDb25m",
            "aWcSGAoPY2xvY2tfZnJlcXVlbmN5GKwCIAEoASLEBgoIU2V0dGluZ3MSFwoK",
            "YWxhcm1fYmVlcBgBIAEoCEgAiAEBEhwKD3Bob3RvY2F0aG9kZV9vbhgCIAEo",
            "CEgBiAEBEhMKBmNvb2w1dhgDIAEoCEgCiAEBEhQKB2Nvb2wxMnYYBCABKAhI",
            "A4gBARIZCgxmZ2VuX2RpdmlkZXIYCiABKA1IBIgBARIVCghodl9sZXZlbBgL",
            "IAEoDUgFiAEBEhUKCGNmZF96ZXJvGAwgASgNSAaIAQESGgoNY2ZkX3RocmVz",
            "aG9sZBgNIAEoDUgHiAEBEhsKDnRkY19zdGFydF9yaXNlGBQgASgISAiIAQES",
            "GgoNdGRjX3N0b3BfcmlzZRgVIAEoCEgJiAEBEiEKFHZ0YWNfc3RhcnRfb2Zm",
            "c2V0X3BzGBYgASgFSAqIAQESHwoSZW5hYmxlX2dwaW5fc3RyZWFtGB4gASgI",
            "SAuIAQESIgoVZW5hYmxlX3JlZl90ZGNfc3RyZWFtGB8gASgISAyIAQESJAoX",
            "ZW5hYmxlX25vbl92YWxpZF9ldmVudHMYICABKAhIDYgBARJHCgxjbG9ja19j",
            "b25maWcYKCABKA4yLC5waG90b25zY29yZS5wcm90by5kYXEubGluY2FtX3Y0",
            "LkNsb2NrQ29uZmlnSA6IAQESGgoScG9zaXRpb25fdHJhbnNmb3JtGDIgAygB",
            "Eh0KEGVuYWJsZV9jYWxpYnJhdGUYZCABKAhID4gBAUINCgtfYWxhcm1fYmVl",
            "cEISChBfcGhvdG9jYXRob2RlX29uQgkKB19jb29sNXZCCgoIX2Nvb2wxMnZC",
            "DwoNX2ZnZW5fZGl2aWRlckILCglfaHZfbGV2ZWxCCwoJX2NmZF96ZXJvQhAK",
            "Dl9jZmRfdGhyZXNob2xkQhEKD190ZGNfc3RhcnRfcmlzZUIQCg5fdGRjX3N0",
            "b3BfcmlzZUIXChVfdnRhY19zdGFydF9vZmZzZXRfcHNCFQoTX2VuYWJsZV9n",
            "cGluX3N0cmVhbUIYChZfZW5hYmxlX3JlZl90ZGNfc3RyZWFtQhoKGF9lbmFi",
            "bGVfbm9uX3ZhbGlkX2V2ZW50c0IPCg1fY2xvY2tfY29uZmlnQhMKEV9lbmFi",
            "bGVfY2FsaWJyYXRlIvsCCgdQcm9maWxlEhUKDXNlcmlhbF9udW1iZXIYASAB",
            "KAkSEwoLc3lzdGVtX2d1aWQYAiABKAkSFgoOZWxlY3Ryb25pY3Nfc24YAyAB",
            "KAkSEwoLZGV0ZWN0b3Jfc24YBCABKAkSGQoRcGhvdG9jYXRob2RlX3R5cGUY",
            "BSABKAkSEgoKbm9taW5hbF9odhgGIAEoDRI9ChJwcm9maWxlX2J1aWxkX3Rp",
            "bWUYByABKAsyIS5waG90b25zY29yZS5iYXNlLkRhdGVUaW1lTWVzc2FnZRJD",
            "ChBkZWZhdWx0X3NldHRpbmdzGAogASgLMikucGhvdG9uc2NvcmUucHJvdG8u",
            "ZGFxLmxpbmNhbV92NC5TZXR0aW5ncxITCgt2YWxpZF9hX21pbhgUIAEoDRIT",
            "Cgt2YWxpZF9hX21heBgVIAEoDRITCgt2YWxpZF9xX21pbhgWIAEoDRITCgt2",
            "YWxpZF9xX21heBgXIAEoDRIQCghpbnRlcm5hbBhkIAEoDCK+AQoFU3RhdGUS",
            "PQoJdGVsZW1ldHJ5GAEgASgLMioucGhvdG9uc2NvcmUucHJvdG8uZGFxLmxp",
            "bmNhbV92NC5UZWxlbWV0cnkSOwoIc2V0dGluZ3MYAiABKAsyKS5waG90b25z",
            "Y29yZS5wcm90by5kYXEubGluY2FtX3Y0LlNldHRpbmdzEjkKB3Byb2ZpbGUY",
            "AyABKAsyKC5waG90b25zY29yZS5wcm90by5kYXEubGluY2FtX3Y0LlByb2Zp",
            "bGUirQIKCkRhdGFIZWFkZXISEwoLdG90YWxfYnl0ZXMYASABKAUSSgoIZGF0",
            "YV9tYXAYAiADKAsyOC5waG90b25zY29yZS5wcm90by5kYXEubGluY2FtX3Y0",
            "LkRhdGFIZWFkZXIuRGF0YU1hcEVudHJ5GlsKBVNsaWNlEhQKDG9mZnNldF9i",
            "eXRlcxgBIAEoBRINCgVpdGVtcxgCIAEoBRItCgl0eXBlX2NvZGUYAyABKA4y",
            "Gi5waG90b25zY29yZS5iYXNlLlR5cGVDb2RlGmEKDERhdGFNYXBFbnRyeRIL",
            "CgNrZXkYASABKAkSQAoFdmFsdWUYAiABKAsyMS5waG90b25zY29yZS5wcm90",
            "by5kYXEubGluY2FtX3Y0LkRhdGFIZWFkZXIuU2xpY2U6AjgBKj8KC0Nsb2Nr",
            "Q29uZmlnEg0KCVVOREVGSU5FRBAAEgwKCElOVEVSTkFMEAESEwoPRVhURVJO",
            "QUxfMTBfTUhaEAJCIaoCHlBob3RvbnNjb3JlLlByb3RvLkRBUS5MSU5DYW1W",
            "NGIGcHJvdG8z"));
      // The arguments are the schema bytes, the dependency descriptors, and the type map. That map
      // holds the enum types (ClockConfig), then null for extensions, then one entry per top-level
      // message: Telemetry, Settings, Profile, State and DataHeader. Each entry gives the CLR
      // type, its parser and its property names, and these must line up with the fields declared
      // in the bytes. Settings lists 17 properties but only 16 oneof names, because every field
      // except the repeated PositionTransform gets its own oneof, which is how Google.Protobuf
      // tracks explicit presence. In DataHeader, the nested Slice type is registered normally,
      // while the trailing null stands for a nested position that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Dravario.Proto.Base.BaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Dravario.Proto.DAQ.LINCamV4.ClockConfig), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.Telemetry), global::Dravario.Proto.DAQ.LINCamV4.Telemetry.Parser, new[]{ "SessionId", "Uptime", "TelemetryTickPs", "DetectorTemperature", "ActualHv", "PhotocathodeIsOn", "BeepIsOn", "CoolingPlugged", "Overexposure", "Overheating", "OverexposureMcpCount", "OverexposureCsaCount", "OverexposureTdcCount", "FpgaBuildTime", "FpgaBuildHash", "FpgaBoard", "MainBoardRevision", "FpgaTemperature", "CountTdcRef", "CountTdcDetector", "CountTdcGpin", "CountMcp", "CountCsa", "CountCfdZero", "CountCfdThreshold", "CountChargeStrobe", "CountChargeVeto", "ActualClockConfig", "ClockFrequency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.Settings), global::Dravario.Proto.DAQ.LINCamV4.Settings.Parser, new[]{ "AlarmBeep", "PhotocathodeOn", "Cool5V", "Cool12V", "FgenDivider", "HvLevel", "CfdZero", "CfdThreshold", "TdcStartRise", "TdcStopRise", "VtacStartOffsetPs", "EnableGpinStream", "EnableRefTdcStream", "EnableNonValidEvents", "ClockConfig", "PositionTransform", "EnableCalibrate" }, new[]{ "AlarmBeep", "PhotocathodeOn", "Cool5V", "Cool12V", "FgenDivider", "HvLevel", "CfdZero", "CfdThreshold", "TdcStartRise", "TdcStopRise", "VtacStartOffsetPs", "EnableGpinStream", "EnableRefTdcStream", "EnableNonValidEvents", "ClockConfig", "EnableCalibrate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.Profile), global::Dravario.Proto.DAQ.LINCamV4.Profile.Parser, new[]{ "SerialNumber", "SystemGuid", "ElectronicsSn", "DetectorSn", "PhotocathodeType", "NominalHv", "ProfileBuildTime", "DefaultSettings", "ValidAMin", "ValidAMax", "ValidQMin", "ValidQMax", "Internal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.State), global::Dravario.Proto.DAQ.LINCamV4.State.Parser, new[]{ "Telemetry", "Settings", "Profile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.DataHeader), global::Dravario.Proto.DAQ.LINCamV4.DataHeader.Parser, new[]{ "TotalBytes", "DataMap" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINCamV4.DataHeader.Types.Slice), global::Dravario.Proto.DAQ.LINCamV4.DataHeader.Types.Slice.Parser, new[]{ "OffsetBytes", "Items", "TypeCode" }, null, null, null, null), null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
