/*
 * Defines three Protocol Buffers message classes for the management API's domain data: a Domain
 * holding one string, an OrgDomain record with an organization id, two timestamps, two flags and a
 * sequence number, and an OrgDomainView that adds a validation type. Each class writes itself
 * through InternalWriteTo, whose byte count CalculateSize must match, and reads itself through
 * InternalMergeFrom, which dispatches on each wire tag until the input ends. Scalar fields at
 * their default (empty string, false, zero, Unspecified) are skipped on write, ignored by
 * MergeFrom and left out of the hash. Timestamp fields count as present whenever they are
 * non-null. Tags the parser does not recognize are kept in _unknownFields and written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {
#region Messages
/// <summary>
/// Minimal domain message for endpoints where the client needs to understand which domain is referenced,
/// but does not need additional information.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Domain : pb::IMessage<Domain>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser per class; its factory hands each parse a fresh empty Domain, which
  /// InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<Domain> _parser = new pb::MessageParser<Domain>(() => new Domain());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle. It stays null until the
  /// first such tag arrives, so every use below checks for null or goes through UnknownFieldSet
  /// helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Domain> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the descriptor for the management proto
    // file. If messages are reordered there and not here, reflection and JSON formatting resolve
    // the wrong message type.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[56]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Domain() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Domain(Domain other) : this() {
    // Strings are immutable, so sharing the reference gives the copy an independent value. The
    // unknown-field set is cloned so that later merges into one instance do not show up in the
    // other.
    domain_ = other.domain_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Domain Clone() {
    return new Domain(this);
  }

  /// <summary>
  /// Field number 1 on the wire. Combined with wire type 2 (length-delimited), it gives the tag 10
  /// used in InternalWriteTo and InternalMergeFrom: (1 &lt;&lt; 3) | 2 = 10.
  /// </summary>
  public const int Domain_FieldNumber = 1;
  private string domain_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Domain_ {
    get { return domain_; }
    set {
      // Null is rejected with an exception, so Domain_ is never null. The Length checks elsewhere
      // depend on that and do not test for null first.
      domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Domain);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Domain other) {
    // Null never equals an instance. The reference check that follows is only a shortcut, since an
    // instance would compare equal to itself field by field anyway.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordinal string comparison. Unknown fields also count toward equality, so two messages with
    // the same Domain_ differ if one carried an unrecognized field from the wire.
    if (Domain_ != other.Domain_) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the non-empty fields. An empty message therefore
    // hashes to 1, and messages that are equal under Equals produce equal hashes.
    int hash = 1;
    if (Domain_.Length != 0) hash ^= Domain_.GetHashCode();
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
    // Writes through the buffer-based path, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Proto3 default omission: an empty string writes nothing, so an empty Domain serializes to
    // zero bytes apart from any unknown fields.
    if (Domain_.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Domain_);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after the known fields in field-number order, so
      // unrecognized data makes the round trip through this class.
      _unknownFields.WriteTo(ref output);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Domain_.Length != 0) {
      // One byte for tag 10, plus the length prefix and the UTF-8 bytes. For example, "abc" gives
      // 1 + (1 + 3) = 5 bytes. This must match what InternalWriteTo emits, because an enclosing
      // message writes this number as the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain_);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Domain other) {
    if (other == null) {
      return;
    }
    // Merge semantics: an empty source string does not clear a non-empty target, so merging an
    // empty Domain into one holding "a" leaves "a".
    if (other.Domain_.Length != 0) {
      Domain_ = other.Domain_;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses through the buffer-based path, which calls InternalMergeFrom. Fields already set are
    // kept unless the input overwrites them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If the same field appears
    // twice, the later string replaces the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 is stored, not rejected. Newer senders can add fields without
          // breaking this reader, and the stored data goes back out on write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Domain_ = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Protocol Buffers message for one domain attached to an organization: the organization id,
/// creation and change timestamps, the domain string, verified and primary flags, and a sequence
/// number, under field numbers 1 to 7. The Timestamps are the only fields with presence: null means
/// absent, while the strings, bools and ulong are omitted from the wire at their defaults. Copying,
/// equality, hashing, sizing, writing and merging all walk the fields in the same order as the wire
/// format.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OrgDomain : pb::IMessage<OrgDomain>, pb::IBufferMessage {
  private static readonly pb::MessageParser<OrgDomain> _parser = new pb::MessageParser<OrgDomain>(() => new OrgDomain());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OrgDomain> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Must match this message's position in the management descriptor's message list. It sits
    // directly after Domain at 56.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[57]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrgDomain() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrgDomain(OrgDomain other) : this() {
    orgId_ = other.orgId_;
    // Timestamps are mutable messages, so the copy constructor clones them. A later MergeFrom on
    // either copy's timestamp would otherwise change both.
    creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
    changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
    domain_ = other.domain_;
    verified_ = other.verified_;
    primary_ = other.primary_;
    sequence_ = other.sequence_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrgDomain Clone() {
    return new OrgDomain(this);
  }

  public const int OrgIdFieldNumber = 1;
  private string orgId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OrgId {
    get { return orgId_; }
    set {
      orgId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CreationDateFieldNumber = 2;
  /// <summary>
  /// Null here means the field is absent. That differs from an empty Timestamp, which is still
  /// written as tag 18 with a zero-length body.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
    get { return creationDate_; }
    set {
      // No null check, unlike the string setters: assigning null is how the timestamp is cleared.
      creationDate_ = value;
    }
  }

  public const int ChangeDateFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
    get { return changeDate_; }
    set {
      changeDate_ = value;
    }
  }

  public const int DomainFieldNumber = 4;
  private string domain_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Domain {
    get { return domain_; }
    set {
      domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int VerifiedFieldNumber = 5;
  private bool verified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Verified {
    get { return verified_; }
    set {
      verified_ = value;
    }
  }

  public const int PrimaryFieldNumber = 6;
  private bool primary_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Primary {
    get { return primary_; }
    set {
      primary_ = value;
    }
  }

  public const int SequenceFieldNumber = 7;
  /// <summary>
  /// A varint on the wire, so small values cost fewer bytes. Zero is the default and is not
  /// written.
  /// </summary>
  private ulong sequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Sequence {
    get { return sequence_; }
    set {
      sequence_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OrgDomain);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OrgDomain other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OrgId != other.OrgId) return false;
    // object.Equals handles nulls: two null timestamps compare equal, and a null against a
    // non-null one compares unequal. Non-null timestamps compare by value.
    if (!object.Equals(CreationDate, other.CreationDate)) return false;
    if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
    if (Domain != other.Domain) return false;
    if (Verified != other.Verified) return false;
    if (Primary != other.Primary) return false;
    if (Sequence != other.Sequence) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (OrgId.Length != 0) hash ^= OrgId.GetHashCode();
    // Presence, not value, decides whether a timestamp enters the hash. An empty non-null
    // Timestamp therefore contributes its own hash, while null contributes nothing.
    if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
    if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
    if (Domain.Length != 0) hash ^= Domain.GetHashCode();
    if (Verified != false) hash ^= Verified.GetHashCode();
    if (Primary != false) hash ^= Primary.GetHashCode();
    if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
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
    if (OrgId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(OrgId);
    }
    if (creationDate_ != null) {
      // Tag 18 = (2 << 3) | 2. The nested Timestamp is written with a length prefix taken from its
      // own size.
      output.WriteRawTag(18);
      output.WriteMessage(CreationDate);
    }
    if (changeDate_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ChangeDate);
    }
    if (Domain.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Domain);
    }
    if (Verified != false) {
      // Tag 40 = (5 << 3) | 0, a varint. A false value is skipped, so a reader cannot tell an
      // explicit false from an absent field.
      output.WriteRawTag(40);
      output.WriteBool(Verified);
    }
    if (Primary != false) {
      output.WriteRawTag(48);
      output.WriteBool(Primary);
    }
    if (Sequence != 0UL) {
      output.WriteRawTag(56);
      // Tag 56 = (7 << 3) | 0. For example, Sequence 300 encodes as the two varint bytes AC 02.
      output.WriteUInt64(Sequence);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (OrgId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrgId);
    }
    if (creationDate_ != null) {
      // Tag byte plus the nested message's length prefix and body. An empty Timestamp still costs
      // 1 + 1 = 2 bytes for the tag and a zero length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
    }
    if (changeDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
    }
    if (Domain.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain);
    }
    if (Verified != false) {
      // A true bool costs the one-byte tag plus the one-byte varint 1.
      size += 1 + 1;
    }
    if (Primary != false) {
      size += 1 + 1;
    }
    if (Sequence != 0UL) {
      // For example, Sequence 300 takes 2 varint bytes, so this adds 3. Values up to 127 take 1
      // byte, and the largest ulong takes 10.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OrgDomain other) {
    if (other == null) {
      return;
    }
    if (other.OrgId.Length != 0) {
      OrgId = other.OrgId;
    }
    // Merging a timestamp combines fields into the target rather than replacing the object. A
    // target timestamp is created first if absent, so the source instance is never shared with the
    // target.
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
    if (other.Domain.Length != 0) {
      Domain = other.Domain;
    }
    // Because false is the default, merging cannot turn a true flag back to false. A target with
    // Verified true stays true after merging a source whose Verified is false.
    if (other.Verified != false) {
      Verified = other.Verified;
    }
    if (other.Primary != false) {
      Primary = other.Primary;
    }
    if (other.Sequence != 0UL) {
      Sequence = other.Sequence;
    }
    // Unknown fields from both sides are combined rather than replaced, so data from both messages
    // survives the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags outside 10–56 for fields 1–7 land here, including a known field number arriving
          // with an unexpected wire type, since its tag value differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          OrgId = input.ReadString();
          break;
        }
        // A repeated timestamp tag merges into the existing Timestamp instead of replacing it,
        // which matches the MergeFrom(OrgDomain) behavior.
        case 18: {
          if (creationDate_ == null) {
            CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreationDate);
          break;
        }
        case 26: {
          if (changeDate_ == null) {
            ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ChangeDate);
          break;
        }
        case 34: {
          Domain = input.ReadString();
          break;
        }
        // ReadBool treats any non-zero varint as true.
        case 40: {
          Verified = input.ReadBool();
          break;
        }
        case 48: {
          Primary = input.ReadBool();
          break;
        }
        case 56: {
          Sequence = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Protocol Buffers message that carries every OrgDomain field under the same numbers 1 to 7, plus
/// a validation type enum as field 8. Field 8 defaults to Unspecified and, like the scalars, is
/// omitted, unhashed and not merged at that default. Bytes written by OrgDomain parse here with
/// ValidationType left at Unspecified. Going the other way, OrgDomain keeps field 8 as an unknown
/// field.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OrgDomainView : pb::IMessage<OrgDomainView>, pb::IBufferMessage {
  private static readonly pb::MessageParser<OrgDomainView> _parser = new pb::MessageParser<OrgDomainView>(() => new OrgDomainView());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OrgDomainView> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Must match this message's position in the management descriptor, directly after OrgDomain at
    // 57.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrgDomainView() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrgDomainView(OrgDomainView other) : this() {
    orgId_ = other.orgId_;
    creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
    changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
    domain_ = other.domain_;
    verified_ = other.verified_;
    primary_ = other.primary_;
    sequence_ = other.sequence_;
    // An enum value is copied directly; no clone is needed.
    validationType_ = other.validationType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrgDomainView Clone() {
    return new OrgDomainView(this);
  }

  public const int OrgIdFieldNumber = 1;
  private string orgId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OrgId {
    get { return orgId_; }
    set {
      orgId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CreationDateFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
    get { return creationDate_; }
    set {
      creationDate_ = value;
    }
  }

  public const int ChangeDateFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
    get { return changeDate_; }
    set {
      changeDate_ = value;
    }
  }

  public const int DomainFieldNumber = 4;
  private string domain_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Domain {
    get { return domain_; }
    set {
      domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int VerifiedFieldNumber = 5;
  private bool verified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Verified {
    get { return verified_; }
    set {
      verified_ = value;
    }
  }

  public const int PrimaryFieldNumber = 6;
  private bool primary_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Primary {
    get { return primary_; }
    set {
      primary_ = value;
    }
  }

  public const int SequenceFieldNumber = 7;
  private ulong sequence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Sequence {
    get { return sequence_; }
    set {
      sequence_ = value;
    }
  }

  public const int ValidationTypeFieldNumber = 8;
  /// <summary>
  /// Starts at the enum's Unspecified member, the value that the write, size, hash and merge paths
  /// all treat as absent.
  /// </summary>
  private global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType validationType_ = global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType.DomainValidationUnspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType ValidationType {
    get { return validationType_; }
    set {
      validationType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OrgDomainView);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OrgDomainView other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OrgId != other.OrgId) return false;
    if (!object.Equals(CreationDate, other.CreationDate)) return false;
    if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
    if (Domain != other.Domain) return false;
    if (Verified != other.Verified) return false;
    if (Primary != other.Primary) return false;
    if (Sequence != other.Sequence) return false;
    // Compares the numeric enum values, so an undeclared number read from the wire still compares
    // correctly.
    if (ValidationType != other.ValidationType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (OrgId.Length != 0) hash ^= OrgId.GetHashCode();
    if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
    if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
    if (Domain.Length != 0) hash ^= Domain.GetHashCode();
    if (Verified != false) hash ^= Verified.GetHashCode();
    if (Primary != false) hash ^= Primary.GetHashCode();
    if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
    // Unspecified is the default and is skipped here, as the strings, flags and Sequence are at
    // their defaults.
    if (ValidationType != global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType.DomainValidationUnspecified) hash ^= ValidationType.GetHashCode();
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
    if (OrgId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(OrgId);
    }
    if (creationDate_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(CreationDate);
    }
    if (changeDate_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ChangeDate);
    }
    if (Domain.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Domain);
    }
    if (Verified != false) {
      output.WriteRawTag(40);
      output.WriteBool(Verified);
    }
    if (Primary != false) {
      output.WriteRawTag(48);
      output.WriteBool(Primary);
    }
    if (Sequence != 0UL) {
      output.WriteRawTag(56);
      output.WriteUInt64(Sequence);
    }
    if (ValidationType != global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType.DomainValidationUnspecified) {
      // Tag 64 = (8 << 3) | 0. The enum goes out as its int value in a varint.
      output.WriteRawTag(64);
      output.WriteEnum((int) ValidationType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (OrgId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrgId);
    }
    if (creationDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
    }
    if (changeDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
    }
    if (Domain.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain);
    }
    if (Verified != false) {
      size += 1 + 1;
    }
    if (Primary != false) {
      size += 1 + 1;
    }
    if (Sequence != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
    }
    if (ValidationType != global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType.DomainValidationUnspecified) {
      // Negative enum values would take 10 bytes as a varint, while small positive ones take 1.
      // For example, value 2 gives 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValidationType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OrgDomainView other) {
    if (other == null) {
      return;
    }
    if (other.OrgId.Length != 0) {
      OrgId = other.OrgId;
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
    if (other.Domain.Length != 0) {
      Domain = other.Domain;
    }
    if (other.Verified != false) {
      Verified = other.Verified;
    }
    if (other.Primary != false) {
      Primary = other.Primary;
    }
    if (other.Sequence != 0UL) {
      Sequence = other.Sequence;
    }
    // A source left at Unspecified cannot reset a target's validation type.
    if (other.ValidationType != global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType.DomainValidationUnspecified) {
      ValidationType = other.ValidationType;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          OrgId = input.ReadString();
          break;
        }
        case 18: {
          if (creationDate_ == null) {
            CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreationDate);
          break;
        }
        case 26: {
          if (changeDate_ == null) {
            ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ChangeDate);
          break;
        }
        case 34: {
          Domain = input.ReadString();
          break;
        }
        case 40: {
          Verified = input.ReadBool();
          break;
        }
        case 48: {
          Primary = input.ReadBool();
          break;
        }
        case 56: {
          Sequence = input.ReadUInt64();
          break;
        }
        // The int from the wire is cast straight to the enum with no range check. A number the
        // enum does not declare is kept as that raw value and written back unchanged.
        case 64: {
          ValidationType = (global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationType) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
