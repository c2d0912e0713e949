/*
 * Holds two protobuf message classes for a default password complexity policy. The request carries
 * a minimum length and four character-class flags, and the view carries the same five fields plus
 * creation and change timestamps. In each class, WriteTo and MergeFrom(CodedInputStream) hand off
 * to the buffer-based InternalWriteTo and InternalMergeFrom, and CalculateSize predicts the byte
 * count those writes produce. Zero, false and null field values are never written and never copied
 * by a merge, so they act as "unset". Unrecognised fields read from the wire are kept in
 * _unknownFields and written back out after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class DefaultPasswordComplexityPolicyRequest : pb::IMessage<DefaultPasswordComplexityPolicyRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser per class; its factory lambda hands the parser a fresh, empty instance to
    /// fill for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DefaultPasswordComplexityPolicyRequest> _parser = new pb::MessageParser<DefaultPasswordComplexityPolicyRequest>(() => new DefaultPasswordComplexityPolicyRequest());
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle, so a message
    /// built in code carries no unknown-field data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefaultPasswordComplexityPolicyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the file descriptor's message list, so this index must
      // follow the order of the messages in that descriptor.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordComplexityPolicyRequest() {
      OnConstruction();
    }

    /// <summary>
    /// A partial method: the constructor call does nothing unless another part of this partial
    /// class gives it a body.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Chaining to this() runs OnConstruction before any field is copied. The five fields are value
    /// types, so plain assignment fully separates the copy from the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordComplexityPolicyRequest(DefaultPasswordComplexityPolicyRequest other) : this() {
      minLength_ = other.minLength_;
      hasUppercase_ = other.hasUppercase_;
      hasLowercase_ = other.hasLowercase_;
      hasNumber_ = other.hasNumber_;
      hasSymbol_ = other.hasSymbol_;
      // Unknown fields are cloned rather than shared, so later merges into either message leave
      // the other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordComplexityPolicyRequest Clone() {
      return new DefaultPasswordComplexityPolicyRequest(this);
    }

    /// <summary>Field number for the "min_length" field.</summary>
    public const int MinLengthFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": InternalWriteTo, CalculateSize and MergeFrom all skip a MinLength
    /// of 0.
    /// </summary>
    private ulong minLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MinLength {
      get { return minLength_; }
      set {
        minLength_ = value;
      }
    }

    /// <summary>Field number for the "has_uppercase" field.</summary>
    public const int HasUppercaseFieldNumber = 2;
    /// <summary>
    /// As with MinLength, false means "not set", so a message cannot tell an explicit false from an
    /// absent field.
    /// </summary>
    private bool hasUppercase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUppercase {
      get { return hasUppercase_; }
      set {
        hasUppercase_ = value;
      }
    }

    /// <summary>Field number for the "has_lowercase" field.</summary>
    public const int HasLowercaseFieldNumber = 3;
    private bool hasLowercase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLowercase {
      get { return hasLowercase_; }
      set {
        hasLowercase_ = value;
      }
    }

    /// <summary>Field number for the "has_number" field.</summary>
    public const int HasNumberFieldNumber = 4;
    private bool hasNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumber {
      get { return hasNumber_; }
      set {
        hasNumber_ = value;
      }
    }

    /// <summary>Field number for the "has_symbol" field.</summary>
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
      // A null argument or an object of another type becomes null through the as-cast, and the
      // typed overload then returns false.
      return Equals(other as DefaultPasswordComplexityPolicyRequest);
    }

    /// <summary>
    /// Equality is field by field, with the reference check letting a message compare equal to
    /// itself without reading any field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefaultPasswordComplexityPolicyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MinLength != other.MinLength) return false;
      if (HasUppercase != other.HasUppercase) return false;
      if (HasLowercase != other.HasLowercase) return false;
      if (HasNumber != other.HasNumber) return false;
      if (HasSymbol != other.HasSymbol) return false;
      // With two arguments this resolves to the static object.Equals, so two null unknown-field
      // sets compare equal and a null set never throws.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only fields holding non-default values are XORed into the starting value of 1, so equal
    /// messages give equal hashes. Worked example: MinLength 8 with only HasUppercase true gives 1
    /// ^ 8 ^ 1 = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MinLength != 0UL) hash ^= MinLength.GetHashCode();
      if (HasUppercase != false) hash ^= HasUppercase.GetHashCode();
      if (HasLowercase != false) hash ^= HasLowercase.GetHashCode();
      if (HasNumber != false) hash ^= HasNumber.GetHashCode();
      if (HasSymbol != false) hash ^= HasSymbol.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The byte layout itself is produced by InternalWriteTo, which WriteRawMessage reaches through
    /// the IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields are written in ascending field-number order, each as a precomputed tag followed by
    /// its value. A tag is the field number shifted left by three, ORed with the wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MinLength != 0UL) {
        // Tag 8 is field 1 (1 << 3 = 8) with varint wire type 0. The flags follow the same rule:
        // 16, 24, 32 and 40 are fields 2 to 5 as varints.
        output.WriteRawTag(8);
        output.WriteUInt64(MinLength);
      }
      if (HasUppercase != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasUppercase);
      }
      if (HasLowercase != false) {
        output.WriteRawTag(24);
        output.WriteBool(HasLowercase);
      }
      if (HasNumber != false) {
        output.WriteRawTag(32);
        output.WriteBool(HasNumber);
      }
      if (HasSymbol != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasSymbol);
      }
      // Unknown fields are appended after the known ones in the order they were read, which lets
      // data this class does not understand survive a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The total must match the bytes InternalWriteTo emits, so any condition or tag added there
    /// needs a matching term here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MinLength != 0UL) {
        // One byte for the tag plus the varint length of the value. A MinLength of 8 needs one
        // varint byte (2 in total), while 300 needs two (3 in total).
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MinLength);
      }
      if (HasUppercase != false) {
        // Each tag is one byte, and a bool always encodes as a single varint byte.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the non-default values of other, so merging can set a flag to true but never
    /// reset one to false or MinLength back to 0. A null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefaultPasswordComplexityPolicyRequest other) {
      if (other == null) {
        return;
      }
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
      // Combines both unknown-field sets and keeps the result whenever either side has one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parsing is done by InternalMergeFrom; values read overwrite or add to what the message
    /// already holds rather than starting from empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tag after tag and dispatches on the full tag value, so a known field number arriving
    /// with an unexpected wire type falls to the default branch and is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input for this message is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the field's payload as well, so the next ReadTag starts at
            // the following field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears more than once simply overwrites the earlier value, so the last
            // occurrence wins.
            MinLength = input.ReadUInt64();
            break;
          }
          case 16: {
            HasUppercase = input.ReadBool();
            break;
          }
          case 24: {
            HasLowercase = input.ReadBool();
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class DefaultPasswordComplexityPolicyView : pb::IMessage<DefaultPasswordComplexityPolicyView>
      , pb::IBufferMessage {
    /// <summary>
    /// The view follows the request field for field and adds two Timestamp messages, fields 6 and
    /// 7, which are handled as nested messages rather than scalars.
    /// </summary>
    private static readonly pb::MessageParser<DefaultPasswordComplexityPolicyView> _parser = new pb::MessageParser<DefaultPasswordComplexityPolicyView>(() => new DefaultPasswordComplexityPolicyView());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefaultPasswordComplexityPolicyView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordComplexityPolicyView() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Unlike the flags, the timestamps are reference types, so each one is cloned to give a deep
    /// copy; a null timestamp stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordComplexityPolicyView(DefaultPasswordComplexityPolicyView other) : this() {
      minLength_ = other.minLength_;
      hasUppercase_ = other.hasUppercase_;
      hasLowercase_ = other.hasLowercase_;
      hasNumber_ = other.hasNumber_;
      hasSymbol_ = other.hasSymbol_;
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordComplexityPolicyView Clone() {
      return new DefaultPasswordComplexityPolicyView(this);
    }

    /// <summary>Field number for the "min_length" field.</summary>
    public const int MinLengthFieldNumber = 1;
    private ulong minLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MinLength {
      get { return minLength_; }
      set {
        minLength_ = value;
      }
    }

    /// <summary>Field number for the "has_uppercase" field.</summary>
    public const int HasUppercaseFieldNumber = 2;
    private bool hasUppercase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUppercase {
      get { return hasUppercase_; }
      set {
        hasUppercase_ = value;
      }
    }

    /// <summary>Field number for the "has_lowercase" field.</summary>
    public const int HasLowercaseFieldNumber = 3;
    private bool hasLowercase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLowercase {
      get { return hasLowercase_; }
      set {
        hasLowercase_ = value;
      }
    }

    /// <summary>Field number for the "has_number" field.</summary>
    public const int HasNumberFieldNumber = 4;
    private bool hasNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumber {
      get { return hasNumber_; }
      set {
        hasNumber_ = value;
      }
    }

    /// <summary>Field number for the "has_symbol" field.</summary>
    public const int HasSymbolFieldNumber = 5;
    private bool hasSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbol {
      get { return hasSymbol_; }
      set {
        hasSymbol_ = value;
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 6;
    /// <summary>
    /// Null means the creation date is absent: it is then left out of writing, sizing, hashing and
    /// merging.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      // The setter accepts null, which clears the field; a non-null value is stored by reference,
      // so later changes to the caller's Timestamp show up here.
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 7;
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
      return Equals(other as DefaultPasswordComplexityPolicyView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefaultPasswordComplexityPolicyView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MinLength != other.MinLength) return false;
      if (HasUppercase != other.HasUppercase) return false;
      if (HasLowercase != other.HasLowercase) return false;
      if (HasNumber != other.HasNumber) return false;
      if (HasSymbol != other.HasSymbol) return false;
      // object.Equals lets two null timestamps count as equal and otherwise relies on Timestamp's
      // own value equality.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (MinLength != 0UL) hash ^= MinLength.GetHashCode();
      if (HasUppercase != false) hash ^= HasUppercase.GetHashCode();
      if (HasLowercase != false) hash ^= HasLowercase.GetHashCode();
      if (HasNumber != false) hash ^= HasNumber.GetHashCode();
      if (HasSymbol != false) hash ^= HasSymbol.GetHashCode();
      // Each timestamp's hash is mixed in only when it is present, matching the null-means-absent
      // rule used by Equals.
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
      if (MinLength != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(MinLength);
      }
      if (HasUppercase != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasUppercase);
      }
      if (HasLowercase != false) {
        output.WriteRawTag(24);
        output.WriteBool(HasLowercase);
      }
      if (HasNumber != false) {
        output.WriteRawTag(32);
        output.WriteBool(HasNumber);
      }
      if (HasSymbol != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasSymbol);
      }
      if (creationDate_ != null) {
        // Tag 50 is field 6 (6 << 3 = 48) with length-delimited wire type 2. WriteMessage writes
        // the nested message's length before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        // Tag 58 is field 7 (7 << 3 = 56) plus wire type 2, written the same way as the creation
        // date.
        output.WriteRawTag(58);
        output.WriteMessage(ChangeDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MinLength != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MinLength);
      }
      if (HasUppercase != false) {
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
      if (creationDate_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own bytes,
        // so the only extra byte is the tag.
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
    public void MergeFrom(DefaultPasswordComplexityPolicyView other) {
      if (other == null) {
        return;
      }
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
      // A present timestamp in other is merged into this one field by field, creating an empty
      // Timestamp first when this side has none, rather than replacing the reference.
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
          case 8: {
            MinLength = input.ReadUInt64();
            break;
          }
          case 16: {
            HasUppercase = input.ReadBool();
            break;
          }
          case 24: {
            HasLowercase = input.ReadBool();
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
          // A repeated occurrence of field 6 is merged into the Timestamp already read instead of
          // replacing it, which matches how MergeFrom treats nested messages.
          case 50: {
            // ReadMessage fills an existing instance, so a Timestamp must be created before the
            // first read.
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationDate);
            break;
          }
          case 58: {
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
