/*
 * Holds one user's membership record as a Protocol Buffers message and converts it to and from the
 * binary wire format. Scalar fields default to an empty string, zero or null. Writing, sizing,
 * hashing and merging skip any field that holds its default, so defaults never reach the wire.
 * Parsing enters through MergeFrom(CodedInputStream), which hands off to InternalMergeFrom. Tags
 * that are not recognised are kept in _unknownFields and written back after the known fields.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Peldavo.Mivilin.Auth.Api.V1 {

  #region Messages
  public sealed class UserMembershipView : pb::IMessage<UserMembershipView>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<UserMembershipView> _parser = new pb::MessageParser<UserMembershipView>(() => new UserMembershipView());
    /// <summary>
    /// Holds the bytes of tags this type does not recognise. It stays null until one is read or
    /// merged, which is why writing, sizing and hashing check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserMembershipView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the file descriptor's message list, so
      // the index must match the order of the messages there.
      get { return global::Peldavo.Mivilin.Auth.Api.V1.AuthReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserMembershipView() {
    }

    /// <summary>
    /// Copies field by field. Strings are immutable, so they share references. The roles list, both
    /// timestamps and the unknown field set are cloned, so a change to either copy does not reach
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserMembershipView(UserMembershipView other) : this() {
      userId_ = other.userId_;
      memberType_ = other.memberType_;
      aggregateId_ = other.aggregateId_;
      objectId_ = other.objectId_;
      roles_ = other.roles_.Clone();
      displayName_ = other.displayName_;
      // A null timestamp stays null instead of becoming an empty Timestamp, which would otherwise
      // be written and change the serialized output.
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      sequence_ = other.sequence_;
      resourceOwner_ = other.resourceOwner_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserMembershipView Clone() {
      return new UserMembershipView(this);
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// An empty string means unset. The setter rejects null through CheckNotNull, so the Length
    /// checks elsewhere never meet null.
    /// </summary>
    private string userId_ = "";
    /// <summary>
    ///user id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "member_type" field.</summary>
    public const int MemberTypeFieldNumber = 2;
    /// <summary>
    /// Zero is the default enum value and counts as unset: it is not written, hashed or merged.
    /// </summary>
    private global::Peldavo.Mivilin.Auth.Api.V1.MemberType memberType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Auth.Api.V1.MemberType MemberType {
      get { return memberType_; }
      set {
        memberType_ = value;
      }
    }

    /// <summary>Field number for the "aggregate_id" field.</summary>
    public const int AggregateIdFieldNumber = 3;
    private string aggregateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AggregateId {
      get { return aggregateId_; }
      set {
        aggregateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 4;
    private string objectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjectId {
      get { return objectId_; }
      set {
        objectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roles" field.</summary>
    public const int RolesFieldNumber = 5;
    /// <summary>
    /// Codec for roles entries. 42 is the tag (5 &lt;&lt; 3) | 2, meaning field 5 with the
    /// length-delimited wire type, and it matches case 42 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_roles_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// The list is readonly and has no setter, so callers change roles through the list itself, and
    /// MergeFrom appends to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> roles_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Roles {
      get { return roles_; }
    }

    /// <summary>Field number for the "display_name" field.</summary>
    public const int DisplayNameFieldNumber = 6;
    private string displayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 7;
    /// <summary>
    /// Null means absent. Unlike the strings, a non-null timestamp is written even when its value
    /// is all zero, because only the null check guards it.
    /// </summary>
    private wkt::Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public wkt::Timestamp CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 8;
    private wkt::Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public wkt::Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 9;
    /// <summary>
    /// Zero counts as unset and is skipped on write, size, hash and merge.
    /// </summary>
    private ulong sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "resource_owner" field.</summary>
    public const int ResourceOwnerFieldNumber = 10;
    private string resourceOwner_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResourceOwner {
      get { return resourceOwner_; }
      set {
        resourceOwner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserMembershipView);
    }

    /// <summary>
    /// Compares every field, including unknown fields. Roles must match element by element in the
    /// same order. Timestamps compare by value through object.Equals, which also treats two nulls
    /// as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserMembershipView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserId != other.UserId) return false;
      if (MemberType != other.MemberType) return false;
      if (AggregateId != other.AggregateId) return false;
      if (ObjectId != other.ObjectId) return false;
      if(!roles_.Equals(other.roles_)) return false;
      if (DisplayName != other.DisplayName) return false;
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (Sequence != other.Sequence) return false;
      if (ResourceOwner != other.ResourceOwner) return false;
      // Resolves to the static object.Equals, so two null unknown-field sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which keeps it consistent with Equals:
      // two messages that differ only in unset fields compare equal and hash the same.
      int hash = 1;
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      if (MemberType != 0) hash ^= MemberType.GetHashCode();
      if (AggregateId.Length != 0) hash ^= AggregateId.GetHashCode();
      if (ObjectId.Length != 0) hash ^= ObjectId.GetHashCode();
      hash ^= roles_.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      if (ResourceOwner.Length != 0) hash ^= ResourceOwner.GetHashCode();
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
      // Delegates to the library, which calls InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. For example, 10 is field 1 length-delimited
      // and 16 is field 2 varint. Fields are written in field-number order.
      if (UserId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserId);
      }
      if (MemberType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) MemberType);
      }
      if (AggregateId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AggregateId);
      }
      if (ObjectId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ObjectId);
      }
      // Writes one tag-42 entry per role, empty strings included; an empty list writes nothing.
      roles_.WriteTo(ref output, _repeated_roles_codec);
      if (DisplayName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DisplayName);
      }
      if (creationDate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ChangeDate);
      }
      if (Sequence != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(Sequence);
      }
      if (ResourceOwner.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ResourceOwner);
      }
      // Unknown fields go last, after all the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The result must match, byte for byte, what InternalWriteTo writes, and each tag here takes
    /// one byte. For example, a UserId of "abc" adds 1 tag byte, 1 length byte and 3 content bytes,
    /// for 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (UserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      if (MemberType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
      }
      if (AggregateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AggregateId);
      }
      if (ObjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjectId);
      }
      size += roles_.CalculateSize(_repeated_roles_codec);
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (creationDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (Sequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
      }
      if (ResourceOwner.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceOwner);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites a scalar only where other holds a non-default value, so merging can never clear a
    /// field. Roles are appended, and timestamps merge into the existing instance. A null other
    /// leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserMembershipView other) {
      if (other == null) {
        return;
      }
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
      if (other.MemberType != 0) {
        MemberType = other.MemberType;
      }
      if (other.AggregateId.Length != 0) {
        AggregateId = other.AggregateId;
      }
      if (other.ObjectId.Length != 0) {
        ObjectId = other.ObjectId;
      }
      roles_.Add(other.roles_);
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      // Creates a target timestamp when none exists, so the merge fills in this message's own
      // instance instead of sharing other's.
      if (other.creationDate_ != null) {
        if (creationDate_ == null) {
          CreationDate = new wkt::Timestamp();
        }
        CreationDate.MergeFrom(other.CreationDate);
      }
      if (other.changeDate_ != null) {
        if (changeDate_ == null) {
          ChangeDate = new wkt::Timestamp();
        }
        ChangeDate.MergeFrom(other.ChangeDate);
      }
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
      if (other.ResourceOwner.Length != 0) {
        ResourceOwner = other.ResourceOwner;
      }
      // The static helper accepts null on either side and returns the combined set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. When a scalar tag repeats, the
    /// later value overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are stored rather than dropped, so they survive re-serialization.
          // This includes a known field number arriving with a different wire type, such as tag 8
          // for field 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UserId = input.ReadString();
            break;
          }
          case 16: {
            // Casts the raw number without checking it against the enum's named members, so
            // unnamed values are kept as they are.
            MemberType = (global::Peldavo.Mivilin.Auth.Api.V1.MemberType) input.ReadEnum();
            break;
          }
          case 26: {
            AggregateId = input.ReadString();
            break;
          }
          case 34: {
            ObjectId = input.ReadString();
            break;
          }
          case 42: {
            // AddEntriesFrom appends, so roles from several occurrences of the field accumulate.
            roles_.AddEntriesFrom(ref input, _repeated_roles_codec);
            break;
          }
          case 50: {
            DisplayName = input.ReadString();
            break;
          }
          case 58: {
            // Reuses an existing timestamp, so a repeated occurrence merges into the earlier value
            // instead of replacing it.
            if (creationDate_ == null) {
              CreationDate = new wkt::Timestamp();
            }
            input.ReadMessage(CreationDate);
            break;
          }
          case 66: {
            if (changeDate_ == null) {
              ChangeDate = new wkt::Timestamp();
            }
            input.ReadMessage(ChangeDate);
            break;
          }
          case 72: {
            // Read as an unsigned 64-bit varint; tag 72 is (9 << 3) | 0.
            Sequence = input.ReadUInt64();
            break;
          }
          case 82: {
            ResourceOwner = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
