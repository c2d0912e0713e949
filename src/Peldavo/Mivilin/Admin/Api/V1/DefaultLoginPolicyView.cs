/*
 * Holds the stored default login policy as returned to a client: the same four flags and
 * passwordless option as the request, plus creation and change Timestamps. Its field numbers
 * differ from the request's (force_mfa is 6 and passwordless_type is 7 here, against 4 and 5
 * there), so bytes of one type do not decode correctly as the other. Reading runs through
 * InternalMergeFrom and writing through InternalWriteTo, with CalculateSize mirroring the writer
 * byte for byte. Scalar defaults are skipped on every path, while each Timestamp counts as set
 * whenever it is non-null, even if it holds zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

#region Messages
public sealed class DefaultLoginPolicyView : pb::IMessage<DefaultLoginPolicyView>
    , pb::IDeepCloneable<DefaultLoginPolicyView>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<DefaultLoginPolicyView> _parser = new pb::MessageParser<DefaultLoginPolicyView>(() => new DefaultLoginPolicyView());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DefaultLoginPolicyView> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginPolicyView() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginPolicyView(DefaultLoginPolicyView other) : this() {
    allowUsernamePassword_ = other.allowUsernamePassword_;
    allowRegister_ = other.allowRegister_;
    allowExternalIdp_ = other.allowExternalIdp_;
    // Each Timestamp is cloned so the copy shares no mutable message with the original, and a null
    // date stays null.
    creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
    changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
    forceMfa_ = other.forceMfa_;
    passwordlessType_ = other.passwordlessType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginPolicyView Clone() {
    return new DefaultLoginPolicyView(this);
  }

  /// <summary>Field number for the "allow_username_password" field.</summary>
  public const int AllowUsernamePasswordFieldNumber = 1;
  private bool allowUsernamePassword_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AllowUsernamePassword {
    get { return allowUsernamePassword_; }
    set {
      allowUsernamePassword_ = value;
    }
  }

  /// <summary>Field number for the "allow_register" field.</summary>
  public const int AllowRegisterFieldNumber = 2;
  private bool allowRegister_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AllowRegister {
    get { return allowRegister_; }
    set {
      allowRegister_ = value;
    }
  }

  /// <summary>Field number for the "allow_external_idp" field.</summary>
  public const int AllowExternalIdpFieldNumber = 3;
  private bool allowExternalIdp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AllowExternalIdp {
    get { return allowExternalIdp_; }
    set {
      allowExternalIdp_ = value;
    }
  }

  /// <summary>Field number for the "creation_date" field.</summary>
  public const int CreationDateFieldNumber = 4;
  /// <summary>
  /// Null means not set. Unlike the bool fields, this has no default value, so presence is tracked
  /// by whether the reference is null.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
    get { return creationDate_; }
    set {
      // The assigned object is stored by reference, so later changes to it through the caller's
      // reference show up in this message.
      creationDate_ = value;
    }
  }

  /// <summary>Field number for the "change_date" field.</summary>
  public const int ChangeDateFieldNumber = 5;
  private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
    get { return changeDate_; }
    set {
      changeDate_ = value;
    }
  }

  /// <summary>Field number for the "force_mfa" field.</summary>
  public const int ForceMfaFieldNumber = 6;
  private bool forceMfa_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ForceMfa {
    get { return forceMfa_; }
    set {
      forceMfa_ = value;
    }
  }

  /// <summary>Field number for the "passwordless_type" field.</summary>
  public const int PasswordlessTypeFieldNumber = 7;
  /// <summary>
  /// NotAllowed is the starting value and is treated as unset when writing, sizing, hashing and
  /// merging.
  /// </summary>
  private global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType passwordlessType_ = global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType PasswordlessType {
    get { return passwordlessType_; }
    set {
      passwordlessType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DefaultLoginPolicyView);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DefaultLoginPolicyView other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AllowUsernamePassword != other.AllowUsernamePassword) return false;
    if (AllowRegister != other.AllowRegister) return false;
    if (AllowExternalIdp != other.AllowExternalIdp) return false;
    // object.Equals treats two null dates as equal and one null date as unequal, and otherwise
    // uses the Timestamp's own value comparison.
    if (!object.Equals(CreationDate, other.CreationDate)) return false;
    if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
    if (ForceMfa != other.ForceMfa) return false;
    if (PasswordlessType != other.PasswordlessType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (AllowUsernamePassword != false) hash ^= AllowUsernamePassword.GetHashCode();
    if (AllowRegister != false) hash ^= AllowRegister.GetHashCode();
    if (AllowExternalIdp != false) hash ^= AllowExternalIdp.GetHashCode();
    // A date contributes to the hash whenever it is non-null, even if both its parts are zero,
    // which keeps the hash in line with Equals.
    if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
    if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
    if (ForceMfa != false) hash ^= ForceMfa.GetHashCode();
    if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) hash ^= PasswordlessType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (AllowUsernamePassword != false) {
      output.WriteRawTag(8);
      output.WriteBool(AllowUsernamePassword);
    }
    if (AllowRegister != false) {
      output.WriteRawTag(16);
      output.WriteBool(AllowRegister);
    }
    if (AllowExternalIdp != false) {
      output.WriteRawTag(24);
      output.WriteBool(AllowExternalIdp);
    }
    if (creationDate_ != null) {
      // Tag 34 is field 4 with wire type 2, that is (4 << 3) | 2, so the Timestamp goes out as a
      // length-prefixed nested message; 42 is the same for field 5.
      output.WriteRawTag(34);
      output.WriteMessage(CreationDate);
    }
    if (changeDate_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(ChangeDate);
    }
    if (ForceMfa != false) {
      // Tag 48 is (6 << 3) | 0 and tag 56 is (7 << 3) | 0, both varints.
      output.WriteRawTag(48);
      output.WriteBool(ForceMfa);
    }
    if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) {
      output.WriteRawTag(56);
      output.WriteEnum((int) PasswordlessType);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AllowUsernamePassword != false) {
      size += 1 + 1;
    }
    if (AllowRegister != false) {
      size += 1 + 1;
    }
    if (AllowExternalIdp != false) {
      size += 1 + 1;
    }
    if (creationDate_ != null) {
      // ComputeMessageSize counts the length prefix plus the body. A Timestamp with both parts
      // zero has an empty body but still adds 1 + 1 = 2 bytes here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
    }
    if (changeDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
    }
    if (ForceMfa != false) {
      size += 1 + 1;
    }
    if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) {
      // The enum's varint size grows with its numeric value, so it is computed rather than fixed.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PasswordlessType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DefaultLoginPolicyView other) {
    if (other == null) {
      return;
    }
    if (other.AllowUsernamePassword != false) {
      // Scalars are copied only when non-default, so merging cannot turn a true flag back to
      // false.
      AllowUsernamePassword = other.AllowUsernamePassword;
    }
    if (other.AllowRegister != false) {
      AllowRegister = other.AllowRegister;
    }
    if (other.AllowExternalIdp != false) {
      AllowExternalIdp = other.AllowExternalIdp;
    }
    if (other.creationDate_ != null) {
      if (creationDate_ == null) {
        // A target Timestamp is created only when it is missing, so an existing one is merged into
        // rather than replaced.
        CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Timestamp merging follows the same skip-defaults rule: a nonzero Seconds already held here
      // survives when the other message's Seconds is zero. Values are copied in, so no object is
      // shared with the other message.
      CreationDate.MergeFrom(other.CreationDate);
    }
    if (other.changeDate_ != null) {
      if (changeDate_ == null) {
        ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ChangeDate.MergeFrom(other.ChangeDate);
    }
    if (other.ForceMfa != false) {
      ForceMfa = other.ForceMfa;
    }
    if (other.PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) {
      PasswordlessType = other.PasswordlessType;
    }
    // Unknown fields from both messages are combined into this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, and for scalar fields a repeated tag overwrites the
    // earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unmatched tag is kept, including a known field number that arrives with an
          // unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          AllowUsernamePassword = input.ReadBool();
          break;
        }
        case 16: {
          AllowRegister = input.ReadBool();
          break;
        }
        case 24: {
          AllowExternalIdp = input.ReadBool();
          break;
        }
        case 34: {
          // A second occurrence of tag 34 merges into the Timestamp already read instead of
          // replacing it, which is protobuf's rule for a repeated nested message.
          if (creationDate_ == null) {
            CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads the length prefix and parses exactly that many bytes into the
          // Timestamp.
          input.ReadMessage(CreationDate);
          break;
        }
        case 42: {
          if (changeDate_ == null) {
            ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ChangeDate);
          break;
        }
        case 48: {
          ForceMfa = input.ReadBool();
          break;
        }
        case 56: {
          // The cast keeps any int read from the wire, including values that are not named in the
          // enum.
          PasswordlessType = (global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
