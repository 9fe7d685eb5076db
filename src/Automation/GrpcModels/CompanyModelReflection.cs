/*
 * Defines five protobuf messages for company data and a static holder that rebuilds their shared
 * file descriptor from embedded serialized bytes. The five messages are a single code, a list of
 * codes, a code with a name, a full company record, and an account with a password. Each message
 * serializes through Google.Protobuf's buffer path: WriteTo and MergeFrom(CodedInputStream) hand
 * control to the library, which calls back into InternalWriteTo and InternalMergeFrom to emit or
 * read tagged fields. Every message's static Descriptor indexes
 * CompanyModelReflection.Descriptor.MessageTypes by position, so the type order registered in the
 * static constructor has to line up with indices 0 to 4. Fields holding their default (empty
 * string, zero, empty list) are never written and are not copied by MergeFrom. Unrecognised tags
 * go into an unknown-field set that is carried through cloning, merging, equality and
 * re-serialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tobacco.Automation.GrpcModels {

  /// <summary>Holder for reflection information generated from models/CompanyModel.proto</summary>
  public static class CompanyModelReflection {

    #region Descriptor
    /// <summary>File descriptor for models/CompanyModel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. C# runs that constructor before the
      // first access to any static member, so callers never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and shared by all five message classes through
    /// their Descriptor properties.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Turns the embedded base64 text into serialized descriptor bytes and builds one
    /// FileDescriptor from them. The empty array passed next means no other descriptor files are
    /// needed to resolve it.
    /// </summary>
    static CompanyModelReflection() {
      // FromBase64String throws FormatException on malformed text. Because this runs inside a
      // static constructor, such a failure surfaces as TypeInitializationException on first use
      // and leaves the class unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chltb2RlbHMvQ29tcGFueU1vZGVsLnByb3RvEhhUb2JhY2NvQXV0b21hdGlv",
            "bkNvbXBhbnkiJwoQQ29tcGFueUNvZGVNb2RlbBITCgtDb21wYW55Q29kZRgB",
            "IAEoCSIpChFDb21wYW55Q29kZXNNb2RlbBIUCgxDb21wYW55Q29kZXMYASAD",
            "KAkiPAoQQ29tcGFueUJhc2VNb2RlbBITCgtDb21wYW55Q29kZRgBIAEoCRIT",
            "CgtDb21wYW55TmFtZRgCIAEoCSKCAwoMQ29tcGFueU1vZGVsEhMKC0NvbXBh",
            "bnlDb2RlGAEgASgJEhsKE0NvbXBhbnlBYmJyZXZpYXRpb24YAiABKAkSEwoL",
            "Q29tcGFueU5hbWUYAyABKAkSFgoOQWNjb3VudE1hbmFnZXIYBCABKAkSDwoH",
            "QWRkcmVzcxgFIAEoCRIXCg9DdXN0b21lck1hbmFnZXIYBiABKAkSGQoRQ3Vz",
            "dG9tZXJTaG9ydENvZGUYByABKAkSEwoLTGljZW5zZUNvZGUYCCABKAkSGQoR",
            "TGljZW5zZUV4cGlyeURhdGUYCSABKAkSFgoOTWFya2V0Q2F0ZWdvcnkYCiAB",
            "KAkSFwoPTWFya2V0aW5nQ2VudGVyGAsgASgJEhsKE01hcmtldGluZ0RlcGFy",
            "dG1lbnQYDCABKAkSFgoOUmV0YWlsQ2F0ZWdvcnkYDSABKAkSFAoMQ3VycmVu",
            "dEdyYWRlGBEgASgJEhQKDEN1cnJlbnRMZXZlbBgSIAEoBRIMCgRBcmVhGBMg",
            "ASgJIjgKE0NvbXBhbnlBY2NvdW50TW9kZWwSDwoHQWNjb3VudBgBIAEoCRIQ",
            "CghQYXNzd29yZBgCIAEoCUIgqgIdVG9iYWNjby5BdXRvbWF0aW9uLkdycGNN",
            "b2RlbHNiBnByb3RvMw=="));
      // Each GeneratedClrTypeInfo pairs one message, in descriptor order, with its CLR type, its
      // parser and its property names. The name arrays must follow the same field order the
      // descriptor declares, or reflection would bind fields to the wrong properties. The trailing
      // nulls say there are no oneofs, nested enums, extensions or nested types, and the outer two
      // nulls say the file has no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.CompanyCodeModel), global::Tobacco.Automation.GrpcModels.CompanyCodeModel.Parser, new[]{ "CompanyCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.CompanyCodesModel), global::Tobacco.Automation.GrpcModels.CompanyCodesModel.Parser, new[]{ "CompanyCodes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.CompanyBaseModel), global::Tobacco.Automation.GrpcModels.CompanyBaseModel.Parser, new[]{ "CompanyCode", "CompanyName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.CompanyModel), global::Tobacco.Automation.GrpcModels.CompanyModel.Parser, new[]{ "CompanyCode", "CompanyAbbreviation", "CompanyName", "AccountManager", "Address", "CustomerManager", "CustomerShortCode", "LicenseCode", "LicenseExpiryDate", "MarketCategory", "MarketingCenter", "MarketingDepartment", "RetailCategory", "CurrentGrade", "CurrentLevel", "Area" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.CompanyAccountModel), global::Tobacco.Automation.GrpcModels.CompanyAccountModel.Parser, new[]{ "Account", "Password" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 烟草公司编码模型
  /// </summary>
  public sealed class CompanyCodeModel : pb::IMessage<CompanyCodeModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda returns a fresh empty instance for
    /// every parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<CompanyCodeModel> _parser = new pb::MessageParser<CompanyCodeModel>(() => new CompanyCodeModel());
    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a clone or merge brings unknown fields
    /// in. Every method that touches it either checks for null or calls a library helper that
    /// accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom-style calls on this parser create a new message and merge the input into it
    /// through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyCodeModel> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves to entry 0 of the shared descriptor's MessageTypes, which must stay the descriptor
    /// of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Tobacco.Automation.GrpcModels.CompanyModelReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface member forwards to the static property, so reflection reached through
    /// an IMessage reference and static access return the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodeModel() {
    }

    /// <summary>
    /// Strings are immutable, so copying the reference gives the copy its own value in practice.
    /// Unknown fields are cloned so that merging into one message cannot alter the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodeModel(CompanyCodeModel other) : this() {
      companyCode_ = other.companyCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Produces a copy through the copy constructor; later edits to either message do not affect
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodeModel Clone() {
      return new CompanyCodeModel(this);
    }

    /// <summary>Field number for the "CompanyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so a new message reads as unset and callers can
    /// use Length without a null check.
    /// </summary>
    private string companyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the field non-null at
        // all times. An empty string is accepted and means unset; it is neither written nor
        // hashed.
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast with as yields null for any other type, and the typed overload then returns
      // false.
      return Equals(other as CompanyCodeModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyCodeModel other) {
      // A null argument is never equal, even though an all-default message and null might
      // otherwise look alike.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message compared with itself short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is an ordinal, case-sensitive comparison, so values differing only
      // in case are unequal.
      if (CompanyCode != other.CompanyCode) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // fields compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field that is set. A message with an empty
      // CompanyCode and no unknown fields therefore hashes to exactly 1.
      int hash = 1;
      // Skipping empty strings keeps the hash consistent with Equals, because unset and empty are
      // the same value.
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON. Unknown fields do not appear in this output,
      // although Equals and serialization still use them.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's buffer writer, which calls back into InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field number 1 shifted left three bits, OR'd with wire type 2
      // (length-delimited): 1*8+2 = 10. An empty code writes nothing, so an all-default message
      // encodes to zero bytes.
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so a parse followed by a write keeps
        // data this class does not understand.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size must match, byte for byte, what InternalWriteTo emits, because callers use it to
      // size buffers and length prefixes.
      int size = 0;
      if (CompanyCode.Length != 0) {
        // The 1 is the single tag byte. ComputeStringSize adds the length varint plus the UTF-8
        // byte count, so "AB" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyCodeModel other) {
      // A null source makes the merge a no-op instead of throwing.
      if (other == null) {
        return;
      }
      // Only a non-empty source value overwrites, so a merge can never clear a field: "A" merged
      // with "" stays "A", and merged with "B" becomes "B".
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      // Combines both unknown-field sets and keeps entries from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields into this instance without clearing it first, so values already present
      // remain unless the input sets them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with a different wire type, is stored
            // whole so it can be written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If tag 10 appears more than once, each read overwrites the previous one, so the last
          // value in the stream wins.
          case 10: {
            CompanyCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a list of company codes as a repeated string field numbered 1.
  /// </summary>
  public sealed class CompanyCodesModel : pb::IMessage<CompanyCodesModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a new empty list holder for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CompanyCodesModel> _parser = new pb::MessageParser<CompanyCodesModel>(() => new CompanyCodesModel());
    /// <summary>
    /// Null until unknown data arrives; every use below guards against null or passes it to a
    /// null-tolerant helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyCodesModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of MessageTypes, matching the second GeneratedClrTypeInfo registered in the static
      // constructor.
      get { return global::Tobacco.Automation.GrpcModels.CompanyModelReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the IMessage view to the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodesModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodesModel(CompanyCodesModel other) : this() {
      // RepeatedField.Clone builds a new list, so adding to or removing from the copy leaves the
      // source list untouched. The string elements themselves are shared, since they are
      // immutable.
      companyCodes_ = other.companyCodes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodesModel Clone() {
      return new CompanyCodesModel(this);
    }

    /// <summary>Field number for the "CompanyCodes" field.</summary>
    public const int CompanyCodesFieldNumber = 1;
    /// <summary>
    /// One codec bundles tag 10 with string encoding and decoding. Writing, sizing and reading all
    /// use it, which keeps the three in agreement.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_companyCodes_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The list is readonly and has no setter, so callers change its contents through Add, Clear
    /// and similar calls but can never replace it or make it null.
    /// </summary>
    private readonly pbc::RepeatedField<string> companyCodes_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> CompanyCodes {
      get { return companyCodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Non-CompanyCodesModel arguments become null and compare unequal.
      return Equals(other as CompanyCodesModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyCodesModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so ["a","b"] and ["b","a"] are
      // not equal.
      if(!companyCodes_.Equals(other.companyCodes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, unlike the length-guarded
      // string fields of the other messages.
      hash ^= companyCodes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON showing the codes as an array.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the library buffer writer and back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element becomes its own tag-10 entry, and an empty list writes nothing. For
      // ["a","bc"] the bytes are 10,1,'a' and then 10,2,'b','c', seven in all.
      companyCodes_.WriteTo(ref output, _repeated_companyCodes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec-based size mirrors that write, giving 7 for ["a","bc"] and 0 for an empty list.
      size += companyCodes_.CalculateSize(_repeated_companyCodes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyCodesModel other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends the source's elements rather than replacing the list, so duplicates are kept:
      // ["x"] merged with ["x","y"] gives ["x","x","y"].
      companyCodes_.Add(other.companyCodes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into an existing instance appends the parsed codes to any that are already in the
      // list.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks an end-group. Tag 12, which is
      // field 1 with wire type 4, stops parsing here and leaves the closing marker to the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry appends one string. Entries scattered through the stream, even
            // between unknown fields, all end up in the list in the order read.
            companyCodes_.AddEntriesFrom(ref input, _repeated_companyCodes_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a company code, field 1, with a company name, field 2, both strings.
  /// </summary>
  public sealed class CompanyBaseModel : pb::IMessage<CompanyBaseModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing an empty base model per parse.
    /// </summary>
    private static readonly pb::MessageParser<CompanyBaseModel> _parser = new pb::MessageParser<CompanyBaseModel>(() => new CompanyBaseModel());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyBaseModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of MessageTypes, matching the third registered type.
      get { return global::Tobacco.Automation.GrpcModels.CompanyModelReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage view shares the static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyBaseModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyBaseModel(CompanyBaseModel other) : this() {
      // Both strings are immutable, so copying the references yields an independent copy; unknown
      // fields are cloned on the next line.
      companyCode_ = other.companyCode_;
      companyName_ = other.companyName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyBaseModel Clone() {
      // A full copy made through the copy constructor.
      return new CompanyBaseModel(this);
    }

    /// <summary>Field number for the "CompanyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 1;
    /// <summary>
    /// Starts empty so the message is valid and unset before anything is assigned.
    /// </summary>
    private string companyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        // Rejects null with ArgumentNullException; an empty string clears the value.
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CompanyName" field.</summary>
    public const int CompanyNameFieldNumber = 2;
    /// <summary>
    /// Field 2, defaulting to an empty string like the code.
    /// </summary>
    private string companyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyName {
      get { return companyName_; }
      set {
        // Same null rule as CompanyCode, so the name is never null.
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Arguments of other types compare unequal.
      return Equals(other as CompanyBaseModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyBaseModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false without
      // checking the rest.
      if (CompanyCode != other.CompanyCode) return false;
      if (CompanyName != other.CompanyName) return false;
      // Unknown fields take part in equality, so two messages with equal code and name still
      // differ if only one carries unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field is XOR'd in independently, and empty strings are skipped to match the rule
      // that empty means unset.
      int hash = 1;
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
      // Diagnostic JSON shows only the set fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, code with tag 10 before name.
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
      }
      if (CompanyName.Length != 0) {
        // Tag 18 is field 2 with wire type 2: 2*8+2 = 18.
        output.WriteRawTag(18);
        output.WriteString(CompanyName);
      }
      if (_unknownFields != null) {
        // Unknown data follows the known fields, as in the other messages.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A code "A1" and name "B" give (1+1+2) + (1+1+1) = 7 bytes.
      int size = 0;
      if (CompanyCode.Length != 0) {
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
    public void MergeFrom(CompanyBaseModel other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Each field merges on its own: {Code "A", Name "N"} merged with {Code "", Name "M"} yields
      // {Code "A", Name "M"}.
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      // Unknown fields from both sides are kept together.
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
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type ends this message's parse early and leaves the marker for the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Tags other than 10 and 18 are preserved as unknown fields instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CompanyCode = input.ReadString();
            break;
          }
          // Field 2 arrives as tag 18; a repeated occurrence overwrites, so the last one wins.
          case 18: {
            CompanyName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a full company record: fifteen string fields and one int32, numbered 1 to 13 and then 17
  /// to 19. Because numbers 14 to 16 have no case in the parser, any data sent with them is kept as
  /// unknown fields.
  /// </summary>
  public sealed class CompanyModel : pb::IMessage<CompanyModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating an empty company record per parse.
    /// </summary>
    private static readonly pb::MessageParser<CompanyModel> _parser = new pb::MessageParser<CompanyModel>(() => new CompanyModel());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of MessageTypes, matching the fourth registered type and its sixteen property
      // names.
      get { return global::Tobacco.Automation.GrpcModels.CompanyModelReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface view forwards to the static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyModel(CompanyModel other) : this() {
      // Each string reference is copied directly and CurrentLevel is copied by value, so the new
      // record holds the same sixteen values as the source.
      companyCode_ = other.companyCode_;
      companyAbbreviation_ = other.companyAbbreviation_;
      companyName_ = other.companyName_;
      accountManager_ = other.accountManager_;
      address_ = other.address_;
      customerManager_ = other.customerManager_;
      customerShortCode_ = other.customerShortCode_;
      licenseCode_ = other.licenseCode_;
      licenseExpiryDate_ = other.licenseExpiryDate_;
      marketCategory_ = other.marketCategory_;
      marketingCenter_ = other.marketingCenter_;
      marketingDepartment_ = other.marketingDepartment_;
      retailCategory_ = other.retailCategory_;
      currentGrade_ = other.currentGrade_;
      currentLevel_ = other.currentLevel_;
      area_ = other.area_;
      // Cloning the unknown fields means merges into the copy cannot reach back into the source
      // record.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyModel Clone() {
      // A full independent copy made through the copy constructor.
      return new CompanyModel(this);
    }

    /// <summary>Field number for the "CompanyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 1;
    /// <summary>
    /// Like every string field here, it defaults to empty, which counts as unset for writing,
    /// hashing and merging.
    /// </summary>
    private string companyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        // Rejects null; empty is allowed and clears the value.
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CompanyAbbreviation" field.</summary>
    public const int CompanyAbbreviationFieldNumber = 2;
    private string companyAbbreviation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyAbbreviation {
      get { return companyAbbreviation_; }
      set {
        // Field 2 of the record, null-checked like the rest.
        companyAbbreviation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CompanyName" field.</summary>
    public const int CompanyNameFieldNumber = 3;
    private string companyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyName {
      get { return companyName_; }
      set {
        // Field 3, holding the same name concept as field 2 of CompanyBaseModel but at a different
        // number.
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AccountManager" field.</summary>
    public const int AccountManagerFieldNumber = 4;
    private string accountManager_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountManager {
      get { return accountManager_; }
      set {
        // Any non-null text is accepted; no format is checked.
        accountManager_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Address" field.</summary>
    public const int AddressFieldNumber = 5;
    private string address_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Address {
      get { return address_; }
      set {
        // Free text; an empty string means the address is left out of the encoding.
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CustomerManager" field.</summary>
    public const int CustomerManagerFieldNumber = 6;
    private string customerManager_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerManager {
      get { return customerManager_; }
      set {
        // Field 6, null-checked and otherwise unvalidated.
        customerManager_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CustomerShortCode" field.</summary>
    public const int CustomerShortCodeFieldNumber = 7;
    private string customerShortCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerShortCode {
      get { return customerShortCode_; }
      set {
        // Field 7, accepting any non-null string.
        customerShortCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LicenseCode" field.</summary>
    public const int LicenseCodeFieldNumber = 8;
    private string licenseCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LicenseCode {
      get { return licenseCode_; }
      set {
        // Field 8, with no format check beyond the null rule.
        licenseCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LicenseExpiryDate" field.</summary>
    public const int LicenseExpiryDateFieldNumber = 9;
    /// <summary>
    /// Kept as plain text, so nothing here parses or checks it as a date; any string, including a
    /// malformed one, round-trips unchanged.
    /// </summary>
    private string licenseExpiryDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LicenseExpiryDate {
      get { return licenseExpiryDate_; }
      set {
        // Null is rejected; every other value is stored as given.
        licenseExpiryDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MarketCategory" field.</summary>
    public const int MarketCategoryFieldNumber = 10;
    private string marketCategory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MarketCategory {
      get { return marketCategory_; }
      set {
        // Field 10, the first field whose tag value exceeds 80 yet still fits in one byte.
        marketCategory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MarketingCenter" field.</summary>
    public const int MarketingCenterFieldNumber = 11;
    private string marketingCenter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MarketingCenter {
      get { return marketingCenter_; }
      set {
        // Field 11, tag 90.
        marketingCenter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MarketingDepartment" field.</summary>
    public const int MarketingDepartmentFieldNumber = 12;
    private string marketingDepartment_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MarketingDepartment {
      get { return marketingDepartment_; }
      set {
        // Field 12, tag 98.
        marketingDepartment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RetailCategory" field.</summary>
    public const int RetailCategoryFieldNumber = 13;
    private string retailCategory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RetailCategory {
      get { return retailCategory_; }
      set {
        // Field 13, tag 106, the last field with a single-byte tag.
        retailCategory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentGrade" field.</summary>
    public const int CurrentGradeFieldNumber = 17;
    /// <summary>
    /// Field 17, so its tag takes two bytes on the wire.
    /// </summary>
    private string currentGrade_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrentGrade {
      get { return currentGrade_; }
      set {
        // Null is rejected like the other strings.
        currentGrade_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentLevel" field.</summary>
    public const int CurrentLevelFieldNumber = 18;
    /// <summary>
    /// Zero is both the default and the unset marker, so a level of 0 is never written and cannot
    /// be told apart from a missing one.
    /// </summary>
    private int currentLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentLevel {
      get { return currentLevel_; }
      set {
        // No validation is done: negative values are accepted and encode as ten-byte varints.
        currentLevel_ = value;
      }
    }

    /// <summary>Field number for the "Area" field.</summary>
    public const int AreaFieldNumber = 19;
    private string area_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Area {
      // Field 19, the highest field number in the record.
      get { return area_; }
      set {
        // Null-checked; empty means unset.
        area_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types compare unequal.
      return Equals(other as CompanyModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All sixteen fields are compared in field-number order, and the first difference ends the
      // check.
      if (CompanyCode != other.CompanyCode) return false;
      if (CompanyAbbreviation != other.CompanyAbbreviation) return false;
      if (CompanyName != other.CompanyName) return false;
      if (AccountManager != other.AccountManager) return false;
      if (Address != other.Address) return false;
      if (CustomerManager != other.CustomerManager) return false;
      if (CustomerShortCode != other.CustomerShortCode) return false;
      if (LicenseCode != other.LicenseCode) return false;
      if (LicenseExpiryDate != other.LicenseExpiryDate) return false;
      if (MarketCategory != other.MarketCategory) return false;
      if (MarketingCenter != other.MarketingCenter) return false;
      if (MarketingDepartment != other.MarketingDepartment) return false;
      if (RetailCategory != other.RetailCategory) return false;
      if (CurrentGrade != other.CurrentGrade) return false;
      // The only numeric comparison; all other fields use ordinal string inequality.
      if (CurrentLevel != other.CurrentLevel) return false;
      if (Area != other.Area) return false;
      // Matching known fields are not enough when the unknown-field sets differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs each set field, so a record with every field empty and no unknown
      // data hashes to 1.
      int hash = 1;
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
      if (CompanyAbbreviation.Length != 0) hash ^= CompanyAbbreviation.GetHashCode();
      if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
      if (AccountManager.Length != 0) hash ^= AccountManager.GetHashCode();
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      if (CustomerManager.Length != 0) hash ^= CustomerManager.GetHashCode();
      if (CustomerShortCode.Length != 0) hash ^= CustomerShortCode.GetHashCode();
      if (LicenseCode.Length != 0) hash ^= LicenseCode.GetHashCode();
      if (LicenseExpiryDate.Length != 0) hash ^= LicenseExpiryDate.GetHashCode();
      if (MarketCategory.Length != 0) hash ^= MarketCategory.GetHashCode();
      if (MarketingCenter.Length != 0) hash ^= MarketingCenter.GetHashCode();
      if (MarketingDepartment.Length != 0) hash ^= MarketingDepartment.GetHashCode();
      if (RetailCategory.Length != 0) hash ^= RetailCategory.GetHashCode();
      if (CurrentGrade.Length != 0) hash ^= CurrentGrade.GetHashCode();
      // A zero level is skipped, in line with zero meaning unset.
      if (CurrentLevel != 0) hash ^= CurrentLevel.GetHashCode();
      if (Area.Length != 0) hash ^= Area.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON lists only the non-default fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer writer, which calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields 1 to 13 all use one-byte tags equal to field number times 8 plus 2, running 10, 18,
      // 26 and so on up to 106.
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
      }
      if (CompanyAbbreviation.Length != 0) {
        // Field 2: 2*8+2 = 18.
        output.WriteRawTag(18);
        output.WriteString(CompanyAbbreviation);
      }
      if (CompanyName.Length != 0) {
        // Field 3: 3*8+2 = 26.
        output.WriteRawTag(26);
        output.WriteString(CompanyName);
      }
      if (AccountManager.Length != 0) {
        // Field 4: 4*8+2 = 34.
        output.WriteRawTag(34);
        output.WriteString(AccountManager);
      }
      if (Address.Length != 0) {
        // Field 5: 5*8+2 = 42.
        output.WriteRawTag(42);
        output.WriteString(Address);
      }
      if (CustomerManager.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CustomerManager);
      }
      if (CustomerShortCode.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CustomerShortCode);
      }
      if (LicenseCode.Length != 0) {
        // Field 8: 8*8+2 = 66.
        output.WriteRawTag(66);
        output.WriteString(LicenseCode);
      }
      if (LicenseExpiryDate.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LicenseExpiryDate);
      }
      if (MarketCategory.Length != 0) {
        // Field 10: 10*8+2 = 82.
        output.WriteRawTag(82);
        output.WriteString(MarketCategory);
      }
      if (MarketingCenter.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MarketingCenter);
      }
      if (MarketingDepartment.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(MarketingDepartment);
      }
      if (RetailCategory.Length != 0) {
        // Field 13: 13*8+2 = 106, the largest tag that still fits in one varint byte (at most
        // 127).
        output.WriteRawTag(106);
        output.WriteString(RetailCategory);
      }
      if (CurrentGrade.Length != 0) {
        // Field 17 gives 17*8+2 = 138, which needs a two-byte varint: the low seven bits (10) with
        // the continuation bit set make 138, followed by 1.
        output.WriteRawTag(138, 1);
        output.WriteString(CurrentGrade);
      }
      if (CurrentLevel != 0) {
        // Field 18 uses wire type 0 (varint): 18*8 = 144, which encodes as the bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteInt32(CurrentLevel);
      }
      if (Area.Length != 0) {
        // Field 19 gives 19*8+2 = 154, written as the bytes 154 and 1.
        output.WriteRawTag(154, 1);
        output.WriteString(Area);
      }
      if (_unknownFields != null) {
        // Unknown fields, including anything sent under numbers 14 to 16, are written last.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo produces. One-byte tags add 1 per field and
      // the last three fields add 2.
      int size = 0;
      if (CompanyCode.Length != 0) {
        // ComputeStringSize counts the length prefix plus UTF-8 bytes; "ABC" costs 1 + 1 + 3 = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCode);
      }
      if (CompanyAbbreviation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyAbbreviation);
      }
      if (CompanyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (AccountManager.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountManager);
      }
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (CustomerManager.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerManager);
      }
      if (CustomerShortCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerShortCode);
      }
      if (LicenseCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LicenseCode);
      }
      if (LicenseExpiryDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LicenseExpiryDate);
      }
      if (MarketCategory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MarketCategory);
      }
      if (MarketingCenter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MarketingCenter);
      }
      if (MarketingDepartment.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MarketingDepartment);
      }
      if (RetailCategory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RetailCategory);
      }
      if (CurrentGrade.Length != 0) {
        // The 2 covers the two-byte tag of field 17.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentGrade);
      }
      if (CurrentLevel != 0) {
        // ComputeInt32Size gives 1 byte for 5, 2 bytes for 300 and 10 bytes for -1, so the field
        // costs 3, 4 or 12 bytes in those cases.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentLevel);
      }
      if (Area.Length != 0) {
        // The two-byte tag of field 19 plus the string's length prefix and bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Area);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyModel other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Each of the sixteen fields is copied only when the source holds a non-default value, so
      // fields left empty in the source keep the target's values.
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      if (other.CompanyAbbreviation.Length != 0) {
        CompanyAbbreviation = other.CompanyAbbreviation;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      if (other.AccountManager.Length != 0) {
        AccountManager = other.AccountManager;
      }
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      if (other.CustomerManager.Length != 0) {
        CustomerManager = other.CustomerManager;
      }
      if (other.CustomerShortCode.Length != 0) {
        CustomerShortCode = other.CustomerShortCode;
      }
      if (other.LicenseCode.Length != 0) {
        LicenseCode = other.LicenseCode;
      }
      if (other.LicenseExpiryDate.Length != 0) {
        LicenseExpiryDate = other.LicenseExpiryDate;
      }
      if (other.MarketCategory.Length != 0) {
        MarketCategory = other.MarketCategory;
      }
      if (other.MarketingCenter.Length != 0) {
        MarketingCenter = other.MarketingCenter;
      }
      if (other.MarketingDepartment.Length != 0) {
        MarketingDepartment = other.MarketingDepartment;
      }
      if (other.RetailCategory.Length != 0) {
        RetailCategory = other.RetailCategory;
      }
      if (other.CurrentGrade.Length != 0) {
        CurrentGrade = other.CurrentGrade;
      }
      // A zero level in the source cannot overwrite a set one: target 3 merged with source 0 stays
      // 3, while merged with source 7 it becomes 7.
      if (other.CurrentLevel != 0) {
        CurrentLevel = other.CurrentLevel;
      }
      if (other.Area.Length != 0) {
        Area = other.Area;
      }
      // Both messages' unknown data is kept after the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into an existing record overwrites only the fields that appear in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type stops the loop and hands control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including fields 14 to 16 and known numbers sent with an unexpected
            // wire type, are stored and re-emitted on write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The switch compares against the whole decoded tag value, not its first byte.
          case 10: {
            CompanyCode = input.ReadString();
            break;
          }
          case 18: {
            CompanyAbbreviation = input.ReadString();
            break;
          }
          case 26: {
            CompanyName = input.ReadString();
            break;
          }
          case 34: {
            AccountManager = input.ReadString();
            break;
          }
          case 42: {
            Address = input.ReadString();
            break;
          }
          case 50: {
            CustomerManager = input.ReadString();
            break;
          }
          case 58: {
            CustomerShortCode = input.ReadString();
            break;
          }
          case 66: {
            LicenseCode = input.ReadString();
            break;
          }
          case 74: {
            LicenseExpiryDate = input.ReadString();
            break;
          }
          case 82: {
            MarketCategory = input.ReadString();
            break;
          }
          case 90: {
            MarketingCenter = input.ReadString();
            break;
          }
          case 98: {
            MarketingDepartment = input.ReadString();
            break;
          }
          case 106: {
            RetailCategory = input.ReadString();
            break;
          }
          // The two bytes 138 and 1 decode to (138 & 127) + 1*128 = 138, so this case receives
          // field 17.
          case 138: {
            CurrentGrade = input.ReadString();
            break;
          }
          // Only the varint form of field 18 (tag 144) lands here. The same field sent
          // length-delimited would be tag 146 and goes to the default branch.
          case 144: {
            CurrentLevel = input.ReadInt32();
            break;
          }
          // Tag 154 decodes from the bytes 154 and 1 and carries field 19.
          case 154: {
            Area = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an account name, field 1, and a password, field 2, both as plain strings.
  /// </summary>
  public sealed class CompanyAccountModel : pb::IMessage<CompanyAccountModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a new empty account message per parse.
    /// </summary>
    private static readonly pb::MessageParser<CompanyAccountModel> _parser = new pb::MessageParser<CompanyAccountModel>(() => new CompanyAccountModel());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyAccountModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 4 of MessageTypes, the last registered type.
      get { return global::Tobacco.Automation.GrpcModels.CompanyModelReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface view forwards to the static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyAccountModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyAccountModel(CompanyAccountModel other) : this() {
      // String references are copied as they are, and unknown fields are cloned on the following
      // line.
      account_ = other.account_;
      password_ = other.password_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyAccountModel Clone() {
      // A full copy through the copy constructor.
      return new CompanyAccountModel(this);
    }

    /// <summary>Field number for the "Account" field.</summary>
    public const int AccountFieldNumber = 1;
    private string account_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Account {
      get { return account_; }
      set {
        // Null is rejected with ArgumentNullException; empty clears the account.
        account_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 2;
    /// <summary>
    /// Defaults to empty like every other string field, so an unset password is not encoded.
    /// </summary>
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Password {
      get { return password_; }
      set {
        // Same null rule; any other text is stored as given.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Other types compare unequal.
      return Equals(other as CompanyAccountModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyAccountModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields are compared ordinally, so case differences make accounts unequal.
      if (Account != other.Account) return false;
      if (Password != other.Password) return false;
      // Unknown fields also take part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty field is XOR'd into a starting value of 1.
      if (Account.Length != 0) hash ^= Account.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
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
      // Hands off to the buffer writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Account uses tag 10 (field 1), written before Password's tag 18 (field 2).
      if (Account.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Account);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Password);
      }
      // Unknown data goes out last.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An account "ab" with password "cd" gives (1+1+2) + (1+1+2) = 8 bytes.
      int size = 0;
      if (Account.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Account);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CompanyAccountModel other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Non-empty source values replace the target's and empty ones are skipped, so a merge cannot
      // blank out an account or a password.
      if (other.Account.Length != 0) {
        Account = other.Account;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed fields into this instance; a field absent from the input keeps its current
      // value.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (end-group) ends the parse here and leaves the marker to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are preserved so that re-serialization keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 sets the account; if it appears again, the later value wins.
          case 10: {
            Account = input.ReadString();
            break;
          }
          // Tag 18 sets the password, with the last occurrence winning.
          case 18: {
            Password = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
