/*
 * Carries one identity-provider configuration id as a single string field and converts it to and
 * from the protobuf wire format. Parsing runs from MergeFrom to ReadRawMessage to
 * InternalMergeFrom, and writing runs from WriteTo to WriteRawMessage to InternalWriteTo, with
 * CalculateSize kept in step with the writer. An empty string counts as unset: it is not written,
 * not hashed and not merged, and tags the reader does not recognise are kept in _unknownFields so
 * they can be written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

#region Messages
public sealed class IdpProviderID : pb::IMessage<IdpProviderID>
    , pb::IDeepCloneable<IdpProviderID>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<IdpProviderID> _parser = new pb::MessageParser<IdpProviderID>(() => new IdpProviderID());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IdpProviderID> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdpProviderID() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdpProviderID(IdpProviderID other) : this() {
    // Strings are immutable, so sharing the reference is enough; only the unknown-field set is
    // cloned.
    idpConfigId_ = other.idpConfigId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdpProviderID Clone() {
    return new IdpProviderID(this);
  }

  /// <summary>Field number for the "idp_config_id" field.</summary>
  public const int IdpConfigIdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks below never see null.
  /// </summary>
  private string idpConfigId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string IdpConfigId {
    get { return idpConfigId_; }
    set {
      // A null value is refused here with an exception, so setting an empty string is the only way
      // to clear the id.
      idpConfigId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IdpProviderID);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IdpProviderID other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality in C# compares contents ordinally, so ids that differ only in case are
    // unequal.
    if (IdpConfigId != other.IdpConfigId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty id is left out of the hash, matching its omission from the wire, so a fresh message
    // hashes to 1.
    if (IdpConfigId.Length != 0) hash ^= IdpConfigId.GetHashCode();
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
    if (IdpConfigId.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), that is (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(IdpConfigId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IdpConfigId.Length != 0) {
      // The size is one tag byte plus the length prefix plus the UTF-8 bytes; for "abc" that is 1
      // + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IdpConfigId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IdpProviderID other) {
    if (other == null) {
      return;
    }
    if (other.IdpConfigId.Length != 0) {
      // Because an empty id is skipped, merging can never clear an id that is already set.
      IdpConfigId = other.IdpConfigId;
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
          // The last occurrence of tag 10 in the input wins, since each read overwrites the
          // earlier one.
          IdpConfigId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
