#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DouyinApi {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DYDM : pb::IMessage<DYDM>
      , pb::IBufferMessage {
    /// <summary>
    /// Holds every field whose tag matches no case in InternalMergeFrom. It stays null until such a
    /// field is read or merged in. It is written after the known fields, counted by CalculateSize
    /// and compared in Equals, so a parse-and-write round trip keeps data this class cannot
    /// interpret.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser backed by _parser. It creates an empty DYDM and fills it through the MergeFrom
    /// path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DYDM> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the DydmReflection file descriptor. Index 0 has to be the
      // DYDM entry of that schema, otherwise reflection and JSON formatting describe the wrong
      // fields.
      get { return global::DouyinApi.DydmReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member only forwards to the static Descriptor, so both return the
      // same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DYDM() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DYDM(DYDM other) : this() {
      // The list and the map are cloned rather than shared, so adding to the copy's Messages or
      // RouteParams leaves the source untouched; RepeatedField.Clone also clones elements that are
      // deep-cloneable, which the nested message type is. The strings need no copying because .NET
      // strings are immutable.
      messages_ = other.messages_.Clone();
      cursor_ = other.cursor_;
      fetchInterval_ = other.fetchInterval_;
      now_ = other.now_;
      internalExt_ = other.internalExt_;
      fetchType_ = other.fetchType_;
      routeParams_ = other.routeParams_.Clone();
      heartbeatDuration_ = other.heartbeatDuration_;
      needAck_ = other.needAck_;
      pushServer_ = other.pushServer_;
      // UnknownFieldSet.Clone returns null for a null set, so a source with no unknown fields
      // gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DYDM Clone() {
      // Deep copy through the copy constructor above.
      return new DYDM(this);
    }

    /// <summary>
    /// The factory returns a fresh empty DYDM for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DYDM> _parser = new pb::MessageParser<DYDM>(() => new DYDM());

    /// <summary>Field number for the "messages" field.</summary>
    public const int MessagesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by 3, with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2
    /// = 10. Each list element is written as its own length-prefixed record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::DouyinApi.DYDM.Types.message> _repeated_messages_codec
        = pb::FieldCodec.ForMessage(10, global::DouyinApi.DYDM.Types.message.Parser);
    /// <summary>
    /// Readonly and never null. The property below has no setter, so callers change the list in
    /// place with Add or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::DouyinApi.DYDM.Types.message> messages_ = new pbc::RepeatedField<global::DouyinApi.DYDM.Types.message>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DouyinApi.DYDM.Types.message> Messages {
      get { return messages_; }
    }

    /// <summary>Field number for the "cursor" field.</summary>
    public const int CursorFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, which InternalWriteTo treats as unset and does not write. The
    /// setter's CheckNotNull throws on null, so this field is never null.
    /// </summary>
    private string cursor_ = "";
    /// <summary>
    /// cursor(key)游标 用于请求下一个包
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cursor {
      get { return cursor_; }
      set {
        cursor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fetch_interval" field.</summary>
    public const int FetchIntervalFieldNumber = 3;
    /// <summary>
    /// Zero is the default. It is skipped on write and ignored by MergeFrom, so a merge can never
    /// reset a nonzero interval back to 0.
    /// </summary>
    private int fetchInterval_;
    /// <summary>
    ///fetch_interval 抓取时间间隔ms
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FetchInterval {
      get { return fetchInterval_; }
      set {
        fetchInterval_ = value;
      }
    }

    /// <summary>Field number for the "now" field.</summary>
    public const int NowFieldNumber = 4;
    /// <summary>
    /// Written as an unsigned varint under tag 32 = (4 &lt;&lt; 3) | 0. Large values take up to 10
    /// bytes on the wire.
    /// </summary>
    private ulong now_;
    /// <summary>
    ///now(key)当前时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Now {
      get { return now_; }
      set {
        now_ = value;
      }
    }

    /// <summary>Field number for the "internal_ext" field.</summary>
    public const int InternalExtFieldNumber = 5;
    /// <summary>
    /// Same rules as Cursor: never null, and the empty string means not written.
    /// </summary>
    private string internalExt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InternalExt {
      get { return internalExt_; }
      set {
        internalExt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fetch_type" field.</summary>
    public const int FetchTypeFieldNumber = 6;
    /// <summary>
    /// Written as an int32 varint under tag 48 = (6 &lt;&lt; 3) | 0. A negative value is
    /// sign-extended and costs 10 bytes.
    /// </summary>
    private int fetchType_;
    /// <summary>
    ///fetch_type （方式类型）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FetchType {
      get { return fetchType_; }
      set {
        fetchType_ = value;
      }
    }

    /// <summary>Field number for the "route_params" field.</summary>
    public const int RouteParamsFieldNumber = 7;
    /// <summary>
    /// Inside each map entry the key uses tag 10 (field 1) and the value uses tag 18 (field 2),
    /// with empty-string defaults. The whole entry goes under tag 58 = (7 &lt;&lt; 3) | 2, and
    /// every key/value pair becomes a separate entry record.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_routeParams_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);
    /// <summary>
    /// Readonly and never null. Callers edit the map in place because RouteParams has no setter.
    /// </summary>
    private readonly pbc::MapField<string, string> routeParams_ = new pbc::MapField<string, string>();
    /// <summary>
    ///route_params  MAP KV格式的路由参数控制
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> RouteParams {
      get { return routeParams_; }
    }

    /// <summary>Field number for the "heartbeatDuration" field.</summary>
    public const int HeartbeatDurationFieldNumber = 8;
    /// <summary>
    /// Signed 64-bit, written as an int64 varint under tag 64 = (8 &lt;&lt; 3) | 0. Negative values
    /// are legal but cost 10 bytes.
    /// </summary>
    private long heartbeatDuration_;
    /// <summary>
    ///heartbeatDuration 心跳建议间隔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HeartbeatDuration {
      get { return heartbeatDuration_; }
      set {
        heartbeatDuration_ = value;
      }
    }

    /// <summary>Field number for the "needAck" field.</summary>
    public const int NeedAckFieldNumber = 9;
    /// <summary>
    /// Only true is written, under tag 72 = (9 &lt;&lt; 3) | 0. False is the same as absent.
    /// </summary>
    private bool needAck_;
    /// <summary>
    ///是否需要处理回包
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NeedAck {
      get { return needAck_; }
      set {
        needAck_ = value;
      }
    }

    /// <summary>Field number for the "push_server" field.</summary>
    public const int PushServerFieldNumber = 10;
    /// <summary>
    /// Same rules as Cursor: never null, and the empty string means not written. Tag 82 = (10
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private string pushServer_ = "";
    /// <summary>
    /// push_server  推送server
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PushServer {
      get { return pushServer_; }
      set {
        pushServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast with as turns any non-DYDM argument into null, and the typed overload returns
      // false for null.
      return Equals(other as DYDM);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DYDM other) {
      // A null argument is never equal. The next check is a shortcut for comparing an instance
      // with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list is compared element by element in order, so the same entries in a different order
      // make the messages unequal.
      if(!messages_.Equals(other.messages_)) return false;
      if (Cursor != other.Cursor) return false;
      if (FetchInterval != other.FetchInterval) return false;
      if (Now != other.Now) return false;
      if (InternalExt != other.InternalExt) return false;
      if (FetchType != other.FetchType) return false;
      // The map is compared by its entries, so insertion order does not matter.
      if (!RouteParams.Equals(other.RouteParams)) return false;
      if (HeartbeatDuration != other.HeartbeatDuration) return false;
      if (NeedAck != other.NeedAck) return false;
      if (PushServer != other.PushServer) return false;
      // object.Equals handles the case where both sets are null (equal) or only one is null
      // (unequal) before it calls the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hashes of non-default fields, so fields that Equals treats as equal
      // always add the same value. The list and the map always take part, because an empty
      // collection has a fixed hash.
      int hash = 1;
      hash ^= messages_.GetHashCode();
      if (Cursor.Length != 0) hash ^= Cursor.GetHashCode();
      if (FetchInterval != 0) hash ^= FetchInterval.GetHashCode();
      if (Now != 0UL) hash ^= Now.GetHashCode();
      if (InternalExt.Length != 0) hash ^= InternalExt.GetHashCode();
      if (FetchType != 0) hash ^= FetchType.GetHashCode();
      hash ^= RouteParams.GetHashCode();
      if (HeartbeatDuration != 0L) hash ^= HeartbeatDuration.GetHashCode();
      if (NeedAck != false) hash ^= NeedAck.GetHashCode();
      if (PushServer.Length != 0) hash ^= PushServer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging. The output is not meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all field writing lives in one
      // place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Each list element gets its own tag-10 record,
      // and an empty list writes nothing.
      messages_.WriteTo(ref output, _repeated_messages_codec);
      if (Cursor.Length != 0) {
        // 18 is (2 << 3) | 2: field 2, length-delimited. WriteString then writes the UTF-8 byte
        // length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Cursor);
      }
      if (FetchInterval != 0) {
        // 24 is (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(FetchInterval);
      }
      if (Now != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(Now);
      }
      if (InternalExt.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(InternalExt);
      }
      if (FetchType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FetchType);
      }
      // Writes one tag-58 entry per map pair, at field 7's place in the order.
      routeParams_.WriteTo(ref output, _map_routeParams_codec);
      if (HeartbeatDuration != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(HeartbeatDuration);
      }
      if (NeedAck != false) {
        output.WriteRawTag(72);
        output.WriteBool(NeedAck);
      }
      if (PushServer.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PushServer);
      }
      // Unknown fields come last, after every known field, so bytes this class did not recognise
      // pass through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to follow the same skip conditions as InternalWriteTo, or a buffer sized from this
      // value will not match what is written. Every "1 +" is the tag, which fits in one byte
      // because all field numbers are 15 or lower. For example, a Cursor of "abc" adds 1 + (1
      // length byte + 3) = 5.
      int size = 0;
      size += messages_.CalculateSize(_repeated_messages_codec);
      if (Cursor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cursor);
      }
      if (FetchInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FetchInterval);
      }
      if (Now != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Now);
      }
      if (InternalExt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InternalExt);
      }
      if (FetchType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FetchType);
      }
      size += routeParams_.CalculateSize(_map_routeParams_codec);
      if (HeartbeatDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeartbeatDuration);
      }
      if (NeedAck != false) {
        // One tag byte plus one byte for the varint encoding of true.
        size += 1 + 1;
      }
      if (PushServer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PushServer);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DYDM other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The other message's entries are appended after the existing ones, so merging the same
      // source twice lists its entries twice.
      messages_.Add(other.messages_);
      // Scalars and strings overwrite only when the source holds a non-default value, so an empty
      // or zero field in the source never clears the target.
      if (other.Cursor.Length != 0) {
        Cursor = other.Cursor;
      }
      if (other.FetchInterval != 0) {
        FetchInterval = other.FetchInterval;
      }
      if (other.Now != 0UL) {
        Now = other.Now;
      }
      if (other.InternalExt.Length != 0) {
        InternalExt = other.InternalExt;
      }
      if (other.FetchType != 0) {
        FetchType = other.FetchType;
      }
      // Adds the source map's entries into this map instead of replacing the map.
      routeParams_.Add(other.routeParams_);
      if (other.HeartbeatDuration != 0L) {
        HeartbeatDuration = other.HeartbeatDuration;
      }
      if (other.NeedAck != false) {
        NeedAck = other.NeedAck;
      }
      if (other.PushServer.Length != 0) {
        PushServer = other.PushServer;
      }
      // Merges the source's unknown fields into this set. The result stays null only if both sides
      // are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom. Parsing merges into the current contents and does
      // not clear them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // message, which ends the loop. A scalar tag that appears twice is simply read again, so the
      // last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number sent with a different wire type
          // (for example field 3 as tag 26), is stored in _unknownFields rather than failing.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record parses one nested message and appends it, so entries keep their
            // wire order.
            messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
            break;
          }
          case 18: {
            Cursor = input.ReadString();
            break;
          }
          case 24: {
            FetchInterval = input.ReadInt32();
            break;
          }
          case 32: {
            Now = input.ReadUInt64();
            break;
          }
          case 42: {
            InternalExt = input.ReadString();
            break;
          }
          case 48: {
            FetchType = input.ReadInt32();
            break;
          }
          case 58: {
            // Each tag-58 record adds one key/value pair to RouteParams.
            routeParams_.AddEntriesFrom(ref input, _map_routeParams_codec);
            break;
          }
          case 64: {
            HeartbeatDuration = input.ReadInt64();
            break;
          }
          case 72: {
            NeedAck = input.ReadBool();
            break;
          }
          case 82: {
            PushServer = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DYDM message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class message : pb::IMessage<message>
          , pb::IBufferMessage {
        /// <summary>
        /// Plays the same role for each list entry as the outer _unknownFields does for DYDM.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Used by the outer list codec to parse each tag-10 record of DYDM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<message> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Reads entry 1, not entry 0, of DYDM's nested types. The index has to line up with the
          // nested-type order in the DydmReflection schema.
          get { return global::DouyinApi.DYDM.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public message() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public message(message other) : this() {
          // Every field is a string, a ByteString or a number. These values are immutable, so
          // copying the references is enough for an independent copy.
          method_ = other.method_;
          payload_ = other.payload_;
          msgId_ = other.msgId_;
          msgType_ = other.msgType_;
          offset_ = other.offset_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public message Clone() {
          // Called when the outer list is cloned, so each copied entry is a separate object.
          return new message(this);
        }

        /// <summary>
        /// Creates a fresh entry for each parse.
        /// </summary>
        private static readonly pb::MessageParser<message> _parser = new pb::MessageParser<message>(() => new message());

        /// <summary>Field number for the "method" field.</summary>
        public const int MethodFieldNumber = 1;
        /// <summary>
        /// Never null: the setter's CheckNotNull rejects null, and the empty string means the field
        /// is not written.
        /// </summary>
        private string method_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Method {
          get { return method_; }
          set {
            method_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "payload" field.</summary>
        public const int PayloadFieldNumber = 2;
        /// <summary>
        /// Defaults to ByteString.Empty rather than null, and the setter also rejects null. An
        /// empty payload is skipped on write.
        /// </summary>
        private pb::ByteString payload_ = pb::ByteString.Empty;
        /// <summary>
        /// payload（内嵌消息体）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString Payload {
          get { return payload_; }
          set {
            payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "msgId" field.</summary>
        public const int MsgIdFieldNumber = 3;
        /// <summary>
        /// Written as int64 varint under tag 24 = (3 &lt;&lt; 3) | 0. A zero value is never
        /// written.
        /// </summary>
        private long msgId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MsgId {
          get { return msgId_; }
          set {
            msgId_ = value;
          }
        }

        /// <summary>Field number for the "msgType" field.</summary>
        public const int MsgTypeFieldNumber = 4;
        /// <summary>
        /// Written as an int32 varint under tag 32 = (4 &lt;&lt; 3) | 0.
        /// </summary>
        private int msgType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MsgType {
          get { return msgType_; }
          set {
            msgType_ = value;
          }
        }

        /// <summary>Field number for the "offset" field.</summary>
        public const int OffsetFieldNumber = 5;
        /// <summary>
        /// Written as an int64 varint under tag 40 = (5 &lt;&lt; 3) | 0.
        /// </summary>
        private long offset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Offset {
          get { return offset_; }
          set {
            offset_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-message argument becomes null and compares unequal.
          return Equals(other as message);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(message other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Method != other.Method) return false;
          // ByteString's != compares the bytes themselves, so two separately parsed payloads with
          // the same bytes count as equal.
          if (Payload != other.Payload) return false;
          if (MsgId != other.MsgId) return false;
          if (MsgType != other.MsgType) return false;
          if (Offset != other.Offset) return false;
          // Unknown fields count too, so two entries that differ only in unrecognized data are
          // unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Skips default fields, in line with Equals, so equal entries always hash the same.
          int hash = 1;
          if (Method.Length != 0) hash ^= Method.GetHashCode();
          if (Payload.Length != 0) hash ^= Payload.GetHashCode();
          if (MsgId != 0L) hash ^= MsgId.GetHashCode();
          if (MsgType != 0) hash ^= MsgType.GetHashCode();
          if (Offset != 0L) hash ^= Offset.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to InternalWriteTo through WriteRawMessage.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes fields 1 to 5 in order, skipping each one that is empty or zero.
          if (Method.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Method);
          }
          if (Payload.Length != 0) {
            output.WriteRawTag(18);
            // WriteBytes writes the length prefix and then the raw payload bytes unchanged.
            output.WriteBytes(Payload);
          }
          if (MsgId != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(MsgId);
          }
          if (MsgType != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(MsgType);
          }
          if (Offset != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(Offset);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors the skip conditions of InternalWriteTo, with one tag byte per written field. A
          // 3-byte payload, for example, adds 1 + (1 + 3) = 5.
          int size = 0;
          if (Method.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Method);
          }
          if (Payload.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
          }
          if (MsgId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MsgId);
          }
          if (MsgType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsgType);
          }
          if (Offset != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(message other) {
          // Null is ignored. Empty or zero source fields leave the target as it is, and a
          // non-empty Payload replaces the target's payload entirely instead of appending to it.
          if (other == null) {
            return;
          }
          if (other.Method.Length != 0) {
            Method = other.Method;
          }
          if (other.Payload.Length != 0) {
            Payload = other.Payload;
          }
          if (other.MsgId != 0L) {
            MsgId = other.MsgId;
          }
          if (other.MsgType != 0) {
            MsgType = other.MsgType;
          }
          if (other.Offset != 0L) {
            Offset = other.Offset;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Merges into the existing values through InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Same loop as the outer parser. It stops at tag 0, and tags that match no case, or
          // arrive with another wire type, go to _unknownFields.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Method = input.ReadString();
                break;
              }
              case 18: {
                // The payload is kept as raw bytes and not parsed further here.
                Payload = input.ReadBytes();
                break;
              }
              case 24: {
                MsgId = input.ReadInt64();
                break;
              }
              case 32: {
                MsgType = input.ReadInt32();
                break;
              }
              case 40: {
                Offset = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

namespace DouyinApi {

  /// <summary>Holder for reflection information generated from GiftMessage.proto</summary>
  public static partial class GiftMessageReflection {
    #region Descriptor

    /// <summary>
    /// Set once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what triggers the static constructor on first use.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs once, before the first access to the class. It reads each dependency's Descriptor,
    /// which first initialises those reflection classes, so their descriptors exist before this one
    /// is built.
    /// </summary>
    static GiftMessageReflection()
    {
      // The concatenated base64 strings decode into the serialized file descriptor that
      // FileDescriptor.FromGeneratedCode expects. The strings have to stay byte-for-byte intact,
      // because any change breaks the decode or the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFHaWZ0TWVzc2FnZS5wcm90bxIJRG91eWluQXBpGgxDb21tb24ucHJvdG8a",
            "ClVzZXIucHJvdG8aEEdpZnRTdHJ1Y3QucHJvdG8aEFRleHRFZmZlY3QucHJv",
            "dG8aClRleHQucHJvdG8aEkdpZnRUcmF5SW5mby5wcm90byLiAwoLR2lmdE1l",
            "c3NhZ2USIQoGY29tbW9uGAEgASgLMhEuRG91eWluQXBpLkNvbW1vbhIOCgZn",
            "aWZ0SWQYAiABKAMSFgoOZmFuVGlja2V0Q291bnQYAyABKAMSEgoKZ3JvdXBD",
            "b3VudBgEIAEoAxITCgtyZXBlYXRDb3VudBgFIAEoAxISCgpjb21ib0NvdW50",
            "GAYgASgDEh0KBHVzZXIYByABKAsyDy5Eb3V5aW5BcGkuVXNlchIfCgZ0b1Vz",
            "ZXIYCCABKAsyDy5Eb3V5aW5BcGkuVXNlchIRCglyZXBlYXRFbmQYCSABKAUS",
            "DwoHZ3JvdXBJZBgLIAEoAxIpCgp0ZXh0RWZmZWN0GAogASgLMhUuRG91eWlu",
            "QXBpLlRleHRFZmZlY3QSFwoPaW5jb21lVGFza2dpZnRzGAwgASgDEhoKEnJv",
            "b21GYW5UaWNrZXRDb3VudBgNIAEoAxIjCgRnaWZ0GA8gASgLMhUuRG91eWlu",
            "QXBpLkdpZnRTdHJ1Y3QSDQoFbG9nSWQYECABKAkSKAoPdHJheURpc3BsYXlU",
            "ZXh0GBMgASgLMg8uRG91eWluQXBpLlRleHQSKQoIdHJheUluZm8YFSABKAsy",
            "Fy5Eb3V5aW5BcGkuR2lmdFRyYXlJbmZvYgZwcm90bzM="));
      // The two leading nulls mean no top-level enums and no extensions. The single entry binds
      // GiftMessage to its parser and property names, which have to follow the field order in the
      // serialized descriptor. The four trailing nulls mean no oneofs, nested enums, extensions or
      // nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DouyinApi.CommonReflection.Descriptor, global::DouyinApi.UserReflection.Descriptor, global::DouyinApi.GiftStructReflection.Descriptor, global::DouyinApi.TextEffectReflection.Descriptor, global::DouyinApi.TextReflection.Descriptor, global::DouyinApi.GiftTrayInfoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DouyinApi.GiftMessage), global::DouyinApi.GiftMessage.Parser, new[]{ "Common", "GiftId", "FanTicketCount", "GroupCount", "RepeatCount", "ComboCount", "User", "ToUser", "RepeatEnd", "GroupId", "TextEffect", "IncomeTaskgifts", "RoomFanTicketCount", "Gift", "LogId", "TrayDisplayText", "TrayInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
