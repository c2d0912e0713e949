/*
 * Identifies one key by three strings, a project id, an application id and a key id, and converts
 * them to and from the protobuf wire format. All three are length-delimited strings written with
 * tags 10, 18 and 26, each skipped while empty. InternalMergeFrom reads them back in any order,
 * with the last occurrence winning, and keeps other tags in _unknownFields. Equals, GetHashCode,
 * CalculateSize and the copy constructor also take those unknown fields into account.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {
#region Designer generated code

public sealed class ClientKeyIDRequest : pb::IMessage<ClientKeyIDRequest>,
    pb::IBufferMessage {
  /// <summary>
  /// Each parse starts from a fresh empty instance, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ClientKeyIDRequest> _parser = new pb::MessageParser<ClientKeyIDRequest>(() => new ClientKeyIDRequest());
  /// <summary>
  /// Null until an unrecognised tag is read or merged in; null means there are none.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClientKeyIDRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[118]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int ProjectIdFieldNumber = 1;
  private string projectId_ = "";

  public const int ApplicationIdFieldNumber = 2;
  private string applicationId_ = "";

  public const int KeyIdFieldNumber = 3;
  /// <summary>
  /// The empty string is the unset state; the setters refuse null, so the Length checks elsewhere
  /// never meet a null.
  /// </summary>
  private string keyId_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientKeyIDRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientKeyIDRequest(ClientKeyIDRequest other) : this() {
    // Strings are immutable, so assigning the references gives an independent copy; only the
    // unknown field set needs cloning.
    projectId_ = other.projectId_;
    applicationId_ = other.applicationId_;
    keyId_ = other.keyId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientKeyIDRequest Clone() {
    return new ClientKeyIDRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ProjectId {
    get { return projectId_; }
    set {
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
  public string KeyId {
    get { return keyId_; }
    set {
      // Null is rejected with an exception rather than stored.
      keyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClientKeyIDRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClientKeyIDRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProjectId != other.ProjectId) return false;
    if (ApplicationId != other.ApplicationId) return false;
    // String != compares ordinally, so ids differing only in letter case are unequal.
    if (KeyId != other.KeyId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
    if (ApplicationId.Length != 0) hash ^= ApplicationId.GetHashCode();
    // Empty fields are skipped so a message holding only defaults hashes like a fresh instance.
    if (KeyId.Length != 0) hash ^= KeyId.GetHashCode();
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
      output.WriteRawTag(10);
      output.WriteString(ProjectId);
    }
    if (ApplicationId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ApplicationId);
    }
    if (KeyId.Length != 0) {
      // Tag 26 is (3 << 3) | 2, marking field 3 as length-delimited.
      output.WriteRawTag(26);
      output.WriteString(KeyId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ProjectId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
    }
    if (ApplicationId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationId);
    }
    if (KeyId.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes plus their length prefix, so a ten-character ASCII
      // KeyId adds 1 + 1 + 10 = 12. These checks must match InternalWriteTo, because the total
      // serves as the length prefix when nested.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClientKeyIDRequest other) {
    // A null source merges nothing.
    if (other == null) {
      return;
    }
    if (other.ProjectId.Length != 0) {
      ProjectId = other.ProjectId;
    }
    if (other.ApplicationId.Length != 0) {
      ApplicationId = other.ApplicationId;
    }
    // Only non-empty values overwrite, so merging cannot clear an id already set.
    if (other.KeyId.Length != 0) {
      KeyId = other.KeyId;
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
    // ReadTag returns 0 at the end of the input or of the current length limit, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not matched below are stored raw and written back out by InternalWriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ProjectId = input.ReadString();
          break;
        }
        case 18: {
          ApplicationId = input.ReadString();
          break;
        }
        case 26: {
          // A repeated tag overwrites the earlier string, so the last one wins.
          KeyId = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
