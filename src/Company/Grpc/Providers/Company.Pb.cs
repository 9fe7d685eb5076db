/*
 * Defines two protobuf message types for a gRPC service: ComapnyManageRequest carries seven string
 * fields, and CompanyResult carries a company code and name. Each message keeps its fields as
 * non-null strings that default to empty. Serialization runs from WriteTo through WriteRawMessage
 * into InternalWriteTo, which skips empty strings. Parsing runs from MergeFrom(CodedInputStream)
 * through ReadRawMessage into InternalMergeFrom. Field numbers the message does not recognize are
 * kept in _unknownFields and written back out, so they survive a read and write round trip.
 * CalculateSize must predict exactly the bytes InternalWriteTo emits, because the protobuf runtime
 * relies on it for length prefixes and buffer sizing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tobacco.Company.Grpc.Providers {
  /// <summary>
  ///通用
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ComapnyManageRequest : pb::IMessage<ComapnyManageRequest>, pb::IBufferMessage {
    /// <summary>
    /// The parser builds a fresh empty instance through this factory for every parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<ComapnyManageRequest> _parser = new pb::MessageParser<ComapnyManageRequest>(() => new ComapnyManageRequest());
    /// <summary>
    /// Stays null until a parse or merge meets a field number outside 1 to 7; every reader below
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// These numbers are the protobuf field numbers; each wire tag in InternalWriteTo and
    /// InternalMergeFrom is (number &lt;&lt; 3) | 2, where 2 is the length-delimited wire type used
    /// for strings.
    /// </summary>
    public const int CompanyCodeFieldNumber = 1;
    public const int AccountUuidFieldNumber = 2;
    public const int ManageUnitUuidFieldNumber = 3;
    public const int CountyUuidFieldNumber = 4;
    public const int CustUuidFieldNumber = 5;
    public const int DepartUuidFieldNumber = 6;
    public const int UserTypeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ComapnyManageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must line up with this message's position in the CompanyReflection file
      // descriptor; reflection-based tools such as JsonFormatter in ToString read field names and
      // numbers from it.
      get { return global::Tobacco.Company.Grpc.Providers.CompanyReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Empty strings double as the protobuf "unset" value, and the setters refuse null, so every
    /// field is always non-null and Length can be read without a null check.
    /// </summary>
    private string companyCode_ = "";
    private string accountUuid_ = "";
    private string manageUnitUuid_ = "";
    private string countyUuid_ = "";
    private string custUuid_ = "";
    private string departUuid_ = "";
    private string userType_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComapnyManageRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComapnyManageRequest(ComapnyManageRequest other) : this() {
      // Strings are immutable, so sharing them between the copies is enough. Unknown fields go
      // through UnknownFieldSet.Clone instead of sharing the reference, so later merges into one
      // copy do not reach the other.
      companyCode_ = other.companyCode_;
      accountUuid_ = other.accountUuid_;
      manageUnitUuid_ = other.manageUnitUuid_;
      countyUuid_ = other.countyUuid_;
      custUuid_ = other.custUuid_;
      departUuid_ = other.departUuid_;
      userType_ = other.userType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComapnyManageRequest Clone() {
      return new ComapnyManageRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        // CheckNotNull throws on null, which keeps the non-null invariant that serialization,
        // hashing and merging depend on; to clear the field, assign an empty string.
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountUuid {
      get { return accountUuid_; }
      set {
        accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ManageUnitUuid {
      get { return manageUnitUuid_; }
      set {
        manageUnitUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountyUuid {
      get { return countyUuid_; }
      set {
        countyUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustUuid {
      get { return custUuid_; }
      set {
        custUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartUuid {
      get { return departUuid_; }
      set {
        departUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserType {
      get { return userType_; }
      set {
        userType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so the typed overload returns false instead of
      // throwing.
      return Equals(other as ComapnyManageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ComapnyManageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared with ordinal string equality one by one, and the first mismatch
      // returns false.
      if (CompanyCode != other.CompanyCode) return false;
      if (AccountUuid != other.AccountUuid) return false;
      if (ManageUnitUuid != other.ManageUnitUuid) return false;
      if (CountyUuid != other.CountyUuid) return false;
      if (CustUuid != other.CustUuid) return false;
      if (DepartUuid != other.DepartUuid) return false;
      if (UserType != other.UserType) return false;
      // Two messages with identical known fields still differ if they carry different unknown
      // field data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field. An unset field adds nothing,
      // which keeps the hash consistent with Equals, where empty equals empty.
      int hash = 1;
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
      if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
      if (ManageUnitUuid.Length != 0) hash ^= ManageUnitUuid.GetHashCode();
      if (CountyUuid.Length != 0) hash ^= CountyUuid.GetHashCode();
      if (CustUuid.Length != 0) hash ^= CustUuid.GetHashCode();
      if (DepartUuid.Length != 0) hash ^= DepartUuid.GetHashCode();
      if (UserType.Length != 0) hash ^= UserType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging, driven by the Descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the runtime, which calls back into InternalWriteTo below with a WriteContext
      // over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty fields are left off the wire entirely. For example, CompanyCode "ABC" writes tag
      // byte 10 (field 1), then length 3, then the three bytes.
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
      }
      if (AccountUuid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AccountUuid);
      }
      if (ManageUnitUuid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ManageUnitUuid);
      }
      if (CountyUuid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CountyUuid);
      }
      if (CustUuid.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CustUuid);
      }
      if (DepartUuid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DepartUuid);
      }
      if (UserType.Length != 0) {
        // Tag 58 is (7 << 3) | 2, the length-delimited tag for field 7.
        output.WriteRawTag(58);
        output.WriteString(UserType);
      }
      // Unknown fields go after the known ones, so an unrecognized field that arrived between
      // known fields ends up reordered to the end.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each non-empty field costs 1 tag byte, because every tag here is below 128, plus the
      // length varint and the UTF-8 bytes. For CompanyCode "ABC" that is 1 + 1 + 3 = 5.
      if (CompanyCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCode);
      }
      if (AccountUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
      }
      if (ManageUnitUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManageUnitUuid);
      }
      if (CountyUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountyUuid);
      }
      if (CustUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustUuid);
      }
      if (DepartUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartUuid);
      }
      if (UserType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ComapnyManageRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite. Merging a source whose CompanyCode is "" keeps
      // this message's current value, so a merge can never clear a field.
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      if (other.AccountUuid.Length != 0) {
        AccountUuid = other.AccountUuid;
      }
      if (other.ManageUnitUuid.Length != 0) {
        ManageUnitUuid = other.ManageUnitUuid;
      }
      if (other.CountyUuid.Length != 0) {
        CountyUuid = other.CountyUuid;
      }
      if (other.CustUuid.Length != 0) {
        CustUuid = other.CustUuid;
      }
      if (other.DepartUuid.Length != 0) {
        DepartUuid = other.DepartUuid;
      }
      if (other.UserType.Length != 0) {
        UserType = other.UserType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime reads from the stream and calls InternalMergeFrom, so parsing into a message
      // that already has values behaves as a merge.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field number that
      // repeats in the input is simply assigned again, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag outside the seven known ones, including a known field number sent with another
          // wire type, is kept as an unknown field instead of being rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with the length-delimited wire type, matching what InternalWriteTo
          // emits for CompanyCode.
          case 10: {
            CompanyCode = input.ReadString();
            break;
          }
          case 18: {
            AccountUuid = input.ReadString();
            break;
          }
          case 26: {
            ManageUnitUuid = input.ReadString();
            break;
          }
          case 34: {
            CountyUuid = input.ReadString();
            break;
          }
          case 42: {
            CustUuid = input.ReadString();
            break;
          }
          case 50: {
            DepartUuid = input.ReadString();
            break;
          }
          case 58: {
            UserType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///公司结构
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class CompanyResult : pb::IMessage<CompanyResult>, pb::IBufferMessage {
    /// <summary>
    /// Each parse of a CompanyResult starts from a new empty instance created by this factory.
    /// </summary>
    private static readonly pb::MessageParser<CompanyResult> _parser = new pb::MessageParser<CompanyResult>(() => new CompanyResult());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field 1 uses wire tag 10 and field 2 uses wire tag 18, by the same (number &lt;&lt; 3) | 2
    /// rule as the request message.
    /// </summary>
    public const int CompanyCodeFieldNumber = 1;
    public const int CompanyNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 must match CompanyResult's position among the message types in CompanyReflection's
      // descriptor.
      get { return global::Tobacco.Company.Grpc.Providers.CompanyReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private string companyCode_ = "";
    private string companyName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyResult(CompanyResult other) : this() {
      // The two strings are shared between the copies, while the unknown fields are cloned through
      // UnknownFieldSet.Clone.
      companyCode_ = other.companyCode_;
      companyName_ = other.companyName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyResult Clone() {
      return new CompanyResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyName {
      get { return companyName_; }
      set {
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CompanyResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only if both strings match ordinally and the unknown field data also matches.
      if (CompanyCode != other.CompanyCode) return false;
      if (CompanyName != other.CompanyName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty fields are skipped, so a default CompanyResult with no unknown fields hashes to 1.
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
      if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes CompanyCode, then CompanyName, each only when non-empty. A fully default message
      // therefore serializes to zero bytes.
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
      }
      if (CompanyName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CompanyName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CompanyCode.Length != 0) {
        // Must stay in step with InternalWriteTo. CompanyName "XY" adds 1 + 1 + 2 = 4 bytes, and a
        // name of 128 or more UTF-8 bytes needs a two-byte length varint.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCode);
      }
      if (CompanyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyResult other) {
      if (other == null) {
        return;
      }
      // As in the request type, an empty source field never overwrites a value already set here.
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until the input runs out. Tags other than 10 and 18 are kept in _unknownFields
      // so they are re-emitted on the next write.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CompanyCode = input.ReadString();
            break;
          }
          // Tag 18 is field 2, CompanyName, with the length-delimited wire type.
          case 18: {
            CompanyName = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
