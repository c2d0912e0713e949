/*
 * Defines two protocol buffer messages: a request with ten branding settings (eight colour strings
 * and two boolean switches) and a reply with one nested details message. Each message can be
 * filled through property setters or by parsing. When parsing, a tag loop sends each field to its
 * setter and keeps any unrecognised field in an unknown-field set. Writing goes through the same
 * fields in ascending field-number order and skips any field that holds its default value.
 * CalculateSize must count exactly the bytes that writing emits. Equality, hashing, cloning,
 * sizing, writing and merging all read the same field list, so a field added to one of them has to
 * be added to every one.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Mivilin.Management.V1 {

  #region Messages
  #region Labelpolicy

  /// <summary>
  /// Request message. Every string starts as the empty string and every bool as false, and those
  /// defaults are never written, so on the wire they mean the field is absent.
  /// </summary>
  public sealed class AddCustomLabelPolicyRequest : pb::IMessage<AddCustomLabelPolicyRequest>,
      pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty request for each parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<AddCustomLabelPolicyRequest> _parser = new pb::MessageParser<AddCustomLabelPolicyRequest>(() => new AddCustomLabelPolicyRequest());
    /// <summary>
    /// Holds fields read with unrecognised tags. It stays null until one arrives, and every method
    /// below treats null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddCustomLabelPolicyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at a fixed index in the reflection descriptor's message list, so the
      // result depends on that list's order.
      get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[322]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCustomLabelPolicyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCustomLabelPolicyRequest(AddCustomLabelPolicyRequest other) : this() {
      // Strings are immutable, so copying the references is enough. The unknown-field set is
      // cloned so that later merges into the copy leave the original untouched.
      primaryColor_ = other.primaryColor_;
      hideLoginNameSuffix_ = other.hideLoginNameSuffix_;
      warnColor_ = other.warnColor_;
      backgroundColor_ = other.backgroundColor_;
      fontColor_ = other.fontColor_;
      primaryColorDark_ = other.primaryColorDark_;
      backgroundColorDark_ = other.backgroundColorDark_;
      warnColorDark_ = other.warnColorDark_;
      fontColorDark_ = other.fontColorDark_;
      disableWatermark_ = other.disableWatermark_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCustomLabelPolicyRequest Clone() {
      // The result is equal to this message but shares no mutable state with it.
      return new AddCustomLabelPolicyRequest(this);
    }

    /// <summary>Field number for the "primary_color" field.</summary>
    public const int PrimaryColorFieldNumber = 1;
    /// <summary>
    /// Never null: it starts empty and the setter rejects null. Hashing, sizing and writing
    /// therefore call Length without checking for null.
    /// </summary>
    private string primaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PrimaryColor {
      get { return primaryColor_; }
      set {
        // CheckNotNull throws on null instead of clearing the field. Assign the empty string to
        // clear it.
        primaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hide_login_name_suffix" field.</summary>
    public const int HideLoginNameSuffixFieldNumber = 3;
    /// <summary>
    /// False is the default and is never serialized, so a parsed message cannot tell an explicit
    /// false from an absent field.
    /// </summary>
    private bool hideLoginNameSuffix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HideLoginNameSuffix {
      get { return hideLoginNameSuffix_; }
      set {
        hideLoginNameSuffix_ = value;
      }
    }

    /// <summary>Field number for the "warn_color" field.</summary>
    public const int WarnColorFieldNumber = 4;
    private string warnColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarnColor {
      get { return warnColor_; }
      set {
        warnColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "background_color" field.</summary>
    public const int BackgroundColorFieldNumber = 5;
    private string backgroundColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BackgroundColor {
      get { return backgroundColor_; }
      set {
        backgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "font_color" field.</summary>
    public const int FontColorFieldNumber = 6;
    private string fontColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FontColor {
      get { return fontColor_; }
      set {
        fontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "primary_color_dark" field.</summary>
    public const int PrimaryColorDarkFieldNumber = 7;
    private string primaryColorDark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PrimaryColorDark {
      get { return primaryColorDark_; }
      set {
        primaryColorDark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "background_color_dark" field.</summary>
    public const int BackgroundColorDarkFieldNumber = 8;
    private string backgroundColorDark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BackgroundColorDark {
      get { return backgroundColorDark_; }
      set {
        backgroundColorDark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "warn_color_dark" field.</summary>
    public const int WarnColorDarkFieldNumber = 9;
    private string warnColorDark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarnColorDark {
      get { return warnColorDark_; }
      set {
        warnColorDark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "font_color_dark" field.</summary>
    public const int FontColorDarkFieldNumber = 10;
    private string fontColorDark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FontColorDark {
      get { return fontColorDark_; }
      set {
        fontColorDark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "disable_watermark" field.</summary>
    public const int DisableWatermarkFieldNumber = 11;
    /// <summary>
    /// Behaves like the suffix flag: only true reaches the wire.
    /// </summary>
    private bool disableWatermark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisableWatermark {
      get { return disableWatermark_; }
      set {
        disableWatermark_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as AddCustomLabelPolicyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddCustomLabelPolicyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares ordinally, so colour text that differs only in letter case counts as
      // different.
      if (PrimaryColor != other.PrimaryColor) return false;
      if (HideLoginNameSuffix != other.HideLoginNameSuffix) return false;
      if (WarnColor != other.WarnColor) return false;
      if (BackgroundColor != other.BackgroundColor) return false;
      if (FontColor != other.FontColor) return false;
      if (PrimaryColorDark != other.PrimaryColorDark) return false;
      if (BackgroundColorDark != other.BackgroundColorDark) return false;
      if (WarnColorDark != other.WarnColorDark) return false;
      if (FontColorDark != other.FontColorDark) return false;
      if (DisableWatermark != other.DisableWatermark) return false;
      // Unknown fields are compared too, so two requests with the same known fields but different
      // unrecognised input are unequal. Null against null counts as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, so equal messages always hash alike. Because XOR
      // cancels pairs, PrimaryColor and WarnColor both set to "#ffffff" give 1 ^ h ^ h = 1, the
      // same hash as an empty request. That is a collision, not an error.
      int hash = 1;
      if (PrimaryColor.Length != 0) hash ^= PrimaryColor.GetHashCode();
      // true.GetHashCode() is 1, so a request with only this flag set hashes to 1 ^ 1 = 0.
      if (HideLoginNameSuffix != false) hash ^= HideLoginNameSuffix.GetHashCode();
      if (WarnColor.Length != 0) hash ^= WarnColor.GetHashCode();
      if (BackgroundColor.Length != 0) hash ^= BackgroundColor.GetHashCode();
      if (FontColor.Length != 0) hash ^= FontColor.GetHashCode();
      if (PrimaryColorDark.Length != 0) hash ^= PrimaryColorDark.GetHashCode();
      if (BackgroundColorDark.Length != 0) hash ^= BackgroundColorDark.GetHashCode();
      if (WarnColorDark.Length != 0) hash ^= WarnColorDark.GetHashCode();
      if (FontColorDark.Length != 0) hash ^= FontColorDark.GetHashCode();
      if (DisableWatermark != false) hash ^= DisableWatermark.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the message's JSON form, for logging and debugging only.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes this message to the stream's buffer writer, which serializes it through
      // InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. For example, 10 is field 1
      // length-delimited, 24 is field 3 varint and 88 is field 11 varint.
      if (PrimaryColor.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PrimaryColor);
      }
      // Written only when true. A bool is encoded as a one-byte varint.
      if (HideLoginNameSuffix != false) {
        output.WriteRawTag(24);
        output.WriteBool(HideLoginNameSuffix);
      }
      if (WarnColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WarnColor);
      }
      if (BackgroundColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BackgroundColor);
      }
      if (FontColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FontColor);
      }
      if (PrimaryColorDark.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PrimaryColorDark);
      }
      if (BackgroundColorDark.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BackgroundColorDark);
      }
      if (WarnColorDark.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(WarnColorDark);
      }
      if (FontColorDark.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(FontColorDark);
      }
      if (DisableWatermark != false) {
        output.WriteRawTag(88);
        output.WriteBool(DisableWatermark);
      }
      // Unknown fields are appended after the known ones, so unrecognised input fields survive a
      // parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here fits in one byte because all field numbers are at most 15. Example:
      // PrimaryColor "#ffffff" (7 UTF-8 bytes) adds 1 tag byte, 1 length byte and 7 data bytes,
      // which is 9. Both bools true add 2 each, for a total of 13.
      int size = 0;
      if (PrimaryColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryColor);
      }
      if (HideLoginNameSuffix != false) {
        // One tag byte plus one value byte, matching the WriteBool call in InternalWriteTo.
        size += 1 + 1;
      }
      if (WarnColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarnColor);
      }
      if (BackgroundColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundColor);
      }
      if (FontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FontColor);
      }
      if (PrimaryColorDark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryColorDark);
      }
      if (BackgroundColorDark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundColorDark);
      }
      if (WarnColorDark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarnColorDark);
      }
      if (FontColorDark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FontColorDark);
      }
      if (DisableWatermark != false) {
        size += 1 + 1;
      }
      // Must equal what _unknownFields.WriteTo emits, so that a buffer sized from this total holds
      // the whole message.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddCustomLabelPolicyRequest other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can set a field but never clear it. A
      // source WarnColor of "" keeps this side's WarnColor, and a source DisableWatermark of false
      // leaves a true value in place.
      if (other.PrimaryColor.Length != 0) {
        PrimaryColor = other.PrimaryColor;
      }
      if (other.HideLoginNameSuffix != false) {
        HideLoginNameSuffix = other.HideLoginNameSuffix;
      }
      if (other.WarnColor.Length != 0) {
        WarnColor = other.WarnColor;
      }
      if (other.BackgroundColor.Length != 0) {
        BackgroundColor = other.BackgroundColor;
      }
      if (other.FontColor.Length != 0) {
        FontColor = other.FontColor;
      }
      if (other.PrimaryColorDark.Length != 0) {
        PrimaryColorDark = other.PrimaryColorDark;
      }
      if (other.BackgroundColorDark.Length != 0) {
        BackgroundColorDark = other.BackgroundColorDark;
      }
      if (other.WarnColorDark.Length != 0) {
        WarnColorDark = other.WarnColorDark;
      }
      if (other.FontColorDark.Length != 0) {
        FontColorDark = other.FontColorDark;
      }
      if (other.DisableWatermark != false) {
        DisableWatermark = other.DisableWatermark;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance without resetting it first. Fields present in the input
      // overwrite their current values, and the others keep what they held.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a scalar tag appears twice,
      // the later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is kept in the unknown-field set instead of causing a
            // failure. This includes a known field number sent with a different wire type, such as
            // field 1 as varint, which gives tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigns through the property setter, so the non-null string rule holds for parsed
            // data as well.
            PrimaryColor = input.ReadString();
            break;
          }
          case 24: {
            // ReadBool treats any nonzero varint as true.
            HideLoginNameSuffix = input.ReadBool();
            break;
          }
          case 34: {
            WarnColor = input.ReadString();
            break;
          }
          case 42: {
            BackgroundColor = input.ReadString();
            break;
          }
          case 50: {
            FontColor = input.ReadString();
            break;
          }
          case 58: {
            PrimaryColorDark = input.ReadString();
            break;
          }
          case 66: {
            BackgroundColorDark = input.ReadString();
            break;
          }
          case 74: {
            WarnColorDark = input.ReadString();
            break;
          }
          case 82: {
            FontColorDark = input.ReadString();
            break;
          }
          case 88: {
            DisableWatermark = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply message with one optional nested details message. Unlike the request's strings, absence
  /// here means null, and a present but empty details message is still written.
  /// </summary>
  public sealed class AddCustomLabelPolicyResponse : pb::IMessage<AddCustomLabelPolicyResponse>,
      pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AddCustomLabelPolicyResponse> _parser = new pb::MessageParser<AddCustomLabelPolicyResponse>(() => new AddCustomLabelPolicyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddCustomLabelPolicyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at a fixed index in the same reflection list, so the result depends on
      // that list's order.
      get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[323]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCustomLabelPolicyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCustomLabelPolicyResponse(AddCustomLabelPolicyResponse other) : this() {
      // Gets its own Clone of details rather than the same reference, because MergeFrom changes
      // Details in place and a shared instance would carry edits across.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCustomLabelPolicyResponse Clone() {
      return new AddCustomLabelPolicyResponse(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Null means absent. The setter accepts null, and every method below checks for it before
    /// using the value.
    /// </summary>
    private global::Mivilin.V1.ObjectDetails details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mivilin.V1.ObjectDetails Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddCustomLabelPolicyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddCustomLabelPolicyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and null against a value as unequal. Only when
      // both are present does it compare their contents.
      if (!object.Equals(Details, other.Details)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent details add nothing to the hash.
      if (details_ != null) hash ^= Details.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (details_ != null) {
        // Field 1 is length-delimited, so the nested message is written as its byte length
        // followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Details);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (details_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the nested
        // bytes. An empty but present Details still costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddCustomLabelPolicyResponse other) {
      if (other == null) {
        return;
      }
      // Merges into the existing details instead of replacing them, creating an empty instance
      // first if needed. Detail fields the source leaves at default keep this side's values.
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Mivilin.V1.ObjectDetails();
        }
        Details.MergeFrom(other.Details);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance without resetting it, just like the request's stream overload.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field-1 entry merges into the details already read instead of replacing
            // them, as embedded messages do.
            if (details_ == null) {
              Details = new global::Mivilin.V1.ObjectDetails();
            }
            // ReadMessage reads the length prefix and then merges exactly that many bytes into
            // Details.
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }
  }

  #endregion

  #endregion

}

#endregion Designer generated code
