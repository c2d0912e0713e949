/*
 * Carries default login policy settings, four booleans, one enum and two Timestamps, and converts
 * them to and from the protocol buffers wire format along the same paths as the mail text message.
 * WriteTo leads to InternalWriteTo, MergeFrom(CodedInputStream) leads to InternalMergeFrom, and
 * CalculateSize must match the bytes InternalWriteTo writes. A false flag, the PsdLsTypeNotAllowed
 * enum value and a null Timestamp are treated as unset and skipped, so a policy with everything
 * off and no dates serializes to nothing beyond its unknown fields. For the same reason, merging
 * can switch a flag on or pick another enum value, but can never switch a flag back off.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

  #region Messages
  public sealed partial class DefaultLoginPolicy : pb::IMessage<DefaultLoginPolicy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty policy.
    /// </summary>
    private static readonly pb::MessageParser<DefaultLoginPolicy> _parser = new pb::MessageParser<DefaultLoginPolicy>(() => new DefaultLoginPolicy());
    /// <summary>
    /// Null until a field with an unrecognised tag is read; such fields are kept so they can be
    /// written back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefaultLoginPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor found by index in the admin API file descriptor's message list; the index must
      // match this message's position there.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultLoginPolicy() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the flags and enum by value and clones both Timestamps, so the copy shares no mutable
    /// state with other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultLoginPolicy(DefaultLoginPolicy other) : this() {
      allowUsernamePassword_ = other.allowUsernamePassword_;
      allowRegister_ = other.allowRegister_;
      allowExternalIdp_ = other.allowExternalIdp_;
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      forceMfa_ = other.forceMfa_;
      passwordlessType_ = other.passwordlessType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultLoginPolicy Clone() {
      return new DefaultLoginPolicy(this);
    }

    /// <summary>Field number for the "allow_username_password" field.</summary>
    public const int AllowUsernamePasswordFieldNumber = 1;
    /// <summary>
    /// Defaults to false, which is also the value that is never written to the wire.
    /// </summary>
    private bool allowUsernamePassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowUsernamePassword {
      get { return allowUsernamePassword_; }
      set {
        allowUsernamePassword_ = value;
      }
    }

    /// <summary>Field number for the "allow_register" field.</summary>
    public const int AllowRegisterFieldNumber = 2;
    private bool allowRegister_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowRegister {
      get { return allowRegister_; }
      set {
        allowRegister_ = value;
      }
    }

    /// <summary>Field number for the "allow_external_idp" field.</summary>
    public const int AllowExternalIdpFieldNumber = 3;
    private bool allowExternalIdp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowExternalIdp {
      get { return allowExternalIdp_; }
      set {
        allowExternalIdp_ = value;
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 4;
    /// <summary>
    /// Null means unset; the setter keeps the given reference without copying it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    /// <summary>Field number for the "force_mfa" field.</summary>
    public const int ForceMfaFieldNumber = 6;
    private bool forceMfa_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForceMfa {
      get { return forceMfa_; }
      set {
        forceMfa_ = value;
      }
    }

    /// <summary>Field number for the "passwordless_type" field.</summary>
    public const int PasswordlessTypeFieldNumber = 7;
    /// <summary>
    /// Starts at PsdLsTypeNotAllowed, the value treated as unset when writing, sizing, hashing and
    /// merging.
    /// </summary>
    private global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType passwordlessType_ = global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.PsdLsTypeNotAllowed;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType PasswordlessType {
      get { return passwordlessType_; }
      set {
        // A C# enum holds any int value, so values with no named member are accepted as well.
        passwordlessType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a DefaultLoginPolicy becomes null through the as cast and compares
      // unequal.
      return Equals(other as DefaultLoginPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefaultLoginPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AllowUsernamePassword != other.AllowUsernamePassword) return false;
      if (AllowRegister != other.AllowRegister) return false;
      if (AllowExternalIdp != other.AllowExternalIdp) return false;
      // Two null dates are equal; a null against a set Timestamp is not.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (ForceMfa != other.ForceMfa) return false;
      if (PasswordlessType != other.PasswordlessType) return false;
      // Unknown fields take part, so messages that differ only in unrecognised fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field is XORed into a start of 1; since every bool hashes the same way,
      // two true flags cancel, so true flags for AllowRegister and ForceMfa alone give 1 ^ h ^ h =
      // 1.
      int hash = 1;
      if (AllowUsernamePassword != false) hash ^= AllowUsernamePassword.GetHashCode();
      if (AllowRegister != false) hash ^= AllowRegister.GetHashCode();
      if (AllowExternalIdp != false) hash ^= AllowExternalIdp.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (ForceMfa != false) hash ^= ForceMfa.GetHashCode();
      if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.PsdLsTypeNotAllowed) hash ^= PasswordlessType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Bools use varint wire type 0, so each tag is the field number times eight:
      // AllowUsernamePassword is (1<<3)|0 = 8 and ForceMfa is (6<<3)|0 = 48.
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
        // Timestamps are length-delimited: field 4 gives (4<<3)|2 = 34 and field 5 gives 42.
        output.WriteRawTag(34);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ChangeDate);
      }
      if (ForceMfa != false) {
        output.WriteRawTag(48);
        output.WriteBool(ForceMfa);
      }
      // The enum goes out as a varint of its int value under tag (7<<3)|0 = 56.
      if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.PsdLsTypeNotAllowed) {
        output.WriteRawTag(56);
        output.WriteEnum((int) PasswordlessType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AllowUsernamePassword != false) {
        // A true flag costs one tag byte and one value byte; all four flags true with no dates and
        // the default enum gives 8 bytes.
        size += 1 + 1;
      }
      if (AllowRegister != false) {
        size += 1 + 1;
      }
      if (AllowExternalIdp != false) {
        size += 1 + 1;
      }
      if (creationDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (ForceMfa != false) {
        size += 1 + 1;
      }
      if (PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.PsdLsTypeNotAllowed) {
        // One tag byte plus the varint length of the enum's int value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PasswordlessType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefaultLoginPolicy other) {
      // A null source leaves this policy unchanged.
      if (other == null) {
        return;
      }
      // Only true flags are copied, so a false in other never clears a true here.
      if (other.AllowUsernamePassword != false) {
        AllowUsernamePassword = other.AllowUsernamePassword;
      }
      if (other.AllowRegister != false) {
        AllowRegister = other.AllowRegister;
      }
      if (other.AllowExternalIdp != false) {
        AllowExternalIdp = other.AllowExternalIdp;
      }
      // Dates are merged into an existing Timestamp, created here first if missing, rather than
      // taking other's reference.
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
      if (other.ForceMfa != false) {
        ForceMfa = other.ForceMfa;
      }
      // Only a value other than PsdLsTypeNotAllowed is copied, so other cannot reset this field to
      // it.
      if (other.PasswordlessType != global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType.PsdLsTypeNotAllowed) {
        PasswordlessType = other.PasswordlessType;
      }
      // Unknown fields from both policies are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values stay unless the input carries those fields.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, or a known field number with another wire type, are kept as unknown
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A later occurrence of the same tag replaces the earlier value.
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
            // A repeated date field is merged into the Timestamp already read.
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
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
            // Assigns the field directly with an unchecked cast, so an int with no named member is
            // kept as that number.
            passwordlessType_ = (global::Peldavo.Mivilin.Admin.Api.V1.PasswordlessType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
