/*
 * Holds a request made of two string identifiers, a key type and an optional expiry timestamp, and
 * converts it to and from the protobuf wire format. Callers fill it through the properties.
 * InternalWriteTo and CalculateSize both skip any field still at its default, so the two must stay
 * in step for a nested length prefix to be right. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which loops over tags in InternalMergeFrom and keeps unrecognised
 * fields in _unknownFields so they survive a round trip. Clone, Equals and GetHashCode cover the
 * same four fields plus the unknown set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {
#region Designer generated code

public sealed class AddClientKeyRequest : pb::IMessage<AddClientKeyRequest>,
    pb::IBufferMessage {
  /// <summary>
  /// Each parse starts from a fresh empty instance, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<AddClientKeyRequest> _parser = new pb::MessageParser<AddClientKeyRequest>(() => new AddClientKeyRequest());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag its switch does not handle, or another
  /// message's unknown fields are merged in; null means there are none, and every method checks for
  /// it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AddClientKeyRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by its position in the shared file descriptor's message list.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[116]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int ProjectIdFieldNumber = 1;
  private string projectId_ = "";

  public const int ApplicationIdFieldNumber = 2;
  private string applicationId_ = "";

  public const int TypeFieldNumber = 3;
  /// <summary>
  /// Holds the enum's zero value until set; that value counts as unset and is never written.
  /// </summary>
  private global::Peldavo.Mivilin.Management.Api.V1.AuthNKeyType type_;

  public const int ExpirationDateFieldNumber = 4;
  /// <summary>
  /// Null means the timestamp is absent: the setter accepts null to clear it, and nothing is
  /// written for it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp expirationDate_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AddClientKeyRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AddClientKeyRequest(AddClientKeyRequest other) : this() {
    projectId_ = other.projectId_;
    applicationId_ = other.applicationId_;
    type_ = other.type_;
    // The timestamp is cloned so the copy and the source do not share a mutable sub-message; the
    // strings need no such step because they are immutable.
    expirationDate_ = other.expirationDate_ != null ? other.expirationDate_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AddClientKeyRequest Clone() {
    return new AddClientKeyRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ProjectId {
    get { return projectId_; }
    set {
      // Null is rejected with an exception; the empty string is the unset state instead.
      projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ApplicationId {
    get { return applicationId_; }
    set {
      applicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Peldavo.Mivilin.Management.Api.V1.AuthNKeyType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpirationDate {
    get { return expirationDate_; }
    set {
      expirationDate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AddClientKeyRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AddClientKeyRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProjectId != other.ProjectId) return false;
    if (ApplicationId != other.ApplicationId) return false;
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and otherwise compares the timestamps by value.
    if (!object.Equals(ExpirationDate, other.ExpirationDate)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty or zero fields are skipped, so a message holding only defaults hashes like a fresh
    // instance, in line with Equals.
    if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
    if (ApplicationId.Length != 0) hash ^= ApplicationId.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (expirationDate_ != null) hash ^= ExpirationDate.GetHashCode();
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
    if (ProjectId.Length != 0) {
      // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited: (1 << 3) |
      // 2.
      output.WriteRawTag(10);
      output.WriteString(ProjectId);
    }
    if (ApplicationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ApplicationId);
    }
    if (Type != 0) {
      // Tag 24 is (3 << 3) | 0, where wire type 0 is a varint carrying the enum's integer value.
      output.WriteRawTag(24);
      output.WriteEnum((int) Type);
    }
    if (expirationDate_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ExpirationDate);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ProjectId.Length != 0) {
      // One tag byte suffices because field numbers up to 15 encode in a single byte; a ProjectId
      // of "abc" adds 1 tag + 1 length + 3 data = 5 bytes. These checks must mirror
      // InternalWriteTo, since this size becomes the length prefix when the message is nested.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
    }
    if (ApplicationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationId);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (expirationDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpirationDate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AddClientKeyRequest other) {
    // A null source merges nothing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to empty or zero.
    if (other.ProjectId.Length != 0) {
      ProjectId = other.ProjectId;
    }
    if (other.ApplicationId.Length != 0) {
      ApplicationId = other.ApplicationId;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.expirationDate_ != null) {
      // The existing timestamp is merged into rather than replaced, so parts set only on this side
      // are kept.
      if (expirationDate_ == null) {
        ExpirationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpirationDate.MergeFrom(other.ExpirationDate);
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
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number arriving with another wire type, are
          // stored raw and written back out by InternalWriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same tag occurs twice, the later string overwrites the earlier one.
          ProjectId = input.ReadString();
          break;
        }
        case 18: {
          ApplicationId = input.ReadString();
          break;
        }
        case 24: {
          Type = (global::Peldavo.Mivilin.Management.Api.V1.AuthNKeyType) input.ReadEnum();
          break;
        }
        case 34: {
          // The timestamp is created on first sight so ReadMessage has an instance to fill; a
          // repeated tag merges into it.
          if (expirationDate_ == null) {
            ExpirationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpirationDate);
          break;
        }
      }
    }
  }
}
#endregion
}
