/*
 * Defines two protobuf messages for a data submission. SubmitDataModel carries a company code,
 * three 64-bit values, an agreed quantity and a repeated list of SubmitProduct lines, and each
 * line holds a code, a name, two prices, two quantities and a barcode. SubmitDataModelReflection
 * builds the shared descriptor, and both classes find theirs in it by position, so the order of
 * the type info entries fixes those indexes. Parsing runs through Parser or MergeFrom into
 * InternalMergeFrom, which sends each tag to a property setter, and writing runs through WriteTo
 * into InternalWriteTo, which emits a field only when it differs from its default. CalculateSize
 * must match InternalWriteTo byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tobacco.Automation.GrpcModels {

  /// <summary>Holder for reflection information generated from models/SubmitDataModel.proto</summary>
  public static class SubmitDataModelReflection {

    #region Descriptor
    /// <summary>File descriptor for models/SubmitDataModel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and read through Descriptor afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor once from the embedded serialized schema. It depends on no other
    /// schema file, hence the empty dependency array.
    /// </summary>
    static SubmitDataModelReflection() {
      // A string that is not valid base64 would throw here, during type initialization, and make
      // both message types unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxtb2RlbHMvU3VibWl0RGF0YU1vZGVsLnByb3RvEhtUb2JhY2NvQXV0b21h",
            "dGlvblN1Ym1pdERhdGEitgEKDVN1Ym1pdFByb2R1Y3QSEwoLUHJvZHVjdENv",
            "ZGUYASABKAkSEwoLUHJvZHVjdE5hbWUYAiABKAkSHgoWT2ZmaWNpYWxXaG9s",
            "ZXNhbGVQcmljZRgDIAEoARIVCg1SZWNvdmVyeVByaWNlGAQgASgBEhkKEUF2",
            "YWlsYWJsZVF1YW50aXR5GAUgASgFEhUKDU9yZGVyUXVhbnRpdHkYBiABKAUS",
            "EgoKQm94QmFyQ29kZRgHIAEoCSLCAQoPU3VibWl0RGF0YU1vZGVsEhMKC0Nv",
            "bXBhbnlDb2RlGAEgASgJEhIKClBpY2tlZFRpbWUYAiABKAMSEgoKU3VibWl0",
            "VGltZRgDIAEoAxIdChVDdXJyZW50QWdyZWVkUXVhbnRpdHkYBCABKAUSFQoN",
            "UmVmZXJlbmNlRGF0ZRgFIAEoAxI8CghQcm9kdWN0cxgGIAMoCzIqLlRvYmFj",
            "Y29BdXRvbWF0aW9uU3VibWl0RGF0YS5TdWJtaXRQcm9kdWN0QiCqAh1Ub2Jh",
            "Y2NvLkF1dG9tYXRpb24uR3JwY01vZGVsc2IGcHJvdG8z"));
      // Entry order matters: SubmitProduct comes first and SubmitDataModel second, matching
      // MessageTypes[0] and MessageTypes[1] in the Descriptor getters. Each name array lists the
      // properties in field-number order so that reflection can pair them with the schema's
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.SubmitProduct), global::Tobacco.Automation.GrpcModels.SubmitProduct.Parser, new[]{ "ProductCode", "ProductName", "OfficialWholesalePrice", "RecoveryPrice", "AvailableQuantity", "OrderQuantity", "BoxBarCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.SubmitDataModel), global::Tobacco.Automation.GrpcModels.SubmitDataModel.Parser, new[]{ "CompanyCode", "PickedTime", "SubmitTime", "CurrentAgreedQuantity", "ReferenceDate", "Products" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// One product line of a submission, with code, name, two prices, available and ordered
  /// quantities, and box barcode.
  /// </summary>
  public sealed class SubmitProduct : pb::IMessage<SubmitProduct>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser is shared across the program, and its factory creates a new SubmitProduct
    /// for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SubmitProduct> _parser = new pb::MessageParser<SubmitProduct>(() => new SubmitProduct());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in. Every member that touches it checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubmitProduct> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry registered in SubmitDataModelReflection.
      get { return global::Tobacco.Automation.GrpcModels.SubmitDataModelReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitProduct() {
    }

    /// <summary>
    /// Clone calls this constructor. Afterwards, changes to either message leave the other
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitProduct(SubmitProduct other) : this() {
      productCode_ = other.productCode_;
      productName_ = other.productName_;
      officialWholesalePrice_ = other.officialWholesalePrice_;
      recoveryPrice_ = other.recoveryPrice_;
      availableQuantity_ = other.availableQuantity_;
      orderQuantity_ = other.orderQuantity_;
      boxBarCode_ = other.boxBarCode_;
      // Strings are immutable, so sharing the references is enough. Only the unknown fields need a
      // deep clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitProduct Clone() {
      return new SubmitProduct(this);
    }

    /// <summary>Field number for the "ProductCode" field.</summary>
    public const int ProductCodeFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, never null, so the Length checks in the serialization methods are
    /// always safe to call. The setter keeps that rule.
    /// </summary>
    private string productCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCode {
      get { return productCode_; }
      set {
        // Null throws ArgumentNullException. Clear the field by assigning an empty string, which
        // is also the default.
        productCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProductName" field.</summary>
    public const int ProductNameFieldNumber = 2;
    /// <summary>
    /// Same non-null, empty-by-default rule as ProductCode.
    /// </summary>
    private string productName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductName {
      get { return productName_; }
      set {
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OfficialWholesalePrice" field.</summary>
    public const int OfficialWholesalePriceFieldNumber = 3;
    /// <summary>
    /// Defaults to 0, and 0 is never written. A parsed message therefore cannot tell a price of
    /// exactly 0 apart from a missing one.
    /// </summary>
    private double officialWholesalePrice_;
    /// <summary>
    /// 当前官方调拨价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OfficialWholesalePrice {
      get { return officialWholesalePrice_; }
      set {
        officialWholesalePrice_ = value;
      }
    }

    /// <summary>Field number for the "RecoveryPrice" field.</summary>
    public const int RecoveryPriceFieldNumber = 4;
    /// <summary>
    /// Plain double with no range check, written under tag 33. It follows the same
    /// zero-means-absent rule as the other price.
    /// </summary>
    private double recoveryPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RecoveryPrice {
      get { return recoveryPrice_; }
      set {
        recoveryPrice_ = value;
      }
    }

    /// <summary>Field number for the "AvailableQuantity" field.</summary>
    public const int AvailableQuantityFieldNumber = 5;
    /// <summary>
    /// No range check, so negative values are stored and serialized as they are.
    /// </summary>
    private int availableQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AvailableQuantity {
      get { return availableQuantity_; }
      set {
        availableQuantity_ = value;
      }
    }

    /// <summary>Field number for the "OrderQuantity" field.</summary>
    public const int OrderQuantityFieldNumber = 6;
    /// <summary>
    /// Plain int with no check. A value of 0 is omitted on the wire and ignored by MergeFrom.
    /// </summary>
    private int orderQuantity_;
    /// <summary>
    /// 订单量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OrderQuantity {
      get { return orderQuantity_; }
      set {
        orderQuantity_ = value;
      }
    }

    /// <summary>Field number for the "BoxBarCode" field.</summary>
    public const int BoxBarCodeFieldNumber = 7;
    /// <summary>
    /// Same non-null rule as the other strings, so assigning null throws instead of clearing the
    /// field.
    /// </summary>
    private string boxBarCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BoxBarCode {
      get { return boxBarCode_; }
      set {
        boxBarCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubmitProduct);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubmitProduct other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string equality is ordinal and case-sensitive, so codes differing only in letter case
      // are unequal.
      if (ProductCode != other.ProductCode) return false;
      if (ProductName != other.ProductName) return false;
      // Doubles are compared by bit pattern. A NaN equals a NaN with the same bits, while 0.0 and
      // -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OfficialWholesalePrice, other.OfficialWholesalePrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RecoveryPrice, other.RecoveryPrice)) return false;
      if (AvailableQuantity != other.AvailableQuantity) return false;
      if (OrderQuantity != other.OrderQuantity) return false;
      if (BoxBarCode != other.BoxBarCode) return false;
      // The unknown sets are compared last, so two messages with identical known fields still
      // differ when they carry different extra fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value are skipped, so a message with all fields at their defaults
      // and no unknown fields hashes to 1.
      int hash = 1;
      if (ProductCode.Length != 0) hash ^= ProductCode.GetHashCode();
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      // The same bitwise comparer is used for hashing, so messages that are equal under Equals
      // give equal hashes.
      if (OfficialWholesalePrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OfficialWholesalePrice);
      if (RecoveryPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RecoveryPrice);
      if (AvailableQuantity != 0) hash ^= AvailableQuantity.GetHashCode();
      if (OrderQuantity != 0) hash ^= OrderQuantity.GetHashCode();
      if (BoxBarCode.Length != 0) hash ^= BoxBarCode.GetHashCode();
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
      if (ProductCode.Length != 0) {
        // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited UTF-8 string. Empty strings are
        // not written.
        output.WriteRawTag(10);
        output.WriteString(ProductCode);
      }
      if (ProductName.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(ProductName);
      }
      if (OfficialWholesalePrice != 0D) {
        // Tag 25 is (3 << 3) | 1, a fixed 64-bit double. Any value comparing equal to 0, -0.0
        // included, is left out.
        output.WriteRawTag(25);
        output.WriteDouble(OfficialWholesalePrice);
      }
      if (RecoveryPrice != 0D) {
        // Tag 33 is (4 << 3) | 1, a fixed 64-bit double like the other price.
        output.WriteRawTag(33);
        output.WriteDouble(RecoveryPrice);
      }
      if (AvailableQuantity != 0) {
        output.WriteRawTag(40);
        // Tag 40 is (5 << 3) | 0, a varint. A negative quantity is sign-extended to 10 bytes.
        output.WriteInt32(AvailableQuantity);
      }
      if (OrderQuantity != 0) {
        output.WriteRawTag(48);
        // Tag 48 is (6 << 3) | 0, a varint like AvailableQuantity.
        output.WriteInt32(OrderQuantity);
      }
      if (BoxBarCode.Length != 0) {
        // Tag 58 is (7 << 3) | 2, a length-delimited string.
        output.WriteRawTag(58);
        output.WriteString(BoxBarCode);
      }
      // Unknown fields are always written last, after every known field, whatever their field
      // numbers are.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch below mirrors one branch of InternalWriteTo. If a write branch changes without
      // its size branch, the computed size no longer matches the bytes actually written.
      int size = 0;
      if (ProductCode.Length != 0) {
        // The size is a tag byte plus a length prefix plus the UTF-8 byte count. A 6-character
        // ASCII code costs 1 + 1 + 6 = 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductCode);
      }
      if (ProductName.Length != 0) {
        // The size counts UTF-8 bytes, not characters. A name of three CJK characters takes 9
        // bytes, so 1 + 1 + 9 = 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      if (OfficialWholesalePrice != 0D) {
        // A double always costs one tag byte plus eight data bytes, 9 in total, whatever its
        // value.
        size += 1 + 8;
      }
      if (RecoveryPrice != 0D) {
        size += 1 + 8;
      }
      if (AvailableQuantity != 0) {
        // 100 fits in one varint byte, so it costs 2 bytes in total. 300 needs two varint bytes,
        // so it costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AvailableQuantity);
      }
      if (OrderQuantity != 0) {
        // A negative quantity is encoded as a 10-byte varint, so -1 costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderQuantity);
      }
      if (BoxBarCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BoxBarCode);
      }
      if (_unknownFields != null) {
        // Unknown fields add the exact size of their stored encoding.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubmitProduct other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Empty strings and zero numbers in the source leave this message's values unchanged. A
      // merge therefore cannot clear a field or set a quantity back to 0.
      if (other.ProductCode.Length != 0) {
        ProductCode = other.ProductCode;
      }
      if (other.ProductName.Length != 0) {
        ProductName = other.ProductName;
      }
      if (other.OfficialWholesalePrice != 0D) {
        OfficialWholesalePrice = other.OfficialWholesalePrice;
      }
      if (other.RecoveryPrice != 0D) {
        RecoveryPrice = other.RecoveryPrice;
      }
      if (other.AvailableQuantity != 0) {
        AvailableQuantity = other.AvailableQuantity;
      }
      if (other.OrderQuantity != 0) {
        OrderQuantity = other.OrderQuantity;
      }
      if (other.BoxBarCode.Length != 0) {
        BoxBarCode = other.BoxBarCode;
      }
      // The source's unknown fields are added to this message's set, and the source itself is left
      // unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Values read from the stream overwrite existing fields one by one. Fields absent from the
      // input keep their current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop reads until ReadTag returns 0. A tag seen twice overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are kept in _unknownFields and written back after the known
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The setter's non-null check still applies, and a string read from the wire is never
            // null.
            ProductCode = input.ReadString();
            break;
          }
          case 18: {
            ProductName = input.ReadString();
            break;
          }
          case 25: {
            OfficialWholesalePrice = input.ReadDouble();
            break;
          }
          case 33: {
            RecoveryPrice = input.ReadDouble();
            break;
          }
          case 40: {
            // A negative varint on the wire comes back as a negative int. Like all scalars here,
            // it overwrites any earlier value.
            AvailableQuantity = input.ReadInt32();
            break;
          }
          case 48: {
            OrderQuantity = input.ReadInt32();
            break;
          }
          case 58: {
            // A later tag 58 in the same input replaces this value.
            BoxBarCode = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed class SubmitDataModel : pb::IMessage<SubmitDataModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared across the program, and it creates a fresh SubmitDataModel for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<SubmitDataModel> _parser = new pb::MessageParser<SubmitDataModel>(() => new SubmitDataModel());
    /// <summary>
    /// Null until an unrecognized field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubmitDataModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second entry in the holder's type info list. Reordering that list would
      // break this lookup.
      get { return global::Tobacco.Automation.GrpcModels.SubmitDataModelReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitDataModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitDataModel(SubmitDataModel other) : this() {
      companyCode_ = other.companyCode_;
      pickedTime_ = other.pickedTime_;
      submitTime_ = other.submitTime_;
      currentAgreedQuantity_ = other.currentAgreedQuantity_;
      referenceDate_ = other.referenceDate_;
      // products_.Clone() copies the list and also clones each SubmitProduct, so editing a line in
      // the copy leaves the source's line unchanged.
      products_ = other.products_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubmitDataModel Clone() {
      return new SubmitDataModel(this);
    }

    /// <summary>Field number for the "CompanyCode" field.</summary>
    public const int CompanyCodeFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null, which the setter enforces.
    /// </summary>
    private string companyCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyCode {
      get { return companyCode_; }
      set {
        companyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PickedTime" field.</summary>
    public const int PickedTimeFieldNumber = 2;
    /// <summary>
    /// A plain 64-bit integer with no unit or range checked here. The default 0 means unset and is
    /// not written.
    /// </summary>
    private long pickedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PickedTime {
      get { return pickedTime_; }
      set {
        pickedTime_ = value;
      }
    }

    /// <summary>Field number for the "SubmitTime" field.</summary>
    public const int SubmitTimeFieldNumber = 3;
    /// <summary>
    /// Same rules as PickedTime: 0 is the default and is omitted when writing.
    /// </summary>
    private long submitTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubmitTime {
      get { return submitTime_; }
      set {
        submitTime_ = value;
      }
    }

    /// <summary>Field number for the "CurrentAgreedQuantity" field.</summary>
    public const int CurrentAgreedQuantityFieldNumber = 4;
    /// <summary>
    /// A negative value is accepted and costs 10 varint bytes on the wire.
    /// </summary>
    private int currentAgreedQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentAgreedQuantity {
      get { return currentAgreedQuantity_; }
      set {
        currentAgreedQuantity_ = value;
      }
    }

    /// <summary>Field number for the "ReferenceDate" field.</summary>
    public const int ReferenceDateFieldNumber = 5;
    /// <summary>
    /// Written under tag 40 in this message. The same number in SubmitProduct does not clash,
    /// because each message decodes its own tags.
    /// </summary>
    private long referenceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ReferenceDate {
      get { return referenceDate_; }
      set {
        referenceDate_ = value;
      }
    }

    /// <summary>Field number for the "Products" field.</summary>
    public const int ProductsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2. Each product is written as its own length-delimited entry
    /// under this tag, and the codec reads entries back through SubmitProduct.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tobacco.Automation.GrpcModels.SubmitProduct> _repeated_products_codec
        = pb::FieldCodec.ForMessage(50, global::Tobacco.Automation.GrpcModels.SubmitProduct.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers can add, remove or clear items but can
    /// never replace the list or set it to null. RepeatedField itself rejects null items.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tobacco.Automation.GrpcModels.SubmitProduct> products_ = new pbc::RepeatedField<global::Tobacco.Automation.GrpcModels.SubmitProduct>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Tobacco.Automation.GrpcModels.SubmitProduct> Products {
      get { return products_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubmitDataModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubmitDataModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompanyCode != other.CompanyCode) return false;
      if (PickedTime != other.PickedTime) return false;
      if (SubmitTime != other.SubmitTime) return false;
      if (CurrentAgreedQuantity != other.CurrentAgreedQuantity) return false;
      if (ReferenceDate != other.ReferenceDate) return false;
      // List equality compares the counts, then each product in order using SubmitProduct.Equals.
      // The same lines in a different order are unequal.
      if(!products_.Equals(other.products_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CompanyCode.Length != 0) hash ^= CompanyCode.GetHashCode();
      if (PickedTime != 0L) hash ^= PickedTime.GetHashCode();
      if (SubmitTime != 0L) hash ^= SubmitTime.GetHashCode();
      if (CurrentAgreedQuantity != 0) hash ^= CurrentAgreedQuantity.GetHashCode();
      if (ReferenceDate != 0L) hash ^= ReferenceDate.GetHashCode();
      // Unlike the scalar fields, the list is hashed even when it is empty.
      hash ^= products_.GetHashCode();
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
      if (CompanyCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompanyCode);
      }
      if (PickedTime != 0L) {
        // Tag 16 is (2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteInt64(PickedTime);
      }
      if (SubmitTime != 0L) {
        // Tag 24 is (3 << 3) | 0, another varint.
        output.WriteRawTag(24);
        output.WriteInt64(SubmitTime);
      }
      if (CurrentAgreedQuantity != 0) {
        // Tag 32 is (4 << 3) | 0. A negative value here is sign-extended to 10 bytes.
        output.WriteRawTag(32);
        output.WriteInt32(CurrentAgreedQuantity);
      }
      if (ReferenceDate != 0L) {
        // Tag 40 is (5 << 3) | 0, a varint.
        output.WriteRawTag(40);
        output.WriteInt64(ReferenceDate);
      }
      // Writes one tagged, size-prefixed entry per product, in list order. An empty list writes
      // nothing.
      products_.WriteTo(ref output, _repeated_products_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CompanyCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyCode);
      }
      if (PickedTime != 0L) {
        // The cost is one tag byte plus the varint. A value of 1 costs 2 bytes. A value near
        // 1,700,000,000,000 needs 41 bits, which takes six 7-bit groups, so it costs 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PickedTime);
      }
      if (SubmitTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubmitTime);
      }
      if (CurrentAgreedQuantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentAgreedQuantity);
      }
      if (ReferenceDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReferenceDate);
      }
      // The codec adds a tag byte and a length prefix for each product on top of that product's
      // own CalculateSize.
      size += products_.CalculateSize(_repeated_products_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubmitDataModel other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Empty or zero values in the source leave this message's fields as they are, so a merge
      // cannot reset a field to its default.
      if (other.CompanyCode.Length != 0) {
        CompanyCode = other.CompanyCode;
      }
      if (other.PickedTime != 0L) {
        PickedTime = other.PickedTime;
      }
      if (other.SubmitTime != 0L) {
        SubmitTime = other.SubmitTime;
      }
      if (other.CurrentAgreedQuantity != 0) {
        CurrentAgreedQuantity = other.CurrentAgreedQuantity;
      }
      if (other.ReferenceDate != 0L) {
        ReferenceDate = other.ReferenceDate;
      }
      // Products are appended, not replaced. Merging a source with two lines into a message with
      // three leaves five, and merging the same source twice duplicates its lines.
      products_.Add(other.products_);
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
      // Wire type 4 closes a group. Returning at once hands the remaining input back to whatever
      // opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept in _unknownFields and written back after the known
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CompanyCode = input.ReadString();
            break;
          }
          case 16: {
            // A later tag 16 in the same input overwrites this value.
            PickedTime = input.ReadInt64();
            break;
          }
          case 24: {
            SubmitTime = input.ReadInt64();
            break;
          }
          case 32: {
            CurrentAgreedQuantity = input.ReadInt32();
            break;
          }
          case 40: {
            ReferenceDate = input.ReadInt64();
            break;
          }
          case 50: {
            // Each tag-50 entry appends one product, so products keep their wire order. Reading
            // into a message that already has products adds to its existing lines.
            products_.AddEntriesFrom(ref input, _repeated_products_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
