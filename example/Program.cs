/*
 * Builds one LINCam State and one LINTag Telemetry filled with sample values, then passes each to
 * Show, which writes it to protobuf binary, parses the bytes back with that type's parser and
 * prints the type name, the byte count and the parsed copy as JSON. The printed JSON comes from
 * the parsed copy, so it shows what survived the round trip.
 */
using System;
using Dravario.Proto.Base;
using Dravario.Proto.Log;
using Google.Protobuf;
using LINCam = Dravario.Proto.DAQ.LINCamV4;
using LINTag = Dravario.Proto.DAQ.LINTagV1;

// One instance is shared by three fields across both messages.
var built = new DateTimeMessage { UnixTimeMs = 1767225600000 }; // 2026-01-01 00:00 UTC

var state = new LINCam.State {
  Telemetry = new LINCam.Telemetry {
    SessionId = "session-1", Uptime = 3600, FpgaBuildTime = built,
    DetectorTemperature = { 21.5f, 22.0f }, CountMcp = { 1200, 1350 },
    ActualClockConfig = LINCam.ClockConfig.Internal, ClockFrequency = 10e6,
  },
  Settings = new LINCam.Settings { PhotocathodeOn = true, HvLevel = 2400, ClockConfig = LINCam.ClockConfig.External10Mhz },
  Profile = new LINCam.Profile { SerialNumber = "LC-0042", NominalHv = 2500, ProfileBuildTime = built },
};

var telemetry = new LINTag.Telemetry {
  RunId = "run-7", Uptime = 120, FpgaBuildTime = built, ClockConfig = LINTag.ClockConfig.External50Mhz,
  Cps = { [1] = 15000.0, [2] = 870.5 },
  CountsPerMs = { [1] = new ListOfUInt32 { Values = { 15, 14, 16 } } },
  Log = new LogMessages { Messages = { "clock locked" } },
};

Show(state, LINCam.State.Parser);
Show(telemetry, LINTag.Telemetry.Parser);

// The IMessage<T> constraint lets one routine serve both message types, and the parser hands back
// a typed T.
static void Show<T>(T message, MessageParser<T> parser) where T : IMessage<T> {
  byte[] bytes = message.ToByteArray();
  T parsed = parser.ParseFrom(bytes);
  Console.WriteLine($"{typeof(T).FullName} ({bytes.Length} bytes): {JsonFormatter.Default.Format(parsed)}");
}
