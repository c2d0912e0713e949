/*
 * Holds a set of text strings (title, pre-header, subject, greeting, body text, button text,
 * footer text) and a nested details message, and converts them to and from the Protocol Buffers
 * binary wire format. Parsing enters through Parser or MergeFrom(CodedInputStream) and ends in
 * InternalMergeFrom, which dispatches on each tag. Writing goes from WriteTo to InternalWriteTo,
 * and CalculateSize predicts the byte count using the same presence rules. Empty strings and a
 * null Details are skipped on the wire, so an empty value and an unset one look the same. Fields
 * with unrecognised tags are kept in _unknownFields and written back out, so a read-then-write
 * round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Text.V1 {

  /// <summary>
  /// Implementing IBufferMessage lets the library's span-based reader and writer call the explicit
  /// InternalMergeFrom and InternalWriteTo members below directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class MessageCustomText : pb::IMessage<MessageCustomText>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Built once and shared; its factory makes a fresh empty instance for each parse, so ParseFrom
    /// returns a new message rather than filling an existing one.
    /// </summary>
    private static readonly pb::MessageParser<MessageCustomText> _parser = new pb::MessageParser<MessageCustomText>(() => new MessageCustomText());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; every method that touches it
    /// either checks for null or passes it to a static UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<MessageCustomText> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file-level descriptor that TextReflection
      // exposes.
      get { return global::Mivilin.Text.V1.TextReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MessageCustomText() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MessageCustomText(MessageCustomText other) : this() {
      // Details is cloned so that later changes to the copy's nested message cannot reach the
      // original; a null Details stays null. Strings are immutable, so sharing their references is
      // enough.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      title_ = other.title_;
      preHeader_ = other.preHeader_;
      subject_ = other.subject_;
      greeting_ = other.greeting_;
      text_ = other.text_;
      buttonText_ = other.buttonText_;
      footerText_ = other.footerText_;
      // Unknown fields are cloned as well, so the copy and the original never share a mutable set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MessageCustomText Clone() {
      return new MessageCustomText(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Unlike the string setters, the Details setter does not
    /// reject null, so callers must be ready for Details to return null.
    /// </summary>
    private global::Mivilin.V1.ObjectDetails details_;
    /// <summary>
    /// Details provide some base information (such as the last change date) of the resource.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mivilin.V1.ObjectDetails Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Every string field starts as "" and its setter calls CheckNotNull, which throws
    /// ArgumentNullException on null; this keeps the fields non-null, which the unguarded .Length
    /// checks in hashing, writing, sizing and merging rely on.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pre_header" field.</summary>
    public const int PreHeaderFieldNumber = 3;
    private string preHeader_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PreHeader {
      get { return preHeader_; }
      set {
        preHeader_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 4;
    private string subject_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "greeting" field.</summary>
    public const int GreetingFieldNumber = 5;
    private string greeting_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Greeting {
      get { return greeting_; }
      set {
        greeting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 6;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button_text" field.</summary>
    public const int ButtonTextFieldNumber = 7;
    private string buttonText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ButtonText {
      get { return buttonText_; }
      set {
        buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "footer_text" field.</summary>
    public const int FooterTextFieldNumber = 8;
    private string footerText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FooterText {
      get { return footerText_; }
      set {
        footerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as MessageCustomText);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(MessageCustomText other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, then falls back to the
      // nested message's own Equals.
      if (!object.Equals(Details, other.Details)) return false;
      if (Title != other.Title) return false;
      if (PreHeader != other.PreHeader) return false;
      if (Subject != other.Subject) return false;
      if (Greeting != other.Greeting) return false;
      if (Text != other.Text) return false;
      if (ButtonText != other.ButtonText) return false;
      if (FooterText != other.FooterText) return false;
      // This resolves to the static object.Equals, so two null unknown-field sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of present fields, starting from 1. It skips empty strings and a null
      // Details, matching the Equals comparisons, so equal messages produce equal hashes.
      int hash = 1;
      if (details_ != null) hash ^= Details.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (PreHeader.Length != 0) hash ^= PreHeader.GetHashCode();
      if (Subject.Length != 0) hash ^= Subject.GetHashCode();
      if (Greeting.Length != 0) hash ^= Greeting.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (ButtonText.Length != 0) hash ^= ButtonText.GetHashCode();
      if (FooterText.Length != 0) hash ^= FooterText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which sets up a write context and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (details_ != null) {
        // Each tag byte is the field number shifted left three bits, OR'd with wire type 2
        // (length-delimited). Field 1 gives 1*8+2 = 10, field 2 gives 18, and so on up to field 8,
        // which gives 66. Fields are written in ascending number order.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length as a varint before its bytes.
        output.WriteMessage(Details);
      }
      // Empty strings are omitted entirely, matching the CalculateSize and GetHashCode rules.
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (PreHeader.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PreHeader);
      }
      if (Subject.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Subject);
      }
      if (Greeting.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Greeting);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Text);
      }
      if (ButtonText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ButtonText);
      }
      if (FooterText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(FooterText);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, preserving data this type cannot
        // interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must match what InternalWriteTo emits byte for byte. The leading 1 counts the
      // single-byte tag, which holds because every tag here is below 128. ComputeStringSize adds
      // the varint length prefix to the UTF-8 byte count: for Title "Hi", the field adds 1 + (1 +
      // 2) = 4 bytes.
      int size = 0;
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (PreHeader.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreHeader);
      }
      if (Subject.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
      }
      if (Greeting.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Greeting);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (ButtonText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonText);
      }
      if (FooterText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FooterText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(MessageCustomText other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, not replaced. An existing Details object is
      // changed in place, so anything else holding that reference also sees the change.
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Mivilin.V1.ObjectDetails();
        }
        Details.MergeFrom(other.Details);
      }
      // Only non-empty strings overwrite, so merging cannot clear a field. If this.Title is "A"
      // and other.Title is "", Title stays "A"; if other.Title is "B", it becomes "B".
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.PreHeader.Length != 0) {
        PreHeader = other.PreHeader;
      }
      if (other.Subject.Length != 0) {
        Subject = other.Subject;
      }
      if (other.Greeting.Length != 0) {
        Greeting = other.Greeting;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.ButtonText.Length != 0) {
        ButtonText = other.ButtonText;
      }
      if (other.FooterText.Length != 0) {
        FooterText = other.FooterText;
      }
      // Returns a set holding the unknown fields of both messages; the result is null only when
      // both inputs are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field. This includes a known field
            // number arriving with an unexpected wire type, since the case labels match whole tag
            // values.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the same Details
            // instance instead of replacing it.
            if (details_ == null) {
              Details = new global::Mivilin.V1.ObjectDetails();
            }
            input.ReadMessage(Details);
            break;
          }
          case 18: {
            // A repeated string field overwrites the earlier value, so the last occurrence wins.
            // ReadString returns "" for a zero-length value, which passes the setter's null check.
            Title = input.ReadString();
            break;
          }
          case 26: {
            PreHeader = input.ReadString();
            break;
          }
          case 34: {
            Subject = input.ReadString();
            break;
          }
          case 42: {
            Greeting = input.ReadString();
            break;
          }
          case 50: {
            Text = input.ReadString();
            break;
          }
          case 58: {
            ButtonText = input.ReadString();
            break;
          }
          case 66: {
            FooterText = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
#pragma warning restore 1591, 0612, 3021
