/*
 * Hold an organisation's password lockout settings in three message types: a stored policy with
 * audit data, a request with only the two settings, and a view that also flags whether the policy
 * is the default. Each type keeps its values in private fields behind plain properties. Parsing
 * goes from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, and writing
 * goes from WriteTo through WriteRawMessage into InternalWriteTo. CalculateSize must give exactly
 * the byte count InternalWriteTo produces, because the library sizes buffers and length prefixes
 * from it. Fields holding zero, false or null are skipped when writing, sizing, hashing and
 * merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {

  /// <summary>
  /// Stored lockout policy with the limit, the lockout-failure flag, a sequence number and creation
  /// and change timestamps; field numbers run 1 to 5 and decide every wire tag below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PasswordLockoutPolicy : pb::IMessage<PasswordLockoutPolicy>
      , pb::IBufferMessage
   {

    /// <summary>Field number for the "max_attempts" field.</summary>
    public const int MaxAttemptsFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the value that is never written, so a policy with MaxAttempts 0
    /// sends no bytes for this field and reads back as 0.
    /// </summary>
    private ulong maxAttempts_;

    /// <summary>Field number for the "show_lockout_failure" field.</summary>
    public const int ShowLockoutFailureFieldNumber = 2;
    private bool showLockoutFailure_;

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    private ulong sequence_;

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 4;
    /// <summary>
    /// Keeps fields read from the wire whose tag this type does not handle, so they are compared,
    /// hashed, sized and written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Null means the timestamp is absent; every method checks this field rather than the property
    /// before touching it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 5;

    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;

    /// <summary>
    /// One shared parser whose factory builds an empty message for each parse; Parser hands out
    /// this same instance.
    /// </summary>
    private static readonly pb::MessageParser<PasswordLockoutPolicy> _parser = new pb::MessageParser<PasswordLockoutPolicy>(() => new PasswordLockoutPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PasswordLockoutPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message's metadata up by position in the list kept by ManagementReflection, so
      // the index must match this type's place in that list.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[187]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicy() {
    }

    /// <summary>
    /// Copies the scalars by value and clones both timestamps and the unknown-field set, so
    /// changing the copy's nested objects leaves the source alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicy(PasswordLockoutPolicy other) : this() {
      maxAttempts_ = other.maxAttempts_;
      showLockoutFailure_ = other.showLockoutFailure_;
      sequence_ = other.sequence_;
      // A null timestamp stays null instead of becoming an empty Timestamp, which keeps the copy
      // equal to the source and the same size on the wire.
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicy Clone() {
      // Produces a deep copy through the copy constructor above.
      return new PasswordLockoutPolicy(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong MaxAttempts {
      get { return maxAttempts_; }
      set {
        maxAttempts_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowLockoutFailure {
      get { return showLockoutFailure_; }
      set {
        showLockoutFailure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        // Stores the given object itself without copying, so a caller that keeps a reference and
        // changes it also changes this message; null is stored as is and marks the field absent.
        creationDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not a PasswordLockoutPolicy becomes null here, and the typed overload
      // then returns false.
      return Equals(other as PasswordLockoutPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PasswordLockoutPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal without comparing fields; after this every field, the timestamps
      // and the unknown fields must all match.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxAttempts != other.MaxAttempts) return false;
      if (ShowLockoutFailure != other.ShowLockoutFailure) return false;
      if (Sequence != other.Sequence) return false;
      // The static object.Equals treats two null timestamps as equal and a null against a set one
      // as different, then falls back to Timestamp's own value comparison.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      // Two messages with no unknown fields both hold null here, and the two-argument Equals
      // counts null against null as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the fields that differ from their defaults, so two equal
      // messages always hash the same.
      int hash = 1;
      if (MaxAttempts != 0UL) hash ^= MaxAttempts.GetHashCode();
      if (ShowLockoutFailure != false) hash ^= ShowLockoutFailure.GetHashCode();
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not as wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag then its value, in field-number order, and only when it
      // differs from its default.
      if (MaxAttempts != 0UL) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint); 16 and 24 below are
        // fields 2 and 3 the same way.
        output.WriteRawTag(8);
        output.WriteUInt64(MaxAttempts);
      }
      if (ShowLockoutFailure != false) {
        output.WriteRawTag(16);
        output.WriteBool(ShowLockoutFailure);
      }
      if (Sequence != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(Sequence);
      }
      if (creationDate_ != null) {
        // Tag 34 is field 4 shifted left by three with wire type 2, which marks a length-prefixed
        // embedded message; 42 is field 5 the same way.
        output.WriteRawTag(34);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ChangeDate);
      }
      // Unknown fields go last, after all known ones, so parsing the output restores them into
      // this set again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo writes, field by field under the same
      // conditions.
      int size = 0;
      if (MaxAttempts != 0UL) {
        // One byte for the tag, since field numbers below 16 fit one tag byte, plus the varint
        // length: MaxAttempts 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and the largest ulong
        // costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxAttempts);
      }
      if (ShowLockoutFailure != false) {
        // One tag byte plus one byte for the bool; false is never written, so it costs nothing.
        size += 1 + 1;
      }
      if (Sequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
      }
      if (creationDate_ != null) {
        // ComputeMessageSize counts the length prefix as well as the body, so an empty Timestamp
        // costs 1 tag byte plus 1 length byte, 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the kept unknown fields, which InternalWriteTo writes
        // verbatim.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PasswordLockoutPolicy other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A zero or false value in the source cannot overwrite a set value here, so merging cannot
      // reset a field to its default.
      if (other.MaxAttempts != 0UL) {
        MaxAttempts = other.MaxAttempts;
      }
      if (other.ShowLockoutFailure != false) {
        ShowLockoutFailure = other.ShowLockoutFailure;
      }
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
      if (other.creationDate_ != null) {
        // Creates an empty target only when this side has no timestamp, so an existing one is
        // merged into field by field instead of being replaced.
        if (creationDate_ == null) {
          CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges the source's values into this message's own Timestamp object, which is why a
        // shared reference set through the property is changed too.
        CreationDate.MergeFrom(other.CreationDate);
      }
      if (other.changeDate_ != null) {
        if (changeDate_ == null) {
          ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ChangeDate.MergeFrom(other.ChangeDate);
      }
      // Combines both sets of unknown fields, creating a set when this side has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the whole remaining input into this message through InternalMergeFrom, adding to any
      // values already set.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // keeps its last scalar value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any unmatched tag, including a known field number sent with another wire type, is
              // stored raw in the unknown fields instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tags here match the ones InternalWriteTo writes, so a written message reads back
            // into the same fields.
            case 8: {
              MaxAttempts = input.ReadUInt64();
              break;
            }
            case 16: {
              ShowLockoutFailure = input.ReadBool();
              break;
            }
            case 24: {
              Sequence = input.ReadUInt64();
              break;
            }
            case 34: {
              // A timestamp already present is merged into instead of replaced, so one sent in two
              // pieces is combined.
              if (creationDate_ == null) {
                CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              // Reads the length prefix and then exactly that many bytes into the existing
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
        }
      }
    }

  }

  /// <summary>
  /// Carries only the two settings, with field numbers 1 and 2 and so the same tags 8 and 16 as the
  /// stored policy, but no sequence or timestamps.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PasswordLockoutPolicyRequest : pb::IMessage<PasswordLockoutPolicyRequest>
      , pb::IBufferMessage
   {

    /// <summary>Field number for the "max_attempts" field.</summary>
    public const int MaxAttemptsFieldNumber = 1;
    private ulong maxAttempts_;

    /// <summary>Field number for the "show_lockout_failure" field.</summary>
    public const int ShowLockoutFailureFieldNumber = 2;
    /// <summary>
    /// Holds fields this type does not handle, such as timestamps sent with another message's
    /// numbering, so they survive a parse and rewrite.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    private bool showLockoutFailure_;

    /// <summary>
    /// One shared parser; each parse starts from a new empty request.
    /// </summary>
    private static readonly pb::MessageParser<PasswordLockoutPolicyRequest> _parser = new pb::MessageParser<PasswordLockoutPolicyRequest>(() => new PasswordLockoutPolicyRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PasswordLockoutPolicyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[188]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicyRequest(PasswordLockoutPolicyRequest other) : this() {
      // Both fields are values, so only the unknown-field set needs cloning for a full copy.
      maxAttempts_ = other.maxAttempts_;
      showLockoutFailure_ = other.showLockoutFailure_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicyRequest Clone() {
      return new PasswordLockoutPolicyRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong MaxAttempts {
      get { return maxAttempts_; }
      set {
        maxAttempts_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowLockoutFailure {
      get { return showLockoutFailure_; }
      set {
        showLockoutFailure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PasswordLockoutPolicyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PasswordLockoutPolicyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxAttempts != other.MaxAttempts) return false;
      if (ShowLockoutFailure != other.ShowLockoutFailure) return false;
      // Equal when both settings match and the unknown fields match, with two null sets counting
      // as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Skips default values so equal requests hash the same, starting from 1 as in the policy
      // type.
      if (MaxAttempts != 0UL) hash ^= MaxAttempts.GetHashCode();
      if (ShowLockoutFailure != false) hash ^= ShowLockoutFailure.GetHashCode();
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
      // Writes field 1 as tag 8 and field 2 as tag 16, each only when not at its default, then any
      // unknown fields.
      if (MaxAttempts != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(MaxAttempts);
      }
      if (ShowLockoutFailure != false) {
        output.WriteRawTag(16);
        output.WriteBool(ShowLockoutFailure);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MaxAttempts != 0UL) {
        // Same sizing as the policy: for MaxAttempts 10 this adds 1 tag byte and 1 varint byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxAttempts);
      }
      if (ShowLockoutFailure != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PasswordLockoutPolicyRequest other) {
      if (other == null) {
        return;
      }
      // A source with MaxAttempts 0 leaves the current limit in place; there is no way to clear a
      // value by merging.
      if (other.MaxAttempts != 0UL) {
        MaxAttempts = other.MaxAttempts;
      }
      if (other.ShowLockoutFailure != false) {
        ShowLockoutFailure = other.ShowLockoutFailure;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until the input ends; anything other than tags 8 and 16 is kept raw in the
      // unknown fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              MaxAttempts = input.ReadUInt64();
              break;
            }
            case 16: {
              ShowLockoutFailure = input.ReadBool();
              break;
            }
        }
      }
    }

  }

  /// <summary>
  /// Read model of a policy that puts a Default flag at field 1, so the other fields shift to
  /// numbers 2 to 6 and their tags differ from the stored policy's; bytes written by one type do
  /// not parse into the same fields of the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PasswordLockoutPolicyView : pb::IMessage<PasswordLockoutPolicyView>
      , pb::IBufferMessage
   {

    /// <summary>Field number for the "default" field.</summary>
    public const int DefaultFieldNumber = 1;
    /// <summary>
    /// False is the default and is never written, the same as the other flags.
    /// </summary>
    private bool default_;

    /// <summary>Field number for the "max_attempts" field.</summary>
    public const int MaxAttemptsFieldNumber = 2;
    private ulong maxAttempts_;

    /// <summary>Field number for the "show_lockout_failure" field.</summary>
    public const int ShowLockoutFailureFieldNumber = 3;
    private pb::UnknownFieldSet _unknownFields;

    private bool showLockoutFailure_;

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 4;
    private ulong sequence_;

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;

    private static readonly pb::MessageParser<PasswordLockoutPolicyView> _parser = new pb::MessageParser<PasswordLockoutPolicyView>(() => new PasswordLockoutPolicyView());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PasswordLockoutPolicyView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same descriptor list as the other two types, one place after the request's.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[189]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicyView() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicyView(PasswordLockoutPolicyView other) : this() {
      // Copies Default with the other scalars and clones both timestamps and the unknown fields,
      // as the policy's copy constructor does.
      default_ = other.default_;
      maxAttempts_ = other.maxAttempts_;
      showLockoutFailure_ = other.showLockoutFailure_;
      sequence_ = other.sequence_;
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PasswordLockoutPolicyView Clone() {
      return new PasswordLockoutPolicyView(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Default {
      get { return default_; }
      set {
        default_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong MaxAttempts {
      get { return maxAttempts_; }
      set {
        maxAttempts_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowLockoutFailure {
      get { return showLockoutFailure_; }
      set {
        showLockoutFailure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PasswordLockoutPolicyView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PasswordLockoutPolicyView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Default is compared first, then the remaining fields in field-number order, as in the
      // policy type.
      if (Default != other.Default) return false;
      if (MaxAttempts != other.MaxAttempts) return false;
      if (ShowLockoutFailure != other.ShowLockoutFailure) return false;
      if (Sequence != other.Sequence) return false;
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default joins the XOR only when true, so a view with every field at its default hashes to
      // 1.
      if (Default != false) hash ^= Default.GetHashCode();
      if (MaxAttempts != 0UL) hash ^= MaxAttempts.GetHashCode();
      if (ShowLockoutFailure != false) hash ^= ShowLockoutFailure.GetHashCode();
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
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
      // Default is field 1 with varint wire type, so tag 8 here means Default, not MaxAttempts as
      // in the other types.
      if (Default != false) {
        output.WriteRawTag(8);
        output.WriteBool(Default);
      }
      if (MaxAttempts != 0UL) {
        // Tag 16 is field 2 shifted left by three with wire type 0, so MaxAttempts moves from tag
        // 8 in the policy to 16 here.
        output.WriteRawTag(16);
        output.WriteUInt64(MaxAttempts);
      }
      if (ShowLockoutFailure != false) {
        output.WriteRawTag(24);
        output.WriteBool(ShowLockoutFailure);
      }
      if (Sequence != 0UL) {
        // Sequence is field 4 here, giving tag 32 instead of 24 in the policy.
        output.WriteRawTag(32);
        output.WriteUInt64(Sequence);
      }
      if (creationDate_ != null) {
        // Tag 42 is field 5 with wire type 2, which is CreationDate here but ChangeDate in the
        // policy; ChangeDate here uses tag 50.
        output.WriteRawTag(42);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ChangeDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Default costs 1 tag byte plus 1 value byte when true, and nothing when false.
      if (Default != false) {
        size += 1 + 1;
      }
      if (MaxAttempts != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxAttempts);
      }
      if (ShowLockoutFailure != false) {
        size += 1 + 1;
      }
      if (Sequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
      }
      if (creationDate_ != null) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PasswordLockoutPolicyView other) {
      if (other == null) {
        return;
      }
      // Merging can set Default to true but never back to false, because false in the source is
      // skipped.
      if (other.Default != false) {
        Default = other.Default;
      }
      if (other.MaxAttempts != 0UL) {
        MaxAttempts = other.MaxAttempts;
      }
      if (other.ShowLockoutFailure != false) {
        ShowLockoutFailure = other.ShowLockoutFailure;
      }
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until the input ends and sends each one to the field with the matching number
      // and wire type below.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 reads Default here, so a stored policy's bytes parsed as a view would put its
            // MaxAttempts varint into Default.
            case 8: {
              Default = input.ReadBool();
              break;
            }
            case 16: {
              MaxAttempts = input.ReadUInt64();
              break;
            }
            case 24: {
              ShowLockoutFailure = input.ReadBool();
              break;
            }
            case 32: {
              Sequence = input.ReadUInt64();
              break;
            }
            case 42: {
              if (creationDate_ == null) {
                CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(CreationDate);
              break;
            }
            // Tag 50 is field 6 with wire type 2 and fills ChangeDate, merging into an existing
            // Timestamp when one is already set.
            case 50: {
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

}

#endregion Designer generated code
