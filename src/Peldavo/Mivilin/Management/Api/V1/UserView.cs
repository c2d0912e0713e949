/*
 * A protobuf message holding one user record: string, enum and unsigned 64-bit scalars, three
 * Timestamp submessages, a repeated list of login names, and a oneof that holds either a HumanView
 * or a MachineView. Parsing goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on wire tags. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must count the same bytes under the same presence tests. The
 * oneof is stored as one untyped object, user_, plus the discriminator userCase_. Unrecognized
 * wire data is kept in _unknownFields and carried through clone, merge, equality and write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {

  public sealed class UserView : pb::IMessage<UserView>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 3;

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 4;

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 5;

    /// <summary>Field number for the "login_names" field.</summary>
    public const int LoginNamesFieldNumber = 6;

    /// <summary>Field number for the "preferred_login_name" field.</summary>
    public const int PreferredLoginNameFieldNumber = 7;

    /// <summary>Field number for the "last_login" field.</summary>
    public const int LastLoginFieldNumber = 8;

    /// <summary>Field number for the "resource_owner" field.</summary>
    public const int ResourceOwnerFieldNumber = 9;

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 10;

    /// <summary>Field number for the "human" field.</summary>
    public const int HumanFieldNumber = 11;

    /// <summary>Field number for the "machine" field.</summary>
    public const int MachineFieldNumber = 12;

    /// <summary>Container for enum of all Oneofs</summary>
    public enum UserOneofCase {
      /// <summary>
      /// Case values equal the field numbers of their members (11 and 12); None means neither
      /// branch is set.
      /// </summary>
      None = 0,
      Human = 11,
      Machine = 12,
    }
    /// <summary>
    /// Stays null until parsing meets a tag no case handles, so messages built in code usually
    /// carry none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position in the generated file descriptor's message list, so
      // this index is tied to the message's place in the schema.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserView() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserView(UserView other) : this() {
      // Strings are immutable and shared as-is, while Timestamps, the repeated list and the active
      // oneof branch are cloned so the copy never aliases mutable parts of the source. The oneof
      // is copied through its property setter, which also sets userCase_.
      id_ = other.id_;
      state_ = other.state_;
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      sequence_ = other.sequence_;
      loginNames_ = other.loginNames_.Clone();
      preferredLoginName_ = other.preferredLoginName_;
      lastLogin_ = other.lastLogin_ != null ? other.lastLogin_.Clone() : null;
      resourceOwner_ = other.resourceOwner_;
      userName_ = other.userName_;
      switch (other.UserCase) {
        case UserOneofCase.Human:
          Human = other.Human.Clone();
          break;
        case UserOneofCase.Machine:
          Machine = other.Machine.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserView Clone() {
      return new UserView(this);
    }

    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull rejects null with an exception, so Id is never null; the Length tests in
        // hashing, sizing and writing depend on that.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserState State {
      get { return state_; }
      set {
        // No range check: any integer cast to UserState is stored and later written as-is.
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        // Null is allowed and means the field is absent; every presence test for this field checks
        // the backing field for null.
        creationDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> LoginNames {
      // Getter only: the list instance is fixed for the object's lifetime, and callers change its
      // contents in place.
      get { return loginNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PreferredLoginName {
      get { return preferredLoginName_; }
      set {
        preferredLoginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastLogin {
      get { return lastLogin_; }
      set {
        lastLogin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResourceOwner {
      get { return resourceOwner_; }
      set {
        resourceOwner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HumanView Human {
      // Returns null whenever the other branch or no branch is active, so callers can't tell an
      // unset Human from a set Machine by this property alone.
      get { return userCase_ == UserOneofCase.Human ? (HumanView) user_ : null; }
      set {
        // Setting this replaces whatever the oneof held, including a Machine. Assigning null sets
        // the case to None, which clears the oneof even when the other branch was active.
        user_ = value;
        userCase_ = value == null ? UserOneofCase.None : UserOneofCase.Human;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MachineView Machine {
      get { return userCase_ == UserOneofCase.Machine ? (MachineView) user_ : null; }
      set {
        user_ = value;
        userCase_ = value == null ? UserOneofCase.None : UserOneofCase.Machine;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserOneofCase UserCase {
      get { return userCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUser() {
      // Case and storage are reset together so the getters never cast a stale object.
      userCase_ = UserOneofCase.None;
      user_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Defaults compare equal to defaults, and Timestamps go through object.Equals, which treats
      // two nulls as equal. Human and Machine are read through their getters, so the inactive
      // branch always reads as null on both sides. Unknown fields count too, so two messages that
      // differ only in unrecognized data are unequal.
      if (Id != other.Id) return false;
      if (State != other.State) return false;
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (Sequence != other.Sequence) return false;
      if(!loginNames_.Equals(other.loginNames_)) return false;
      if (PreferredLoginName != other.PreferredLoginName) return false;
      if (!object.Equals(LastLogin, other.LastLogin)) return false;
      if (ResourceOwner != other.ResourceOwner) return false;
      if (UserName != other.UserName) return false;
      if (!object.Equals(Human, other.Human)) return false;
      if (!object.Equals(Machine, other.Machine)) return false;
      if (UserCase != other.UserCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, matching Equals: a message with just Id set hashes
      // to 1 ^ Id hash ^ the empty list's hash ^ 0 for the None case.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (State != 0) hash ^= State.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      hash ^= loginNames_.GetHashCode();
      if (PreferredLoginName.Length != 0) hash ^= PreferredLoginName.GetHashCode();
      if (lastLogin_ != null) hash ^= LastLogin.GetHashCode();
      if (ResourceOwner.Length != 0) hash ^= ResourceOwner.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (userCase_ == UserOneofCase.Human) hash ^= Human.GetHashCode();
      if (userCase_ == UserOneofCase.Machine) hash ^= Machine.GetHashCode();
      hash ^= (int) userCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // A tag is the field number shifted left by three, ORed with the wire type: 1 << 3 | 2 =
        // 10, with 2 meaning length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (State != 0) {
        // 2 << 3 | 0 = 16: the enum goes out as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) State);
      }
      if (creationDate_ != null) {
        // 3 << 3 | 2 = 26: submessages are length-delimited, like strings.
        output.WriteRawTag(26);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ChangeDate);
      }
      if (Sequence != 0UL) {
        // 5 << 3 | 0 = 40, a varint.
        output.WriteRawTag(40);
        output.WriteUInt64(Sequence);
      }
      // The codec writes tag 50 (6 << 3 | 2) before each element; an empty list writes nothing.
      loginNames_.WriteTo(ref output, _repeated_loginNames_codec);
      if (PreferredLoginName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PreferredLoginName);
      }
      if (lastLogin_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LastLogin);
      }
      if (ResourceOwner.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ResourceOwner);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(UserName);
      }
      if (userCase_ == UserOneofCase.Human) {
        // 11 << 3 | 2 = 90, and Machine below uses 12 << 3 | 2 = 98; only the active branch is
        // written.
        output.WriteRawTag(90);
        output.WriteMessage(Human);
      }
      if (userCase_ == UserOneofCase.Machine) {
        output.WriteRawTag(98);
        output.WriteMessage(Machine);
      }
      if (_unknownFields != null) {
        // Unrecognized fields go out after the known ones, so data this class doesn't model
        // survives a parse and write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each test here mirrors one in InternalWriteTo; if they drift apart, length prefixes
      // computed from this size will not match the bytes written. The 1 + counts the tag, since
      // field numbers up to 15 encode in one byte. Example: Id "abc" adds 1 + (1 length byte + 3)
      // = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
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
      // The codec's size already includes one tag byte per element.
      size += loginNames_.CalculateSize(_repeated_loginNames_codec);
      if (PreferredLoginName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreferredLoginName);
      }
      if (lastLogin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastLogin);
      }
      if (ResourceOwner.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceOwner);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (userCase_ == UserOneofCase.Human) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Human);
      }
      if (userCase_ == UserOneofCase.Machine) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Machine);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserView other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty or zero.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.State != 0) {
        State = other.State;
      }
      if (other.creationDate_ != null) {
        // A fresh Timestamp is created before merging so this object never shares the source's
        // instance. An existing one is merged into field by field.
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
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
      // Entries are appended, not replaced; duplicates are kept.
      loginNames_.Add(other.loginNames_);
      if (other.PreferredLoginName.Length != 0) {
        PreferredLoginName = other.PreferredLoginName;
      }
      if (other.lastLogin_ != null) {
        if (lastLogin_ == null) {
          LastLogin = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastLogin.MergeFrom(other.LastLogin);
      }
      if (other.ResourceOwner.Length != 0) {
        ResourceOwner = other.ResourceOwner;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      // Human returns null unless the Human case is active, so when this message holds a Machine a
      // new HumanView replaces it. When both hold Human, the two are merged.
      switch (other.UserCase) {
        case UserOneofCase.Human:
          if (Human == null) {
            Human = new HumanView();
          }
          Human.MergeFrom(other.Human);
          break;
        case UserOneofCase.Machine:
          if (Machine == null) {
            Machine = new MachineView();
          }
          Machine.MergeFrom(other.Machine);
          break;
      }

      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 ends the loop, at the end of input or of the current length-limited submessage.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          // Any tag not listed lands here, including a known field number sent with an unexpected
          // wire type, for example tag 8 for field 1 as a varint.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          case 10: {
            // When a scalar tag repeats, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 16: {
            // No range check: enum numbers this code does not declare are kept as raw values.
            State = (global::Peldavo.Mivilin.Management.Api.V1.UserState) input.ReadEnum();
            break;
          }
          case 26: {
            // Repeated occurrences of a message field merge into the same instance instead of
            // replacing it.
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationDate);
            break;
          }
          case 34: {
            if (changeDate_ == null) {
              ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ChangeDate);
            break;
          }
          case 40: {
            Sequence = input.ReadUInt64();
            break;
          }
          case 50: {
            // Each occurrence appends to the list, so entries spread across the input accumulate.
            loginNames_.AddEntriesFrom(ref input, _repeated_loginNames_codec);
            break;
          }
          case 58: {
            PreferredLoginName = input.ReadString();
            break;
          }
          case 66: {
            if (lastLogin_ == null) {
              LastLogin = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastLogin);
            break;
          }
          case 74: {
            ResourceOwner = input.ReadString();
            break;
          }
          case 82: {
            UserName = input.ReadString();
            break;
          }
          case 90: {
            // Starting from a fresh builder, seeded from the current Human only when that case is
            // active, lets repeated Human fields merge. Assigning through the setter then sets the
            // case and drops any Machine read earlier.
            global::Peldavo.Mivilin.Management.Api.V1.HumanView subBuilder = new global::Peldavo.Mivilin.Management.Api.V1.HumanView();
            if (userCase_ == UserOneofCase.Human) {
              subBuilder.MergeFrom(Human);
            }
            input.ReadMessage(subBuilder);
            Human = subBuilder;
            break;
          }
          case 98: {
            global::Peldavo.Mivilin.Management.Api.V1.MachineView subBuilder = new global::Peldavo.Mivilin.Management.Api.V1.MachineView();
            if (userCase_ == UserOneofCase.Machine) {
              subBuilder.MergeFrom(Machine);
            }
            input.ReadMessage(subBuilder);
            Machine = subBuilder;
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser an empty instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<UserView> _parser = new pb::MessageParser<UserView>(() => new UserView());
    /// <summary>
    /// Holds a HumanView, a MachineView or null; its type is known only through userCase_, and the
    /// two must always change together.
    /// </summary>
    private object user_;
    private UserOneofCase userCase_ = UserOneofCase.None;
    private UserState state_ = 0;
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    private ulong sequence_;
    private readonly pbc::RepeatedField<string> loginNames_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Pairs each string element with tag 50, used for writing, sizing and reading the list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_loginNames_codec
        = pb::FieldCodec.ForString(50);
    private string preferredLoginName_ = "";
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastLogin_;
    private string resourceOwner_ = "";
    private string userName_ = "";
  }

}

#endregion Designer generated code
