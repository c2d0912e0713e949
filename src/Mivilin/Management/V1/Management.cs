/*
 * Holds three protocol buffer messages: a request with a project id, a list query and repeated app
 * queries; a response with list details and repeated apps; and a request with a change query, a
 * project id and an app id. Each type writes its fields to the binary wire format in field-number
 * order and reads them back through a tag-dispatch loop. Fields it does not recognize go into an
 * unknown-field set, so they survive a parse and re-serialize round trip. Size, equality, hashing,
 * cloning and merging all treat an empty string or a null sub-message as absent and skip it, while
 * repeated fields take part unconditionally.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Management.V1 {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ListAppsRequest : pb::IMessage<ListAppsRequest>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser per type; its factory lambda creates a fresh empty message for each parse,
    /// so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<ListAppsRequest> _parser = new pb::MessageParser<ListAppsRequest>(() => new ListAppsRequest());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; every method that
    /// touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ListAppsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the file descriptor's message list; reflection and JSON
      // formatting find field names and numbers through it.
      get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[172]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppsRequest(ListAppsRequest other) : this() {
      projectId_ = other.projectId_;
      // The sub-message is deep-cloned rather than shared, so changing the copy's Query cannot
      // change the original; the string is copied by reference because strings are immutable.
      query_ = other.query_ != null ? other.query_.Clone() : null;
      // Clones the list so the copy does not share the same RepeatedField instance with the
      // original.
      queries_ = other.queries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppsRequest Clone() {
      return new ListAppsRequest(this);
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; the empty string is the proto3 default and means "not set"
    /// for serialization, hashing and merging.
    /// </summary>
    private string projectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProjectId {
      get { return projectId_; }
      set {
        // Null is rejected with an exception, which keeps the invariant that ProjectId is never
        // null; use "" to clear it.
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "query" field.</summary>
    public const int QueryFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; unlike the string fields, the setter accepts null.
    /// </summary>
    private global::Mivilin.V1.ListQuery query_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mivilin.V1.ListQuery Query {
      get { return query_; }
      set {
        query_ = value;
      }
    }

    /// <summary>Field number for the "queries" field.</summary>
    public const int QueriesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field number 3 shifted left by three bits plus wire type 2 (length-delimited): 3 *
    /// 8 + 2 = 26. The codec writes that tag before each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mivilin.App.V1.AppQuery> _repeated_queries_codec
        = pb::FieldCodec.ForMessage(26, global::Mivilin.App.V1.AppQuery.Parser);
    /// <summary>
    /// Readonly and created eagerly, so Queries is never null; callers add and remove elements
    /// through the returned list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mivilin.App.V1.AppQuery> queries_ = new pbc::RepeatedField<global::Mivilin.App.V1.AppQuery>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mivilin.App.V1.AppQuery> Queries {
      get { return queries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListAppsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ListAppsRequest other) {
      // The null check comes first so the reference-equality shortcut below never compares against
      // null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string equality is ordinal, so "App" and "app" differ.
      if (ProjectId != other.ProjectId) return false;
      if (!object.Equals(Query, other.Query)) return false;
      // RepeatedField equality compares element by element in order, so the same queries in a
      // different order make the messages unequal.
      if(!queries_.Equals(other.queries_)) return false;
      // Unknown fields count toward equality: two messages with identical known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR combining is order-independent. A message with no fields set and no unknown fields
      // hashes to 1 ^ queries_.GetHashCode().
      int hash = 1;
      // An empty ProjectId is skipped, mirroring Equals, so a cleared field and a never-set field
      // hash the same.
      if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
      if (query_ != null) hash ^= Query.GetHashCode();
      hash ^= queries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are not written at all, so a default message serializes to zero bytes apart
      // from any repeated or unknown fields.
      if (ProjectId.Length != 0) {
        // Tag 10 is field 1 with wire type 2: 1 * 8 + 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(ProjectId);
      }
      // A null sub-message is omitted; an empty but non-null ListQuery is still written as tag 18
      // followed by a zero length.
      if (query_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Query);
      }
      // Writes nothing for an empty list; otherwise writes each element with its own tag 26 and
      // length prefix.
      queries_.WriteTo(ref output, _repeated_queries_codec);
      // Unknown fields are written last, after all known fields, so unrecognized data read earlier
      // is sent on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly: every branch here matches a write there, or a length
      // prefix computed from this value would be wrong.
      int size = 0;
      if (ProjectId.Length != 0) {
        // The leading 1 is the one-byte tag. ComputeStringSize adds the varint length and the
        // UTF-8 bytes, so ProjectId "abc" contributes 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (query_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Query);
      }
      // The codec's size includes one tag byte per element plus each element's length prefix and
      // body.
      size += queries_.CalculateSize(_repeated_queries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ListAppsRequest other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging can never clear ProjectId back to "".
      if (other.ProjectId.Length != 0) {
        ProjectId = other.ProjectId;
      }
      // The sub-message is merged field by field into the existing one, created first if missing,
      // rather than replaced wholesale.
      if (other.query_ != null) {
        if (query_ == null) {
          Query = new global::Mivilin.V1.ListQuery();
        }
        Query.MergeFrom(other.Query);
      }
      // Repeated entries are appended, not replaced: merging a message with two queries into one
      // with three leaves five.
      queries_.Add(other.queries_);
      // The unknown-field sets of both messages are combined; either one may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based InternalMergeFrom, so parsing into a non-empty message
      // merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Unknown tags are not an error;
      // they fall through to the default branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Covers any tag not listed below, including a known field number arriving with an
            // unexpected wire type, such as tag 8 for field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once in the input, the last value read wins.
            ProjectId = input.ReadString();
            break;
          }
          case 18: {
            // ReadMessage merges into the existing instance, so two occurrences of field 2 on the
            // wire combine instead of the second replacing the first.
            if (query_ == null) {
              Query = new global::Mivilin.V1.ListQuery();
            }
            input.ReadMessage(Query);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one element; the elements end up in the order they
            // appear on the wire.
            queries_.AddEntriesFrom(ref input, _repeated_queries_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ListAppsResponse : pb::IMessage<ListAppsResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ListAppsResponse> _parser = new pb::MessageParser<ListAppsResponse>(() => new ListAppsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ListAppsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this response type in the descriptor's message list, one after the request
      // above.
      get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[173]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppsResponse(ListAppsResponse other) : this() {
      // Details is deep-cloned and the result list is cloned, so the copy owns its own instances.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      result_ = other.result_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppsResponse Clone() {
      return new ListAppsResponse(this);
    }

    /// <summary>Field number for the "details" field.</summary>
    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Null means absent; InternalWriteTo and CalculateSize skip it entirely.
    /// </summary>
    private global::Mivilin.V1.ListDetails details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mivilin.V1.ListDetails Details {
      get { return details_; }
      set {
        details_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2: 2 * 8 + 2 = 18; every App element is written with this
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mivilin.App.V1.App> _repeated_result_codec
        = pb::FieldCodec.ForMessage(18, global::Mivilin.App.V1.App.Parser);
    private readonly pbc::RepeatedField<global::Mivilin.App.V1.App> result_ = new pbc::RepeatedField<global::Mivilin.App.V1.App>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Mivilin.App.V1.App> Result {
      get { return result_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListAppsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ListAppsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Details, other.Details)) return false;
      // Order-sensitive comparison: the same apps in a different sequence make two responses
      // unequal.
      if(!result_.Equals(other.result_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null Details contributes nothing, which matches Equals treating two null Details as
      // equal.
      if (details_ != null) hash ^= Details.GetHashCode();
      hash ^= result_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Details is written first as field 1 (tag 10), then the result list, keeping field-number
      // order.
      if (details_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Details);
      }
      // An empty result list writes no bytes, so a response with no apps and no details serializes
      // to nothing.
      result_.WriteTo(ref output, _repeated_result_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (details_ != null) {
        // One tag byte plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      size += result_.CalculateSize(_repeated_result_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ListAppsResponse other) {
      if (other == null) {
        return;
      }
      // Existing Details values are kept unless the incoming Details sets them, because the merge
      // is recursive.
      if (other.details_ != null) {
        if (details_ == null) {
          Details = new global::Mivilin.V1.ListDetails();
        }
        Details.MergeFrom(other.Details);
      }
      // Incoming apps are appended after the existing ones, so repeated merges grow the list.
      result_.Add(other.result_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at end of input; tags 10 and 18 are the only ones
      // handled directly.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated occurrences of tag 10 merge into one Details instance rather than replacing
          // it.
          case 10: {
            if (details_ == null) {
              Details = new global::Mivilin.V1.ListDetails();
            }
            input.ReadMessage(Details);
            break;
          }
          case 18: {
            // Each tag 18 adds one App parsed from its length-delimited body.
            result_.AddEntriesFrom(ref input, _repeated_result_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ListAppChangesRequest : pb::IMessage<ListAppChangesRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ListAppChangesRequest> _parser = new pb::MessageParser<ListAppChangesRequest>(() => new ListAppChangesRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ListAppChangesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this request type in the descriptor's message list.
      get { return global::Mivilin.Management.V1.ManagementReflection.Descriptor.MessageTypes[174]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppChangesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppChangesRequest(ListAppChangesRequest other) : this() {
      // Query is deep-cloned; the two ids are immutable strings and are copied by reference.
      query_ = other.query_ != null ? other.query_.Clone() : null;
      projectId_ = other.projectId_;
      appId_ = other.appId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ListAppChangesRequest Clone() {
      return new ListAppChangesRequest(this);
    }

    /// <summary>Field number for the "query" field.</summary>
    public const int QueryFieldNumber = 1;
    /// <summary>
    /// Field 1 here is a sub-message, unlike the first request, where field 1 is the project id
    /// string.
    /// </summary>
    private global::Mivilin.Change.V1.ChangeQuery query_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Mivilin.Change.V1.ChangeQuery Query {
      get { return query_; }
      set {
        query_ = value;
      }
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 2;
    /// <summary>
    /// Defaults to "" and is never null, because the setter rejects null.
    /// </summary>
    private string projectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProjectId {
      get { return projectId_; }
      set {
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_id" field.</summary>
    public const int AppIdFieldNumber = 3;
    /// <summary>
    /// Same rules as ProjectId: empty means absent, and null is refused by the setter.
    /// </summary>
    private string appId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AppId {
      get { return appId_; }
      set {
        appId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListAppChangesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ListAppChangesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the method returns at the first mismatch.
      if (!object.Equals(Query, other.Query)) return false;
      if (ProjectId != other.ProjectId) return false;
      if (AppId != other.AppId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty ids and a null query are skipped, so a default instance hashes to 1 unless unknown
      // fields are present.
      if (query_ != null) hash ^= Query.GetHashCode();
      if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
      if (AppId.Length != 0) hash ^= AppId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in field order: Query under tag 10, ProjectId under 18, AppId under 26.
      if (query_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Query);
      }
      // Tag 18 is field 2 with wire type 2; the string follows as a length prefix plus UTF-8
      // bytes.
      if (ProjectId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProjectId);
      }
      // Tag 26 is field 3 with wire type 2. An empty AppId is omitted, so a reader sees it as "".
      if (AppId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (query_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Query);
      }
      if (ProjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (AppId.Length != 0) {
        // Must stay in step with the AppId branch of InternalWriteTo: one tag byte plus the
        // length-prefixed string.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ListAppChangesRequest other) {
      if (other == null) {
        return;
      }
      if (other.query_ != null) {
        if (query_ == null) {
          Query = new global::Mivilin.Change.V1.ChangeQuery();
        }
        Query.MergeFrom(other.Query);
      }
      // Non-empty ids from the other message overwrite; empty ones leave the current values
      // untouched.
      if (other.ProjectId.Length != 0) {
        ProjectId = other.ProjectId;
      }
      if (other.AppId.Length != 0) {
        AppId = other.AppId;
      }
      // Merges unknown fields last, after the known fields, matching the order used in the other
      // types.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Field 1 is a message (tag 10), while fields 2 and 3 are strings (tags 18 and 26); any
      // other tag is stored as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Creates Query on first sight, then merges each further occurrence into it.
          case 10: {
            if (query_ == null) {
              Query = new global::Mivilin.Change.V1.ChangeQuery();
            }
            input.ReadMessage(Query);
            break;
          }
          case 18: {
            ProjectId = input.ReadString();
            break;
          }
          // With duplicate AppId fields on the wire, the final one read is kept.
          case 26: {
            AppId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
