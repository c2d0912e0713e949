/*
 * Defines four protocol buffer messages: a request with two link strings and its reply carrying an
 * ObjectDetails, and a request with a language string and its reply carrying a MessageCustomText.
 * Each class stores its declared fields plus an UnknownFieldSet that keeps any tags it does not
 * recognise, so data survives a parse and re-serialise round trip. Writing goes WriteTo → the
 * stream → InternalWriteTo, and reading goes MergeFrom(stream) → the stream → InternalMergeFrom,
 * which fills an instance made by the static Parser. CalculateSize must report exactly the bytes
 * InternalWriteTo emits, so the two methods are kept in step field by field.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Mivilin.Admin.V1 {

  #region Messages
  /// <summary>
  /// By default mivilin provides a privacy policy. This request sets a custom policy on instance level
  /// </summary>
  public sealed partial class UpdatePrivacyPolicyRequest : pb::IMessage<UpdatePrivacyPolicyRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// One parser per message type, shared through the static Parser property; its factory makes a
    /// fresh empty instance, which the parse then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdatePrivacyPolicyRequest> _parser = new pb::MessageParser<UpdatePrivacyPolicyRequest>(() => new UpdatePrivacyPolicyRequest());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class has no case for, so every direct
    /// use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdatePrivacyPolicyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 105 in the shared file descriptor's message list; it must match this message's
      // place there, or reflection and JSON formatting would describe another type's fields.
      get { return global::Mivilin.Admin.V1.AdminReflection.Descriptor.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdatePrivacyPolicyRequest() {
      // OnConstruction has no body in this part of the partial class, so C# drops the call unless
      // another part of the class defines it; the copy constructor also runs it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdatePrivacyPolicyRequest(UpdatePrivacyPolicyRequest other) : this() {
      // Strings are immutable, so sharing the references is enough for an independent copy; the
      // unknown fields are cloned so that later merges into the copy leave the source untouched.
      tosLink_ = other.tosLink_;
      privacyLink_ = other.privacyLink_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdatePrivacyPolicyRequest Clone() {
      return new UpdatePrivacyPolicyRequest(this);
    }

    /// <summary>Field number for the "tos_link" field.</summary>
    public const int TosLinkFieldNumber = 1;
    private string tosLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TosLink {
      get { return tosLink_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field is never null and the
        // Length checks elsewhere cannot fail; assign "" to clear the link.
        tosLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "privacy_link" field.</summary>
    public const int PrivacyLinkFieldNumber = 2;
    private string privacyLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PrivacyLink {
      get { return privacyLink_; }
      set {
        privacyLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdatePrivacyPolicyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdatePrivacyPolicyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, and unknown fields also count, so two requests with equal
      // links but different unrecognised data are not equal.
      if (TosLink != other.TosLink) return false;
      if (PrivacyLink != other.PrivacyLink) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default part; empty strings are skipped to match how they
      // are treated as absent. Because XOR cancels, equal TosLink and PrivacyLink values give 1 ^
      // h ^ h = 1, the same as an empty message.
      int hash = 1;
      if (TosLink.Length != 0) hash ^= TosLink.GetHashCode();
      if (PrivacyLink.Length != 0) hash ^= PrivacyLink.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are the proto3 default and are not written. Tag 10 is (field 1 << 3) | wire
      // type 2, length-delimited; tag 18 is (2 << 3) | 2 for field 2.
      if (TosLink.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TosLink);
      }
      if (PrivacyLink.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PrivacyLink);
      }
      // Unknown fields are written after the known ones, so a message parsed from newer data
      // re-emits what it could not read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each tag is one byte because both field numbers are below 16; ComputeStringSize adds a
      // varint length and the UTF-8 bytes, so TosLink "abc" contributes 1 + 1 + 3 = 5 bytes.
      int size = 0;
      if (TosLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TosLink);
      }
      if (PrivacyLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivacyLink);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdatePrivacyPolicyRequest other) {
      // Merging null leaves this message as it is instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never reset a link to empty; clearing
      // needs a direct assignment of "".
      if (other.TosLink.Length != 0) {
        TosLink = other.TosLink;
      }
      if (other.PrivacyLink.Length != 0) {
        PrivacyLink = other.PrivacyLink;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream hands parsing to InternalMergeFrom below; fields already set stay unless the
      // input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a tag occurs twice, the
      // later value wins for these string fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with another wire type,
            // such as tag 8 for field 1 as a varint, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the property applies the same null check as the public setter.
            TosLink = input.ReadString();
            break;
          }
          case 18: {
            PrivacyLink = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UpdatePrivacyPolicyResponse : pb::IMessage<UpdatePrivacyPolicyResponse>
      , pb::IBufferMessage {
    /// <summary>
    /// Parser for the reply message; its factory gives an instance whose Details is null until the
    /// input supplies field 1.
    /// </summary>
    private static readonly pb::MessageParser<UpdatePrivacyPolicyResponse> _parser = new pb::MessageParser<UpdatePrivacyPolicyResponse>(() => new UpdatePrivacyPolicyResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdatePrivacyPolicyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 106 in the same descriptor list, directly after the request's 105.
      get { return global::Mivilin.Admin.V1.AdminReflection.Descriptor.MessageTypes[106]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdatePrivacyPolicyResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdatePrivacyPolicyResponse(UpdatePrivacyPolicyResponse other) : this() {
      // Details is a nested message, so it is cloned deeply; a null Details stays null in the
      // copy.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdatePrivacyPolicyResponse Clone() {
      return new UpdatePrivacyPolicyResponse(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    private global::Mivilin.V1.ObjectDetails details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mivilin.V1.ObjectDetails Details {
      get { return details_; }
      set {
        // No null check here, unlike the string setters: assigning null clears the field, and
        // every method below treats null as absent.
        details_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdatePrivacyPolicyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdatePrivacyPolicyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both are null, false when only one is, and otherwise
      // defers to ObjectDetails.Equals for a field-by-field comparison.
      if (!object.Equals(Details, other.Details)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null Details adds nothing, so a reply with no details and no unknown fields hashes to 1.
      if (details_ != null) hash ^= Details.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is decided by null, not by content: an empty ObjectDetails is still written as
      // tag 10 followed by a zero length, two bytes in all.
      if (details_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Details);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (details_ != null) {
        // ComputeMessageSize counts the varint length prefix plus the nested size; for an empty
        // Details that gives 1 + 1 + 0 = 2, matching the write above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdatePrivacyPolicyResponse other) {
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into this one's Details, created first
      // if missing, rather than replacing the reference.
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Mivilin.V1.ObjectDetails();
        }
        Details.MergeFrom(other.Details);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 merge into the same instance instead of replacing it,
            // so split nested data is combined.
            if (details_ == null) {
              Details = new global::Mivilin.V1.ObjectDetails();
            }
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Init message will be sent to newly created users.
  /// </summary>
  public sealed partial class GetDefaultInitMessageTextRequest : pb::IMessage<GetDefaultInitMessageTextRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// Parser for the language request; a parsed instance starts with Language as "".
    /// </summary>
    private static readonly pb::MessageParser<GetDefaultInitMessageTextRequest> _parser = new pb::MessageParser<GetDefaultInitMessageTextRequest>(() => new GetDefaultInitMessageTextRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetDefaultInitMessageTextRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 107 in the descriptor's message list.
      get { return global::Mivilin.Admin.V1.AdminReflection.Descriptor.MessageTypes[107]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDefaultInitMessageTextRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDefaultInitMessageTextRequest(GetDefaultInitMessageTextRequest other) : this() {
      // The language string is shared by reference, which is enough because strings are immutable.
      language_ = other.language_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDefaultInitMessageTextRequest Clone() {
      return new GetDefaultInitMessageTextRequest(this);
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 1;
    private string language_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Language {
      get { return language_; }
      set {
        // Null is rejected with ArgumentNullException; the empty string is the unset value.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetDefaultInitMessageTextRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetDefaultInitMessageTextRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison is by string value, so "en" and "EN" are different requests.
      if (Language != other.Language) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Language contributes nothing, keeping equal default messages on equal hashes.
      if (Language.Length != 0) hash ^= Language.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 as a length-delimited string uses tag 10; an empty language writes nothing at all.
      if (Language.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Language);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Language.Length != 0) {
        // A two-character language such as "en" costs 1 tag byte + 1 length byte + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetDefaultInitMessageTextRequest other) {
      if (other == null) {
        return;
      }
      // An empty Language in the source does not overwrite a value already set here.
      if (other.Language.Length != 0) {
        Language = other.Language;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag yields 0; a repeated tag 10 leaves the last language read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The setter's null check runs on every parsed value as well.
            Language = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GetDefaultInitMessageTextResponse : pb::IMessage<GetDefaultInitMessageTextResponse>
      , pb::IBufferMessage {
    /// <summary>
    /// Parser for the reply holding custom message text; CustomText is null until field 1 is read.
    /// </summary>
    private static readonly pb::MessageParser<GetDefaultInitMessageTextResponse> _parser = new pb::MessageParser<GetDefaultInitMessageTextResponse>(() => new GetDefaultInitMessageTextResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetDefaultInitMessageTextResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 108 in the descriptor's message list.
      get { return global::Mivilin.Admin.V1.AdminReflection.Descriptor.MessageTypes[108]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDefaultInitMessageTextResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDefaultInitMessageTextResponse(GetDefaultInitMessageTextResponse other) : this() {
      // The nested MessageCustomText is cloned so edits to the copy do not reach the source; null
      // stays null.
      customText_ = other.customText_ != null ? other.customText_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetDefaultInitMessageTextResponse Clone() {
      return new GetDefaultInitMessageTextResponse(this);
    }

    /// <summary>Field number for the "custom_text" field.</summary>
    public const int CustomTextFieldNumber = 1;
    private global::Mivilin.Text.V1.MessageCustomText customText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mivilin.Text.V1.MessageCustomText CustomText {
      get { return customText_; }
      set {
        // Null is accepted and clears the field; writing, sizing and hashing all skip a null
        // CustomText.
        customText_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetDefaultInitMessageTextResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetDefaultInitMessageTextResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null on both sides counts as equal; otherwise MessageCustomText's own Equals decides.
      if (!object.Equals(CustomText, other.CustomText)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present CustomText is hashed, mirroring the null test in Equals.
      if (customText_ != null) hash ^= CustomText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written whenever the reference is non-null, even if every field inside it is default.
      if (customText_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CustomText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (customText_ != null) {
        // Must agree with the write above: tag byte plus length prefix plus nested size, and zero
        // when CustomText is null.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetDefaultInitMessageTextResponse other) {
      if (other == null) {
        return;
      }
      // Merges into the existing CustomText, creating one first if needed, so fields absent from
      // the source keep their current values.
      if (other.customText_ != null) {
        if (customText_ == null) {
          CustomText = new global::Mivilin.Text.V1.MessageCustomText();
        }
        CustomText.MergeFrom(other.CustomText);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second tag 10 in the input merges into the instance made by the first rather than
            // starting over.
            if (customText_ == null) {
              CustomText = new global::Mivilin.Text.V1.MessageCustomText();
            }
            input.ReadMessage(CustomText);
            break;
          }
        }
      }
    }

  }

  #endregion

}
