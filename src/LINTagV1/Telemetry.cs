/*
 * Holds one telemetry record as a protocol buffer message and converts it to and from the protobuf
 * binary wire format using the Google.Protobuf runtime. Numbers, strings and the enum sit in
 * private backing fields whose defaults (0, empty string, Unknown) mean unset, and those defaults
 * are not written, hashed or merged. The two nested message fields are null when absent, while the
 * two maps always exist and may be empty. Writing runs WriteTo, then WriteRawMessage, then
 * InternalWriteTo; reading runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, and CalculateSize must predict exactly the bytes InternalWriteTo emits. Tags
 * not recognised while reading are kept in _unknownFields and written back after the known fields,
 * so they survive a parse and re-serialize.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravario.Proto.DAQ.LINTagV1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Telemetry : pb::IMessage<Telemetry>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory lambda creates a fresh empty Telemetry
    /// for every parse, so parsing never changes an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<Telemetry> _parser = new pb::MessageParser<Telemetry>(() => new Telemetry());
    /// <summary>
    /// Keeps fields read under tags this class does not handle. It stays null until the first such
    /// field arrives, which is why hashing, writing and sizing all test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Telemetry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types in the file descriptor. If
      // messages are reordered in the schema, this index must change with them.
      get { return global::Dravario.Proto.DAQ.LINTagV1.LintagV1Reflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so reflection through
    /// IMessage and static access agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Telemetry() {
    }

    /// <summary>
    /// Nested messages and maps are cloned so that edits to the copy do not reach the original.
    /// Strings are immutable and numbers and enums are values, so plain assignment is enough for
    /// them. Null message fields stay null, which keeps absent distinct from present-but-empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Telemetry(Telemetry other) : this() {
      runId_ = other.runId_;
      runtime_ = other.runtime_;
      upId_ = other.upId_;
      uptime_ = other.uptime_;
      fpgaBuildTime_ = other.fpgaBuildTime_ != null ? other.fpgaBuildTime_.Clone() : null;
      fpgaTemperature_ = other.fpgaTemperature_;
      cps_ = other.cps_.Clone();
      log_ = other.log_ != null ? other.log_.Clone() : null;
      clockFailureMessage_ = other.clockFailureMessage_;
      countsPerMs_ = other.countsPerMs_.Clone();
      clockFrequency_ = other.clockFrequency_;
      clockConfig_ = other.clockConfig_;
      fpgaBuildHash_ = other.fpgaBuildHash_;
      fpgaBoard_ = other.fpgaBoard_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Telemetry Clone() {
      return new Telemetry(this);
    }

    /// <summary>Field number for the "run_id" field.</summary>
    public const int RunIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the proto3 default and means unset. The setter rejects null through
    /// CheckNotNull, so this field never holds null, and the Length tests elsewhere depend on that.
    /// </summary>
    private string runId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RunId {
      get { return runId_; }
      set {
        runId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "runtime" field.</summary>
    public const int RuntimeFieldNumber = 2;
    /// <summary>
    /// Zero means unset and InternalWriteTo skips it, so after a round trip a Runtime of 0 cannot
    /// be told apart from one that was never set.
    /// </summary>
    private uint runtime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Runtime {
      get { return runtime_; }
      set {
        runtime_ = value;
      }
    }

    /// <summary>Field number for the "up_id" field.</summary>
    public const int UpIdFieldNumber = 3;
    private string upId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpId {
      get { return upId_; }
      set {
        upId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uptime" field.</summary>
    public const int UptimeFieldNumber = 4;
    private uint uptime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Uptime {
      get { return uptime_; }
      set {
        uptime_ = value;
      }
    }

    /// <summary>Field number for the "fpga_build_time" field.</summary>
    public const int FpgaBuildTimeFieldNumber = 10;
    /// <summary>
    /// Null means absent. Unlike the string setters, this setter accepts null, which clears the
    /// field so it is not written.
    /// </summary>
    private global::Dravario.Proto.Base.DateTimeMessage fpgaBuildTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Dravario.Proto.Base.DateTimeMessage FpgaBuildTime {
      get { return fpgaBuildTime_; }
      set {
        fpgaBuildTime_ = value;
      }
    }

    /// <summary>Field number for the "fpga_temperature" field.</summary>
    public const int FpgaTemperatureFieldNumber = 11;
    /// <summary>
    /// Equals compares this bitwise, so two NaNs with the same bit pattern are equal, while 0.0 and
    /// -0.0 are not.
    /// </summary>
    private double fpgaTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FpgaTemperature {
      get { return fpgaTemperature_; }
      set {
        fpgaTemperature_ = value;
      }
    }

    /// <summary>Field number for the "cps" field.</summary>
    public const int CpsFieldNumber = 12;
    /// <summary>
    /// Each entry of map field 12 is written as a nested message under tag 98 (12&lt;&lt;3 | 2).
    /// Inside it the key is field 1 as a varint (tag 8 = 1&lt;&lt;3 | 0) and the value is field 2
    /// as a fixed 64-bit double (tag 17 = 2&lt;&lt;3 | 1).
    /// </summary>
    private static readonly pbc::MapField<uint, double>.Codec _map_cps_codec
        = new pbc::MapField<uint, double>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForDouble(17), 98);
    /// <summary>
    /// This field is read-only and never null. With no setter, callers change its contents through
    /// the MapField itself, and an empty map writes nothing.
    /// </summary>
    private readonly pbc::MapField<uint, double> cps_ = new pbc::MapField<uint, double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<uint, double> Cps {
      get { return cps_; }
    }

    /// <summary>Field number for the "log" field.</summary>
    public const int LogFieldNumber = 13;
    /// <summary>
    /// Null means absent. When tag 106 is read the instance is created on demand, and later
    /// occurrences merge into it.
    /// </summary>
    private global::Dravario.Proto.Log.LogMessages log_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Dravario.Proto.Log.LogMessages Log {
      get { return log_; }
      set {
        log_ = value;
      }
    }

    /// <summary>Field number for the "clock_failure_message" field.</summary>
    public const int ClockFailureMessageFieldNumber = 14;
    private string clockFailureMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClockFailureMessage {
      get { return clockFailureMessage_; }
      set {
        clockFailureMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "counts_per_ms" field.</summary>
    public const int CountsPerMsFieldNumber = 15;
    /// <summary>
    /// The layout matches Cps but uses field 15, so the entry tag is 122 (15&lt;&lt;3 | 2). The
    /// value is a length-delimited message under tag 18 (2&lt;&lt;3 | 2), parsed with
    /// ListOfUInt32.Parser.
    /// </summary>
    private static readonly pbc::MapField<uint, global::Dravario.Proto.Base.ListOfUInt32>.Codec _map_countsPerMs_codec
        = new pbc::MapField<uint, global::Dravario.Proto.Base.ListOfUInt32>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::Dravario.Proto.Base.ListOfUInt32.Parser), 122);
    private readonly pbc::MapField<uint, global::Dravario.Proto.Base.ListOfUInt32> countsPerMs_ = new pbc::MapField<uint, global::Dravario.Proto.Base.ListOfUInt32>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<uint, global::Dravario.Proto.Base.ListOfUInt32> CountsPerMs {
      get { return countsPerMs_; }
    }

    /// <summary>Field number for the "clock_frequency" field.</summary>
    public const int ClockFrequencyFieldNumber = 16;
    private double clockFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ClockFrequency {
      get { return clockFrequency_; }
      set {
        clockFrequency_ = value;
      }
    }

    /// <summary>Field number for the "clock_config" field.</summary>
    public const int ClockConfigFieldNumber = 17;
    /// <summary>
    /// Unknown is the enum default and marks the field unset. Any other value is written as a
    /// varint under field 17.
    /// </summary>
    private global::Dravario.Proto.DAQ.LINTagV1.ClockConfig clockConfig_ = global::Dravario.Proto.DAQ.LINTagV1.ClockConfig.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Dravario.Proto.DAQ.LINTagV1.ClockConfig ClockConfig {
      get { return clockConfig_; }
      set {
        clockConfig_ = value;
      }
    }

    /// <summary>Field number for the "fpga_build_hash" field.</summary>
    public const int FpgaBuildHashFieldNumber = 18;
    private string fpgaBuildHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FpgaBuildHash {
      get { return fpgaBuildHash_; }
      set {
        fpgaBuildHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fpga_board" field.</summary>
    public const int FpgaBoardFieldNumber = 19;
    private string fpgaBoard_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FpgaBoard {
      get { return fpgaBoard_; }
      set {
        fpgaBoard_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for null or for any other type, and the typed Equals then returns
      // false.
      return Equals(other as Telemetry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Telemetry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false. Maps
      // compare by content, and nested messages go through object.Equals, which also treats two
      // nulls as equal. Unknown fields take part too, so two messages that differ only in
      // unrecognised data are unequal.
      if (RunId != other.RunId) return false;
      if (Runtime != other.Runtime) return false;
      if (UpId != other.UpId) return false;
      if (Uptime != other.Uptime) return false;
      if (!object.Equals(FpgaBuildTime, other.FpgaBuildTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FpgaTemperature, other.FpgaTemperature)) return false;
      if (!Cps.Equals(other.Cps)) return false;
      if (!object.Equals(Log, other.Log)) return false;
      if (ClockFailureMessage != other.ClockFailureMessage) return false;
      if (!CountsPerMs.Equals(other.CountsPerMs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClockFrequency, other.ClockFrequency)) return false;
      if (ClockConfig != other.ClockConfig) return false;
      if (FpgaBuildHash != other.FpgaBuildHash) return false;
      if (FpgaBoard != other.FpgaBoard) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each field that is not at its default. Equal
      // messages hold the same values, so they skip the same fields and get the same hash. The
      // maps are hashed unconditionally. With every field at its default, the result is 1 ^
      // Cps.GetHashCode() ^ CountsPerMs.GetHashCode().
      int hash = 1;
      if (RunId.Length != 0) hash ^= RunId.GetHashCode();
      if (Runtime != 0) hash ^= Runtime.GetHashCode();
      if (UpId.Length != 0) hash ^= UpId.GetHashCode();
      if (Uptime != 0) hash ^= Uptime.GetHashCode();
      if (fpgaBuildTime_ != null) hash ^= FpgaBuildTime.GetHashCode();
      // -0.0 == 0D, so the zero check skips -0.0 here, and InternalWriteTo, which makes the same
      // test, does not write it either: -0.0 is treated as unset both here and when serializing.
      if (FpgaTemperature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FpgaTemperature);
      hash ^= Cps.GetHashCode();
      if (log_ != null) hash ^= Log.GetHashCode();
      if (ClockFailureMessage.Length != 0) hash ^= ClockFailureMessage.GetHashCode();
      hash ^= CountsPerMs.GetHashCode();
      if (ClockFrequency != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClockFrequency);
      if (ClockConfig != global::Dravario.Proto.DAQ.LINTagV1.ClockConfig.Unknown) hash ^= ClockConfig.GetHashCode();
      if (FpgaBuildHash.Length != 0) hash ^= FpgaBuildHash.GetHashCode();
      if (FpgaBoard.Length != 0) hash ^= FpgaBoard.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // This gives the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream's buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is preceded by its tag varint, (field number << 3) | wire type. Tag 10 is field
      // 1 with wire type 2 (length-delimited), so a length prefix and the UTF-8 bytes follow.
      if (RunId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RunId);
      }
      if (Runtime != 0) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteUInt32(Runtime);
      }
      if (UpId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UpId);
      }
      if (Uptime != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Uptime);
      }
      if (fpgaBuildTime_ != null) {
        // Tag 82 is 10<<3 | 2, a nested message written with its length prefix.
        output.WriteRawTag(82);
        output.WriteMessage(FpgaBuildTime);
      }
      if (FpgaTemperature != 0D) {
        // Tag 89 is 11<<3 | 1, a fixed 8-byte double.
        output.WriteRawTag(89);
        output.WriteDouble(FpgaTemperature);
      }
      // Each map entry is written as its own tag-98 record, and an empty map writes nothing.
      cps_.WriteTo(ref output, _map_cps_codec);
      if (log_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Log);
      }
      if (ClockFailureMessage.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ClockFailureMessage);
      }
      countsPerMs_.WriteTo(ref output, _map_countsPerMs_codec);
      if (ClockFrequency != 0D) {
        // From field 16 on, tag values reach 128 or more and need two varint bytes. For example
        // 16<<3 | 1 = 129 encodes as 0x81 0x01, which is why the raw tag is given as the pair 129,
        // 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(ClockFrequency);
      }
      if (ClockConfig != global::Dravario.Proto.DAQ.LINTagV1.ClockConfig.Unknown) {
        // 17<<3 | 0 = 136 encodes as the bytes 136, 1, and the enum is written as its int value.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) ClockConfig);
      }
      if (FpgaBuildHash.Length != 0) {
        // 146 is 18<<3 | 2, a length-delimited string.
        output.WriteRawTag(146, 1);
        output.WriteString(FpgaBuildHash);
      }
      if (FpgaBoard.Length != 0) {
        // 154 is 19<<3 | 2, a length-delimited string.
        output.WriteRawTag(154, 1);
        output.WriteString(FpgaBoard);
      }
      if (_unknownFields != null) {
        // Unknown fields come after the known ones, so re-serialized output puts them at the end
        // wherever they first appeared.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RunId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RunId);
      }
      if (Runtime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Runtime);
      }
      if (UpId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpId);
      }
      if (Uptime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uptime);
      }
      if (fpgaBuildTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FpgaBuildTime);
      }
      if (FpgaTemperature != 0D) {
        // A double always takes 8 bytes whatever its value, and field 11 needs only one tag byte.
        size += 1 + 8;
      }
      size += cps_.CalculateSize(_map_cps_codec);
      if (log_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Log);
      }
      if (ClockFailureMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClockFailureMessage);
      }
      size += countsPerMs_.CalculateSize(_map_countsPerMs_codec);
      if (ClockFrequency != 0D) {
        // Field 16's tag 129 takes two varint bytes, so it counts 2 rather than 1.
        size += 2 + 8;
      }
      if (ClockConfig != global::Dravario.Proto.DAQ.LINTagV1.ClockConfig.Unknown) {
        // The enum costs the varint length of its int value.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClockConfig);
      }
      if (FpgaBuildHash.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FpgaBuildHash);
      }
      if (FpgaBoard.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FpgaBoard);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Telemetry other) {
      if (other == null) {
        return;
      }
      if (other.RunId.Length != 0) {
        RunId = other.RunId;
      }
      if (other.Runtime != 0) {
        Runtime = other.Runtime;
      }
      if (other.UpId.Length != 0) {
        UpId = other.UpId;
      }
      if (other.Uptime != 0) {
        Uptime = other.Uptime;
      }
      if (other.fpgaBuildTime_ != null) {
        if (fpgaBuildTime_ == null) {
          FpgaBuildTime = new global::Dravario.Proto.Base.DateTimeMessage();
        }
        FpgaBuildTime.MergeFrom(other.FpgaBuildTime);
      }
      if (other.FpgaTemperature != 0D) {
        FpgaTemperature = other.FpgaTemperature;
      }
      cps_.MergeFrom(other.cps_);
      if (other.log_ != null) {
        if (log_ == null) {
          Log = new global::Dravario.Proto.Log.LogMessages();
        }
        Log.MergeFrom(other.Log);
      }
      if (other.ClockFailureMessage.Length != 0) {
        ClockFailureMessage = other.ClockFailureMessage;
      }
      countsPerMs_.MergeFrom(other.countsPerMs_);
      if (other.ClockFrequency != 0D) {
        ClockFrequency = other.ClockFrequency;
      }
      if (other.ClockConfig != global::Dravario.Proto.DAQ.LINTagV1.ClockConfig.Unknown) {
        ClockConfig = other.ClockConfig;
      }
      if (other.FpgaBuildHash.Length != 0) {
        FpgaBuildHash = other.FpgaBuildHash;
      }
      if (other.FpgaBoard.Length != 0) {
        FpgaBoard = other.FpgaBoard;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input through ReadRawMessage into InternalMergeFrom. Existing
      // values stay unless the input overwrites them, so parse into a fresh instance for a clean
      // result.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-delimited limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch tests the whole tag, wire type included. A known field arriving with another
      // wire type, such as tag 8 for field 1 as a varint, falls to default and is kept as unknown
      // rather than misread.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar or string field appears more than once, each read overwrites the last,
            // so the final occurrence wins.
            RunId = input.ReadString();
            break;
          }
          case 16: {
            Runtime = input.ReadUInt32();
            break;
          }
          case 26: {
            UpId = input.ReadString();
            break;
          }
          case 32: {
            Uptime = input.ReadUInt32();
            break;
          }
          case 82: {
            // A repeated occurrence of this field merges into the same instance rather than
            // replacing it.
            if (fpgaBuildTime_ == null) {
              FpgaBuildTime = new global::Dravario.Proto.Base.DateTimeMessage();
            }
            input.ReadMessage(FpgaBuildTime);
            break;
          }
          case 89: {
            FpgaTemperature = input.ReadDouble();
            break;
          }
          case 98: {
            // Each tag-98 record adds one entry, and a key that appears again replaces the earlier
            // value.
            cps_.AddEntriesFrom(ref input, _map_cps_codec);
            break;
          }
          case 106: {
            if (log_ == null) {
              Log = new global::Dravario.Proto.Log.LogMessages();
            }
            input.ReadMessage(Log);
            break;
          }
          case 114: {
            ClockFailureMessage = input.ReadString();
            break;
          }
          case 122: {
            countsPerMs_.AddEntriesFrom(ref input, _map_countsPerMs_codec);
            break;
          }
          // ReadTag decodes the bytes 129, 1 back into the value 129, so the cases use decoded tag
          // values and not raw bytes.
          case 129: {
            ClockFrequency = input.ReadDouble();
            break;
          }
          case 136: {
            // The cast keeps integers that ClockConfig does not name, because C# enum casts do not
            // validate. Such a value is written back unchanged.
            ClockConfig = (global::Dravario.Proto.DAQ.LINTagV1.ClockConfig) input.ReadEnum();
            break;
          }
          case 146: {
            FpgaBuildHash = input.ReadString();
            break;
          }
          case 154: {
            FpgaBoard = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
