/*
 * Defines two protobuf message classes for a password complexity policy. The request carries a
 * minimum length and four character-class flags. The view adds a Default flag, a Sequence number
 * and creation and change timestamps, and moves the shared fields to other field numbers. Each
 * class reads and writes the protobuf binary format through Google.Protobuf, whose streams call
 * back into InternalMergeFrom and InternalWriteTo. Zero, false and null fields are left off the
 * wire, so CalculateSize, InternalWriteTo, MergeFrom and GetHashCode test the same conditions and
 * must be changed together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
namespace Peldavo.Mivilin.Management.Api.V1 {

#region Messages

/// <summary>
/// Request form of the policy; all five fields are scalars, so the copy constructor copies them by
/// value and clones only the unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PasswordComplexityPolicyRequest : pb::IMessage<PasswordComplexityPolicyRequest>
    , pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory makes an empty instance that parsing then fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PasswordComplexityPolicyRequest> _parser = new pb::MessageParser<PasswordComplexityPolicyRequest>(() => new PasswordComplexityPolicyRequest());
  /// <summary>
  /// Collects tags that InternalMergeFrom does not match. It stays null until the first such tag
  /// arrives, which lets writing, sizing and hashing skip it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PasswordComplexityPolicyRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type by its position in the management file descriptor's message list; the
    // view uses the next position, so the index must follow the order of messages in that file.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[182]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PasswordComplexityPolicyRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PasswordComplexityPolicyRequest(PasswordComplexityPolicyRequest other) : this() {
    minLength_ = other.minLength_;
    hasLowercase_ = other.hasLowercase_;
    hasUppercase_ = other.hasUppercase_;
    hasNumber_ = other.hasNumber_;
    hasSymbol_ = other.hasSymbol_;
    // Clones the unknown fields so that merging more of them into the copy does not change the
    // source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PasswordComplexityPolicyRequest Clone() {
    return new PasswordComplexityPolicyRequest(this);
  }

  /// <summary>Field number for the "minLength" field.</summary>
  public const int MinLengthFieldNumber = 1;
  /// <summary>
  /// A zero value counts as unset and is not written, so a receiver cannot tell an explicit minimum
  /// of zero from an absent one.
  /// </summary>
  private ulong minLength_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong MinLength {
    get { return minLength_; }
    set {
      minLength_ = value;
    }
  }

  /// <summary>Field number for the "hasLowercase" field.</summary>
  public const int HasLowercaseFieldNumber = 2;
  private bool hasLowercase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLowercase {
    get { return hasLowercase_; }
    set {
      hasLowercase_ = value;
    }
  }

  /// <summary>Field number for the "hasUppercase" field.</summary>
  public const int HasUppercaseFieldNumber = 3;
  private bool hasUppercase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUppercase {
    get { return hasUppercase_; }
    set {
      hasUppercase_ = value;
    }
  }

  /// <summary>Field number for the "hasNumber" field.</summary>
  public const int HasNumberFieldNumber = 4;
  private bool hasNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNumber {
    get { return hasNumber_; }
    set {
      hasNumber_ = value;
    }
  }

  /// <summary>Field number for the "hasSymbol" field.</summary>
  public const int HasSymbolFieldNumber = 5;
  private bool hasSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSymbol {
    get { return hasSymbol_; }
    set {
      hasSymbol_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PasswordComplexityPolicyRequest);
  }

  /// <summary>
  /// Compares every known field by value and then the unknown-field sets. Two messages decoded from
  /// bytes that carry different unknown tags are therefore unequal even when all known fields
  /// match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PasswordComplexityPolicyRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MinLength != other.MinLength) return false;
    if (HasLowercase != other.HasLowercase) return false;
    if (HasUppercase != other.HasUppercase) return false;
    if (HasNumber != other.HasNumber) return false;
    if (HasSymbol != other.HasSymbol) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so zero or false fields add
    // nothing, in line with Equals. Example: with only HasLowercase true, the hash is 1 ^
    // true.GetHashCode() = 1 ^ 1 = 0.
    int hash = 1;
    if (MinLength != 0UL) hash ^= MinLength.GetHashCode();
    if (HasLowercase != false) hash ^= HasLowercase.GetHashCode();
    if (HasUppercase != false) hash ^= HasUppercase.GetHashCode();
    if (HasNumber != false) hash ^= HasNumber.GetHashCode();
    if (HasSymbol != false) hash ^= HasSymbol.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    // this string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the library, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type. MinLength is
    // field 1 as a varint, so 1<<3|0 = 8, and the flags for fields 2 to 5 give 16, 24, 32 and 40.
    if (MinLength != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(MinLength);
    }
    if (HasLowercase != false) {
      output.WriteRawTag(16);
      output.WriteBool(HasLowercase);
    }
    if (HasUppercase != false) {
      output.WriteRawTag(24);
      output.WriteBool(HasUppercase);
    }
    if (HasNumber != false) {
      output.WriteRawTag(32);
      output.WriteBool(HasNumber);
    }
    if (HasSymbol != false) {
      output.WriteRawTag(40);
      output.WriteBool(HasSymbol);
    }
    // Unknown fields are written last, after all known fields, so bytes this class does not
    // understand survive a read and write.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte: each present field costs one tag byte plus its
    // value. A true bool is one byte, so 1 + 1. A MinLength of 300 needs a two-byte varint, giving
    // 1 + 2 = 3.
    int size = 0;
    if (MinLength != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MinLength);
    }
    if (HasLowercase != false) {
      size += 1 + 1;
    }
    if (HasUppercase != false) {
      size += 1 + 1;
    }
    if (HasNumber != false) {
      size += 1 + 1;
    }
    if (HasSymbol != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PasswordComplexityPolicyRequest other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite. Merging a source whose flag is false leaves a true
    // value here in place, so a merge can set flags and raise MinLength from zero but cannot clear
    // them.
    if (other.MinLength != 0UL) {
      MinLength = other.MinLength;
    }
    if (other.HasLowercase != false) {
      HasLowercase = other.HasLowercase;
    }
    if (other.HasUppercase != false) {
      HasUppercase = other.HasUppercase;
    }
    if (other.HasNumber != false) {
      HasNumber = other.HasNumber;
    }
    if (other.HasSymbol != false) {
      HasSymbol = other.HasSymbol;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the library, which calls InternalMergeFrom. Fields already set keep their
    // values unless the input carries them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below goes to the unknown-field set instead of being dropped. This
          // includes a known field number sent with another wire type: field 1 as length-delimited
          // is tag 10, not 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a tag appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          MinLength = input.ReadUInt64();
          break;
        }
        case 16: {
          HasLowercase = input.ReadBool();
          break;
        }
        case 24: {
          HasUppercase = input.ReadBool();
          break;
        }
        case 32: {
          HasNumber = input.ReadBool();
          break;
        }
        case 40: {
          HasSymbol = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Read form of the policy. Default takes field 1, the request's five fields move to numbers 2 to
/// 6, and Sequence and two timestamps follow. Because of the shift, request bytes parsed as a view
/// would read MinLength's tag 8 as Default.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PasswordComplexityPolicyView : pb::IMessage<PasswordComplexityPolicyView>
    , pb::IBufferMessage {
  private static readonly pb::MessageParser<PasswordComplexityPolicyView> _parser = new pb::MessageParser<PasswordComplexityPolicyView>(() => new PasswordComplexityPolicyView());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PasswordComplexityPolicyView> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Same lookup as the request, one position further in the message list.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[183]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PasswordComplexityPolicyView() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PasswordComplexityPolicyView(PasswordComplexityPolicyView other) : this() {
    default_ = other.default_;
    minLength_ = other.minLength_;
    hasLowercase_ = other.hasLowercase_;
    hasUppercase_ = other.hasUppercase_;
    hasNumber_ = other.hasNumber_;
    hasSymbol_ = other.hasSymbol_;
    sequence_ = other.sequence_;
    // Timestamps are deep-copied with Clone, so edits to the copy's dates do not reach the source;
    // a null date stays null.
    creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
    changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PasswordComplexityPolicyView Clone() {
    return new PasswordComplexityPolicyView(this);
  }

  /// <summary>Field number for the "default" field.</summary>
  public const int DefaultFieldNumber = 1;
  /// <summary>
  /// Field 1. Like the other bools, only true is written.
  /// </summary>
  private bool default_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Default {
    get { return default_; }
    set {
      default_ = value;
    }
  }

  /// <summary>Field number for the "minLength" field.</summary>
  public const int MinLengthFieldNumber = 2;
  private ulong minLength_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong MinLength {
    get { return minLength_; }
    set {
      minLength_ = value;
    }
  }

  /// <summary>Field number for the "hasLowercase" field.</summary>
  public const int HasLowercaseFieldNumber = 3;
  private bool hasLowercase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLowercase {
    get { return hasLowercase_; }
    set {
      hasLowercase_ = value;
    }
  }

  /// <summary>Field number for the "hasUppercase" field.</summary>
  public const int HasUppercaseFieldNumber = 4;
  private bool hasUppercase_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUppercase {
    get { return hasUppercase_; }
    set {
      hasUppercase_ = value;
    }
  }

  /// <summary>Field number for the "hasNumber" field.</summary>
  public const int HasNumberFieldNumber = 5;
  private bool hasNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNumber {
    get { return hasNumber_; }
    set {
      hasNumber_ = value;
    }
  }

  /// <summary>Field number for the "hasSymbol" field.</summary>
  public const int HasSymbolFieldNumber = 6;
  private bool hasSymbol_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSymbol {
    get { return hasSymbol_; }
    set {
      hasSymbol_ = value;
    }
  }

  /// <summary>Field number for the "sequence" field.</summary>
  public const int SequenceFieldNumber = 7;
  /// <summary>
  /// Unsigned 64-bit. Zero is treated as unset by writing, sizing, hashing and merging.
  /// </summary>
  private ulong sequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong Sequence {
    get { return sequence_; }
    set {
      sequence_ = value;
    }
  }

  /// <summary>Field number for the "creation_date" field.</summary>
  public const int CreationDateFieldNumber = 8;
  /// <summary>
  /// Nested message whose presence is tracked by null rather than by value. A Timestamp holding
  /// zero seconds is still written once it is set.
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
  public const int ChangeDateFieldNumber = 9;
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
    return Equals(other as PasswordComplexityPolicyView);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PasswordComplexityPolicyView other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Default != other.Default) return false;
    if (MinLength != other.MinLength) return false;
    if (HasLowercase != other.HasLowercase) return false;
    if (HasUppercase != other.HasUppercase) return false;
    if (HasNumber != other.HasNumber) return false;
    if (HasSymbol != other.HasSymbol) return false;
    if (Sequence != other.Sequence) return false;
    // object.Equals handles nulls: two nulls are equal, a single null is not, and otherwise
    // Timestamp's own Equals compares the values.
    if (!object.Equals(CreationDate, other.CreationDate)) return false;
    if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Default != false) hash ^= Default.GetHashCode();
    if (MinLength != 0UL) hash ^= MinLength.GetHashCode();
    if (HasLowercase != false) hash ^= HasLowercase.GetHashCode();
    if (HasUppercase != false) hash ^= HasUppercase.GetHashCode();
    if (HasNumber != false) hash ^= HasNumber.GetHashCode();
    if (HasSymbol != false) hash ^= HasSymbol.GetHashCode();
    if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
    // Tests the backing field; the property returns the same reference.
    if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
    if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags follow field number << 3 | wire type. Default is 1<<3|0 = 8, Sequence is 7<<3|0 = 56,
    // and the timestamps, as length-delimited messages, are 8<<3|2 = 66 and 9<<3|2 = 74.
    if (Default != false) {
      output.WriteRawTag(8);
      output.WriteBool(Default);
    }
    if (MinLength != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(MinLength);
    }
    if (HasLowercase != false) {
      output.WriteRawTag(24);
      output.WriteBool(HasLowercase);
    }
    if (HasUppercase != false) {
      output.WriteRawTag(32);
      output.WriteBool(HasUppercase);
    }
    if (HasNumber != false) {
      output.WriteRawTag(40);
      output.WriteBool(HasNumber);
    }
    if (HasSymbol != false) {
      output.WriteRawTag(48);
      output.WriteBool(HasSymbol);
    }
    if (Sequence != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(Sequence);
    }
    if (creationDate_ != null) {
      output.WriteRawTag(66);
      // WriteMessage writes a length prefix followed by the Timestamp's own fields, so an empty
      // Timestamp still appears as tag 66 with a zero length.
      output.WriteMessage(CreationDate);
    }
    if (changeDate_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ChangeDate);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Default != false) {
      size += 1 + 1;
    }
    if (MinLength != 0UL) {
      // Varint size grows with the value: MinLength 100 costs 1 + 1 = 2 bytes, and 300 costs 1 + 2
      // = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MinLength);
    }
    if (HasLowercase != false) {
      size += 1 + 1;
    }
    if (HasUppercase != false) {
      size += 1 + 1;
    }
    if (HasNumber != false) {
      size += 1 + 1;
    }
    if (HasSymbol != false) {
      size += 1 + 1;
    }
    if (Sequence != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
    }
    if (creationDate_ != null) {
      // ComputeMessageSize counts the length prefix plus the Timestamp body, so an empty Timestamp
      // adds 1 + 1 = 2 bytes.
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
  public void MergeFrom(PasswordComplexityPolicyView other) {
    if (other == null) {
      return;
    }
    if (other.Default != false) {
      Default = other.Default;
    }
    if (other.MinLength != 0UL) {
      MinLength = other.MinLength;
    }
    if (other.HasLowercase != false) {
      HasLowercase = other.HasLowercase;
    }
    if (other.HasUppercase != false) {
      HasUppercase = other.HasUppercase;
    }
    if (other.HasNumber != false) {
      HasNumber = other.HasNumber;
    }
    if (other.HasSymbol != false) {
      HasSymbol = other.HasSymbol;
    }
    if (other.Sequence != 0UL) {
      Sequence = other.Sequence;
    }
    // Timestamps merge field by field into the existing instance instead of being replaced. If
    // this side has none, an empty one is created first, so the source's Timestamp object is not
    // assigned here.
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
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 8 here is Default; in the request the same tag is MinLength.
        case 8: {
          Default = input.ReadBool();
          break;
        }
        case 16: {
          MinLength = input.ReadUInt64();
          break;
        }
        case 24: {
          HasLowercase = input.ReadBool();
          break;
        }
        case 32: {
          HasUppercase = input.ReadBool();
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
          Sequence = input.ReadUInt64();
          break;
        }
        case 66: {
          // A second occurrence of tag 66 merges into the Timestamp read first, following
          // protobuf's rule for embedded messages, rather than replacing it.
          if (creationDate_ == null) {
            CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreationDate);
          break;
        }
        case 74: {
          // Same lazy creation for the change date, so a message without tag 74 keeps ChangeDate
          // null and does not write it.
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
