/*
 * Four message classes share one pattern: a static parser, field storage, and matching members for
 * copying, comparing, sizing, writing and reading. The copy constructor backs Clone, while Equals
 * and GetHashCode compare the set fields plus any preserved unknown fields. CalculateSize,
 * InternalWriteTo and InternalMergeFrom must agree on the same tags, so that a message written by
 * one side reads back equal on the other. The public WriteTo and MergeFrom(CodedInputStream) only
 * hand the message to the stream, which then calls the explicit IBufferMessage methods. The two
 * responses hold a nested policy that is null until set or read, and the two requests declare no
 * fields, so only unknown fields pass through them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Management.V1 {

#region Messages
/// <summary>
/// Holds the organisation access policy for the caller; a null Policy means the field is absent,
/// and nothing is written for it.
/// </summary>
public sealed class GetOrgIAMPolicyResponse : pb::IMessage<GetOrgIAMPolicyResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared per type, and its factory gives each parse a fresh empty instance, which
  /// InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<GetOrgIAMPolicyResponse> _parser = new pb::MessageParser<GetOrgIAMPolicyResponse>(() => new GetOrgIAMPolicyResponse());
  /// <summary>
  /// Tags this type does not recognise are kept here on read and written back unchanged, and they
  /// count in Equals, hashing and size; the field stays null until the first such tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetOrgIAMPolicyResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index picks this type's descriptor from the shared reflection descriptor's message list,
    // so it has to stay in step with that list's order.
    get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[247]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetOrgIAMPolicyResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetOrgIAMPolicyResponse(GetOrgIAMPolicyResponse other) : this() {
    // This is a deep copy: the nested policy is cloned, so later changes to the copy's policy do
    // not reach the original, and a null policy stays null.
    policy_ = other.policy_ != null ? other.policy_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetOrgIAMPolicyResponse Clone() {
    return new GetOrgIAMPolicyResponse(this);
  }

  /// <summary>Field number for the "policy" field.</summary>
  public const int PolicyFieldNumber = 1;
  private global::Mivilin.Policy.V1.OrgIAMPolicy policy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Mivilin.Policy.V1.OrgIAMPolicy Policy {
    get { return policy_; }
    set {
      policy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for null or for any other type, and the typed Equals turns that null
    // into false.
    return Equals(other as GetOrgIAMPolicyResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetOrgIAMPolicyResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null policies as equal and otherwise defers to the nested message's
    // own field-by-field Equals.
    if (!object.Equals(Policy, other.Policy)) return false;
    // Unknown fields count too, so two messages that differ only in preserved extra tags are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The hash starts from 1 and XORs in only the fields that are set, so two messages that are
    // Equal have the same set fields and hash the same.
    int hash = 1;
    if (policy_ != null) hash ^= Policy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // This gives a JSON rendering for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below, so the field order there is the order on
    // the wire.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (policy_ != null) {
      // Tag 10 is field 1 with wire type 2, length-delimited, since (1 << 3) | 2 = 10;
      // WriteMessage then writes the body's length followed by the body.
      output.WriteRawTag(10);
      output.WriteMessage(Policy);
    }
    // Unknown fields are written last, after all known fields, so their bytes come out exactly as
    // they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (policy_ != null) {
      // This counts one byte for tag 10 plus ComputeMessageSize, which covers the length prefix
      // and the body; a policy with a 5-byte body adds 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Policy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetOrgIAMPolicyResponse other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    if (other.policy_ != null) {
      if (policy_ == null) {
        // A set policy in other is merged into the existing one field by field rather than
        // replacing it, so fields already set here but left at their default in other survive.
        Policy = new global::Mivilin.Policy.V1.OrgIAMPolicy();
      }
      Policy.MergeFrom(other.Policy);
    }
    // Unknown fields from other are added to ours rather than replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls InternalMergeFrom, which merges into the current values without clearing
    // them first, so reading into a used instance keeps whatever the input does not overwrite.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop, so empty input leaves every
    // field at its default.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is stored in _unknownFields so that it survives
          // re-serialisation; this includes field 1 sent with another wire type, because its tag
          // differs from 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of field 1 merges into the policy already read instead of
          // replacing it, as protobuf requires for embedded messages.
          if (policy_ == null) {
            Policy = new global::Mivilin.Policy.V1.OrgIAMPolicy();
          }
          input.ReadMessage(Policy);
          break;
        }
      }
    }
  }

}

/// <summary>
/// This type has no fields of its own, so a fresh instance encodes to zero bytes and any two fresh
/// instances are equal; only unknown fields read from input can change that.
/// </summary>
public sealed class GetLoginPolicyRequest : pb::IMessage<GetLoginPolicyRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetLoginPolicyRequest> _parser = new pb::MessageParser<GetLoginPolicyRequest>(() => new GetLoginPolicyRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetLoginPolicyRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // This is the next index in the same shared list, so the same ordering rule applies.
    get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[248]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetLoginPolicyRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetLoginPolicyRequest(GetLoginPolicyRequest other) : this() {
    // With no declared fields, copying only the unknown fields makes a full copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetLoginPolicyRequest Clone() {
    return new GetLoginPolicyRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetLoginPolicyRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetLoginPolicyRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, equality rests only on the preserved unknown fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // The size is zero unless unknown fields were read in.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetLoginPolicyRequest other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown fields, and a null source is ignored.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag falls to this branch because the type declares no field numbers, so all
          // input is kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

/// <summary>
/// Returns the login policy together with a flag; IsDefault is a plain bool, so on the wire false
/// and absent cannot be told apart.
/// </summary>
public sealed class GetLoginPolicyResponse : pb::IMessage<GetLoginPolicyResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetLoginPolicyResponse> _parser = new pb::MessageParser<GetLoginPolicyResponse>(() => new GetLoginPolicyResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetLoginPolicyResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[249]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetLoginPolicyResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetLoginPolicyResponse(GetLoginPolicyResponse other) : this() {
    // The policy is deep-cloned, while the bool is copied by value.
    policy_ = other.policy_ != null ? other.policy_.Clone() : null;
    isDefault_ = other.isDefault_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetLoginPolicyResponse Clone() {
    return new GetLoginPolicyResponse(this);
  }

  /// <summary>Field number for the "policy" field.</summary>
  public const int PolicyFieldNumber = 1;
  private global::Mivilin.Policy.V1.LoginPolicy policy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Mivilin.Policy.V1.LoginPolicy Policy {
    get { return policy_; }
    set {
      policy_ = value;
    }
  }

  /// <summary>Field number for the "is_default" field.</summary>
  public const int IsDefaultFieldNumber = 2;
  /// <summary>
  /// As a proto3 scalar, false is the default and is never written, so a reader sees an unset flag
  /// and an explicit false alike.
  /// </summary>
  private bool isDefault_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IsDefault {
    get { return isDefault_; }
    set {
      isDefault_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetLoginPolicyResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetLoginPolicyResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Policy, other.Policy)) return false;
    // A null policy and a present policy differ even if every field of the present policy holds
    // its default.
    if (IsDefault != other.IsDefault) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (policy_ != null) hash ^= Policy.GetHashCode();
    // False is skipped, so a message with the flag unset hashes the same as one with it explicitly
    // false, which matches Equals.
    if (IsDefault != false) hash ^= IsDefault.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (policy_ != null) {
      // Tag 10 is field 1, a length-delimited nested message, the same as in the organisation
      // policy response.
      output.WriteRawTag(10);
      output.WriteMessage(Policy);
    }
    if (IsDefault != false) {
      // Tag 16 is field 2 with wire type 0, varint, since (2 << 3) | 0 = 16; the bool follows as
      // the single byte 1.
      output.WriteRawTag(16);
      output.WriteBool(IsDefault);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (policy_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Policy);
    }
    if (IsDefault != false) {
      // This counts one byte for tag 16 and one for the value; with a 5-byte policy body,
      // IsDefault true and no unknown fields, the total is 1 + (1 + 5) + 2 = 9 bytes.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetLoginPolicyResponse other) {
    if (other == null) {
      return;
    }
    if (other.policy_ != null) {
      // An existing policy is merged into instead of replaced, as in the organisation policy
      // response.
      if (policy_ == null) {
        Policy = new global::Mivilin.Policy.V1.LoginPolicy();
      }
      Policy.MergeFrom(other.Policy);
    }
    // Only a true flag is copied, so merging a message whose flag is false never clears a true
    // already here; this matches reading, where an absent field leaves the value alone.
    if (other.IsDefault != false) {
      IsDefault = other.IsDefault;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with an unexpected wire type,
          // are kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (policy_ == null) {
            Policy = new global::Mivilin.Policy.V1.LoginPolicy();
          }
          input.ReadMessage(Policy);
          break;
        }
        case 16: {
          // If tag 16 appears more than once, the last value read wins.
          IsDefault = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// This type has no fields of its own and behaves like GetLoginPolicyRequest, but it is a distinct
/// type with its own descriptor, so an instance of it never equals an instance of that other
/// request.
/// </summary>
public sealed class GetDefaultLoginPolicyRequest : pb::IMessage<GetDefaultLoginPolicyRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GetDefaultLoginPolicyRequest> _parser = new pb::MessageParser<GetDefaultLoginPolicyRequest>(() => new GetDefaultLoginPolicyRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetDefaultLoginPolicyRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // This index must also match its position in the shared message list.
    get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[250]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDefaultLoginPolicyRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDefaultLoginPolicyRequest(GetDefaultLoginPolicyRequest other) : this() {
    // Copying the unknown fields alone makes a full copy here as well.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDefaultLoginPolicyRequest Clone() {
    return new GetDefaultLoginPolicyRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetDefaultLoginPolicyRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetDefaultLoginPolicyRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality rests only on the preserved unknown fields, since no fields are declared.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // With no unknown fields the hash is always 1, so all fresh instances collide by design of the
    // XOR scheme.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // A fresh instance measures zero bytes, matching InternalWriteTo writing nothing.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetDefaultLoginPolicyRequest other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown fields, and a null source is ignored.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // All tags are kept as unknown fields, since this type declares no field numbers.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
