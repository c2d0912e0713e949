/*
 * Holds the five default-login-policy settings that an admin request carries, and moves them to
 * and from the protobuf wire format. Reading goes from MergeFrom(CodedInputStream) to
 * ReadRawMessage and then to InternalMergeFrom, which switches on each tag. Writing goes from
 * WriteTo to WriteRawMessage and then to InternalWriteTo, and CalculateSize must report exactly
 * the byte count that InternalWriteTo produces. Fields still at their defaults (false, NotAllowed)
 * are left off the wire and out of the hash, so a default value and an unset field cannot be told
 * apart. Tags the switch does not recognise are kept in _unknownFields and written back out, so
 * they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

#region Messages
public sealed class DefaultLoginPolicyRequest : pb::IMessage<DefaultLoginPolicyRequest>
    , pb::IDeepCloneable<DefaultLoginPolicyRequest>, pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by the whole type, and its factory gives it a fresh empty message to
  /// fill, so parsing never alters an existing instance.
  /// </summary>
  private static readonly pb::MessageParser<DefaultLoginPolicyRequest> _parser = new pb::MessageParser<DefaultLoginPolicyRequest>(() => new DefaultLoginPolicyRequest());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, and every method below either
  /// checks for that null or passes it on.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DefaultLoginPolicyRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the AdminReflection descriptor's message list, so
    // this index must stay in step with the order of messages there.
    get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginPolicyRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginPolicyRequest(DefaultLoginPolicyRequest other) : this() {
    // All five fields are value types, so plain assignment already gives an independent copy and
    // only the unknown-field set needs cloning.
    allowUsernamePassword_ = other.allowUsernamePassword_;
    allowRegister_ = other.allowRegister_;
    allowExternalIdp_ = other.allowExternalIdp_;
    forceMfa_ = other.forceMfa_;
    passwordlessType_ = other.passwordlessType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginPolicyRequest Clone() {
    return new DefaultLoginPolicyRequest(this);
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

  /// <summary>Field number for the "force_mfa" field.</summary>
  public const int ForceMfaFieldNumber = 4;
  private bool forceMfa_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ForceMfa {
    get { return forceMfa_; }
    set {
      forceMfa_ = value;
    }
  }

  /// <summary>Field number for the "passwordless_type" field.</summary>
  public const int PasswordlessTypeFieldNumber = 5;
  /// <summary>
  /// NotAllowed is the starting value, and the write, size, hash and merge paths all treat it as
  /// unset.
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
    return Equals(other as DefaultLoginPolicyRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DefaultLoginPolicyRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every field is compared, including unknown fields, so two messages that differ only in a tag
    // this type does not recognise are unequal.
    if (AllowUsernamePassword != other.AllowUsernamePassword) return false;
    if (AllowRegister != other.AllowRegister) return false;
    if (AllowExternalIdp != other.AllowExternalIdp) return false;
    if (ForceMfa != other.ForceMfa) return false;
    if (PasswordlessType != other.PasswordlessType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default are skipped, so a freshly constructed message always hashes to 1.
    // This agrees with Equals, which treats any two such messages as equal.
    if (AllowUsernamePassword != false) hash ^= AllowUsernamePassword.GetHashCode();
    if (AllowRegister != false) hash ^= AllowRegister.GetHashCode();
    if (AllowExternalIdp != false) hash ^= AllowExternalIdp.GetHashCode();
    if (ForceMfa != false) hash ^= ForceMfa.GetHashCode();
    if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) hash ^= PasswordlessType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // ToDiagnosticString renders the message as JSON for logs and debugging, not as wire bytes.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (AllowUsernamePassword != false) {
      // A tag is the field number shifted left three bits, OR'd with the wire type. Bool field 1
      // as a varint (type 0) gives (1 << 3) | 0 = 8, and the same rule gives 16, 24, 32 and 40 for
      // fields 2 to 5.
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
    if (ForceMfa != false) {
      output.WriteRawTag(32);
      output.WriteBool(ForceMfa);
    }
    if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) {
      output.WriteRawTag(40);
      // The enum is written as its underlying int, encoded as a varint.
      output.WriteEnum((int) PasswordlessType);
    }
    if (_unknownFields != null) {
      // Unknown fields go out after all known fields, in the form they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AllowUsernamePassword != false) {
      // A true bool costs one tag byte plus one value byte, because every tag here is below 128
      // and so fits in a single varint byte.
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
    if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) {
      // The enum's size varies with its numeric value, so it is computed rather than fixed at 1.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PasswordlessType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DefaultLoginPolicyRequest other) {
    if (other == null) {
      return;
    }
    // Merge copies only fields the other message set to a non-default value, so merging can never
    // reset a true flag to false or return PasswordlessType to NotAllowed.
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
    if (other.PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.NotAllowed) {
      PasswordlessType = other.PasswordlessType;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag overwrites the
    // earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is stored rather than dropped, including a known field
          // number that arrives with an unexpected wire type.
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
        case 32: {
          ForceMfa = input.ReadBool();
          break;
        }
        case 40: {
          // The cast accepts any int, so a number outside the enum's named values is kept as it is
          // rather than rejected.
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
