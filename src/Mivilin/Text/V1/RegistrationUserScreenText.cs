#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Text.V1 {

  #region Messages

  /// <summary>
  /// Every text field is a proto3 string, stored in a private field and exposed through a property
  /// whose setter rejects null, so no field can ever hold null; code that needs to clear a text
  /// must assign "" instead.
  /// </summary>
  public sealed class RegistrationUserScreenText : pb::IMessage<RegistrationUserScreenText>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory lambda builds a fresh empty instance for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<RegistrationUserScreenText> _parser = new pb::MessageParser<RegistrationUserScreenText>(() => new RegistrationUserScreenText());
    /// <summary>
    /// Stays null until a tag with no matching case is read or another instance's unknown fields
    /// are merged in; sizing, writing and hashing check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegistrationUserScreenText> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at index 25 of the message types listed by TextReflection.Descriptor;
      // that index has to match this message's position there, or reflection and JSON formatting
      // would describe the wrong type.
      get { return global::Mivilin.Text.V1.TextReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegistrationUserScreenText() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegistrationUserScreenText(RegistrationUserScreenText other) : this() {
      // Strings are immutable, so copying the references gives an independent copy; only the
      // unknown field set is cloned, so later merges into the copy leave the source untouched.
      title_ = other.title_;
      description_ = other.description_;
      descriptionOrgRegister_ = other.descriptionOrgRegister_;
      firstnameLabel_ = other.firstnameLabel_;
      lastnameLabel_ = other.lastnameLabel_;
      emailLabel_ = other.emailLabel_;
      usernameLabel_ = other.usernameLabel_;
      languageLabel_ = other.languageLabel_;
      genderLabel_ = other.genderLabel_;
      passwordLabel_ = other.passwordLabel_;
      passwordConfirmLabel_ = other.passwordConfirmLabel_;
      tosAndPrivacyLabel_ = other.tosAndPrivacyLabel_;
      tosConfirm_ = other.tosConfirm_;
      tosLinkText_ = other.tosLinkText_;
      privacyLinkText_ = other.privacyLinkText_;
      nextButtonText_ = other.nextButtonText_;
      backButtonText_ = other.backButtonText_;
      tosConfirmAnd_ = other.tosConfirmAnd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RegistrationUserScreenText Clone() {
      // Goes through the copy constructor, so the clone compares equal to this instance until
      // either one changes.
      return new RegistrationUserScreenText(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so Length checks elsewhere are safe on a fresh instance and
    /// an unset title reads as empty.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise hands the value back,
        // so a failed assignment leaves the old title in place.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description_org_register" field.</summary>
    public const int DescriptionOrgRegisterFieldNumber = 3;
    private string descriptionOrgRegister_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DescriptionOrgRegister {
      get { return descriptionOrgRegister_; }
      set {
        descriptionOrgRegister_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstname_label" field.</summary>
    public const int FirstnameLabelFieldNumber = 4;
    private string firstnameLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FirstnameLabel {
      get { return firstnameLabel_; }
      set {
        firstnameLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lastname_label" field.</summary>
    public const int LastnameLabelFieldNumber = 5;
    private string lastnameLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastnameLabel {
      get { return lastnameLabel_; }
      set {
        lastnameLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "email_label" field.</summary>
    public const int EmailLabelFieldNumber = 6;
    private string emailLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmailLabel {
      get { return emailLabel_; }
      set {
        emailLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "username_label" field.</summary>
    public const int UsernameLabelFieldNumber = 7;
    private string usernameLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsernameLabel {
      get { return usernameLabel_; }
      set {
        usernameLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "language_label" field.</summary>
    public const int LanguageLabelFieldNumber = 8;
    private string languageLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LanguageLabel {
      get { return languageLabel_; }
      set {
        languageLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gender_label" field.</summary>
    public const int GenderLabelFieldNumber = 9;
    private string genderLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GenderLabel {
      get { return genderLabel_; }
      set {
        genderLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "password_label" field.</summary>
    public const int PasswordLabelFieldNumber = 10;
    private string passwordLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PasswordLabel {
      get { return passwordLabel_; }
      set {
        passwordLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "password_confirm_label" field.</summary>
    public const int PasswordConfirmLabelFieldNumber = 11;
    private string passwordConfirmLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PasswordConfirmLabel {
      get { return passwordConfirmLabel_; }
      set {
        passwordConfirmLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tos_privacy_label" field.</summary>
    public const int TosAndPrivacyLabelFieldNumber = 12;
    /// <summary>
    /// The C# names use TosAndPrivacy while the summary names the field tos_privacy_label; field
    /// number 12 is what reaches the wire.
    /// </summary>
    private string tosAndPrivacyLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TosAndPrivacyLabel {
      get { return tosAndPrivacyLabel_; }
      set {
        tosAndPrivacyLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tos_confirm" field.</summary>
    public const int TosConfirmFieldNumber = 13;
    private string tosConfirm_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TosConfirm {
      get { return tosConfirm_; }
      set {
        tosConfirm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tos_link_text" field.</summary>
    public const int TosLinkTextFieldNumber = 15;
    /// <summary>
    /// Field number 15 is the highest one whose tag still fits in a single byte, which is why this
    /// field costs one tag byte in CalculateSize and the next field costs two.
    /// </summary>
    private string tosLinkText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TosLinkText {
      get { return tosLinkText_; }
      set {
        tosLinkText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "privacy_link_text" field.</summary>
    public const int PrivacyLinkTextFieldNumber = 18;
    /// <summary>
    /// Field number 18 needs a two-byte tag; the field numbers between the ones declared here have
    /// no property, so their tags end up in _unknownFields.
    /// </summary>
    private string privacyLinkText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PrivacyLinkText {
      get { return privacyLinkText_; }
      set {
        privacyLinkText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "next_button_text" field.</summary>
    public const int NextButtonTextFieldNumber = 20;
    /// <summary>
    /// Field number 20, written with a two-byte tag like the other fields above 15.
    /// </summary>
    private string nextButtonText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NextButtonText {
      get { return nextButtonText_; }
      set {
        nextButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "back_button_text" field.</summary>
    public const int BackButtonTextFieldNumber = 21;
    private string backButtonText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BackButtonText {
      get { return backButtonText_; }
      set {
        backButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tos_confirm_and" field.</summary>
    public const int TosConfirmAndFieldNumber = 22;
    /// <summary>
    /// Field number 22 is the highest in the message; it appears last in the copy constructor,
    /// Equals, hashing, writing and merging, but the code does not depend on that order.
    /// </summary>
    private string tosConfirmAnd_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TosConfirmAnd {
      get { return tosConfirmAnd_; }
      set {
        tosConfirmAnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload then
      // treats as not equal.
      return Equals(other as RegistrationUserScreenText);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RegistrationUserScreenText other) {
      // A null argument is never equal; the same-reference check that follows saves comparing all
      // eighteen strings when an instance is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal character content, so two labels that differ only in case
      // count as different.
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (DescriptionOrgRegister != other.DescriptionOrgRegister) return false;
      if (FirstnameLabel != other.FirstnameLabel) return false;
      if (LastnameLabel != other.LastnameLabel) return false;
      if (EmailLabel != other.EmailLabel) return false;
      if (UsernameLabel != other.UsernameLabel) return false;
      if (LanguageLabel != other.LanguageLabel) return false;
      if (GenderLabel != other.GenderLabel) return false;
      if (PasswordLabel != other.PasswordLabel) return false;
      if (PasswordConfirmLabel != other.PasswordConfirmLabel) return false;
      if (TosAndPrivacyLabel != other.TosAndPrivacyLabel) return false;
      if (TosConfirm != other.TosConfirm) return false;
      if (TosLinkText != other.TosLinkText) return false;
      if (PrivacyLinkText != other.PrivacyLinkText) return false;
      if (NextButtonText != other.NextButtonText) return false;
      if (BackButtonText != other.BackButtonText) return false;
      if (TosConfirmAnd != other.TosConfirmAnd) return false;
      // The static object.Equals counts two null unknown field sets as equal and otherwise defers
      // to UnknownFieldSet's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-empty string's hash is folded in with XOR, so the result does not depend on field
      // order; for example, a title of "A" and a description of "A" cancel out and leave hash at
      // 1.
      int hash = 1;
      // Skipping empty strings keeps the hash the same for a fresh instance and for one whose
      // fields were set to "", which matches Equals treating both as equal.
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (DescriptionOrgRegister.Length != 0) hash ^= DescriptionOrgRegister.GetHashCode();
      if (FirstnameLabel.Length != 0) hash ^= FirstnameLabel.GetHashCode();
      if (LastnameLabel.Length != 0) hash ^= LastnameLabel.GetHashCode();
      if (EmailLabel.Length != 0) hash ^= EmailLabel.GetHashCode();
      if (UsernameLabel.Length != 0) hash ^= UsernameLabel.GetHashCode();
      if (LanguageLabel.Length != 0) hash ^= LanguageLabel.GetHashCode();
      if (GenderLabel.Length != 0) hash ^= GenderLabel.GetHashCode();
      if (PasswordLabel.Length != 0) hash ^= PasswordLabel.GetHashCode();
      if (PasswordConfirmLabel.Length != 0) hash ^= PasswordConfirmLabel.GetHashCode();
      if (TosAndPrivacyLabel.Length != 0) hash ^= TosAndPrivacyLabel.GetHashCode();
      if (TosConfirm.Length != 0) hash ^= TosConfirm.GetHashCode();
      if (TosLinkText.Length != 0) hash ^= TosLinkText.GetHashCode();
      if (PrivacyLinkText.Length != 0) hash ^= PrivacyLinkText.GetHashCode();
      if (NextButtonText.Length != 0) hash ^= NextButtonText.GetHashCode();
      if (BackButtonText.Length != 0) hash ^= BackButtonText.GetHashCode();
      if (TosConfirmAnd.Length != 0) hash ^= TosConfirmAnd.GetHashCode();
      // Unknown fields count toward the hash only when present, the same rule Equals applies.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering meant for logs and debugging, not a format other code should parse.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so this method and buffer-based
      // writing share one encoding path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A string field is written only when it is non-empty, because proto3 leaves default values
      // off the wire; a reader then sees the field as "".
      if (Title.Length != 0) {
        // Tag 10 is (field 1 << 3) | 2, where wire type 2 marks a length-delimited value;
        // WriteString then adds the UTF-8 byte length and the bytes.
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (DescriptionOrgRegister.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DescriptionOrgRegister);
      }
      if (FirstnameLabel.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FirstnameLabel);
      }
      if (LastnameLabel.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LastnameLabel);
      }
      if (EmailLabel.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(EmailLabel);
      }
      if (UsernameLabel.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UsernameLabel);
      }
      if (LanguageLabel.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LanguageLabel);
      }
      if (GenderLabel.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(GenderLabel);
      }
      if (PasswordLabel.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PasswordLabel);
      }
      if (PasswordConfirmLabel.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PasswordConfirmLabel);
      }
      if (TosAndPrivacyLabel.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(TosAndPrivacyLabel);
      }
      if (TosConfirm.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(TosConfirm);
      }
      if (TosLinkText.Length != 0) {
        // Tag 122 is (15 << 3) | 2 and is still below 128, so it fits in one varint byte.
        output.WriteRawTag(122);
        output.WriteString(TosLinkText);
      }
      if (PrivacyLinkText.Length != 0) {
        // Field 18 gives (18 << 3) | 2 = 146, which as a varint is two bytes: 146 (the low seven
        // bits 18 plus the continuation bit) and then 1 (146 >> 7).
        output.WriteRawTag(146, 1);
        output.WriteString(PrivacyLinkText);
      }
      if (NextButtonText.Length != 0) {
        // Field 20 gives (20 << 3) | 2 = 162, written as the varint bytes 162 and 1, in the same
        // way as field 18.
        output.WriteRawTag(162, 1);
        output.WriteString(NextButtonText);
      }
      if (BackButtonText.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(BackButtonText);
      }
      if (TosConfirmAnd.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(TosConfirmAnd);
      }
      // Unknown fields are appended after all known ones, so data this type cannot read is still
      // carried along when the message is written out again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo emits, so each condition and tag width here
      // matches the write path one for one.
      int size = 0;
      if (Title.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes;
        // a title "Hi" adds 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (DescriptionOrgRegister.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionOrgRegister);
      }
      if (FirstnameLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstnameLabel);
      }
      if (LastnameLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastnameLabel);
      }
      if (EmailLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailLabel);
      }
      if (UsernameLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsernameLabel);
      }
      if (LanguageLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LanguageLabel);
      }
      if (GenderLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GenderLabel);
      }
      if (PasswordLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PasswordLabel);
      }
      if (PasswordConfirmLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PasswordConfirmLabel);
      }
      if (TosAndPrivacyLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TosAndPrivacyLabel);
      }
      if (TosConfirm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TosConfirm);
      }
      if (TosLinkText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TosLinkText);
      }
      if (PrivacyLinkText.Length != 0) {
        // Two tag bytes for field numbers above 15, matching the two-byte tags 146, 1 and so on
        // written above.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PrivacyLinkText);
      }
      if (NextButtonText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NextButtonText);
      }
      if (BackButtonText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BackButtonText);
      }
      if (TosConfirmAnd.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TosConfirmAnd);
      }
      // Adds the encoded size of any unknown fields that were kept, since InternalWriteTo writes
      // them too.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RegistrationUserScreenText other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging can fill in or replace texts but can never
      // clear one back to "".
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.DescriptionOrgRegister.Length != 0) {
        DescriptionOrgRegister = other.DescriptionOrgRegister;
      }
      if (other.FirstnameLabel.Length != 0) {
        FirstnameLabel = other.FirstnameLabel;
      }
      if (other.LastnameLabel.Length != 0) {
        LastnameLabel = other.LastnameLabel;
      }
      if (other.EmailLabel.Length != 0) {
        EmailLabel = other.EmailLabel;
      }
      if (other.UsernameLabel.Length != 0) {
        UsernameLabel = other.UsernameLabel;
      }
      if (other.LanguageLabel.Length != 0) {
        LanguageLabel = other.LanguageLabel;
      }
      if (other.GenderLabel.Length != 0) {
        GenderLabel = other.GenderLabel;
      }
      if (other.PasswordLabel.Length != 0) {
        PasswordLabel = other.PasswordLabel;
      }
      if (other.PasswordConfirmLabel.Length != 0) {
        PasswordConfirmLabel = other.PasswordConfirmLabel;
      }
      if (other.TosAndPrivacyLabel.Length != 0) {
        TosAndPrivacyLabel = other.TosAndPrivacyLabel;
      }
      if (other.TosConfirm.Length != 0) {
        TosConfirm = other.TosConfirm;
      }
      if (other.TosLinkText.Length != 0) {
        TosLinkText = other.TosLinkText;
      }
      if (other.PrivacyLinkText.Length != 0) {
        PrivacyLinkText = other.PrivacyLinkText;
      }
      if (other.NextButtonText.Length != 0) {
        NextButtonText = other.NextButtonText;
      }
      if (other.BackButtonText.Length != 0) {
        BackButtonText = other.BackButtonText;
      }
      if (other.TosConfirmAnd.Length != 0) {
        TosConfirmAnd = other.TosConfirmAnd;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so the
      // result must be assigned back to the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below; reading into an instance that
      // already holds values keeps any field the input does not carry.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each value read replaces
      // the current one, so a repeated field number keeps the last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with an
            // unexpected wire type, is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2; the setter's null check cannot fail here because
          // ReadString returns a string.
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 26: {
            DescriptionOrgRegister = input.ReadString();
            break;
          }
          case 34: {
            FirstnameLabel = input.ReadString();
            break;
          }
          case 42: {
            LastnameLabel = input.ReadString();
            break;
          }
          case 50: {
            EmailLabel = input.ReadString();
            break;
          }
          case 58: {
            UsernameLabel = input.ReadString();
            break;
          }
          case 66: {
            LanguageLabel = input.ReadString();
            break;
          }
          case 74: {
            GenderLabel = input.ReadString();
            break;
          }
          case 82: {
            PasswordLabel = input.ReadString();
            break;
          }
          case 90: {
            PasswordConfirmLabel = input.ReadString();
            break;
          }
          case 98: {
            TosAndPrivacyLabel = input.ReadString();
            break;
          }
          case 106: {
            TosConfirm = input.ReadString();
            break;
          }
          case 122: {
            TosLinkText = input.ReadString();
            break;
          }
          // ReadTag hands back the decoded varint, so the two bytes 146, 1 written for field 18
          // arrive here as the single value 146.
          case 146: {
            PrivacyLinkText = input.ReadString();
            break;
          }
          case 162: {
            NextButtonText = input.ReadString();
            break;
          }
          case 170: {
            BackButtonText = input.ReadString();
            break;
          }
          // Tag 178 is (22 << 3) | 2, the last known field; any tag above it falls to the default
          // case.
          case 178: {
            TosConfirmAnd = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
