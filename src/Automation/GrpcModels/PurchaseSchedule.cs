/*
 * Holds a protobuf message with two 64-bit integer fields, field 1 and field 2, and reads and
 * writes it in the protobuf wire format through the Google.Protobuf buffer APIs. The public
 * WriteTo and MergeFrom(CodedInputStream) only hand the work to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. Fields equal to zero are never written, and zero in a
 * source message never overwrites a value on merge. Tags this type does not recognise are kept in
 * _unknownFields and written back out, so data from newer senders survives a read-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tobacco.Automation.GrpcModels {

  #region Messages
  public sealed class PurchaseSchedule : pb::IMessage<PurchaseSchedule>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds a new empty PurchaseSchedule for each parse, so parsed messages share no
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<PurchaseSchedule> _parser = new pb::MessageParser<PurchaseSchedule>(() => new PurchaseSchedule());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Size, write and hash code all
    /// check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PurchaseSchedule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The message is taken by position, as the first message type in the reflection class's file
      // descriptor, so the order of messages in the proto file matters here.
      get { return global::Tobacco.Automation.GrpcModels.AutomationPurchaseScheduleReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseSchedule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseSchedule(PurchaseSchedule other) : this() {
      submitOrderTime_ = other.submitOrderTime_;
      submitOrderDeadline_ = other.submitOrderDeadline_;
      // The two long fields are copied by value. The unknown fields go through
      // UnknownFieldSet.Clone, so the copy does not use the original's set directly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseSchedule Clone() {
      return new PurchaseSchedule(this);
    }

    /// <summary>Field number for the "SubmitOrderTime" field.</summary>
    public const int SubmitOrderTimeFieldNumber = 1;
    private long submitOrderTime_;
    /// <summary>
    /// 提单时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubmitOrderTime {
      get { return submitOrderTime_; }
      set {
        submitOrderTime_ = value;
      }
    }

    /// <summary>Field number for the "SubmitOrderDeadline" field.</summary>
    public const int SubmitOrderDeadlineFieldNumber = 2;
    private long submitOrderDeadline_;
    /// <summary>
    /// 提单截止时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubmitOrderDeadline {
      get { return submitOrderDeadline_; }
      set {
        submitOrderDeadline_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PurchaseSchedule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PurchaseSchedule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SubmitOrderTime != other.SubmitOrderTime) return false;
      if (SubmitOrderDeadline != other.SubmitOrderDeadline) return false;
      // Two messages with the same field values but different unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, so the hash starts from 1 and XORs in only the non-default
      // values. Fields that hold the same value cancel each other out, so the hash gives no
      // uniqueness.
      if (SubmitOrderTime != 0L) hash ^= SubmitOrderTime.GetHashCode();
      if (SubmitOrderDeadline != 0L) hash ^= SubmitOrderDeadline.GetHashCode();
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
      if (SubmitOrderTime != 0L) {
        // Tag 8 is (1 << 3) | 0, which means field number 1 with the varint wire type. Tag 16
        // below is field 2 with the same wire type. These values must match the case labels in
        // InternalMergeFrom.
        output.WriteRawTag(8);
        output.WriteInt64(SubmitOrderTime);
      }
      if (SubmitOrderDeadline != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SubmitOrderDeadline);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SubmitOrderTime != 0L) {
        // One byte for the tag plus the varint length of the value. For example, 300 takes 2
        // varint bytes, so it adds 3. A negative value always takes 10 varint bytes, so it adds
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubmitOrderTime);
      }
      if (SubmitOrderDeadline != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubmitOrderDeadline);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PurchaseSchedule other) {
      // A null source is ignored and leaves this message as it is.
      if (other == null) {
        return;
      }
      // A non-zero value replaces the current one, but a zero in other is treated as unset. A
      // merge can therefore never reset a field to 0; assign the property directly to do that.
      if (other.SubmitOrderTime != 0L) {
        SubmitOrderTime = other.SubmitOrderTime;
      }
      if (other.SubmitOrderDeadline != 0L) {
        SubmitOrderDeadline = other.SubmitOrderDeadline;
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
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, its last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag has its field read and kept instead of being skipped, so
            // InternalWriteTo writes it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SubmitOrderTime = input.ReadInt64();
            break;
          }
          case 16: {
            SubmitOrderDeadline = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
