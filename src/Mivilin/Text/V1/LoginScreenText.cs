#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Text.V1 {

#region Messages
public sealed partial class LoginScreenText : pb::IMessage<LoginScreenText>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers, and its factory lambda gives each parse a fresh empty
  /// LoginScreenText to read into.
  /// </summary>
  private static readonly pb::MessageParser<LoginScreenText> _parser = new pb::MessageParser<LoginScreenText>(() => new LoginScreenText());
  /// <summary>
  /// Collects fields whose tag matched no case in InternalMergeFrom. It stays null until the first
  /// such field arrives, which is why every member that uses it checks for null or passes it to a
  /// helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LoginScreenText> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The schema is found by position, as entry 3 of the message types in the TextReflection file
    // descriptor, so this index ties the class to one particular message in that descriptor.
    get { return global::Mivilin.Text.V1.TextReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // This explicit interface form lets code that holds only an IMessage reach the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LoginScreenText() {
    // OnConstruction is a partial method with no body here. If no other part of the class
    // implements it, C# removes the call, and construction just leaves every field as an empty
    // string.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LoginScreenText(LoginScreenText other) : this() {
    title_ = other.title_;
    description_ = other.description_;
    titleLinkingProcess_ = other.titleLinkingProcess_;
    descriptionLinkingProcess_ = other.descriptionLinkingProcess_;
    userMustBeMemberOfOrg_ = other.userMustBeMemberOfOrg_;
    loginNameLabel_ = other.loginNameLabel_;
    registerButtonText_ = other.registerButtonText_;
    nextButtonText_ = other.nextButtonText_;
    externalUserDescription_ = other.externalUserDescription_;
    userNamePlaceholder_ = other.userNamePlaceholder_;
    loginNamePlaceholder_ = other.loginNamePlaceholder_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LoginScreenText Clone() {
    return new LoginScreenText(this);
  }

  /// <summary>
  /// Field 1 is written and read under tag 10, which is (1 &lt;&lt; 3) | 2: the field number
  /// shifted left three bits, plus wire type 2 for length-delimited data such as strings.
  /// </summary>
  public const int TitleFieldNumber = 1;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws on null, so title_ is never null and the Length checks elsewhere
      // cannot fail. To clear the field, assign "", which is then neither written nor hashed.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DescriptionFieldNumber = 2;
  private string description_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TitleLinkingProcessFieldNumber = 3;
  private string titleLinkingProcess_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TitleLinkingProcess {
    get { return titleLinkingProcess_; }
    set {
      titleLinkingProcess_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DescriptionLinkingProcessFieldNumber = 4;
  private string descriptionLinkingProcess_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescriptionLinkingProcess {
    get { return descriptionLinkingProcess_; }
    set {
      descriptionLinkingProcess_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UserMustBeMemberOfOrgFieldNumber = 5;
  private string userMustBeMemberOfOrg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserMustBeMemberOfOrg {
    get { return userMustBeMemberOfOrg_; }
    set {
      userMustBeMemberOfOrg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LoginNameLabelFieldNumber = 6;
  private string loginNameLabel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LoginNameLabel {
    get { return loginNameLabel_; }
    set {
      loginNameLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int RegisterButtonTextFieldNumber = 7;
  private string registerButtonText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RegisterButtonText {
    get { return registerButtonText_; }
    set {
      registerButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int NextButtonTextFieldNumber = 8;
  private string nextButtonText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NextButtonText {
    get { return nextButtonText_; }
    set {
      nextButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ExternalUserDescriptionFieldNumber = 9;
  private string externalUserDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ExternalUserDescription {
    get { return externalUserDescription_; }
    set {
      externalUserDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UserNamePlaceholderFieldNumber = 10;
  private string userNamePlaceholder_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UserNamePlaceholder {
    get { return userNamePlaceholder_; }
    set {
      userNamePlaceholder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// The last field, 11, gives tag (11 &lt;&lt; 3) | 2 = 90, which matches the last case in
  /// InternalMergeFrom and the last write in InternalWriteTo.
  /// </summary>
  public const int LoginNamePlaceholderFieldNumber = 11;
  private string loginNamePlaceholder_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LoginNamePlaceholder {
    get { return loginNamePlaceholder_; }
    set {
      loginNamePlaceholder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns any object that is not a LoginScreenText into null, and the typed Equals
    // answers null with false.
    return Equals(other as LoginScreenText);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LoginScreenText other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A message compared with itself returns true at once, without comparing the eleven fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string == operator compares ordinal values, so case and culture matter. The fields are
    // checked in field-number order, and the check stops at the first difference.
    if (Title != other.Title) return false;
    if (Description != other.Description) return false;
    if (TitleLinkingProcess != other.TitleLinkingProcess) return false;
    if (DescriptionLinkingProcess != other.DescriptionLinkingProcess) return false;
    if (UserMustBeMemberOfOrg != other.UserMustBeMemberOfOrg) return false;
    if (LoginNameLabel != other.LoginNameLabel) return false;
    if (RegisterButtonText != other.RegisterButtonText) return false;
    if (NextButtonText != other.NextButtonText) return false;
    if (ExternalUserDescription != other.ExternalUserDescription) return false;
    if (UserNamePlaceholder != other.UserNamePlaceholder) return false;
    if (LoginNamePlaceholder != other.LoginNamePlaceholder) return false;
    // Unknown fields count toward equality, so two messages whose known fields match still differ
    // if only one kept an unrecognised field. object.Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each non-empty field, which agrees with Equals
    // because equal messages have the same fields empty. Since XOR ignores order, moving the same
    // string from one field to another gives the same hash; Equals still tells such messages
    // apart.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (TitleLinkingProcess.Length != 0) hash ^= TitleLinkingProcess.GetHashCode();
    if (DescriptionLinkingProcess.Length != 0) hash ^= DescriptionLinkingProcess.GetHashCode();
    if (UserMustBeMemberOfOrg.Length != 0) hash ^= UserMustBeMemberOfOrg.GetHashCode();
    if (LoginNameLabel.Length != 0) hash ^= LoginNameLabel.GetHashCode();
    if (RegisterButtonText.Length != 0) hash ^= RegisterButtonText.GetHashCode();
    if (NextButtonText.Length != 0) hash ^= NextButtonText.GetHashCode();
    if (ExternalUserDescription.Length != 0) hash ^= ExternalUserDescription.GetHashCode();
    if (UserNamePlaceholder.Length != 0) hash ^= UserNamePlaceholder.GetHashCode();
    if (LoginNamePlaceholder.Length != 0) hash ^= LoginNamePlaceholder.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // The result is diagnostic JSON text, meant for logs and debugging rather than for parsing
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the
    // field-by-field writing lives only there.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each as one tag byte followed by a
    // length prefix and the string's UTF-8 bytes. A message whose fields are all empty writes
    // nothing apart from any unknown fields.
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Description);
    }
    if (TitleLinkingProcess.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TitleLinkingProcess);
    }
    if (DescriptionLinkingProcess.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DescriptionLinkingProcess);
    }
    if (UserMustBeMemberOfOrg.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(UserMustBeMemberOfOrg);
    }
    if (LoginNameLabel.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(LoginNameLabel);
    }
    if (RegisterButtonText.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RegisterButtonText);
    }
    if (NextButtonText.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(NextButtonText);
    }
    if (ExternalUserDescription.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ExternalUserDescription);
    }
    if (UserNamePlaceholder.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(UserNamePlaceholder);
    }
    if (LoginNamePlaceholder.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(LoginNamePlaceholder);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the form they were read, so a round
      // trip keeps them.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total must equal the bytes InternalWriteTo emits. Each non-empty field costs one tag
    // byte, because tags 10 to 90 are all below 128 and fit in a single varint byte, plus
    // ComputeStringSize for the length prefix and the UTF-8 bytes. For example, a Title of "Sign
    // in" is 7 ASCII bytes, giving 1 + 1 + 7 = 9.
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (TitleLinkingProcess.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleLinkingProcess);
    }
    if (DescriptionLinkingProcess.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionLinkingProcess);
    }
    if (UserMustBeMemberOfOrg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserMustBeMemberOfOrg);
    }
    if (LoginNameLabel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginNameLabel);
    }
    if (RegisterButtonText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RegisterButtonText);
    }
    if (NextButtonText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NextButtonText);
    }
    if (ExternalUserDescription.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalUserDescription);
    }
    if (UserNamePlaceholder.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserNamePlaceholder);
    }
    if (LoginNamePlaceholder.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginNamePlaceholder);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LoginScreenText other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-empty source fields overwrite, so a merge can never clear a field back to "". If
    // this Title is "A" and other.Title is "", the Title stays "A". The values pass through the
    // setters, and their null check always succeeds here.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.TitleLinkingProcess.Length != 0) {
      TitleLinkingProcess = other.TitleLinkingProcess;
    }
    if (other.DescriptionLinkingProcess.Length != 0) {
      DescriptionLinkingProcess = other.DescriptionLinkingProcess;
    }
    if (other.UserMustBeMemberOfOrg.Length != 0) {
      UserMustBeMemberOfOrg = other.UserMustBeMemberOfOrg;
    }
    if (other.LoginNameLabel.Length != 0) {
      LoginNameLabel = other.LoginNameLabel;
    }
    if (other.RegisterButtonText.Length != 0) {
      RegisterButtonText = other.RegisterButtonText;
    }
    if (other.NextButtonText.Length != 0) {
      NextButtonText = other.NextButtonText;
    }
    if (other.ExternalUserDescription.Length != 0) {
      ExternalUserDescription = other.ExternalUserDescription;
    }
    if (other.UserNamePlaceholder.Length != 0) {
      UserNamePlaceholder = other.UserNamePlaceholder;
    }
    if (other.LoginNamePlaceholder.Length != 0) {
      LoginNamePlaceholder = other.LoginNamePlaceholder;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading merges into the current state and does not reset it, so a reused instance keeps any
    // fields the new input lacks. Parser starts from a fresh instance instead.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. When a tag repeats, each read
    // overwrites the field, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // A tag that no case lists goes to the unknown-field set, even if its field number is
          // known but its wire type differs. For example, field 1 sent as a varint has tag (1 <<
          // 3) | 0 = 8, not 10, so it is kept as unknown rather than assigned to Title.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadString reads the length prefix and then that many UTF-8 bytes. Assigning through
            // the Title property means the same null check applies as for callers.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 26: {
            TitleLinkingProcess = input.ReadString();
            break;
          }
          case 34: {
            DescriptionLinkingProcess = input.ReadString();
            break;
          }
          case 42: {
            UserMustBeMemberOfOrg = input.ReadString();
            break;
          }
          case 50: {
            LoginNameLabel = input.ReadString();
            break;
          }
          case 58: {
            RegisterButtonText = input.ReadString();
            break;
          }
          case 66: {
            NextButtonText = input.ReadString();
            break;
          }
          case 74: {
            ExternalUserDescription = input.ReadString();
            break;
          }
          case 82: {
            UserNamePlaceholder = input.ReadString();
            break;
          }
          case 90: {
            LoginNamePlaceholder = input.ReadString();
            break;
          }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
