/*
 * Identifies a single view by database and view name and converts that pair to and from the
 * protobuf binary format. Both fields are length-delimited strings written only when non-empty. An
 * instance with neither set encodes to nothing and equals any other such instance that has no
 * unknown fields. Parsing runs through InternalMergeFrom and writing through InternalWriteTo, and
 * CalculateSize predicts exactly the bytes InternalWriteTo produces.
 */
using System.Diagnostics;
using pbr = Google.Protobuf.Reflection;
using pb = Google.Protobuf;
namespace Peldavo.Mivilin.Admin.Api.V1 {
  public sealed class ViewID : pb::IMessage<ViewID>, pb::IBufferMessage {
    /// <summary>
    /// Each parse starts from a new instance made by this factory, with both strings empty.
    /// </summary>
    private static readonly pb::MessageParser<ViewID> _parser = new pb::MessageParser<ViewID>(() => new ViewID());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ViewID> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position from the admin reflection's message types, so this
      // index is tied to that list's ordering.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ViewID() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ViewID(ViewID other) : this() {
      // Strings are immutable, so copying the references is enough here; only the unknown field
      // set is cloned.
      database_ = other.database_;
      viewName_ = other.viewName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ViewID Clone() {
      return new ViewID(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator ==(ViewID a, ViewID b) {
      if (ReferenceEquals(a, b)) {
        return true;
      }
      if (((object) a == null) || ((object) b == null)) {
        return false;
      }
      return Equals(a, b);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator !=(ViewID a, ViewID b) {
      return !(a == b);
    }

    /// <summary>Field number for the "database" field.</summary>
    public const int DatabaseFieldNumber = 1;
    private string database_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Database {
      get { return database_; }
      set {
        // Rejecting null keeps both strings non-null, which the Length tests in hashing, writing
        // and merging rely on.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ViewID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ViewID other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields count toward equality, so two ids with the same database and view name
      // differ if one carries extra unrecognised data.
      if (Database != other.Database) return false;
      if (ViewName != other.ViewName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, so an id with both fields empty and no unknown fields hashes to
      // 1.
      if (Database.Length != 0) hash ^= Database.GetHashCode();
      if (ViewName.Length != 0) hash ^= ViewName.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (1*8+2) and tag 18 is field 2 with wire type 2 (2*8+2);
      // both fit in a single byte.
      if (Database.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Database);
      }
      if (ViewName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ViewName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Database.Length != 0) {
        // Each present string costs one tag byte plus its length prefix and UTF-8 bytes, so a
        // ViewName of "users" counts 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Database);
      }
      if (ViewName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ViewID other) {
      if (other == null) {
        return;
      }
      // Empty values in the source leave this id untouched, so a merge can set a field but never
      // clear it.
      if (other.Database.Length != 0) {
        Database = other.Database;
      }
      if (other.ViewName.Length != 0) {
        ViewName = other.ViewName;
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
      // The loop stops when ReadTag returns 0 at the end of input; unlisted tags go to
      // _unknownFields so they survive re-serialization.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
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
        }
      }
    }
  }

}
