#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tobacco.Automation.GrpcModels {

  /// <summary>Holder for reflection information generated from CompanyModel.proto</summary>
  public static class CompanyModelReflection {

    #region Descriptor
    /// <summary>File descriptor for CompanyModel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to the class, so the descriptor is built lazily and shared by all
    /// messages.
    /// </summary>
    static CompanyModelReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJDb21wYW55TW9kZWwucHJvdG8SGFRvYmFjY29BdXRvbWF0aW9uQ29tcGFu",
            "eSInChBDb21wYW55Q29kZU1vZGVsEhMKC0NvbXBhbnlDb2RlGAEgASgJIikK",
            "EUNvbXBhbnlDb2Rlc01vZGVsEhQKDENvbXBhbnlDb2RlcxgBIAMoCSI8ChBD",
            "b21wYW55QmFzZU1vZGVsEhMKC0NvbXBhbnlDb2RlGAEgASgJEhMKC0NvbXBh",
            "bnlOYW1lGAIgASgJIoIDCgxDb21wYW55TW9kZWwSEwoLQ29tcGFueUNvZGUY",
            "ASABKAkSGwoTQ29tcGFueUFiYnJldmlhdGlvbhgCIAEoCRITCgtDb21wYW55",
            "TmFtZRgDIAEoCRIWCg5BY2NvdW50TWFuYWdlchgEIAEoCRIPCgdBZGRyZXNz",
            "GAUgASgJEhcKD0N1c3RvbWVyTWFuYWdlchgGIAEoCRIZChFDdXN0b21lclNo",
            "b3J0Q29kZRgHIAEoCRITCgtMaWNlbnNlQ29kZRgIIAEoCRIZChFMaWNlbnNl",
            "RXhwaXJ5RGF0ZRgJIAEoCRIWCg5NYXJrZXRDYXRlZ29yeRgKIAEoCRIXCg9N",
            "YXJrZXRpbmdDZW50ZXIYCyABKAkSGwoTTWFya2V0aW5nRGVwYXJ0bWVudBgM",
            "IAEoCRIWCg5SZXRhaWxDYXRlZ29yeRgNIAEoCRIUCgxDdXJyZW50R3JhZGUY",
            "ESABKAkSFAoMQ3VycmVudExldmVsGBIgASgFEgwKBEFyZWEYEyABKAkiOAoT",
            "Q29tcGFueUFjY291bnRNb2RlbBIPCgdBY2NvdW50GAEgASgJEhAKCFBhc3N3",
            "b3JkGAIgASgJQiCqAh1Ub2JhY2NvLkF1dG9tYXRpb24uR3JwY01vZGVsc2IG",
            "cHJvdG8z"));
      // The file has no dependencies, and the type info order fixes the MessageTypes indexes used
      // by each message's Descriptor.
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
    private static readonly pb::MessageParser<CompanyCodeModel> _parser = new pb::MessageParser<CompanyCodeModel>(() => new CompanyCodeModel());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CompanyCodeModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this message being listed first in the schema and in the type info array
      // built in the static constructor; reordering either breaks the lookup.
      get { return global::Tobacco.Automation.GrpcModels.CompanyModelReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodeModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodeModel(CompanyCodeModel other) : this() {
      // Strings are immutable, so sharing the reference keeps the copy independent; unknown fields
      // are cloned because that set is mutable.
      companyCode_ = other.companyCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompanyCodeModel Clone() {
      return new CompanyCodeModel(this);
    }

    /// <summary>Field number for the "CompanyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 1;
    private string companyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps the field non-null for the
        // Length checks elsewhere.
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CompanyCodeModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CompanyCodeModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompanyCode != other.CompanyCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping the empty string keeps the hash of a default instance equal to 1, consistent with
      // Equals treating empty as the default.
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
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
      // An empty string is the proto3 default and is never written, so an empty code and an unset
      // code look the same on the wire.
      if (CompanyCode.Length != 0) {
        // Tag 10 is field number 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        // Changing the field number in the schema changes this value and the matching case in
        // InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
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
        // One byte for the tag plus the varint length prefix and the UTF-8 bytes, so "AB" costs 1
        // + (1 + 2) = 4 bytes.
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
      if (other == null) {
        return;
      }
      // An empty code in the source never overwrites a non-empty one here, so merging cannot clear
      // a value.
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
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
      // A tag of 0 marks the end of the input or of the enclosing message and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields this version does not know are kept, so they survive a read-then-write round
            // trip and take part in equality and hashing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once in the input, the last occurrence wins.
            CompanyCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
