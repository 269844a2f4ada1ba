/*
 * Pins down the protobuf rules these message classes follow: presence tracking on optional fields,
 * how MergeFrom combines values, keeping unknown fields and unnamed enum numbers, and the
 * exceptions raised for bad input.
 */
using System;
using System.Linq;
using Dravario.Proto.Base;
using Dravario.Proto.Log;
using Google.Protobuf;
using Xunit;
using LINCam = Dravario.Proto.DAQ.LINCamV4;
using LINTag = Dravario.Proto.DAQ.LINTagV1;

namespace Dravario.Proto.Tests {

  public class RuleTests {

    [Fact]
    public void OptionalFieldsKeepPresenceAtTheirDefault() {
      // HvLevel has explicit presence, so a zero set by hand is still written, and HasHvLevel is
      // true after parsing. CfdZero was never set.
      var settings = LINCam.Settings.Parser.ParseFrom(new LINCam.Settings { HvLevel = 0 }.ToByteArray());
      Assert.True(settings.HasHvLevel);
      Assert.False(settings.HasCfdZero);
      settings.ClearHvLevel();
      Assert.False(settings.HasHvLevel);
      // Once HvLevel is cleared, Settings has no present field, so nothing is written.
      Assert.Empty(settings.ToByteArray());
      var channel = LINTag.LINTagChannelSettings.Parser.ParseFrom(new LINTag.LINTagChannelSettings { RisingEdge = false }.ToByteArray());
      Assert.True(channel.HasRisingEdge);
      // These Telemetry fields have no presence, so at their defaults they are skipped and the
      // output is empty.
      Assert.Empty(new LINTag.Telemetry { RunId = "", Uptime = 0, ClockConfig = LINTag.ClockConfig.Unknown }.ToByteArray());
    }

    [Fact]
    public void TelemetryMergeKeepsDefaultsAndMergesMapsAndSubMessages() {
      var telemetry = new LINTag.Telemetry {
        RunId = "a", Runtime = 5, Cps = { [1] = 1, [2] = 2 },
        FpgaBuildTime = new DateTimeMessage { UnixTimeMs = 1 }, Log = new LogMessages { Messages = { "x" } },
      };
      // Trace: Runtime 7 replaces 5, and the source's empty RunId leaves "a". Cps key 2 becomes
      // 20, and key 3 is added. The empty FpgaBuildTime merges into the existing one and keeps 1.
      // Messages appends "y" after "x".
      telemetry.MergeFrom(new LINTag.Telemetry {
        Runtime = 7, Cps = { [2] = 20, [3] = 3 }, FpgaBuildTime = new DateTimeMessage(),
        Log = new LogMessages { Messages = { "y" } }, ClockConfig = LINTag.ClockConfig.Internal,
      });
      var expected = new LINTag.Telemetry {
        RunId = "a", Runtime = 7, Cps = { [1] = 1, [2] = 20, [3] = 3 },
        FpgaBuildTime = new DateTimeMessage { UnixTimeMs = 1 }, Log = new LogMessages { Messages = { "x", "y" } },
        ClockConfig = LINTag.ClockConfig.Internal,
      };
      Assert.Equal(expected, telemetry);
      // Merging a null source leaves every field as it was.
      telemetry.MergeFrom((LINTag.Telemetry) null);
      Assert.Equal(expected, telemetry);
    }

    [Fact]
    public void TelemetryKeepsUnknownFieldsAndEnumNumbers() {
      // 7 has no ClockConfig name, but the number is still written and kept.
      var known = new LINTag.Telemetry { RunId = "r", ClockConfig = (LINTag.ClockConfig) 7 }.ToByteArray();
      // Field 50 as a varint holding 1: a field that Telemetry does not know.
      var bytes = known.Concat(new byte[] { 0x90, 0x03, 0x01 }).ToArray();
      var telemetry = LINTag.Telemetry.Parser.ParseFrom(bytes);
      Assert.Equal((LINTag.ClockConfig) 7, telemetry.ClockConfig);
      // The unknown field is kept and written after the known fields. Because it was appended at
      // the end, the output matches the input byte for byte.
      Assert.Equal(bytes, telemetry.ToByteArray());
    }

    [Fact]
    public void BadInputThrows() {
      var bytes = new LINTag.Telemetry { RunId = "run", FpgaBoard = "board" }.ToByteArray();
      // Dropping the last byte cuts the FpgaBoard string short, so parsing fails.
      Assert.Throws<InvalidProtocolBufferException>(() => LINTag.Telemetry.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      Assert.Throws<ArgumentNullException>(() => new LINTag.Telemetry().RunId = null);
      // A JSON enum name that ClockConfig does not define is rejected, not mapped to a number.
      Assert.Throws<InvalidProtocolBufferException>(() => LINTag.Telemetry.Parser.ParseJson("{ \"clockConfig\": \"EXTERNAL_99_MHZ\" }"));
    }
  }
}
