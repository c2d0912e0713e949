/*
 * Defines two protocol buffer messages, a login policy and a password complexity policy, as field
 * containers that convert to and from the protobuf binary wire format. Both classes follow the
 * same path: properties store values in private fields, InternalWriteTo emits only fields that
 * differ from their defaults, CalculateSize predicts the byte count those same checks produce, and
 * InternalMergeFrom reads tags in a loop and stores each recognised field. Unrecognised fields met
 * while reading, merging or cloning are kept in a per-instance unknown-field set and written back
 * after the known fields. Field numbers, wire tags, default checks and size terms must stay in
 * step across writing, sizing, merging, equality and hashing, or a round trip will lose or corrupt
 * data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Policy.V1 {
  #region Messages
  /// <summary>
  /// Login settings message with an optional nested ObjectDetails, six boolean switches and a
  /// PasswordlessType enum. A field at its default value (false, null or NotAllowed) is treated as
  /// absent: it is not written, not sized, not hashed and does not overwrite a target during
  /// MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class LoginPolicy : pb::IMessage<LoginPolicy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty LoginPolicy for each parse, so parsed instances
    /// never share field state.
    /// </summary>
    private static readonly pb::MessageParser<LoginPolicy> _parser = new pb::MessageParser<LoginPolicy>(() => new LoginPolicy());
    /// <summary>
    /// Holds any wire fields whose tags the switch in InternalMergeFrom does not recognise; stays
    /// null until the first such field arrives, and is written back on output so unrecognised data
    /// survives a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LoginPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the file descriptor's message list; it must match the order in which the
      // descriptor declares its messages, or reflection and JSON formatting would describe the
      // wrong type.
      get { return global::Mivilin.Policy.V1.PolicyReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface form so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoginPolicy() {
    }

    /// <summary>
    /// Deep-copy constructor: the nested Details message and the unknown-field set are cloned
    /// rather than shared, so changing the copy's Details does not change the original; the
    /// value-type fields are copied directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoginPolicy(LoginPolicy other) : this() {
      // A null Details stays null in the copy instead of becoming an empty message, which keeps it
      // absent on the wire.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      allowUsernamePassword_ = other.allowUsernamePassword_;
      allowRegister_ = other.allowRegister_;
      allowExternalIdp_ = other.allowExternalIdp_;
      forceMfa_ = other.forceMfa_;
      passwordlessType_ = other.passwordlessType_;
      isDefault_ = other.isDefault_;
      hidePasswordReset_ = other.hidePasswordReset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoginPolicy Clone() {
      // Goes through the copy constructor, so the result is a deep copy independent of this
      // instance.
      return new LoginPolicy(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; the setter accepts null and the write, size, hash and merge
    /// steps all test for it.
    /// </summary>
    private global::Mivilin.V1.ObjectDetails details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mivilin.V1.ObjectDetails Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "allow_username_password" field.</summary>
    public const int AllowUsernamePasswordFieldNumber = 2;
    /// <summary>
    /// Default false; like the other boolean fields here, false is skipped by writing and sizing,
    /// so a reader cannot tell an explicit false from a missing field.
    /// </summary>
    private bool allowUsernamePassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowUsernamePassword {
      get { return allowUsernamePassword_; }
      set {
        allowUsernamePassword_ = value;
      }
    }

    /// <summary>Field number for the "allow_register" field.</summary>
    public const int AllowRegisterFieldNumber = 3;
    private bool allowRegister_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowRegister {
      get { return allowRegister_; }
      set {
        allowRegister_ = value;
      }
    }

    /// <summary>Field number for the "allow_external_idp" field.</summary>
    public const int AllowExternalIdpFieldNumber = 4;
    private bool allowExternalIdp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllowExternalIdp {
      get { return allowExternalIdp_; }
      set {
        allowExternalIdp_ = value;
      }
    }

    /// <summary>Field number for the "force_mfa" field.</summary>
    public const int ForceMfaFieldNumber = 5;
    private bool forceMfa_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForceMfa {
      get { return forceMfa_; }
      set {
        forceMfa_ = value;
      }
    }

    /// <summary>Field number for the "passwordless_type" field.</summary>
    public const int PasswordlessTypeFieldNumber = 6;
    /// <summary>
    /// Starts at NotAllowed, the value every default check in this class compares against; a new
    /// instance and a parsed message with no tag 48 both report NotAllowed.
    /// </summary>
    private global::Mivilin.Policy.V1.PasswordlessType passwordlessType_ = global::Mivilin.Policy.V1.PasswordlessType.NotAllowed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mivilin.Policy.V1.PasswordlessType PasswordlessType {
      get { return passwordlessType_; }
      set {
        passwordlessType_ = value;
      }
    }

    /// <summary>Field number for the "is_default" field.</summary>
    public const int IsDefaultFieldNumber = 7;
    private bool isDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    /// <summary>Field number for the "hide_password_reset" field.</summary>
    public const int HidePasswordResetFieldNumber = 8;
    private bool hidePasswordReset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HidePasswordReset {
      get { return hidePasswordReset_; }
      set {
        hidePasswordReset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any non-LoginPolicy argument, which the typed overload turns
      // into false.
      return Equals(other as LoginPolicy);
    }

    /// <summary>
    /// Two policies are equal when every field and the unknown-field set match; the reference check
    /// spares the field walk when both sides are the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LoginPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals handles a null on either side, so two absent Details compare equal
      // and one absent against one present compares unequal.
      if (!object.Equals(Details, other.Details)) return false;
      if (AllowUsernamePassword != other.AllowUsernamePassword) return false;
      if (AllowRegister != other.AllowRegister) return false;
      if (AllowExternalIdp != other.AllowExternalIdp) return false;
      if (ForceMfa != other.ForceMfa) return false;
      if (PasswordlessType != other.PasswordlessType) return false;
      if (IsDefault != other.IsDefault) return false;
      if (HidePasswordReset != other.HidePasswordReset) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, matching the
    /// default checks used for writing; equal messages therefore produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (details_ != null) hash ^= Details.GetHashCode();
      if (AllowUsernamePassword != false) hash ^= AllowUsernamePassword.GetHashCode();
      if (AllowRegister != false) hash ^= AllowRegister.GetHashCode();
      if (AllowExternalIdp != false) hash ^= AllowExternalIdp.GetHashCode();
      if (ForceMfa != false) hash ^= ForceMfa.GetHashCode();
      if (PasswordlessType != global::Mivilin.Policy.V1.PasswordlessType.NotAllowed) hash ^= PasswordlessType.GetHashCode();
      if (IsDefault != false) hash ^= IsDefault.GetHashCode();
      if (HidePasswordReset != false) hash ^= HidePasswordReset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, using the descriptor to name the
      // fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which calls back into InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each non-default field as a tag followed by its value, in field-number order, then
    /// appends unknown fields; a message with every field at its default writes only its unknown
    /// fields, possibly nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (details_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 << 3 |
        // 2 = 10; WriteMessage then adds the nested message's length prefix and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Details);
      }
      if (AllowUsernamePassword != false) {
        // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 | 0 = 16; each later boolean tag
        // adds 8 for the next field number, giving 24, 32, 40, 56 and 64.
        output.WriteRawTag(16);
        output.WriteBool(AllowUsernamePassword);
      }
      if (AllowRegister != false) {
        output.WriteRawTag(24);
        output.WriteBool(AllowRegister);
      }
      if (AllowExternalIdp != false) {
        output.WriteRawTag(32);
        output.WriteBool(AllowExternalIdp);
      }
      if (ForceMfa != false) {
        output.WriteRawTag(40);
        output.WriteBool(ForceMfa);
      }
      if (PasswordlessType != global::Mivilin.Policy.V1.PasswordlessType.NotAllowed) {
        // Tag 48 is field 6 as a varint; the enum goes out as its integer value, so renumbering
        // PasswordlessType members would change what old readers decode.
        output.WriteRawTag(48);
        output.WriteEnum((int) PasswordlessType);
      }
      if (IsDefault != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsDefault);
      }
      if (HidePasswordReset != false) {
        output.WriteRawTag(64);
        output.WriteBool(HidePasswordReset);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, keeping their original tags and bytes.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits, field by field with the same conditions,
      // since callers size buffers and length prefixes from this total.
      int size = 0;
      if (details_ != null) {
        // One byte for tag 10 plus the nested message's length prefix and body as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (AllowUsernamePassword != false) {
        // One tag byte, since field numbers up to 15 fit a one-byte tag, plus one byte for the
        // bool varint, so each true flag costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (AllowRegister != false) {
        size += 1 + 1;
      }
      if (AllowExternalIdp != false) {
        size += 1 + 1;
      }
      if (ForceMfa != false) {
        size += 1 + 1;
      }
      if (PasswordlessType != global::Mivilin.Policy.V1.PasswordlessType.NotAllowed) {
        // The enum is sized as a varint of its integer value; small non-negative values take one
        // byte, while a negative value would take ten.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PasswordlessType);
      }
      if (IsDefault != false) {
        size += 1 + 1;
      }
      if (HidePasswordReset != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of preserved unknown fields so the total matches what
        // InternalWriteTo writes back.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays the other message onto this one: only fields set to a non-default value in other
    /// are copied, so merging cannot reset a true flag to false or a PasswordlessType back to
    /// NotAllowed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LoginPolicy other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.details_ != null) {
        // Creates an empty Details first so the nested merge has a target; an existing Details is
        // merged into, not replaced.
        if (details_ == null) {
          Details = new global::Mivilin.V1.ObjectDetails();
        }
        // Nested fields merge recursively; for example, if this Details already holds some fields
        // and other.Details sets different ones, the result holds both.
        Details.MergeFrom(other.Details);
      }
      // Example: this.AllowUsernamePassword is true and other's is false, so the condition fails
      // and true is kept.
      if (other.AllowUsernamePassword != false) {
        AllowUsernamePassword = other.AllowUsernamePassword;
      }
      if (other.AllowRegister != false) {
        AllowRegister = other.AllowRegister;
      }
      if (other.AllowExternalIdp != false) {
        AllowExternalIdp = other.AllowExternalIdp;
      }
      if (other.ForceMfa != false) {
        ForceMfa = other.ForceMfa;
      }
      if (other.PasswordlessType != global::Mivilin.Policy.V1.PasswordlessType.NotAllowed) {
        PasswordlessType = other.PasswordlessType;
      }
      if (other.IsDefault != false) {
        IsDefault = other.IsDefault;
      }
      if (other.HidePasswordReset != false) {
        HidePasswordReset = other.HidePasswordReset;
      }
      // Combines both unknown-field sets into this instance's set, so unrecognised data from
      // either side is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the stream, which drives InternalMergeFrom; fields already set on this
      // instance stay unless the input supplies them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input and dispatches each on its full tag value
    /// (field number and wire type together); a field that appears twice ends with its last value,
    /// except Details, which merges.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Every known field is stored through its property or field, so parsing into a non-empty
      // instance merges with what is already there.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reuses an existing Details so repeated occurrences of field 1 merge into one nested
            // message, matching the wire format's rule for embedded messages.
            if (details_ == null) {
              Details = new global::Mivilin.V1.ObjectDetails();
            }
            input.ReadMessage(Details);
            break;
          }
          case 16: {
            AllowUsernamePassword = input.ReadBool();
            break;
          }
          case 24: {
            AllowRegister = input.ReadBool();
            break;
          }
          case 32: {
            AllowExternalIdp = input.ReadBool();
            break;
          }
          case 40: {
            ForceMfa = input.ReadBool();
            break;
          }
          case 48: {
            // The integer is cast straight to the enum, so a number outside the defined members is
            // kept as that raw value rather than moved to unknown fields.
            passwordlessType_ = (global::Mivilin.Policy.V1.PasswordlessType) input.ReadEnum();
            break;
          }
          case 56: {
            IsDefault = input.ReadBool();
            break;
          }
          case 64: {
            HidePasswordReset = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Password rule message with an optional nested ObjectDetails, an unsigned minimum length and
  /// five boolean switches. It uses the same default-means-absent rule and the same write, size,
  /// merge and parse structure as LoginPolicy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class PasswordComplexityPolicy : pb::IMessage<PasswordComplexityPolicy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PasswordComplexityPolicy> _parser = new pb::MessageParser<PasswordComplexityPolicy>(() => new PasswordComplexityPolicy());
    /// <summary>
    /// Collects fields with unrecognised tags; null until the first one is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PasswordComplexityPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the file descriptor's message list, which must match the descriptor's
      // declaration order.
      get { return global::Mivilin.Policy.V1.PolicyReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PasswordComplexityPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PasswordComplexityPolicy(PasswordComplexityPolicy other) : this() {
      // Details is cloned so the copy owns its own nested message; MinLength and the flags are
      // plain values copied directly.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      minLength_ = other.minLength_;
      hasUppercase_ = other.hasUppercase_;
      hasLowercase_ = other.hasLowercase_;
      hasNumber_ = other.hasNumber_;
      hasSymbol_ = other.hasSymbol_;
      isDefault_ = other.isDefault_;
      // The unknown-field set is cloned as well, so adding unknown data to the copy leaves the
      // original unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PasswordComplexityPolicy Clone() {
      return new PasswordComplexityPolicy(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Null means absent; the write, size, merge and hash steps skip it.
    /// </summary>
    private global::Mivilin.V1.ObjectDetails details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mivilin.V1.ObjectDetails Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "min_length" field.</summary>
    public const int MinLengthFieldNumber = 2;
    /// <summary>
    /// Unsigned 64-bit, so negative lengths cannot be represented; 0 is the default and counts as
    /// unset, so an explicit minimum of zero is not written.
    /// </summary>
    private ulong minLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MinLength {
      get { return minLength_; }
      set {
        minLength_ = value;
      }
    }

    /// <summary>Field number for the "has_uppercase" field.</summary>
    public const int HasUppercaseFieldNumber = 3;
    private bool hasUppercase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUppercase {
      get { return hasUppercase_; }
      set {
        hasUppercase_ = value;
      }
    }

    /// <summary>Field number for the "has_lowercase" field.</summary>
    public const int HasLowercaseFieldNumber = 4;
    private bool hasLowercase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLowercase {
      get { return hasLowercase_; }
      set {
        hasLowercase_ = value;
      }
    }

    /// <summary>Field number for the "has_number" field.</summary>
    public const int HasNumberFieldNumber = 5;
    private bool hasNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumber {
      get { return hasNumber_; }
      set {
        hasNumber_ = value;
      }
    }

    /// <summary>Field number for the "has_symbol" field.</summary>
    public const int HasSymbolFieldNumber = 6;
    private bool hasSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSymbol {
      get { return hasSymbol_; }
      set {
        hasSymbol_ = value;
      }
    }

    /// <summary>Field number for the "is_default" field.</summary>
    public const int IsDefaultFieldNumber = 7;
    private bool isDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Non-PasswordComplexityPolicy arguments become null through the as-cast and compare
      // unequal.
      return Equals(other as PasswordComplexityPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PasswordComplexityPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-tolerant comparison of the nested Details, as in LoginPolicy.
      if (!object.Equals(Details, other.Details)) return false;
      if (MinLength != other.MinLength) return false;
      if (HasUppercase != other.HasUppercase) return false;
      if (HasLowercase != other.HasLowercase) return false;
      if (HasNumber != other.HasNumber) return false;
      if (HasSymbol != other.HasSymbol) return false;
      if (IsDefault != other.IsDefault) return false;
      // Unknown fields must match too for the two messages to count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Same XOR scheme as LoginPolicy, skipping fields at their default so equal messages hash
      // alike.
      int hash = 1;
      if (details_ != null) hash ^= Details.GetHashCode();
      if (MinLength != 0UL) hash ^= MinLength.GetHashCode();
      if (HasUppercase != false) hash ^= HasUppercase.GetHashCode();
      if (HasLowercase != false) hash ^= HasLowercase.GetHashCode();
      if (HasNumber != false) hash ^= HasNumber.GetHashCode();
      if (HasSymbol != false) hash ^= HasSymbol.GetHashCode();
      if (IsDefault != false) hash ^= IsDefault.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON diagnostic text built from the descriptor, intended for logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes non-default fields in field-number order, then any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (details_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Details);
      }
      if (MinLength != 0UL) {
        // Tag 16 is field 2 as a varint; the value follows as an unsigned varint of 1 to 10 bytes.
        output.WriteRawTag(16);
        output.WriteUInt64(MinLength);
      }
      if (HasUppercase != false) {
        output.WriteRawTag(24);
        // Tags 24 through 56 mark fields 3 to 7, each a one-byte bool varint.
        output.WriteBool(HasUppercase);
      }
      if (HasLowercase != false) {
        output.WriteRawTag(32);
        output.WriteBool(HasLowercase);
      }
      if (HasNumber != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasNumber);
      }
      if (HasSymbol != false) {
        output.WriteRawTag(48);
        output.WriteBool(HasSymbol);
      }
      if (IsDefault != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsDefault);
      }
      if (_unknownFields != null) {
        // Unknown fields go last with their original tags and bytes.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, including its conditions, since the result sizes
      // buffers and length prefixes.
      int size = 0;
      if (details_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (MinLength != 0UL) {
        // Example: MinLength 8 fits one varint byte, giving 1 + 1 = 2; MinLength 300 needs nine
        // bits and so two varint bytes, giving 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MinLength);
      }
      if (HasUppercase != false) {
        // One tag byte plus one bool byte for each true flag.
        size += 1 + 1;
      }
      if (HasLowercase != false) {
        size += 1 + 1;
      }
      if (HasNumber != false) {
        size += 1 + 1;
      }
      if (HasSymbol != false) {
        size += 1 + 1;
      }
      if (IsDefault != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values from other, so zero lengths and false flags never overwrite
    /// what this instance already holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PasswordComplexityPolicy other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Mivilin.V1.ObjectDetails();
        }
        // An existing Details is merged into rather than replaced.
        Details.MergeFrom(other.Details);
      }
      // Example: this.MinLength is 12 and other.MinLength is 0, so 12 is kept; if other held 8,
      // the result would be 8, even though it is smaller.
      if (other.MinLength != 0UL) {
        MinLength = other.MinLength;
      }
      if (other.HasUppercase != false) {
        HasUppercase = other.HasUppercase;
      }
      if (other.HasLowercase != false) {
        HasLowercase = other.HasLowercase;
      }
      if (other.HasNumber != false) {
        HasNumber = other.HasNumber;
      }
      if (other.HasSymbol != false) {
        HasSymbol = other.HasSymbol;
      }
      if (other.IsDefault != false) {
        IsDefault = other.IsDefault;
      }
      // Unknown fields from both sides are kept together in this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream drives InternalMergeFrom; the result is merged with fields already on this
      // instance.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0 at the end of input, switching on the full tag so a known
      // field number with an unexpected wire type falls to default.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept as unknown fields so they are written back on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated field 1 entries merge into the same Details instance rather than replacing
            // it.
            if (details_ == null) {
              Details = new global::Mivilin.V1.ObjectDetails();
            }
            input.ReadMessage(Details);
            break;
          }
          case 16: {
            // Reads the unsigned varint directly into MinLength; a repeated tag 16 leaves the last
            // value read.
            MinLength = input.ReadUInt64();
            break;
          }
          case 24: {
            HasUppercase = input.ReadBool();
            break;
          }
          case 32: {
            HasLowercase = input.ReadBool();
            break;
          }
          case 40: {
            HasNumber = input.ReadBool();
            break;
          }
          case 48: {
            HasSymbol = input.ReadBool();
            break;
          }
          case 56: {
            IsDefault = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
