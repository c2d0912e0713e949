/*
 * Defines a protobuf request message that carries a login name plus exactly one of two account
 * payloads, a human or a machine request, held together in one "user" oneof. Both payloads share a
 * single object slot, and a case marker records which of them is present. Binary writing and
 * reading go through the buffer-based IBufferMessage methods; the stream-based WriteTo and
 * MergeFrom only hand off to them. Fields the parser does not recognise are kept in an
 * unknown-field set, so they are carried through clone, merge, equality and re-serialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {

  /// <summary>
  /// Instances are mutable and not synchronized; Clone gives an independent deep copy.
  /// </summary>
  public sealed class CreateUserRequest : pb::IMessage<CreateUserRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory returns an empty message for parsing to fill in.
    /// </summary>
    private static readonly pb::MessageParser<CreateUserRequest> _parser = new pb::MessageParser<CreateUserRequest>(() => new CreateUserRequest());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, and every use of it checks for
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreateUserRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateUserRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateUserRequest(CreateUserRequest other) : this() {
      // The string can be shared by reference because strings are immutable, but the oneof payload
      // is deep-cloned so that the copy and the source never share a mutable sub-message.
      userName_ = other.userName_;
      switch (other.UserCase) {
        case UserOneofCase.Human:
          Human = other.Human.Clone();
          break;
        case UserOneofCase.Machine:
          Machine = other.Machine.Clone();
          break;
      }
      // Copies over any unrecognised fields so that a clone still serializes to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateUserRequest Clone() {
      return new CreateUserRequest(this);
    }

    /// <summary>Field number for the "userName" field.</summary>
    public const int UserNameFieldNumber = 1;
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UserName {
      get { return userName_; }
      set {
        // Passing null throws ArgumentNullException; use an empty string for "unset", which is
        // also the default and is skipped when writing.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "human" field.</summary>
    public const int HumanFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Peldavo.Mivilin.Management.Api.V1.CreateHumanRequest Human {
      // Returns null whenever the oneof holds the other branch or nothing at all, even though
      // user_ may still hold an object.
      get { return userCase_ == UserOneofCase.Human ? (global::Peldavo.Mivilin.Management.Api.V1.CreateHumanRequest) user_ : null; }
      set {
        user_ = value;
        // Assigning Human drops any Machine value, and assigning null clears the whole oneof,
        // whichever branch was set.
        userCase_ = value == null ? UserOneofCase.None : UserOneofCase.Human;
      }
    }

    /// <summary>Field number for the "machine" field.</summary>
    public const int MachineFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Peldavo.Mivilin.Management.Api.V1.CreateMachineRequest Machine {
      get { return userCase_ == UserOneofCase.Machine ? (global::Peldavo.Mivilin.Management.Api.V1.CreateMachineRequest) user_ : null; }
      set {
        user_ = value;
        userCase_ = value == null ? UserOneofCase.None : UserOneofCase.Machine;
      }
    }

    /// <summary>
    /// Single storage slot for both oneof branches; only userCase_ says how to cast it.
    /// </summary>
    private object user_;
    /// <summary>Enum of possible cases for the "user" oneof.</summary>
    public enum UserOneofCase {
      None = 0,
      /// <summary>
      /// Enum values match the field numbers, so the case can be compared directly with the wire
      /// field it came from.
      /// </summary>
      Human = 2,
      Machine = 3,
    }
    private UserOneofCase userCase_ = UserOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserOneofCase UserCase {
      get { return userCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUser() {
      // Resets both the marker and the slot, so neither getter can return an old payload
      // afterwards.
      userCase_ = UserOneofCase.None;
      user_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreateUserRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreateUserRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserName != other.UserName) return false;
      if (!object.Equals(Human, other.Human)) return false;
      if (!object.Equals(Machine, other.Machine)) return false;
      // The payload checks above already differ when the cases differ; this line also covers two
      // messages whose payloads are both null.
      if (UserCase != other.UserCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name adds nothing to the hash, which matches how it is skipped when writing.
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (userCase_ == UserOneofCase.Human) hash ^= Human.GetHashCode();
      if (userCase_ == UserOneofCase.Machine) hash ^= Machine.GetHashCode();
      hash ^= (int) userCase_;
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
      if (UserName.Length != 0) {
        // Tag 10 is field 1 shifted left by 3, combined with wire type 2 (length-delimited):
        // (1<<3)|2 = 10.
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (userCase_ == UserOneofCase.Human) {
        // Tag 18 is (2<<3)|2 for the human payload, and the machine payload below uses (3<<3)|2 =
        // 26.
        output.WriteRawTag(18);
        output.WriteMessage(Human);
      }
      if (userCase_ == UserOneofCase.Machine) {
        output.WriteRawTag(26);
        output.WriteMessage(Machine);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, so their content is kept even
        // though their original position is not.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (UserName.Length != 0) {
        // Each present field costs one tag byte, because every tag here is below 128, plus the
        // length prefix and the payload that ComputeStringSize or ComputeMessageSize counts.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreateUserRequest other) {
      if (other == null) {
        return;
      }
      // An empty incoming name never overwrites an existing one, so merging cannot clear the name.
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      // When the other message holds Human and this one holds Machine, the Human getter returns
      // null, a new Human is created, and setting it replaces Machine; the incoming branch always
      // wins.
      switch (other.UserCase) {
        case UserOneofCase.Human:
          if (Human == null) {
            Human = new global::Peldavo.Mivilin.Management.Api.V1.CreateHumanRequest();
          }
          Human.MergeFrom(other.Human);
          break;
        case UserOneofCase.Machine:
          if (Machine == null) {
            Machine = new global::Peldavo.Mivilin.Management.Api.V1.CreateMachineRequest();
          }
          Machine.MergeFrom(other.Machine);
          break;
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognised tag, including a known field sent with an unexpected wire type, is
            // kept instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the name occurs more than once, the last value read wins.
            UserName = input.ReadString();
            break;
          }
          case 18: {
            global::Peldavo.Mivilin.Management.Api.V1.CreateHumanRequest subBuilder = new global::Peldavo.Mivilin.Management.Api.V1.CreateHumanRequest();
            if (userCase_ == UserOneofCase.Human) {
              // A repeated occurrence of the same branch merges into the existing payload, as
              // protobuf requires for embedded messages; if the oneof held the other branch,
              // parsing starts from an empty one.
              subBuilder.MergeFrom(Human);
            }
            input.ReadMessage(subBuilder);
            Human = subBuilder;
            break;
          }
          case 26: {
            global::Peldavo.Mivilin.Management.Api.V1.CreateMachineRequest subBuilder = new global::Peldavo.Mivilin.Management.Api.V1.CreateMachineRequest();
            if (userCase_ == UserOneofCase.Machine) {
              subBuilder.MergeFrom(Machine);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case to Machine, which discards any Human
            // read earlier.
            Machine = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
