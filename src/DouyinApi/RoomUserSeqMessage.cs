/*
 * Defines the protobuf message RoomUserSeqMessage and the reflection holder that builds its file
 * descriptor. The holder's static constructor turns the embedded descriptor bytes into a
 * FileDescriptor that depends on the Common descriptor, and it links that descriptor to this class
 * and its parser. A message holds one nested Common message, two 64-bit integers and four strings.
 * Parser creates an empty instance and fills it through InternalMergeFrom. WriteTo and
 * CalculateSize walk the same fields in field-number order and skip fields that hold their default
 * value. Unrecognized fields are kept in _unknownFields so they survive a parse-and-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DouyinApi {

  /// <summary>Holder for reflection information generated from RoomUserSeqMessage.proto</summary>
  public static class RoomUserSeqMessageReflection {

    #region Descriptor
    /// <summary>File descriptor for RoomUserSeqMessage.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to this class, so the getter never
      // sees the field unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs once per process. CommonReflection.Descriptor is passed as a dependency because
    /// the message has a field of type Common.
    /// </summary>
    static RoomUserSeqMessageReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhSb29tVXNlclNlcU1lc3NhZ2UucHJvdG8SCURvdXlpbkFwaRoMQ29tbW9u",
            "LnByb3RvIrgBChJSb29tVXNlclNlcU1lc3NhZ2USIQoGY29tbW9uGAEgASgL",
            "MhEuRG91eWluQXBpLkNvbW1vbhINCgV0b3RhbBgDIAEoAxIRCgl0b3RhbFVz",
            "ZXIYByABKAMSFAoMdG90YWxVc2VyU3RyGAggASgJEhAKCHRvdGFsU3RyGAkg",
            "ASgJEhsKE29ubGluZVVzZXJGb3JBbmNob3IYCiABKAkSGAoQdG90YWxQdkZv",
            "ckFuY2hvchgLIAEoCWIGcHJvdG8z"));
      // The names array maps each field in the descriptor to a C# property by position, so its
      // order must match the field order of the message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.RoomUserSeqMessage), global::DouyinApi.RoomUserSeqMessage.Parser, new[]{ "Common", "Total", "TotalUser", "TotalUserStr", "TotalStr", "OnlineUserForAnchor", "TotalPvForAnchor" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RoomUserSeqMessage : pb::IMessage<RoomUserSeqMessage>, pb::IBufferMessage {
    /// <summary>
    /// The factory returns an empty instance, and each parse then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<RoomUserSeqMessage> _parser = new pb::MessageParser<RoomUserSeqMessage>(() => new RoomUserSeqMessage());
    /// <summary>
    /// This stays null until an unrecognized tag is read or merged in, so every use checks it for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomUserSeqMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is used because the file descriptor declares this as its only message type.
      get { return global::DouyinApi.RoomUserSeqMessageReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomUserSeqMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomUserSeqMessage(RoomUserSeqMessage other) : this() {
      // The nested Common is cloned so that changing the copy's Common leaves the original
      // untouched. Strings are immutable, so they are shared.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      total_ = other.total_;
      totalUser_ = other.totalUser_;
      totalUserStr_ = other.totalUserStr_;
      totalStr_ = other.totalStr_;
      onlineUserForAnchor_ = other.onlineUserForAnchor_;
      totalPvForAnchor_ = other.totalPvForAnchor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomUserSeqMessage Clone() {
      // The copy constructor copies each field, clones the nested message and clones the unknown
      // fields, so the result is independent of this instance.
      return new RoomUserSeqMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null here means the field is absent; there is no default instance.
    /// </summary>
    private global::DouyinApi.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DouyinApi.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 3;
    private long total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "totalUser" field.</summary>
    public const int TotalUserFieldNumber = 7;
    private long totalUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalUser {
      get { return totalUser_; }
      set {
        totalUser_ = value;
      }
    }

    /// <summary>Field number for the "totalUserStr" field.</summary>
    public const int TotalUserStrFieldNumber = 8;
    /// <summary>
    /// The strings start as "" and their setters reject null. This is why size, write and merge
    /// code can test Length without a null check.
    /// </summary>
    private string totalUserStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TotalUserStr {
      get { return totalUserStr_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null, so a string field can
        // never hold null.
        totalUserStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalStr" field.</summary>
    public const int TotalStrFieldNumber = 9;
    private string totalStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TotalStr {
      get { return totalStr_; }
      set {
        totalStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "onlineUserForAnchor" field.</summary>
    public const int OnlineUserForAnchorFieldNumber = 10;
    private string onlineUserForAnchor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OnlineUserForAnchor {
      get { return onlineUserForAnchor_; }
      set {
        onlineUserForAnchor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalPvForAnchor" field.</summary>
    public const int TotalPvForAnchorFieldNumber = 11;
    private string totalPvForAnchor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TotalPvForAnchor {
      get { return totalPvForAnchor_; }
      set {
        totalPvForAnchor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoomUserSeqMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomUserSeqMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and calls Common.Equals otherwise.
      if (!object.Equals(Common, other.Common)) return false;
      if (Total != other.Total) return false;
      if (TotalUser != other.TotalUser) return false;
      if (TotalUserStr != other.TotalUserStr) return false;
      if (TotalStr != other.TotalStr) return false;
      if (OnlineUserForAnchor != other.OnlineUserForAnchor) return false;
      if (TotalPvForAnchor != other.TotalPvForAnchor) return false;
      // Unknown fields take part in equality. Two messages with the same known values but
      // different unrecognized data are therefore not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that hold non-default values. An empty
      // message therefore hashes to 1.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
      if (TotalUser != 0L) hash ^= TotalUser.GetHashCode();
      if (TotalUserStr.Length != 0) hash ^= TotalUserStr.GetHashCode();
      if (TotalStr.Length != 0) hash ^= TotalStr.GetHashCode();
      if (OnlineUserForAnchor.Length != 0) hash ^= OnlineUserForAnchor.GetHashCode();
      if (TotalPvForAnchor.Length != 0) hash ^= TotalPvForAnchor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This produces a JSON-style text that is used by the DebuggerDisplay attribute on the
      // class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three bits, ORed with the wire type.
      // Field 1 (message, wire type 2) gives 8+2=10. Field 3 (varint, type 0) gives 24, and field
      // 7 gives 56. The strings at fields 8 to 11 (type 2) give 66, 74, 82 and 90. Null, zero and
      // empty values are not written.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (Total != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Total);
      }
      if (TotalUser != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TotalUser);
      }
      if (TotalUserStr.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(TotalUserStr);
      }
      if (TotalStr.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TotalStr);
      }
      if (OnlineUserForAnchor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(OnlineUserForAnchor);
      }
      if (TotalPvForAnchor.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(TotalPvForAnchor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds 1 byte for its single-byte tag plus the size of its encoded value.
      // This method must skip the same fields that InternalWriteTo skips, or the computed size
      // will not match the bytes written.
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (TotalUser != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalUser);
      }
      if (TotalUserStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalUserStr);
      }
      if (TotalStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalStr);
      }
      if (OnlineUserForAnchor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnlineUserForAnchor);
      }
      if (TotalPvForAnchor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalPvForAnchor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomUserSeqMessage other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field rather than replaced. A Common is created
      // first if this instance has none.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::DouyinApi.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // Scalars and strings are copied only when the source holds a non-default value. A zero or
      // empty value in other therefore cannot clear a value set here.
      if (other.Total != 0L) {
        Total = other.Total;
      }
      if (other.TotalUser != 0L) {
        TotalUser = other.TotalUser;
      }
      if (other.TotalUserStr.Length != 0) {
        TotalUserStr = other.TotalUserStr;
      }
      if (other.TotalStr.Length != 0) {
        TotalStr = other.TotalStr;
      }
      if (other.OnlineUserForAnchor.Length != 0) {
        OnlineUserForAnchor = other.OnlineUserForAnchor;
      }
      if (other.TotalPvForAnchor.Length != 0) {
        TotalPvForAnchor = other.TotalPvForAnchor;
      }
      // The unknown fields from both messages are combined, and the result may still be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads through the InternalMergeFrom loop below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored, including a known field number that arrives with
            // a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the same Common
            // instead of replacing it.
            if (common_ == null) {
              Common = new global::DouyinApi.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 24: {
            // For scalar and string fields a later occurrence overwrites an earlier one, so the
            // last value read wins.
            Total = input.ReadInt64();
            break;
          }
          case 56: {
            TotalUser = input.ReadInt64();
            break;
          }
          case 66: {
            TotalUserStr = input.ReadString();
            break;
          }
          case 74: {
            TotalStr = input.ReadString();
            break;
          }
          case 82: {
            OnlineUserForAnchor = input.ReadString();
            break;
          }
          case 90: {
            TotalPvForAnchor = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
