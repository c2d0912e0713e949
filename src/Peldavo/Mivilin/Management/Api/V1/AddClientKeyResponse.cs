/*
 * Holds the reply for an added key and moves it to and from the protobuf wire format: a string id,
 * creation and expiry timestamps, a sequence number, the key type and raw key bytes. Each field at
 * its default is left out of InternalWriteTo, CalculateSize and GetHashCode, and MergeFrom copies
 * only values that differ from the default. Those defaults are an empty string, zero, a null
 * timestamp or empty bytes. Reading runs through InternalMergeFrom, which dispatches on the six
 * known tags and stores any other tag in _unknownFields for later re-emission. The two timestamps
 * are the only mutable sub-messages, so the copy constructor clones them and merging folds into
 * existing instances.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {
#region Designer generated code

public sealed class AddClientKeyResponse : pb::IMessage<AddClientKeyResponse>,
    pb::IBufferMessage {
  /// <summary>
  /// Each parse starts from a fresh empty instance, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<AddClientKeyResponse> _parser = new pb::MessageParser<AddClientKeyResponse>(() => new AddClientKeyResponse());
  /// <summary>
  /// Null until an unrecognised tag is read or merged in; every method checks it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AddClientKeyResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[117]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int IdFieldNumber = 1;
  private string id_ = "";

  public const int CreationDateFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;

  public const int SequenceFieldNumber = 3;
  /// <summary>
  /// Unsigned 64-bit value; zero is the unset state and is omitted when writing.
  /// </summary>
  private ulong sequence_;

  public const int TypeFieldNumber = 4;
  private global::Peldavo.Mivilin.Management.Api.V1.AuthNKeyType type_;

  public const int ExpirationDateFieldNumber = 5;
  private global::Google.Protobuf.WellKnownTypes.Timestamp expirationDate_;

  public const int KeyDetailsFieldNumber = 6;
  /// <summary>
  /// Starts as ByteString.Empty rather than null, so KeyDetails.Length can be read without a null
  /// check.
  /// </summary>
  private pb::ByteString keyDetails_ = pb::ByteString.Empty;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AddClientKeyResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AddClientKeyResponse(AddClientKeyResponse other) : this() {
    id_ = other.id_;
    // Both timestamps are cloned so the copy can be changed without affecting the source.
    creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
    sequence_ = other.sequence_;
    type_ = other.type_;
    expirationDate_ = other.expirationDate_ != null ? other.expirationDate_.Clone() : null;
    // ByteString is immutable, so sharing the same instance between the copy and the source is
    // enough.
    keyDetails_ = other.keyDetails_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AddClientKeyResponse Clone() {
    return new AddClientKeyResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
  public ulong Sequence {
    get { return sequence_; }
    set {
      sequence_ = value;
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
  public pb::ByteString KeyDetails {
    get { return keyDetails_; }
    set {
      // Null is rejected; ByteString.Empty is the unset state.
      keyDetails_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AddClientKeyResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AddClientKeyResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // object.Equals treats two null timestamps as equal and otherwise compares them by value.
    if (!object.Equals(CreationDate, other.CreationDate)) return false;
    if (Sequence != other.Sequence) return false;
    if (Type != other.Type) return false;
    if (!object.Equals(ExpirationDate, other.ExpirationDate)) return false;
    // ByteString's != compares the byte contents, not the references.
    if (KeyDetails != other.KeyDetails) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
    // Default values are skipped so a fresh instance and one holding only defaults hash alike,
    // matching Equals.
    if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (expirationDate_ != null) hash ^= ExpirationDate.GetHashCode();
    if (KeyDetails.Length != 0) hash ^= KeyDetails.GetHashCode();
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
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (creationDate_ != null) {
      // Tag 18 is (2 << 3) | 2: the timestamp goes out as a length-delimited nested message.
      output.WriteRawTag(18);
      output.WriteMessage(CreationDate);
    }
    if (Sequence != 0UL) {
      // Tag 24 is (3 << 3) | 0; as a varint, a small sequence number takes one byte and the
      // largest ulong takes ten.
      output.WriteRawTag(24);
      output.WriteUInt64(Sequence);
    }
    if (Type != 0) {
      // Tag 32 is (4 << 3) | 0, a varint holding the enum's integer value.
      output.WriteRawTag(32);
      output.WriteEnum((int) Type);
    }
    if (expirationDate_ != null) {
      // Tag 42 is (5 << 3) | 2, a second length-delimited timestamp.
      output.WriteRawTag(42);
      output.WriteMessage(ExpirationDate);
    }
    if (KeyDetails.Length != 0) {
      // Tag 50 is (6 << 3) | 2: a length prefix followed by the raw key bytes.
      output.WriteRawTag(50);
      output.WriteBytes(KeyDetails);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (creationDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
    }
    if (Sequence != 0UL) {
      // ComputeUInt64Size counts the varint bytes: a Sequence of 300 needs 2, so with its tag the
      // field adds 3. This block must stay in step with InternalWriteTo, because the total becomes
      // the length prefix when the message is nested.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (expirationDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpirationDate);
    }
    if (KeyDetails.Length != 0) {
      // The bytes size covers the length prefix and the data, so 32 key bytes add 1 + 1 + 32 = 34.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(KeyDetails);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AddClientKeyResponse other) {
    // A null source merges nothing.
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.creationDate_ != null) {
      if (creationDate_ == null) {
        CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // The existing timestamp is merged into rather than replaced, so parts set only here
      // survive.
      CreationDate.MergeFrom(other.CreationDate);
    }
    if (other.Sequence != 0UL) {
      Sequence = other.Sequence;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.expirationDate_ != null) {
      if (expirationDate_ == null) {
        ExpirationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpirationDate.MergeFrom(other.ExpirationDate);
    }
    if (other.KeyDetails.Length != 0) {
      // Only non-empty bytes replace the current value; empty KeyDetails on the source leave this
      // side unchanged.
      KeyDetails = other.KeyDetails;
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
          // Tags not matched below, including a known number with an unexpected wire type, are
          // kept raw for re-serialisation.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          if (creationDate_ == null) {
            // The timestamp is created on first sight so ReadMessage has an instance to fill; a
            // repeated tag merges into it.
            CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(CreationDate);
          break;
        }
        case 24: {
          // A repeated tag overwrites the earlier value, so the last one wins.
          Sequence = input.ReadUInt64();
          break;
        }
        case 32: {
          Type = (global::Peldavo.Mivilin.Management.Api.V1.AuthNKeyType) input.ReadEnum();
          break;
        }
        case 42: {
          if (expirationDate_ == null) {
            ExpirationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpirationDate);
          break;
        }
        case 50: {
          // As with the other scalars, a later occurrence replaces the bytes read before.
          KeyDetails = input.ReadBytes();
          break;
        }
      }
    }
  }
}
#endregion
}
