/*
 * Defines two protocol buffer message classes, CertRequest (a lookup mode plus a key string) and
 * CertReply (certificate bytes, display name, two Timestamps, a nested CertParametersReply, serial
 * number and key identifier), along with CspReflection, which holds the descriptor that describes
 * them. CspReflection's static constructor decodes the embedded descriptor bytes once and binds
 * CertFindType and eleven message classes to it by position. Each message's Descriptor looks
 * itself up by that position. Each message sizes itself in CalculateSize, writes in
 * InternalWriteTo and parses in InternalMergeFrom, and these must agree field for field. Fields at
 * their default value are skipped when writing, hashing and merging, while unrecognised wire data
 * is kept in an unknown-field set so it survives a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SolneNor.Net.Sign.gRPC {

  /// <summary>Holder for reflection information generated from Protos/csp.proto</summary>
  public static partial class CspReflection {
    #region Descriptor
    /// <summary>File descriptor for Protos/csp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and read afterwards through Descriptor, so it is never
    /// null once any caller can reach it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member, so every message's Descriptor
    /// property sees a fully built file descriptor.
    /// </summary>
    static CspReflection() {
      // Serialized descriptor bytes held as Base64 text, split into pieces that Concat rejoins
      // before decoding; any hand edit to a piece corrupts the data and makes type initialization
      // throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBQcm90b3MvY3NwLnByb3RvEgNjc3AaH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8aG2dvb2dsZS9wcm90b2J1Zi9lbXB0eS5wcm90byJDCgtD",
            "ZXJ0UmVxdWVzdBIjCghmaW5kVHlwZRgBIAEoDjIRLmNzcC5DZXJ0RmluZFR5",
            "cGUSDwoHZmluZEtleRgCIAEoCSLlAQoJQ2VydFJlcGx5EgwKBGNlcnQYASAB",
            "KAwSEwoLZGlzcGxheU5hbWUYAiABKAkSLQoJdmFsaWRGcm9tGAMgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgd2YWxpZFRvGAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgpwYXJhbWV0ZXJzGAUgASgL",
            "MhguY3NwLkNlcnRQYXJhbWV0ZXJzUmVwbHkSFAoMc2VyaWFsTnVtYmVyGAYg",
            "ASgJEhUKDWtleUlkZW50aWZpZXIYByABKAkiLgoNQ2VydExpc3RSZXBseRId",
            "CgVjZXJ0cxgBIAMoCzIOLmNzcC5DZXJ0UmVwbHkiZQoOQ29udGFpbmVyUmVw",
            "bHkSGwoTdW5pcXVlQ29udGFpbmVyTmFtZRgBIAEoCRIYChBrZXlDb250YWlu",
            "ZXJOYW1lGAIgASgJEhwKBGNlcnQYAyABKAsyDi5jc3AuQ2VydFJlcGx5Ij0K",
            "EkNvbnRhaW5lckxpc3RSZXBseRInCgpjb250YWluZXJzGAEgAygLMhMuY3Nw",
            "LkNvbnRhaW5lclJlcGx5IiUKFUNlcnRQYXJhbWV0ZXJzUmVxdWVzdBIMCgRj",
            "ZXJ0GAEgASgMIlEKE0NlcnRQYXJhbWV0ZXJzUmVwbHkSCwoDYWxnGAEgASgF",
            "EhQKDGRpZ2VzdE1ldGhvZBgCIAEoCRIXCg9zaWduYXR1cmVNZXRob2QYAyAB",
            "KAkiJwoLSGFzaFJlcXVlc3QSCwoDcmF3GAEgASgMEgsKA2FsZxgCIAEoBSIZ",
            "CglIYXNoUmVwbHkSDAoEaGFzaBgBIAEoDCI+CgtTaWduUmVxdWVzdBIeCgRj",
            "ZXJ0GAEgASgLMhAuY3NwLkNlcnRSZXF1ZXN0Eg8KB2NvbnRlbnQYAiABKAwi",
            "KwoLU2lnbkNvbnRlbnQSCwoDYWxnGAEgASgFEg8KB2NvbnRlbnQYAiABKAwq",
            "UAoMQ2VydEZpbmRUeXBlEggKBE5vbmUQABIRCg1LZXlJZGVudGlmaWVyEAES",
            "EAoMU2VyaWFsTnVtYmVyEAISEQoNQ29udGFpbmVyTmFtZRADMtwCCgNDc3AS",
            "LAoIRmluZENlcnQSEC5jc3AuQ2VydFJlcXVlc3QaDi5jc3AuQ2VydFJlcGx5",
            "EkkKEUdldENlcnRQYXJhbWV0ZXJzEhouY3NwLkNlcnRQYXJhbWV0ZXJzUmVx",
            "dWVzdBoYLmNzcC5DZXJ0UGFyYW1ldGVyc1JlcGx5Ei8KC0NvbXB1dGVIYXNo",
            "EhAuY3NwLkhhc2hSZXF1ZXN0Gg4uY3NwLkhhc2hSZXBseRIxCgtDb21wdXRl",
            "U2lnbhIQLmNzcC5TaWduUmVxdWVzdBoQLmNzcC5TaWduQ29udGVudBI2CghH",
            "ZXRDZXJ0cxIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eRoSLmNzcC5DZXJ0TGlz",
            "dFJlcGx5EkAKDUdldENvbnRhaW5lcnMSFi5nb29nbGUucHJvdG9idWYuRW1w",
            "dHkaFy5jc3AuQ29udGFpbmVyTGlzdFJlcGx5QhiqAhVWZWRQbHVzLk5ldC5T",
            "aWduLmdSUENiBnByb3RvMw=="));
      // Supplies the Timestamp and Empty descriptors as dependencies, then registers CertFindType
      // and the message classes in a fixed order that Descriptor properties rely on (CertRequest
      // at index 0, CertReply at 1). Each string array names the CLR properties for the fields in
      // field-number order, and the trailing nulls declare no oneofs, nested enums, extensions or
      // nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SolneNor.Net.Sign.gRPC.CertFindType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.CertRequest), global::SolneNor.Net.Sign.gRPC.CertRequest.Parser, new[]{ "FindType", "FindKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.CertReply), global::SolneNor.Net.Sign.gRPC.CertReply.Parser, new[]{ "Cert", "DisplayName", "ValidFrom", "ValidTo", "Parameters", "SerialNumber", "KeyIdentifier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.CertListReply), global::SolneNor.Net.Sign.gRPC.CertListReply.Parser, new[]{ "Certs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.ContainerReply), global::SolneNor.Net.Sign.gRPC.ContainerReply.Parser, new[]{ "UniqueContainerName", "KeyContainerName", "Cert" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.ContainerListReply), global::SolneNor.Net.Sign.gRPC.ContainerListReply.Parser, new[]{ "Containers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.CertParametersRequest), global::SolneNor.Net.Sign.gRPC.CertParametersRequest.Parser, new[]{ "Cert" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.CertParametersReply), global::SolneNor.Net.Sign.gRPC.CertParametersReply.Parser, new[]{ "Alg", "DigestMethod", "SignatureMethod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.HashRequest), global::SolneNor.Net.Sign.gRPC.HashRequest.Parser, new[]{ "Raw", "Alg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.HashReply), global::SolneNor.Net.Sign.gRPC.HashReply.Parser, new[]{ "Hash" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.SignRequest), global::SolneNor.Net.Sign.gRPC.SignRequest.Parser, new[]{ "Cert", "Content" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SolneNor.Net.Sign.gRPC.SignContent), global::SolneNor.Net.Sign.gRPC.SignContent.Parser, new[]{ "Alg", "Content" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CertRequest : pb::IMessage<CertRequest>
      , pb::IBufferMessage
    {
    /// <summary>
    /// Shared parser whose factory lambda gives every parse a fresh CertRequest, so parsed
    /// instances are never reused between calls.
    /// </summary>
    private static readonly pb::MessageParser<CertRequest> _parser = new pb::MessageParser<CertRequest>(() => new CertRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CertRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message in the file descriptor; it must stay in step
    /// with the registration order in CspReflection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::SolneNor.Net.Sign.gRPC.CspReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// one appears, and InternalWriteTo writes it back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertRequest() {
    }

    /// <summary>
    /// Copies the enum and string directly, since strings are immutable, and clones the
    /// unknown-field set so later merges into either message leave the other unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertRequest(CertRequest other) : this() {
      findType_ = other.findType_;
      findKey_ = other.findKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertRequest Clone() {
      return new CertRequest(this);
    }

    /// <summary>Field number for the "findType" field.</summary>
    public const int FindTypeFieldNumber = 1;
    /// <summary>
    /// The zero value None counts as unset, so it is never written, hashed or copied over by
    /// MergeFrom.
    /// </summary>
    private global::SolneNor.Net.Sign.gRPC.CertFindType findType_ = global::SolneNor.Net.Sign.gRPC.CertFindType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SolneNor.Net.Sign.gRPC.CertFindType FindType {
      get { return findType_; }
      set {
        findType_ = value;
      }
    }

    /// <summary>Field number for the "findKey" field.</summary>
    public const int FindKeyFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, never null, so the Length checks elsewhere can read it without a
    /// null test.
    /// </summary>
    private string findKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FindKey {
      get { return findKey_; }
      set {
        // CheckNotNull throws on null. Clear the key by assigning the empty string, which also
        // drops it from the wire form.
        findKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CertRequest);
    }

    /// <summary>
    /// Compares field by field and then the unknown-field sets, so two requests that differ only in
    /// unrecognised wire data are unequal. A null argument gives false, and the same reference
    /// gives true without further checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CertRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FindType != other.FindType) return false;
      if (FindKey != other.FindKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so a message with
    /// no fields set and no unknown fields hashes to 1. Equal messages therefore hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FindType != global::SolneNor.Net.Sign.gRPC.CertFindType.None) hash ^= FindType.GetHashCode();
      if (FindKey.Length != 0) hash ^= FindKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces a JSON rendering for display; the DebuggerDisplay attribute on the class shows this
    /// text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to the buffer-based writer, which reaches InternalWriteTo through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips defaults exactly as CalculateSize
    /// does. If the two disagree, a length prefix computed for an enclosing message will not match
    /// the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (FindType != global::SolneNor.Net.Sign.gRPC.CertFindType.None) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) FindType);
      }
      if (FindKey.Length != 0) {
        // Tag 18 is (field 2 << 3) | wire type 2 (length-delimited).
        output.WriteRawTag(18);
        output.WriteString(FindKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FindType != global::SolneNor.Net.Sign.gRPC.CertFindType.None) {
        // The leading 1 is the tag byte, because any tag below 128 fits in one varint byte; an
        // enum value of 2 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FindType);
      }
      if (FindKey.Length != 0) {
        // ComputeStringSize adds the varint length prefix to the UTF-8 byte count, so a
        // five-character ASCII key costs 1 + (1 + 5) = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FindKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source does nothing. Each field of other overwrites this one only when it is not at
    /// its default, so a merge can never reset a value back to None or empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CertRequest other) {
      if (other == null) {
        return;
      }
      if (other.FindType != global::SolneNor.Net.Sign.gRPC.CertFindType.None) {
        FindType = other.FindType;
      }
      if (other.FindKey.Length != 0) {
        FindKey = other.FindKey;
      }
      // The result is stored back because merging can allocate a new set when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to the buffer-based parser, which calls InternalMergeFrom. Fields already set are
    /// overwritten or kept, never reset first, so parse into a fresh instance to get only the
    /// input's values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with an
            // unexpected wire type, is stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without checking it against named members, so an enum number
            // this code does not name is still held and written back unchanged.
            FindType = (global::SolneNor.Net.Sign.gRPC.CertFindType) input.ReadEnum();
            break;
          }
          case 18: {
            // When the field appears more than once in the input, the last occurrence wins.
            FindKey = input.ReadString();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CertReply : pb::IMessage<CertReply>
      , pb::IBufferMessage
    {
    /// <summary>
    /// Shared parser creating a fresh CertReply for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CertReply> _parser = new pb::MessageParser<CertReply>(() => new CertReply());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CertReply> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 matches CertReply's place right after CertRequest in CspReflection's registration
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::SolneNor.Net.Sign.gRPC.CspReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Unrecognised wire fields, null until one is read, and re-emitted on write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertReply() {
    }

    /// <summary>
    /// Clones the Timestamp and CertParametersReply sub-messages so edits to one copy's nested
    /// messages do not reach the other. The immutable ByteString and strings are assigned directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertReply(CertReply other) : this() {
      cert_ = other.cert_;
      displayName_ = other.displayName_;
      validFrom_ = other.validFrom_ != null ? other.validFrom_.Clone() : null;
      validTo_ = other.validTo_ != null ? other.validTo_.Clone() : null;
      parameters_ = other.parameters_ != null ? other.parameters_.Clone() : null;
      serialNumber_ = other.serialNumber_;
      keyIdentifier_ = other.keyIdentifier_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CertReply Clone() {
      return new CertReply(this);
    }

    /// <summary>Field number for the "cert" field.</summary>
    public const int CertFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, and the setter rejects null, so Cert.Length is
    /// always readable.
    /// </summary>
    private pb::ByteString cert_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Cert {
      get { return cert_; }
      set {
        cert_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "displayName" field.</summary>
    public const int DisplayNameFieldNumber = 2;
    private string displayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "validFrom" field.</summary>
    public const int ValidFromFieldNumber = 3;
    /// <summary>
    /// Message-typed fields default to null, meaning absent. The setter accepts null, and assigning
    /// it removes the field from the wire form.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp validFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ValidFrom {
      get { return validFrom_; }
      set {
        validFrom_ = value;
      }
    }

    /// <summary>Field number for the "validTo" field.</summary>
    public const int ValidToFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp validTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ValidTo {
      get { return validTo_; }
      set {
        validTo_ = value;
      }
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 5;
    /// <summary>
    /// Presence is tracked by null alone, so an empty CertParametersReply is still written, as tag
    /// 42 with a zero length, while null writes nothing.
    /// </summary>
    private global::SolneNor.Net.Sign.gRPC.CertParametersReply parameters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SolneNor.Net.Sign.gRPC.CertParametersReply Parameters {
      get { return parameters_; }
      set {
        parameters_ = value;
      }
    }

    /// <summary>Field number for the "serialNumber" field.</summary>
    public const int SerialNumberFieldNumber = 6;
    private string serialNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNumber {
      get { return serialNumber_; }
      set {
        serialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "keyIdentifier" field.</summary>
    public const int KeyIdentifierFieldNumber = 7;
    private string keyIdentifier_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string KeyIdentifier {
      get { return keyIdentifier_; }
      set {
        keyIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CertReply);
    }

    /// <summary>
    /// Uses object.Equals for the nested messages, so two nulls compare equal while a null and an
    /// empty instance do not. The ByteString and string fields compare by content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CertReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Cert != other.Cert) return false;
      if (DisplayName != other.DisplayName) return false;
      if (!object.Equals(ValidFrom, other.ValidFrom)) return false;
      if (!object.Equals(ValidTo, other.ValidTo)) return false;
      if (!object.Equals(Parameters, other.Parameters)) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (KeyIdentifier != other.KeyIdentifier) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Nested messages contribute only when present, so an absent ValidFrom and an empty one
    /// usually hash differently, matching Equals, which also treats them as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Cert.Length != 0) hash ^= Cert.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (validFrom_ != null) hash ^= ValidFrom.GetHashCode();
      if (validTo_ != null) hash ^= ValidTo.GetHashCode();
      if (parameters_ != null) hash ^= Parameters.GetHashCode();
      if (SerialNumber.Length != 0) hash ^= SerialNumber.GetHashCode();
      if (KeyIdentifier.Length != 0) hash ^= KeyIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Every field here is length-delimited, so each tag is (field &lt;&lt; 3) | 2: 10 for field 1,
    /// rising by 8 per field up to 58 for field 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Cert.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Cert);
      }
      if (DisplayName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DisplayName);
      }
      if (validFrom_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the sub-message's size as a varint before its own bytes.
        output.WriteMessage(ValidFrom);
      }
      if (validTo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ValidTo);
      }
      if (parameters_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Parameters);
      }
      if (SerialNumber.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SerialNumber);
      }
      if (KeyIdentifier.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(KeyIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its encoded length. For a sub-message,
    /// ComputeMessageSize adds the length prefix to that message's own CalculateSize. A Timestamp
    /// with 10 seconds and zero nanos is 2 bytes inside, so it adds 1 + (1 + 2) = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Cert.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Cert);
      }
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (validFrom_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValidFrom);
      }
      if (validTo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValidTo);
      }
      if (parameters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parameters);
      }
      if (SerialNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialNumber);
      }
      if (KeyIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Byte and string fields overwrite only when the source's are non-empty. Nested messages are
    /// merged field by field into this side's instance rather than replaced, and an empty instance
    /// is created first when this side has none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CertReply other) {
      if (other == null) {
        return;
      }
      if (other.Cert.Length != 0) {
        Cert = other.Cert;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.validFrom_ != null) {
        if (validFrom_ == null) {
          validFrom_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ValidFrom.MergeFrom(other.ValidFrom);
      }
      if (other.validTo_ != null) {
        if (validTo_ == null) {
          validTo_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ValidTo.MergeFrom(other.ValidTo);
      }
      if (other.parameters_ != null) {
        if (parameters_ == null) {
          Parameters = new global::SolneNor.Net.Sign.gRPC.CertParametersReply();
        }
        Parameters.MergeFrom(other.Parameters);
      }
      if (other.SerialNumber.Length != 0) {
        SerialNumber = other.SerialNumber;
      }
      if (other.KeyIdentifier.Length != 0) {
        KeyIdentifier = other.KeyIdentifier;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each case matches a full tag, so the field number and the wire type must both agree for a
    /// field to be read into its property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10: field 1, length-delimited certificate bytes; the last occurrence replaces any
          // earlier one.
          case 10: {
            Cert = input.ReadBytes();
            break;
          }
          case 18: {
            DisplayName = input.ReadString();
            break;
          }
          // A repeated occurrence merges into the existing Timestamp instead of replacing it, and
          // a new one is created only the first time the field is seen.
          case 26: {
            if (validFrom_ == null) {
              validFrom_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(validFrom_);
            break;
          }
          case 34: {
            if (validTo_ == null) {
              validTo_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(validTo_);
            break;
          }
          case 42: {
            // Creates the instance through the Parameters property rather than the field. The
            // effect matches the Timestamp cases because that setter only assigns.
            if (parameters_ == null) {
              Parameters = new global::SolneNor.Net.Sign.gRPC.CertParametersReply();
            }
            input.ReadMessage(Parameters);
            break;
          }
          // Tags 50 and 58 carry the serial number and key identifier strings; repeats overwrite.
          case 50: {
            SerialNumber = input.ReadString();
            break;
          }
          case 58: {
            KeyIdentifier = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
