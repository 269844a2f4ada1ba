/*
 * Round-trip tests for the LINCam and LINTag messages. Each test builds a populated message,
 * writes it to binary, parses it back and asserts equality. Message equality compares every field,
 * including repeated, map and nested values. One test also round-trips through JSON, and another
 * checks that an enum is written by name in JSON.
 */
using Dravario.Proto.Base;
using Dravario.Proto.Log;
using Google.Protobuf;
using Xunit;
using LINCam = Dravario.Proto.DAQ.LINCamV4;
using LINTag = Dravario.Proto.DAQ.LINTagV1;

namespace Dravario.Proto.Tests {

  public class MessageTests {

    /// <summary>
    /// The parser comes from the message's own descriptor, so one helper serves any message type
    /// without a type parameter.
    /// </summary>
    private static void AssertRoundTrip(IMessage message) {
      Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
    }

    [Fact]
    public void LINCamDeviceMessagesRoundTrip() {
      // Covers three levels of nesting: State holds Profile, and Profile holds its own
      // DefaultSettings. The Internal bytes include both 0 and 255.
      AssertRoundTrip(new LINCam.State {
        Telemetry = new LINCam.Telemetry {
          DetectorTemperature = { 20.5f, 21.25f }, CountTdcRef = { 1, 300000 },
          FpgaBuildTime = new DateTimeMessage { UnixTimeMs = 1767225600000 },
          ActualClockConfig = LINCam.ClockConfig.External10Mhz, ClockFrequency = 10e6,
        },
        Settings = new LINCam.Settings { AlarmBeep = false, HvLevel = 2400, PositionTransform = { 1, 0, 0, 1 } },
        Profile = new LINCam.Profile {
          DefaultSettings = new LINCam.Settings { FgenDivider = 4 },
          Internal = ByteString.CopyFrom(0, 255, 7),
        },
      });
      // A string-keyed map whose values are messages, each carrying a TypeCode enum from Base.
      AssertRoundTrip(new LINCam.DataHeader {
        TotalBytes = 96,
        DataMap = {
          ["x"] = new LINCam.DataHeader.Types.Slice { OffsetBytes = 0, Items = 8, TypeCode = TypeCode.Uint16 },
          ["t"] = new LINCam.DataHeader.Types.Slice { OffsetBytes = 16, Items = 10, TypeCode = TypeCode.Float64 },
        },
      });
    }

    [Fact]
    public void LINCamRemoteMessagesRoundTrip() {
      var settings = new LINCam.LINCamRemoteSettings {
        DeviceUrl = "tcp://localhost:5000", TimeBinnig = 4, TimeGateA = -100, RecordContinious = true,
        DeviceConnected = true, McpCps = 1.5e5f, PositionTransformDevice = { 0.5, 2 },
      };
      AssertRoundTrip(settings);
      // Serializes to JSON with the camelCase names JsonFormatter writes.
      var json = JsonFormatter.Default.Format(settings);
      // ParseJson must accept those names and rebuild an equal message, including the negative
      // TimeGateA and the float McpCps.
      Assert.Equal(settings, LINCam.LINCamRemoteSettings.Parser.ParseJson(json));
      AssertRoundTrip(new LINCam.HistorgamsRequest { ImageBins = LINCam.HistorgamsRequest.Types.ImageBins.Bins512, ClearAfter = true });
      // Zeros inside the repeated fields must survive the round trip along with their positions.
      AssertRoundTrip(new LINCam.HistorgamsResponse { Image = { 0, 3, 9, 1 }, ImageSize = 2, DeltaT = { 12, 0, 5 } });
    }

    [Fact]
    public void LINTagRemoteMessagesRoundTrip() {
      // Map values are messages keyed by channel number, with different fields set on each
      // channel.
      AssertRoundTrip(new LINTag.LINTagRemoteSettings {
        ChannelSettings = {
          [1] = new LINTag.LINTagChannelSettings { Threshold = -0.25f, RisingEdge = true },
          [2] = new LINTag.LINTagChannelSettings { OffsetNs = 3.5f, Temrinate50Ohm = true, Divider = 8 },
        },
        ClockSource = LINTag.LINTagRemoteSettings.Types.ClockSource.ClockExternal10Mhz,
        CorrelatorType = LINTag.LINTagRemoteSettings.Types.CorrelatorType.CorrelatorMultiStartStop,
        ChannelCps = { [1] = 12000, [2] = 0 },
      });
      AssertRoundTrip(new LINTag.LINTagCountsResponse {
        ChannelCps = { [1] = new LINTag.LINTagChannelCounts { Cps = { 10, 20 } } },
        TimeS = { 0.1, 0.2 }, SampleIntervalS = 0.1,
      });
      AssertRoundTrip(new LINTag.LINTagHistogramResponse { Bins = { 5, 0, 2 }, TimeBinsNs = { 0, 0.1, 0.2 }, BinSizePs = 100, WindowPs = 300 });
    }

    [Fact]
    public void LINTagTelemetryRoundTripsAndNamesItsClockInJson() {
      // Sets every one of Telemetry's 14 fields, so each field is exercised by the round trip.
      var telemetry = new LINTag.Telemetry {
        RunId = "run", Runtime = 2, UpId = "up", Uptime = 4,
        FpgaBuildTime = new DateTimeMessage { UnixTimeMs = 1767225600000 }, FpgaTemperature = 41.5,
        Cps = { [1] = 100.5, [4] = 2 }, Log = new LogMessages { Messages = { "a", "b" } },
        ClockFailureMessage = "lost", CountsPerMs = { [1] = new ListOfUInt32 { Values = { 1, 2 } } },
        ClockFrequency = 50e6, ClockConfig = LINTag.ClockConfig.External50Mhz,
        FpgaBuildHash = "abc123", FpgaBoard = "board",
      };
      AssertRoundTrip(telemetry);
      // JsonFormatter.Default writes enum values by their proto names and puts a space after the
      // colon, and this exact text depends on both.
      Assert.Contains("\"clockConfig\": \"EXTERNAL_50_MHZ\"", JsonFormatter.Default.Format(telemetry));
    }
  }
}
