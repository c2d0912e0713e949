/*
 * Describes one view and converts it to and from the protobuf binary format. A view has its
 * database and name, the last processed event sequence, the time of that event and the time of the
 * last successful spooler run. The two times are nested Timestamp messages held by reference, and
 * null means absent; unlike the strings, they may be set to null and are only written, hashed and
 * merged when present. Parsing and merging combine into an existing Timestamp instead of replacing
 * it. CalculateSize must match InternalWriteTo byte for byte, because the length prefix of a View
 * nested in a list is computed from it.
 */
using System;
using System.Diagnostics;
using pbr = Google.Protobuf.Reflection;
using pb = Google.Protobuf;
namespace Peldavo.Mivilin.Admin.Api.V1 {
  public sealed class View : pb::IMessage<View>, pb::IBufferMessage {
    /// <summary>
    /// Parsed instances start from this factory with empty strings, a sequence of 0 and both
    /// timestamps null.
    /// </summary>
    private static readonly pb::MessageParser<View> _parser = new pb::MessageParser<View>(() => new View());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<View> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the admin reflection's message types, so the
      // index follows that list's order.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public View() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public View(View other) : this() {
      database_ = other.database_;
      viewName_ = other.viewName_;
      processedSequence_ = other.processedSequence_;
      // Timestamps are mutable messages, so they are cloned rather than shared; a null stays null.
      eventTimestamp_ = other.eventTimestamp_ != null ? other.eventTimestamp_.Clone() : null;
      lastSuccessfulSpoolerRun_ = other.lastSuccessfulSpoolerRun_ != null ? other.lastSuccessfulSpoolerRun_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public View Clone() {
      return new View(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator ==(View a, View b) {
      if (ReferenceEquals(a, b)) {
        return true;
      }
      if (((object) a == null) || ((object) b == null)) {
        return false;
      }
      return Equals(a, b);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator !=(View a, View b) {
      return !(a == b);
    }

    /// <summary>Field number for the "database" field.</summary>
    public const int DatabaseFieldNumber = 1;
    private string database_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Database {
      get { return database_; }
      set {
        // Null strings throw here, which keeps both strings non-null for the Length checks used
        // throughout.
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

    /// <summary>Field number for the "processed_sequence" field.</summary>
    public const int ProcessedSequenceFieldNumber = 3;
    private ulong processedSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ProcessedSequence {
      get { return processedSequence_; }
      set {
        processedSequence_ = value;
      }
    }

    /// <summary>Field number for the "event_timestamp" field.</summary>
    public const int EventTimestampFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp eventTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EventTimestamp {
      get { return eventTimestamp_; }
      set {
        // There is no null check here: assigning null clears the field, which is then left out of
        // writes, sizes, hashes and merges.
        eventTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "last_successful_spooler_run" field.</summary>
    public const int LastSuccessfulSpoolerRunFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastSuccessfulSpoolerRun_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastSuccessfulSpoolerRun {
      get { return lastSuccessfulSpoolerRun_; }
      set {
        lastSuccessfulSpoolerRun_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as View);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(View other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Database != other.Database) return false;
      if (ViewName != other.ViewName) return false;
      if (ProcessedSequence != other.ProcessedSequence) return false;
      // object.Equals treats two nulls as equal and a null against a set timestamp as unequal
      // before it calls Timestamp's own Equals.
      if (!object.Equals(EventTimestamp, other.EventTimestamp)) return false;
      if (!object.Equals(LastSuccessfulSpoolerRun, other.LastSuccessfulSpoolerRun)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Database.Length != 0) hash ^= Database.GetHashCode();
      if (ViewName.Length != 0) hash ^= ViewName.GetHashCode();
      if (ProcessedSequence != 0UL) hash ^= ProcessedSequence.GetHashCode();
      // Presence is tested on the backing field, and an absent timestamp contributes nothing.
      if (eventTimestamp_ != null) hash ^= EventTimestamp.GetHashCode();
      if (lastSuccessfulSpoolerRun_ != null) hash ^= LastSuccessfulSpoolerRun.GetHashCode();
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
      if (Database.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Database);
      }
      if (ViewName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ViewName);
      }
      if (ProcessedSequence != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(ProcessedSequence);
      }
      // Tag 34 is field 4 with wire type 2 (4*8+2) and tag 42 is field 5 with wire type 2. A set
      // timestamp is written with a length prefix even when its own fields hold defaults, because
      // presence depends only on non-null.
      if (eventTimestamp_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EventTimestamp);
      }
      if (lastSuccessfulSpoolerRun_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LastSuccessfulSpoolerRun);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Database.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Database);
      }
      if (ViewName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewName);
      }
      // A sequence of 0 is treated as unset and costs nothing; values from 1 through 127 cost two
      // bytes including the tag.
      if (ProcessedSequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ProcessedSequence);
      }
      if (eventTimestamp_ != null) {
        // ComputeMessageSize counts the nested message's length prefix and body. A Timestamp with
        // only Seconds set to 1 has a 2-byte body, so the field takes 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventTimestamp);
      }
      if (lastSuccessfulSpoolerRun_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastSuccessfulSpoolerRun);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(View other) {
      if (other == null) {
        return;
      }
      if (other.Database.Length != 0) {
        Database = other.Database;
      }
      if (other.ViewName.Length != 0) {
        ViewName = other.ViewName;
      }
      // Zero in the source cannot be told apart from unset, so it cannot reset a nonzero sequence
      // here.
      if (other.ProcessedSequence != 0UL) {
        ProcessedSequence = other.ProcessedSequence;
      }
      // A present source timestamp is merged into this one, after creating an empty target if none
      // exists. Merging therefore combines timestamp fields instead of swapping objects, and the
      // source's instance is never shared.
      if (other.eventTimestamp_ != null) {
        if (eventTimestamp_ == null) {
          EventTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EventTimestamp.MergeFrom(other.EventTimestamp);
      }
      if (other.lastSuccessfulSpoolerRun_ != null) {
        if (lastSuccessfulSpoolerRun_ == null) {
          LastSuccessfulSpoolerRun = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastSuccessfulSpoolerRun.MergeFrom(other.LastSuccessfulSpoolerRun);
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
      // Reading stops when ReadTag returns 0 at the end of input; a repeated string or sequence
      // field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including fields this type does not define, are stored and written
            // back at the end.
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
            ProcessedSequence = input.ReadUInt64();
            break;
          }
          case 34: {
            // If this tag appears more than once, the later occurrence merges into the Timestamp
            // from the earlier one instead of replacing it.
            if (eventTimestamp_ == null) {
              EventTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EventTimestamp);
            break;
          }
          case 42: {
            if (lastSuccessfulSpoolerRun_ == null) {
              LastSuccessfulSpoolerRun = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastSuccessfulSpoolerRun);
            break;
          }
        }
      }
    }
  }

}
