/*
 * Defines a protobuf message with no declared fields, plus a static holder that builds its file
 * descriptor from an embedded serialized schema. The runtime runs PurchaseOrderModelReflection's
 * static constructor before Descriptor is first read, and PurchaseOrderModel.Descriptor looks up
 * its entry in that holder by index, so the message's reflection data depends on the holder. With
 * no known fields, every field read from the wire lands in _unknownFields. Writing, sizing,
 * equality, hashing and merging all act on that set alone, so a parse followed by a write passes
 * the content through unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tobacco.Automation.GrpcModels {

  /// <summary>Holder for reflection information generated from models/PurchaseOrderModel.proto</summary>
  public static class PurchaseOrderModelReflection {

    #region Descriptor
    /// <summary>File descriptor for models/PurchaseOrderModel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor. That constructor runs before the first access to
    /// Descriptor, so the getter never returns an unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PurchaseOrderModelReflection() {
      // The base64 text becomes the schema bytes that FromGeneratedCode parses. A malformed string
      // would throw here, during type initialization, and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9tb2RlbHMvUHVyY2hhc2VPcmRlck1vZGVsLnByb3RvEh5Ub2JhY2NvQXV0",
            "b21hdGlvblB1cmNoYXNlT3JkZXIiFAoSUHVyY2hhc2VPcmRlck1vZGVsQiCq",
            "Ah1Ub2JhY2NvLkF1dG9tYXRpb24uR3JwY01vZGVsc2IGcHJvdG8z"));
      // The type info list has a single entry, which binds the message class to its parser. The
      // null name array matches a message that declares no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tobacco.Automation.GrpcModels.PurchaseOrderModel), global::Tobacco.Automation.GrpcModels.PurchaseOrderModel.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class PurchaseOrderModel : pb::IMessage<PurchaseOrderModel>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by every caller. Its factory gives each parse a fresh instance, so
    /// parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<PurchaseOrderModel> _parser = new pb::MessageParser<PurchaseOrderModel>(() => new PurchaseOrderModel());
    /// <summary>
    /// Stays null until the first field is read or merged in, which is why every member below
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PurchaseOrderModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message registered in the holder's type info list.
      get { return global::Tobacco.Automation.GrpcModels.PurchaseOrderModelReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseOrderModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseOrderModel(PurchaseOrderModel other) : this() {
      // The unknown set is the message's only state, so cloning it is a full copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseOrderModel Clone() {
      return new PurchaseOrderModel(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PurchaseOrderModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PurchaseOrderModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two messages are equal exactly when their unknown sets are equal.
      // Two fresh messages both hold null and compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // An empty message keeps the start value and hashes to 1.
      int hash = 1;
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
      // The WriteRawMessage call hands control to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        // Stored fields are written back in the order they were read, so a parse followed by a
        // write reproduces them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An empty message serializes to zero bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PurchaseOrderModel other) {
      if (other == null) {
        return;
      }
      // Adds the other message's unknown fields to this one and leaves the source unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The ReadRawMessage call runs the tag loop in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type. Value 4 closes a group, so returning hands
      // the rest of the input back to whatever opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag reaches this branch, because the message declares no field numbers.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
