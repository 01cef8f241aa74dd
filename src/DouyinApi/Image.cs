/*
 * Defines the Image protobuf message and ImageReflection, which builds the file descriptor that
 * Image.Descriptor reads. The message holds three strings (a URI, an average colour and a web
 * URL), height and width as 64-bit integers, an integer type code and an animation flag. Strings
 * default to "", numbers to 0 and the flag to false, and each of these defaults counts as unset:
 * it is skipped when writing, hashing and merging. The public WriteTo and
 * MergeFrom(CodedInputStream) hand the stream to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. Tags the parser does not handle are kept in
 * _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {

  /// <summary>Holder for reflection information generated from Image.proto</summary>
  public static class ImageReflection {

    #region Descriptor
    /// <summary>File descriptor for Image.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Set once by the static constructor below, before any member of this class can be read.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ImageReflection() {
      // The base64 text decodes to the serialized descriptor bytes that FromGeneratedCode parses
      // into the runtime description of the Image message.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtJbWFnZS5wcm90bxIJRG91eWluQXBpIoABCgVJbWFnZRILCgN1cmkYAiAB",
            "KAkSDgoGaGVpZ2h0GAMgASgDEg0KBXdpZHRoGAQgASgDEhAKCGF2Z0NvbG9y",
            "GAUgASgJEhEKCWltYWdlVHlwZRgGIAEoBRISCgpvcGVuV2ViVXJsGAcgASgJ",
            "EhIKCmlzQW5pbWF0ZWQYCSABKAhiBnByb3RvMw=="));
      // The empty array means this file depends on no other descriptor. The type info ties the
      // Image class and its parser to the descriptor's message and lists the property names in
      // field order for reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.Image), global::DouyinApi.Image.Parser, new[]{ "Uri", "Height", "Width", "AvgColor", "ImageType", "OpenWebUrl", "IsAnimated" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class Image : pb::IMessage<Image>, pb::IBufferMessage {
    /// <summary>
    /// The factory makes a new empty Image for each parse, so parsed results are independent of one
    /// another.
    /// </summary>
    private static readonly pb::MessageParser<Image> _parser = new pb::MessageParser<Image>(() => new Image());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Image> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first, and here the only, message type registered by ImageReflection;
      // reading it runs that class's static constructor on first use.
      get { return global::DouyinApi.ImageReflection.Descriptor.MessageTypes[0]; }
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
    public Image() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Image(Image other) : this() {
      // Strings are immutable, so copying the references already gives an independent copy; only
      // the unknown field set needs its own Clone.
      uri_ = other.uri_;
      height_ = other.height_;
      width_ = other.width_;
      avgColor_ = other.avgColor_;
      imageType_ = other.imageType_;
      openWebUrl_ = other.openWebUrl_;
      isAnimated_ = other.isAnimated_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Image Clone() {
      return new Image(this);
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks in writing, hashing and merging never
    /// meet a null.
    /// </summary>
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null; to
        // clear the field, assign "" instead.
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 3;
    private long height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 4;
    private long width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    /// <summary>Field number for the "avgColor" field.</summary>
    public const int AvgColorFieldNumber = 5;
    private string avgColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AvgColor {
      get { return avgColor_; }
      set {
        avgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "imageType" field.</summary>
    public const int ImageTypeFieldNumber = 6;
    /// <summary>
    /// A signed 32-bit code. A negative value is sign-extended to 64 bits when written, so it takes
    /// a 10-byte varint.
    /// </summary>
    private int imageType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ImageType {
      get { return imageType_; }
      set {
        imageType_ = value;
      }
    }

    /// <summary>Field number for the "openWebUrl" field.</summary>
    public const int OpenWebUrlFieldNumber = 7;
    private string openWebUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpenWebUrl {
      get { return openWebUrl_; }
      set {
        openWebUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAnimated" field.</summary>
    public const int IsAnimatedFieldNumber = 9;
    /// <summary>
    /// Carries field number 9, so its tag is 72; false is the default and counts as unset.
    /// </summary>
    private bool isAnimated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAnimated {
      get { return isAnimated_; }
      set {
        isAnimated_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Image);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Image other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by content, not by reference, so two separately read but identical URIs
      // are equal.
      if (Uri != other.Uri) return false;
      if (Height != other.Height) return false;
      if (Width != other.Width) return false;
      if (AvgColor != other.AvgColor) return false;
      if (ImageType != other.ImageType) return false;
      if (OpenWebUrl != other.OpenWebUrl) return false;
      if (IsAnimated != other.IsAnimated) return false;
      // Unknown fields count as well, so messages that differ only in their preserved extra bytes
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so a Uri of "" hashes the same as a Uri never set, which keeps
      // the hash consistent with Equals.
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (Height != 0L) hash ^= Height.GetHashCode();
      if (Width != 0L) hash ^= Width.GetHashCode();
      if (AvgColor.Length != 0) hash ^= AvgColor.GetHashCode();
      if (ImageType != 0) hash ^= ImageType.GetHashCode();
      if (OpenWebUrl.Length != 0) hash ^= OpenWebUrl.GetHashCode();
      if (IsAnimated != false) hash ^= IsAnimated.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Uri.Length != 0) {
        // Tag 18 is (2 << 3) | 2, length-delimited; WriteString writes the UTF-8 byte length as a
        // varint and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(Uri);
      }
      if (Height != 0L) {
        // Tag 24 is (3 << 3) | 0, a varint; Width below uses 32 = (4 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteInt64(Height);
      }
      if (Width != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Width);
      }
      if (AvgColor.Length != 0) {
        // Tag 42 is (5 << 3) | 2; ImageType uses 48 = (6 << 3) | 0 and OpenWebUrl uses 58 = (7 <<
        // 3) | 2.
        output.WriteRawTag(42);
        output.WriteString(AvgColor);
      }
      if (ImageType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ImageType);
      }
      if (OpenWebUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(OpenWebUrl);
      }
      if (IsAnimated != false) {
        // Tag 72 is (9 << 3) | 0; only true reaches here, and it is written as the single byte 1.
        output.WriteRawTag(72);
        output.WriteBool(IsAnimated);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match what InternalWriteTo emits byte for byte, because an enclosing
      // message such as GiftTrayInfo uses it as this message's length prefix.
      int size = 0;
      if (Uri.Length != 0) {
        // For example, "abc" adds 1 tag byte, 1 length byte and 3 content bytes, 5 in all; the
        // length counts UTF-8 bytes, not characters.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (Height != 0L) {
        // For example, a Height of 300 adds 1 + 2 = 3 bytes, while a Height of 0 adds nothing
        // because it is not written.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Height);
      }
      if (Width != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Width);
      }
      if (AvgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AvgColor);
      }
      if (ImageType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImageType);
      }
      if (OpenWebUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenWebUrl);
      }
      if (IsAnimated != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Image other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. Merging therefore never clears a string back to
      // "", never resets a number to 0 and never turns IsAnimated from true to false.
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.Height != 0L) {
        Height = other.Height;
      }
      if (other.Width != 0L) {
        Width = other.Width;
      }
      if (other.AvgColor.Length != 0) {
        AvgColor = other.AvgColor;
      }
      if (other.ImageType != 0) {
        ImageType = other.ImageType;
      }
      if (other.OpenWebUrl.Length != 0) {
        OpenWebUrl = other.OpenWebUrl;
      }
      if (other.IsAnimated != false) {
        IsAnimated = other.IsAnimated;
      }
      // Adds the source's unknown fields to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, including field 1 or any field number sent with an unexpected wire
            // type, are kept as unknown fields and written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // ReadString decodes the length-prefixed UTF-8 bytes; assigning through the property
            // keeps the non-null rule.
            Uri = input.ReadString();
            break;
          }
          case 24: {
            Height = input.ReadInt64();
            break;
          }
          case 32: {
            Width = input.ReadInt64();
            break;
          }
          case 42: {
            AvgColor = input.ReadString();
            break;
          }
          case 48: {
            ImageType = input.ReadInt32();
            break;
          }
          case 58: {
            OpenWebUrl = input.ReadString();
            break;
          }
          case 72: {
            // A repeated scalar field simply overwrites, so the last value read wins.
            IsAnimated = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
