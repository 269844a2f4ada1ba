#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravario.Proto.DAQ.LINTagV1 {

  /// <summary>Holder for reflection information generated from dravario/proto/lintag_v1_remote.proto</summary>
  public static class LintagV1RemoteReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field. The CLR runs a type initializer once and
    /// blocks other threads until it finishes, so no lock is needed. After a successful
    /// initialization the field is never null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property forces the static constructor to run first. A caller therefore gets a
    /// fully linked descriptor, or a TypeInitializationException if setup failed. Its
    /// `MessageTypes` list follows the same order as the `GeneratedClrTypeInfo` array given to
    /// `FromGeneratedCode`.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding, so repeated calls share one descriptor
      // object and comparing descriptors by reference holds.
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Runs one decode-then-link sequence: decode the blob, then build and cross-link the
    /// `FileDescriptor`. If either step throws, the exception is wrapped in a
    /// TypeInitializationException. The type then stays unusable for the rest of the process, and
    /// every later access to `Descriptor` rethrows.
    /// </summary>
    static LintagV1RemoteReflection() {
      // The fragments are joined before decoding because Base64 is only valid over the whole
      // string. A single wrong or missing fragment makes `FromBase64String` throw a
      // FormatException, or yields bytes the parser in the next step rejects. The blob is opaque
      // here and must not be edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihwaG90b25zY29yZS9wcm90by9saW50YWdfdjFfcmVtb3RlLnByb3RvEh9w",
            "aG90b25zY29yZS5wcm90by5kYXEubGludGFnX3YxIt0DChVMSU5UYWdDaGFu",
            "bmVsU2V0dGluZ3MSFgoJdGhyZXNob2xkGAEgASgCSACIAQESFgoJb2Zmc2V0",
            "X25zGAIgASgCSAGIAQESGQoMZGVhZF90aW1lX3BzGAMgASgNSAKIAQESIAoT",
            "cHJvbG9uZ2VkX2RlYWRfdGltZRgEIAEoCEgDiAEBEhQKB2RpdmlkZXIYBSAB",
            "KA1IBIgBARIdChB0ZW1yaW5hdGVfNTBfb2htGAYgASgISAWIAQESGAoLcmlz",
            "aW5nX2VkZ2UYByABKAhIBogBARIZCgxmYWxsaW5nX2VkZ2UYCCABKAhIB4gB",
            "ARIfChJzdGF0aWNfY2FsaWJyYXRpb24YCSABKAhICIgBARIbCg5nYXRlX3Jl",
            "ZmVyZW5jZRgKIAEoCEgJiAEBQgwKCl90aHJlc2hvbGRCDAoKX29mZnNldF9u",
            "c0IPCg1fZGVhZF90aW1lX3BzQhYKFF9wcm9sb25nZWRfZGVhZF90aW1lQgoK",
            "CF9kaXZpZGVyQhMKEV90ZW1yaW5hdGVfNTBfb2htQg4KDF9yaXNpbmdfZWRn",
            "ZUIPCg1fZmFsbGluZ19lZGdlQhUKE19zdGF0aWNfY2FsaWJyYXRpb25CEQoP",
            "X2dhdGVfcmVmZXJlbmNlIuYQChRMSU5UYWdSZW1vdGVTZXR0aW5ncxIXCgpk",
            "ZXZpY2VfdXJsGAEgASgJSACIAQESZAoQY2hhbm5lbF9zZXR0aW5ncxgCIAMo",
            "CzJKLnBob3RvbnNjb3JlLnByb3RvLmRhcS5saW50YWdfdjEuTElOVGFnUmVt",
            "b3RlU2V0dGluZ3MuQ2hhbm5lbFNldHRpbmdzRW50cnkSXAoMY2xvY2tfc291",
            "cmNlGAMgASgOMkEucGhvdG9uc2NvcmUucHJvdG8uZGFxLmxpbnRhZ192MS5M",
            "SU5UYWdSZW1vdGVTZXR0aW5ncy5DbG9ja1NvdXJjZUgBiAEBEhgKEGRldmlj",
            "ZV9jb25uZWN0ZWQYZSABKAgSEQoJZGV2aWNlX3NuGGYgASgJEhUKDWRldmlj",
            "ZV91cHRpbWUYZyABKAkSGAoQZnBnYV90ZW1wZXJhdHVyZRhoIAEoAhJaCgtj",
            "aGFubmVsX2NwcxhpIAMoCzJFLnBob3RvbnNjb3JlLnByb3RvLmRhcS5saW50",
            "YWdfdjEuTElOVGFnUmVtb3RlU2V0dGluZ3MuQ2hhbm5lbENwc0VudHJ5EhsK",
            "E2Nsb2NrX2ZyZXF1ZW5jeV9taHoYaiABKAISFwoJZmlsZV9wYXRoGMkBIAEo",
            "CUgCiAEBEhkKC2ZpbGVfbnVtYmVyGMoBIAEoBUgDiAEBEiIKFHJlY29yZF9j",
            "aHVua19zZWNvbmRzGMsBIAEoA0gEiAEBEhoKDGlzX3JlY29yZGluZxjMASAB",
            "KAhIBYgBARIfChFyZWNvcmRfY29udGludW91cxjNASABKAhIBogBARIrCh1y",
            "ZWNvdmVyX2FmdGVyX2Nvbm5lY3Rpb25fbG9zcxjOASABKAhIB4gBARIaChFm",
            "aWxlX3Bob3Rvbl9jb3VudBjSASABKAMSHAoTYWNxdWlzaXRpb25fc2Vjb25k",
            "cxjTASABKAESGgoRcmVjb3JkZXJfb3ZlcmZsb3cY1AEgASgIEhcKDnJlY29y",
            "ZGVyX3F1ZXVlGNUBIAEoAxIcCg5pc19jb3JyZWxhdGluZxitAiABKAhICIgB",
            "ARIbCg1zdGFydF9jaGFubmVsGK4CIAEoDUgJiAEBEhsKDXN0YXJ0X2ZhbGxp",
            "bmcYrwIgASgISAqIAQESGgoMc3RvcF9jaGFubmVsGLACIAEoDUgLiAEBEhoK",
            "DHN0b3BfZmFsbGluZxixAiABKAhIDIgBARIcCg5zdG9wX29mZnNldF9wcxiy",
            "AiABKAVIDYgBARIXCgl3aW5kb3dfcHMYswIgASgNSA6IAQESGQoLYmluX3Np",
            "emVfcHMYtAIgASgNSA+IAQESYwoPY29ycmVsYXRvcl90eXBlGLUCIAEoDjJE",
            "LnBob3RvbnNjb3JlLnByb3RvLmRhcS5saW50YWdfdjEuTElOVGFnUmVtb3Rl",
            "U2V0dGluZ3MuQ29ycmVsYXRvclR5cGVIEIgBARIfChFyb2xsaW5nX3dpbmRv",
            "d19tcxi2AiABKA1IEYgBARIZChBjbGVhcl9jb3JyZWxhdG9yGMACIAEoCBIS",
            "CgljbGVhcl9jcHMYwQIgASgIEhwKE2NvcnJlbGF0b3Jfb3ZlcmZsb3cYygIg",
            "ASgIEhYKDWRlY29kZXJfcXVldWUYywIgASgDEhkKEGNvcnJlbGF0b3JfcXVl",
            "dWUYzAIgASgDEhkKC2dhdGVfZW5hYmxlGJEDIAEoCEgSiAEBEiAKEmdhdGVf",
            "ZXBvY2hzX2JlZm9yZRiSAyABKA1IE4gBARIfChFnYXRlX2Vwb2Noc19hZnRl",
            "chiTAyABKA1IFIgBARIXCg5nYXRlX2F2YWlsYWJsZRiaAyABKAgabgoUQ2hh",
            "bm5lbFNldHRpbmdzRW50cnkSCwoDa2V5GAEgASgNEkUKBXZhbHVlGAIgASgL",
            "MjYucGhvdG9uc2NvcmUucHJvdG8uZGFxLmxpbnRhZ192MS5MSU5UYWdDaGFu",
            "bmVsU2V0dGluZ3M6AjgBGjEKD0NoYW5uZWxDcHNFbnRyeRILCgNrZXkYASAB",
            "KA0SDQoFdmFsdWUYAiABKA06AjgBImwKC0Nsb2NrU291cmNlEhUKEUNMT0NL",
            "X1VOU1BFQ0lGSUVEEAASEgoOQ0xPQ0tfSU5URVJOQUwQARIYChRDTE9DS19F",
            "WFRFUk5BTF8xME1IWhACEhgKFENMT0NLX0VYVEVSTkFMXzUwTUhaEAMiaAoO",
            "Q29ycmVsYXRvclR5cGUSGgoWQ09SUkVMQVRPUl9VTlNQRUNJRklFRBAAEhkK",
            "FUNPUlJFTEFUT1JfU1RBUlRfU1RPUBABEh8KG0NPUlJFTEFUT1JfTVVMVElf",
            "U1RBUlRfU1RPUBACQg0KC19kZXZpY2VfdXJsQg8KDV9jbG9ja19zb3VyY2VC",
            "DAoKX2ZpbGVfcGF0aEIOCgxfZmlsZV9udW1iZXJCFwoVX3JlY29yZF9jaHVu",
            "a19zZWNvbmRzQg8KDV9pc19yZWNvcmRpbmdCFAoSX3JlY29yZF9jb250aW51",
            "b3VzQiAKHl9yZWNvdmVyX2FmdGVyX2Nvbm5lY3Rpb25fbG9zc0IRCg9faXNf",
            "Y29ycmVsYXRpbmdCEAoOX3N0YXJ0X2NoYW5uZWxCEAoOX3N0YXJ0X2ZhbGxp",
            "bmdCDwoNX3N0b3BfY2hhbm5lbEIPCg1fc3RvcF9mYWxsaW5nQhEKD19zdG9w",
            "X29mZnNldF9wc0IMCgpfd2luZG93X3BzQg4KDF9iaW5fc2l6ZV9wc0ISChBf",
            "Y29ycmVsYXRvcl90eXBlQhQKEl9yb2xsaW5nX3dpbmRvd19tc0IOCgxfZ2F0",
            "ZV9lbmFibGVCFQoTX2dhdGVfZXBvY2hzX2JlZm9yZUIUChJfZ2F0ZV9lcG9j",
            "aHNfYWZ0ZXIiKgoTTElOVGFnQ291bnRzUmVxdWVzdBITCgtjbGVhcl9hZnRl",
            "chgBIAEoCCIiChNMSU5UYWdDaGFubmVsQ291bnRzEgsKA2NwcxgBIAMoDSKG",
            "AgoUTElOVGFnQ291bnRzUmVzcG9uc2USWgoLY2hhbm5lbF9jcHMYASADKAsy",
            "RS5waG90b25zY29yZS5wcm90by5kYXEubGludGFnX3YxLkxJTlRhZ0NvdW50",
            "c1Jlc3BvbnNlLkNoYW5uZWxDcHNFbnRyeRIOCgZ0aW1lX3MYAiADKAESGQoR",
            "c2FtcGxlX2ludGVydmFsX3MYAyABKAEaZwoPQ2hhbm5lbENwc0VudHJ5EgsK",
            "A2tleRgBIAEoDRJDCgV2YWx1ZRgCIAEoCzI0LnBob3RvbnNjb3JlLnByb3Rv",
            "LmRhcS5saW50YWdfdjEuTElOVGFnQ2hhbm5lbENvdW50czoCOAEiLQoWTElO",
            "VGFnSGlzdG9ncmFtUmVxdWVzdBITCgtjbGVhcl9hZnRlchgBIAEoCCJlChdM",
            "SU5UYWdIaXN0b2dyYW1SZXNwb25zZRIMCgRiaW5zGAEgAygNEhQKDHRpbWVf",
            "Ymluc19ucxgCIAMoARITCgtiaW5fc2l6ZV9wcxgDIAEoDRIRCgl3aW5kb3df",
            "cHMYBCABKA0yiAMKDExJTlRhZ1JlbW90ZRJ2CgRTeW5jEjUucGhvdG9uc2Nv",
            "cmUucHJvdG8uZGFxLmxpbnRhZ192MS5MSU5UYWdSZW1vdGVTZXR0aW5ncxo1",
            "LnBob3RvbnNjb3JlLnByb3RvLmRhcS5saW50YWdfdjEuTElOVGFnUmVtb3Rl",
            "U2V0dGluZ3MiABKDAQoMR2V0SGlzdG9ncmFtEjcucGhvdG9uc2NvcmUucHJv",
            "dG8uZGFxLmxpbnRhZ192MS5MSU5UYWdIaXN0b2dyYW1SZXF1ZXN0GjgucGhv",
            "dG9uc2NvcmUucHJvdG8uZGFxLmxpbnRhZ192MS5MSU5UYWdIaXN0b2dyYW1S",
            "ZXNwb25zZSIAEnoKCUdldENvdW50cxI0LnBob3RvbnNjb3JlLnByb3RvLmRh",
            "cS5saW50YWdfdjEuTElOVGFnQ291bnRzUmVxdWVzdBo1LnBob3RvbnNjb3Jl",
            "LnByb3RvLmRhcS5saW50YWdfdjEuTElOVGFnQ291bnRzUmVzcG9uc2UiAEIh",
            "qgIeUGhvdG9uc2NvcmUuUHJvdG8uREFRLkxJTlRhZ1YxYgZwcm90bzM="));
      // The empty dependency array means the descriptor is linked against no other proto files.
      // The info array is matched to messages by position, so its order must follow the
      // descriptor's message order, and each property list must follow field order. In each entry
      // the arguments are the CLR type, its parser, its property names, its oneof names, its
      // nested enum types, its extensions and its nested types. `LINTagChannelSettings` repeats
      // all ten property names as oneof names, and `LINTagRemoteSettings` repeats 21 of its 38.
      // The `null` entries in the nested-type arrays stand for nested types that have no class of
      // their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagChannelSettings), global::Dravario.Proto.DAQ.LINTagV1.LINTagChannelSettings.Parser, new[]{ "Threshold", "OffsetNs", "DeadTimePs", "ProlongedDeadTime", "Divider", "Temrinate50Ohm", "RisingEdge", "FallingEdge", "StaticCalibration", "GateReference" }, new[]{ "Threshold", "OffsetNs", "DeadTimePs", "ProlongedDeadTime", "Divider", "Temrinate50Ohm", "RisingEdge", "FallingEdge", "StaticCalibration", "GateReference" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagRemoteSettings), global::Dravario.Proto.DAQ.LINTagV1.LINTagRemoteSettings.Parser, new[]{ "DeviceUrl", "ChannelSettings", "ClockSource", "DeviceConnected", "DeviceSn", "DeviceUptime", "FpgaTemperature", "ChannelCps", "ClockFrequencyMhz", "FilePath", "FileNumber", "RecordChunkSeconds", "IsRecording", "RecordContinuous", "RecoverAfterConnectionLoss", "FilePhotonCount", "AcquisitionSeconds", "RecorderOverflow", "RecorderQueue", "IsCorrelating", "StartChannel", "StartFalling", "StopChannel", "StopFalling", "StopOffsetPs", "WindowPs", "BinSizePs", "CorrelatorType", "RollingWindowMs", "ClearCorrelator", "ClearCps", "CorrelatorOverflow", "DecoderQueue", "CorrelatorQueue", "GateEnable", "GateEpochsBefore", "GateEpochsAfter", "GateAvailable" }, new[]{ "DeviceUrl", "ClockSource", "FilePath", "FileNumber", "RecordChunkSeconds", "IsRecording", "RecordContinuous", "RecoverAfterConnectionLoss", "IsCorrelating", "StartChannel", "StartFalling", "StopChannel", "StopFalling", "StopOffsetPs", "WindowPs", "BinSizePs", "CorrelatorType", "RollingWindowMs", "GateEnable", "GateEpochsBefore", "GateEpochsAfter" }, new[]{ typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagRemoteSettings.Types.ClockSource), typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagRemoteSettings.Types.CorrelatorType) }, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagCountsRequest), global::Dravario.Proto.DAQ.LINTagV1.LINTagCountsRequest.Parser, new[]{ "ClearAfter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagChannelCounts), global::Dravario.Proto.DAQ.LINTagV1.LINTagChannelCounts.Parser, new[]{ "Cps" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagCountsResponse), global::Dravario.Proto.DAQ.LINTagV1.LINTagCountsResponse.Parser, new[]{ "ChannelCps", "TimeS", "SampleIntervalS" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagHistogramRequest), global::Dravario.Proto.DAQ.LINTagV1.LINTagHistogramRequest.Parser, new[]{ "ClearAfter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.DAQ.LINTagV1.LINTagHistogramResponse), global::Dravario.Proto.DAQ.LINTagV1.LINTagHistogramResponse.Parser, new[]{ "Bins", "TimeBinsNs", "BinSizePs", "WindowPs" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
