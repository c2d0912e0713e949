/*
 * Holds one default e-mail text as eight strings and two Timestamp messages, and moves it to and
 * from the protocol buffers wire format. Writing goes from WriteTo through the stream into
 * InternalWriteTo, and CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each
 * tag. Empty strings and null timestamps count as unset: they are skipped when writing, sizing,
 * hashing and merging, so a field set to "" and one never set look alike. Fields the reader does
 * not recognise are kept in _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

  #region Messages
  public sealed partial class DefaultMailTextView : pb::IMessage<DefaultMailTextView>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance for InternalMergeFrom to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<DefaultMailTextView> _parser = new pb::MessageParser<DefaultMailTextView>(() => new DefaultMailTextView());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read, so every use either checks for
    /// null or passes it to UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefaultMailTextView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the admin API file descriptor's
      // message list, so the index has to stay in step with where this message sits in that list.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMailTextView() {
      // Calls a partial method that another part of the class may implement for extra setup; with
      // no implementation, C# drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: strings are shared because they are immutable, but both Timestamps are cloned so
    /// changing one copy's dates leaves the other alone; : this() runs OnConstruction first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMailTextView(DefaultMailTextView other) : this() {
      mailTextType_ = other.mailTextType_;
      language_ = other.language_;
      title_ = other.title_;
      preHeader_ = other.preHeader_;
      subject_ = other.subject_;
      greeting_ = other.greeting_;
      text_ = other.text_;
      buttonText_ = other.buttonText_;
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      // Unknown fields are cloned too, so serializing the copy emits them just as the source
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultMailTextView Clone() {
      return new DefaultMailTextView(this);
    }

    /// <summary>Field number for the "mail_text_type" field.</summary>
    public const int MailTextTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to "" rather than null, so the Length checks elsewhere never throw; the setter
    /// keeps that rule by rejecting null with ArgumentNullException.
    /// </summary>
    private string mailTextType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MailTextType {
      get { return mailTextType_; }
      set {
        mailTextType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 2;
    /// <summary>
    /// Same non-null rule as MailTextType, as for every string field that follows.
    /// </summary>
    private string language_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return language_; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pre_header" field.</summary>
    public const int PreHeaderFieldNumber = 4;
    private string preHeader_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PreHeader {
      get { return preHeader_; }
      set {
        preHeader_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 5;
    private string subject_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "greeting" field.</summary>
    public const int GreetingFieldNumber = 6;
    private string greeting_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Greeting {
      get { return greeting_; }
      set {
        greeting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 7;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button_text" field.</summary>
    public const int ButtonTextFieldNumber = 8;
    private string buttonText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonText {
      get { return buttonText_; }
      set {
        buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 9;
    /// <summary>
    /// Null means unset; unlike the strings, the setter accepts null, and writing, sizing and
    /// merging then skip the field.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        // Stores the reference as given, so the caller and this message share the same Timestamp
        // object.
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 10;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which the typed overload reports as not equal.
      return Equals(other as DefaultMailTextView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefaultMailTextView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal value comparison; since unset strings are "", an unset field and one set to "" are
      // equal.
      if (MailTextType != other.MailTextType) return false;
      if (Language != other.Language) return false;
      if (Title != other.Title) return false;
      if (PreHeader != other.PreHeader) return false;
      if (Subject != other.Subject) return false;
      if (Greeting != other.Greeting) return false;
      if (Text != other.Text) return false;
      if (ButtonText != other.ButtonText) return false;
      // object.Equals treats two nulls as equal, and a null against a set Timestamp as unequal,
      // before asking Timestamp for value equality.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      // Unknown fields take part, so two messages that differ only in fields this type does not
      // know still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so a message with all fields at default
      // and no unknown fields hashes to 1; skipping defaults keeps the hash consistent with
      // Equals.
      int hash = 1;
      if (MailTextType.Length != 0) hash ^= MailTextType.GetHashCode();
      if (Language.Length != 0) hash ^= Language.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (PreHeader.Length != 0) hash ^= PreHeader.GetHashCode();
      if (Subject.Length != 0) hash ^= Subject.GetHashCode();
      if (Greeting.Length != 0) hash ^= Greeting.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (ButtonText.Length != 0) hash ^= ButtonText.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three ORed with the wire type; MailTextType
      // is field 1 with length-delimited type 2, so (1<<3)|2 = 10, and ButtonText, field 8, gives
      // 66. Fields go out in field-number order.
      if (MailTextType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MailTextType);
      }
      if (Language.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Language);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (PreHeader.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PreHeader);
      }
      if (Subject.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Subject);
      }
      if (Greeting.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Greeting);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Text);
      }
      if (ButtonText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ButtonText);
      }
      // Timestamps are length-delimited as well: field 9 gives (9<<3)|2 = 74, and WriteMessage
      // puts the nested length before the nested bytes.
      if (creationDate_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ChangeDate);
      }
      // Unknown fields are appended after the known ones, as they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte, since every tag here is below 128 and fits one varint byte, plus what
      // ComputeStringSize returns, the length prefix and the UTF-8 bytes; "de" costs 1 + 1 + 2 = 4
      // bytes.
      if (MailTextType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MailTextType);
      }
      if (Language.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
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
      if (creationDate_ != null) {
        // ComputeMessageSize counts the nested Timestamp's length prefix along with its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefaultMailTextView other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so an empty string in other never clears a value set
      // here.
      if (other.MailTextType.Length != 0) {
        MailTextType = other.MailTextType;
      }
      if (other.Language.Length != 0) {
        Language = other.Language;
      }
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
      // A set Timestamp in other is merged field by field into this one, which is created first if
      // missing; the new object belongs to this message and is not shared with other.
      if (other.creationDate_ != null) {
        if (creationDate_ == null) {
          CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreationDate.MergeFrom(other.CreationDate);
      }
      if (other.changeDate_ != null) {
        if (changeDate_ == null) {
          ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ChangeDate.MergeFrom(other.ChangeDate);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom; values already set here stay unless the
      // input carries those fields.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with another wire type,
            // is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears twice in the input, the later string overwrites the
            // earlier one.
            MailTextType = input.ReadString();
            break;
          }
          case 18: {
            Language = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            PreHeader = input.ReadString();
            break;
          }
          case 42: {
            Subject = input.ReadString();
            break;
          }
          case 50: {
            Greeting = input.ReadString();
            break;
          }
          case 58: {
            Text = input.ReadString();
            break;
          }
          case 66: {
            ButtonText = input.ReadString();
            break;
          }
          case 74: {
            // A repeated Timestamp field is merged into the one already read rather than replacing
            // it.
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationDate);
            break;
          }
          case 82: {
            if (changeDate_ == null) {
              ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ChangeDate);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
