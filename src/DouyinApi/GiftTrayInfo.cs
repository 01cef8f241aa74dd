/*
 * Holds a protobuf message made of one Text sub-message, four Image sub-messages and one 64-bit
 * integer, and converts it to and from the protobuf binary wire format. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), which hand the stream to the library and come back
 * through InternalMergeFrom. Writing enters through WriteTo and comes back through
 * InternalWriteTo, and CalculateSize gives the exact byte count that path writes. Sub-message
 * fields stay null until they are set or read, the integer defaults to 0, and both null and 0
 * count as absent for writing, hashing and merging. Bytes with tags the parser does not handle are
 * kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class GiftTrayInfo : pb::IMessage<GiftTrayInfo>, pb::IBufferMessage {
    /// <summary>
    /// The factory makes a fresh empty instance for every parse, so parsed messages never share
    /// state with each other.
    /// </summary>
    private static readonly pb::MessageParser<GiftTrayInfo> _parser = new pb::MessageParser<GiftTrayInfo>(() => new GiftTrayInfo());
    /// <summary>
    /// Stays null until a tag not handled by InternalMergeFrom is read, or a copy or merge brings
    /// unknown fields in; every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GiftTrayInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 takes the first message type listed in the file descriptor that
      // GiftTrayInfoReflection builds; reading it triggers that class's static initialization on
      // first use.
      get { return global::DouyinApi.GiftTrayInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GiftTrayInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GiftTrayInfo(GiftTrayInfo other) : this() {
      // Each non-null sub-message is copied through its own Clone, so later changes to nested
      // objects in the copy do not reach the source; a null field stays null.
      trayDisplayText_ = other.trayDisplayText_ != null ? other.trayDisplayText_.Clone() : null;
      trayBaseImg_ = other.trayBaseImg_ != null ? other.trayBaseImg_.Clone() : null;
      trayHeadImg_ = other.trayHeadImg_ != null ? other.trayHeadImg_.Clone() : null;
      trayRightImg_ = other.trayRightImg_ != null ? other.trayRightImg_.Clone() : null;
      trayLevel_ = other.trayLevel_;
      trayDynamicImg_ = other.trayDynamicImg_ != null ? other.trayDynamicImg_.Clone() : null;
      // Unknown fields are copied too, so writing the copy produces the same extra bytes as
      // writing the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GiftTrayInfo Clone() {
      return new GiftTrayInfo(this);
    }

    /// <summary>Field number for the "trayDisplayText" field.</summary>
    public const int TrayDisplayTextFieldNumber = 1;
    /// <summary>
    /// Null means absent: the setter stores null without complaint, and a null field is then left
    /// out of the output, the hash and any merge.
    /// </summary>
    private global::DouyinApi.Text trayDisplayText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DouyinApi.Text TrayDisplayText {
      get { return trayDisplayText_; }
      set {
        trayDisplayText_ = value;
      }
    }

    /// <summary>Field number for the "trayBaseImg" field.</summary>
    public const int TrayBaseImgFieldNumber = 2;
    private global::DouyinApi.Image trayBaseImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DouyinApi.Image TrayBaseImg {
      get { return trayBaseImg_; }
      set {
        trayBaseImg_ = value;
      }
    }

    /// <summary>Field number for the "trayHeadImg" field.</summary>
    public const int TrayHeadImgFieldNumber = 3;
    private global::DouyinApi.Image trayHeadImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DouyinApi.Image TrayHeadImg {
      get { return trayHeadImg_; }
      set {
        trayHeadImg_ = value;
      }
    }

    /// <summary>Field number for the "trayRightImg" field.</summary>
    public const int TrayRightImgFieldNumber = 4;
    private global::DouyinApi.Image trayRightImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DouyinApi.Image TrayRightImg {
      get { return trayRightImg_; }
      set {
        trayRightImg_ = value;
      }
    }

    /// <summary>Field number for the "trayLevel" field.</summary>
    public const int TrayLevelFieldNumber = 5;
    /// <summary>
    /// Zero is both the default and the "unset" value: it is never written and never copied by
    /// MergeFrom, so a reader cannot tell 0 apart from a missing field.
    /// </summary>
    private long trayLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TrayLevel {
      get { return trayLevel_; }
      set {
        trayLevel_ = value;
      }
    }

    /// <summary>Field number for the "trayDynamicImg" field.</summary>
    public const int TrayDynamicImgFieldNumber = 6;
    private global::DouyinApi.Image trayDynamicImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DouyinApi.Image TrayDynamicImg {
      get { return trayDynamicImg_; }
      set {
        trayDynamicImg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GiftTrayInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GiftTrayInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and null versus non-null as unequal; otherwise it
      // falls through to the sub-message's own Equals.
      if (!object.Equals(TrayDisplayText, other.TrayDisplayText)) return false;
      if (!object.Equals(TrayBaseImg, other.TrayBaseImg)) return false;
      if (!object.Equals(TrayHeadImg, other.TrayHeadImg)) return false;
      if (!object.Equals(TrayRightImg, other.TrayRightImg)) return false;
      if (TrayLevel != other.TrayLevel) return false;
      if (!object.Equals(TrayDynamicImg, other.TrayDynamicImg)) return false;
      // Unknown fields take part as well, so two messages whose known fields match but whose extra
      // bytes differ compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so unset and default fields add
      // nothing; equal messages therefore hash alike, matching Equals.
      int hash = 1;
      if (trayDisplayText_ != null) hash ^= TrayDisplayText.GetHashCode();
      if (trayBaseImg_ != null) hash ^= TrayBaseImg.GetHashCode();
      if (trayHeadImg_ != null) hash ^= TrayHeadImg.GetHashCode();
      if (trayRightImg_ != null) hash ^= TrayRightImg.GetHashCode();
      if (TrayLevel != 0L) hash ^= TrayLevel.GetHashCode();
      if (trayDynamicImg_ != null) hash ^= TrayDynamicImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library formatter, intended for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (trayDisplayText_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, length-delimited; WriteMessage then writes the
        // sub-message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(TrayDisplayText);
      }
      if (trayBaseImg_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TrayBaseImg);
      }
      if (trayHeadImg_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TrayHeadImg);
      }
      if (trayRightImg_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TrayRightImg);
      }
      if (TrayLevel != 0L) {
        // Tag 40 is (5 << 3) | 0, a varint. For example, a TrayLevel of 300 is written as the
        // bytes 40, 172, 2.
        output.WriteRawTag(40);
        output.WriteInt64(TrayLevel);
      }
      if (trayDynamicImg_ != null) {
        // Tag 50 is (6 << 3) | 2, the same length-delimited form as the other Image fields, which
        // use 18, 26 and 34.
        output.WriteRawTag(50);
        output.WriteMessage(TrayDynamicImg);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, so the output order is fields 1 to 6 followed by any
        // preserved extras.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo writes, because it is used as the length
      // prefix when this message is nested inside another.
      int size = 0;
      if (trayDisplayText_ != null) {
        // The 1 is the single tag byte, since field numbers below 16 fit in one byte;
        // ComputeMessageSize adds the length prefix plus the sub-message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrayDisplayText);
      }
      if (trayBaseImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrayBaseImg);
      }
      if (trayHeadImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrayHeadImg);
      }
      if (trayRightImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrayRightImg);
      }
      if (TrayLevel != 0L) {
        // For example, 300 adds 1 + 2 = 3 bytes, while any negative value takes a 10-byte varint,
        // adding 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TrayLevel);
      }
      if (trayDynamicImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrayDynamicImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GiftTrayInfo other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      if (other.trayDisplayText_ != null) {
        // A missing target sub-message is first created empty and then merged into. This avoids
        // taking over the source's instance, so the two messages never share a nested object.
        if (trayDisplayText_ == null) {
          TrayDisplayText = new global::DouyinApi.Text();
        }
        TrayDisplayText.MergeFrom(other.TrayDisplayText);
      }
      if (other.trayBaseImg_ != null) {
        if (trayBaseImg_ == null) {
          TrayBaseImg = new global::DouyinApi.Image();
        }
        TrayBaseImg.MergeFrom(other.TrayBaseImg);
      }
      if (other.trayHeadImg_ != null) {
        if (trayHeadImg_ == null) {
          TrayHeadImg = new global::DouyinApi.Image();
        }
        TrayHeadImg.MergeFrom(other.TrayHeadImg);
      }
      if (other.trayRightImg_ != null) {
        if (trayRightImg_ == null) {
          TrayRightImg = new global::DouyinApi.Image();
        }
        TrayRightImg.MergeFrom(other.TrayRightImg);
      }
      // Only a non-zero level overwrites, so merging in a message whose level is 0 keeps the
      // current value and cannot reset it to 0.
      if (other.TrayLevel != 0L) {
        TrayLevel = other.TrayLevel;
      }
      if (other.trayDynamicImg_ != null) {
        if (trayDynamicImg_ == null) {
          TrayDynamicImg = new global::DouyinApi.Image();
        }
        TrayDynamicImg.MergeFrom(other.TrayDynamicImg);
      }
      // Adds the source's unknown fields to this message's set, so they are written out with it
      // afterwards.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands reading to the library, which calls back into InternalMergeFrom with a parse
      // context.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored as an unknown field instead of being dropped.
            // This includes a known field number that arrives with a different wire type, such as
            // tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears twice in the input, the second copy is merged into the
            // existing object rather than replacing it, as protobuf requires for sub-message
            // fields.
            if (trayDisplayText_ == null) {
              TrayDisplayText = new global::DouyinApi.Text();
            }
            input.ReadMessage(TrayDisplayText);
            break;
          }
          case 18: {
            if (trayBaseImg_ == null) {
              TrayBaseImg = new global::DouyinApi.Image();
            }
            input.ReadMessage(TrayBaseImg);
            break;
          }
          case 26: {
            if (trayHeadImg_ == null) {
              TrayHeadImg = new global::DouyinApi.Image();
            }
            input.ReadMessage(TrayHeadImg);
            break;
          }
          case 34: {
            if (trayRightImg_ == null) {
              TrayRightImg = new global::DouyinApi.Image();
            }
            input.ReadMessage(TrayRightImg);
            break;
          }
          case 40: {
            // If field 5 appears more than once, each read overwrites the previous one, so the
            // last value wins.
            TrayLevel = input.ReadInt64();
            break;
          }
          case 50: {
            if (trayDynamicImg_ == null) {
              TrayDynamicImg = new global::DouyinApi.Image();
            }
            input.ReadMessage(TrayDynamicImg);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
