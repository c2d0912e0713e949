/*
 * Holds one record of an event that could not be processed and converts it to and from the
 * protobuf binary format. The record is keyed by database and view name and carries the sequence
 * that failed, how many times it failed and the error text. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand control to InternalMergeFrom; writing enters through
 * WriteTo, which calls InternalWriteTo. CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. Fields left at their default (empty string or zero) are never written, so
 * a default instance serializes to zero bytes. Tags the parser does not recognise are kept in
 * _unknownFields, written back out, and included in equality and hashing.
 */
using System.Diagnostics;
using pbr = Google.Protobuf.Reflection;
using pb = Google.Protobuf;
namespace Peldavo.Mivilin.Admin.Api.V1 {
  public sealed class FailedEvent : pb::IMessage<FailedEvent>, pb::IBufferMessage {
    /// <summary>
    /// The parser builds each message from a fresh instance made by this factory, so every parsed
    /// object starts with all fields at their defaults.
    /// </summary>
    private static readonly pb::MessageParser<FailedEvent> _parser = new pb::MessageParser<FailedEvent>(() => new FailedEvent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FailedEvent> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by its position in the admin reflection's message type list, so
      // this index must stay aligned with that list's order.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FailedEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FailedEvent(FailedEvent other) : this() {
      // Strings are immutable, so sharing the references already gives an independent copy; only
      // the unknown field set is cloned.
      database_ = other.database_;
      viewName_ = other.viewName_;
      failedSequence_ = other.failedSequence_;
      failureCount_ = other.failureCount_;
      errorMessage_ = other.errorMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FailedEvent Clone() {
      return new FailedEvent(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator ==(FailedEvent a, FailedEvent b) {
      if (ReferenceEquals(a, b)) {
        return true;
      }
      // Reached only when exactly one side is null, since two nulls were already caught by the
      // reference check above.
      if (((object) a == null) || ((object) b == null)) {
        return false;
      }
      return Equals(a, b);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator !=(FailedEvent a, FailedEvent b) {
      return !(a == b);
    }

    /// <summary>Field number for the "database" field.</summary>
    public const int DatabaseFieldNumber = 1;
    private string database_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Database {
      get { return database_; }
      set {
        // Null is rejected with an exception, which keeps every string field non-null so the
        // Length checks elsewhere need no null guard.
        database_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "view_name" field.</summary>
    public const int ViewNameFieldNumber = 2;
    private string viewName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ViewName {
      get { return viewName_; }
      set {
        viewName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "failed_sequence" field.</summary>
    public const int FailedSequenceFieldNumber = 3;
    private ulong failedSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong FailedSequence {
      get { return failedSequence_; }
      set {
        failedSequence_ = value;
      }
    }

    /// <summary>Field number for the "failure_count" field.</summary>
    public const int FailureCountFieldNumber = 4;
    private ulong failureCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong FailureCount {
      get { return failureCount_; }
      set {
        failureCount_ = value;
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 5;
    private string errorMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ErrorMessage {
      get { return errorMessage_; }
      set {
        errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FailedEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FailedEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first mismatch returns false; strings
      // compare by value, not by reference.
      if (Database != other.Database) return false;
      if (ViewName != other.ViewName) return false;
      if (FailedSequence != other.FailedSequence) return false;
      if (FailureCount != other.FailureCount) return false;
      if (ErrorMessage != other.ErrorMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Fields at their default contribute nothing, so an untouched instance hashes to 1; XOR
      // makes the result independent of the order fields are mixed in.
      int hash = 1;
      if (Database.Length != 0) hash ^= Database.GetHashCode();
      if (ViewName.Length != 0) hash ^= ViewName.GetHashCode();
      if (FailedSequence != 0UL) hash ^= FailedSequence.GetHashCode();
      if (FailureCount != 0UL) hash ^= FailureCount.GetHashCode();
      if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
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
      // Each tag is the field number shifted left three bits plus the wire type. Database is field
      // 1 with length-delimited type 2, giving 1*8+2 = 10. FailedSequence is field 3 with varint
      // type 0, giving 24, and ErrorMessage is field 5, giving 42.
      if (Database.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Database);
      }
      if (ViewName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ViewName);
      }
      if (FailedSequence != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(FailedSequence);
      }
      if (FailureCount != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(FailureCount);
      }
      if (ErrorMessage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ErrorMessage);
      }
      // Unrecognised fields captured during parsing are appended after the known ones, so a round
      // trip through this type keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Database.Length != 0) {
        // The leading 1 is the tag byte, which fits in one byte for field numbers up to 15.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so a Database of "ab"
        // counts 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Database);
      }
      if (ViewName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewName);
      }
      if (FailedSequence != 0UL) {
        // A varint uses seven bits per byte, so a FailedSequence of 300 needs two bytes and the
        // field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FailedSequence);
      }
      if (FailureCount != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FailureCount);
      }
      if (ErrorMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FailedEvent other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear a field: if this
      // FailureCount is 5 and the other's is 0, it stays 5.
      if (other.Database.Length != 0) {
        Database = other.Database;
      }
      if (other.ViewName.Length != 0) {
        ViewName = other.ViewName;
      }
      if (other.FailedSequence != 0UL) {
        FailedSequence = other.FailedSequence;
      }
      if (other.FailureCount != 0UL) {
        FailureCount = other.FailureCount;
      }
      if (other.ErrorMessage.Length != 0) {
        ErrorMessage = other.ErrorMessage;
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
      // ReadTag returns 0 at the end of the input, which ends the loop; a field number seen twice
      // is read twice and the later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Database = input.ReadString();
            break;
          }
          case 18: {
            ViewName = input.ReadString();
            break;
          }
          case 24: {
            FailedSequence = input.ReadUInt64();
            break;
          }
          case 32: {
            FailureCount = input.ReadUInt64();
            break;
          }
          case 42: {
            ErrorMessage = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
