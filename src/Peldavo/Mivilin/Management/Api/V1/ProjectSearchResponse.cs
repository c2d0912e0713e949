/*
 * Defines two protobuf messages: a search reply that carries paging counters, a processed
 * sequence, an optional view timestamp and a repeated list of project entries, and the per-project
 * entry type held in that list. Each type reads in the same way: the static Parser or
 * MergeFrom(CodedInputStream) leads into InternalMergeFrom's tag loop. Each writes in the same
 * way: WriteTo leads into InternalWriteTo, whose byte count CalculateSize has to match exactly.
 * Scalars at their default value (zero, empty string, false, Unspecified) are never written and
 * read back as absent. Tags this code does not recognise are kept in _unknownFields and written
 * out again, so a round trip does not lose them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {

  #region Messages
  /// <summary>
  /// Top-level search reply; its ProjectView entries are parsed and written through the codec
  /// declared with the Result field.
  /// </summary>
  public sealed class ProjectSearchResponse : pb::IMessage<ProjectSearchResponse>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives every parse a fresh empty instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ProjectSearchResponse> _parser = new pb::MessageParser<ProjectSearchResponse>(() => new ProjectSearchResponse());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; every writer and size path checks for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProjectSearchResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed position in the file descriptor's MessageTypes list; ProjectView uses the next
      // position, so both must follow the schema's declaration order.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectSearchResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectSearchResponse(ProjectSearchResponse other) : this() {
      // Scalars are copied by value, while the list and the timestamp get their own instances, so
      // changing the copy's entries or timestamp leaves the original alone.
      offset_ = other.offset_;
      limit_ = other.limit_;
      totalResult_ = other.totalResult_;
      result_ = other.result_.Clone();
      processedSequence_ = other.processedSequence_;
      // A null timestamp stays null, which keeps "absent" distinct from a zero timestamp in the
      // copy.
      viewTimestamp_ = other.viewTimestamp_ != null ? other.viewTimestamp_.Clone() : null;
      // UnknownFieldSet.Clone accepts null and returns null, so a message that has no unknown
      // fields copies cheaply.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectSearchResponse Clone() {
      return new ProjectSearchResponse(this);
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 1;
    private ulong offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 2;
    private ulong limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    /// <summary>Field number for the "total_result" field.</summary>
    public const int TotalResultFieldNumber = 3;
    private ulong totalResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalResult {
      get { return totalResult_; }
      set {
        totalResult_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three, ORed with wire type 2 (length-delimited);
    /// InternalMergeFrom matches the same value in its case 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.ProjectView> _repeated_result_codec
        = pb::FieldCodec.ForMessage(34, global::Peldavo.Mivilin.Management.Api.V1.ProjectView.Parser);
    /// <summary>
    /// Read-only and never null, with no setter; callers fill or empty it through the RepeatedField
    /// itself, for example Result.Add or Result.Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectView> result_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectView>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectView> Result {
      get { return result_; }
    }

    /// <summary>Field number for the "processed_sequence" field.</summary>
    public const int ProcessedSequenceFieldNumber = 5;
    private ulong processedSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ProcessedSequence {
      get { return processedSequence_; }
      set {
        processedSequence_ = value;
      }
    }

    /// <summary>Field number for the "view_timestamp" field.</summary>
    public const int ViewTimestampFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent and is not written, while a Timestamp with zero seconds is
    /// still present and is serialized.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp viewTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ViewTimestamp {
      get { return viewTimestamp_; }
      set {
        viewTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProjectSearchResponse);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference; the list must match element by
    /// element in the same order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProjectSearchResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Offset != other.Offset) return false;
      if (Limit != other.Limit) return false;
      if (TotalResult != other.TotalResult) return false;
      if(!result_.Equals(other.result_)) return false;
      if (ProcessedSequence != other.ProcessedSequence) return false;
      // object.Equals treats two null timestamps as equal and a null against a non-null one as
      // different.
      if (!object.Equals(ViewTimestamp, other.ViewTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default-valued scalars add nothing, so an unset Offset and an Offset of 0 hash alike,
      // which agrees with Equals treating them as equal.
      int hash = 1;
      if (Offset != 0UL) hash ^= Offset.GetHashCode();
      if (Limit != 0UL) hash ^= Limit.GetHashCode();
      if (TotalResult != 0UL) hash ^= TotalResult.GetHashCode();
      // The list hash is always mixed in, so even an empty list contributes a value.
      hash ^= result_.GetHashCode();
      if (ProcessedSequence != 0UL) hash ^= ProcessedSequence.GetHashCode();
      if (viewTimestamp_ != null) hash ^= ViewTimestamp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage funnels into InternalWriteTo below, so the byte layout is defined only
      // there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8, 16, 24 and 40 are fields 1, 2, 3 and 5 with varint wire type; 50 is field 6,
      // length-delimited.
      if (Offset != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Offset);
      }
      if (Limit != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Limit);
      }
      if (TotalResult != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(TotalResult);
      }
      // Writes one tag-34, length-prefixed entry per element in list order; an empty list writes
      // nothing.
      result_.WriteTo(ref output, _repeated_result_codec);
      if (ProcessedSequence != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(ProcessedSequence);
      }
      if (viewTimestamp_ != null) {
        output.WriteRawTag(50);
        // WriteMessage writes the timestamp's length before its body, which is why CalculateSize
        // uses ComputeMessageSize.
        output.WriteMessage(ViewTimestamp);
      }
      // Unknown fields go after all known fields, whatever their original position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every present scalar costs one tag byte, since all tags are below 128, plus its varint;
      // for example Offset = 300 needs a 2-byte varint, so it adds 3, while Limit = 0 adds
      // nothing.
      int size = 0;
      if (Offset != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Offset);
      }
      if (Limit != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Limit);
      }
      if (TotalResult != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalResult);
      }
      // Counts each element's tag byte, length prefix and body, matching what result_.WriteTo
      // emits.
      size += result_.CalculateSize(_repeated_result_codec);
      if (ProcessedSequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ProcessedSequence);
      }
      if (viewTimestamp_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the one tag byte is added
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProjectSearchResponse other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-zero value overwrites, so a merge can never reset a counter to 0; for example
      // Offset 10 merged with Offset 0 stays 10.
      if (other.Offset != 0UL) {
        Offset = other.Offset;
      }
      if (other.Limit != 0UL) {
        Limit = other.Limit;
      }
      if (other.TotalResult != 0UL) {
        TotalResult = other.TotalResult;
      }
      // Appends rather than replaces: two existing entries merged with three gives five.
      result_.Add(other.result_);
      if (other.ProcessedSequence != 0UL) {
        ProcessedSequence = other.ProcessedSequence;
      }
      if (other.viewTimestamp_ != null) {
        // An existing timestamp is updated in place rather than replaced, so references to it
        // still see the merged value.
        if (viewTimestamp_ == null) {
          ViewTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ViewTimestamp.MergeFrom(other.ViewTimestamp);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading merges into the current contents rather than clearing them first; parse into a new
      // instance to avoid leftover values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is stored rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag appears more than once, the last value read wins.
            Offset = input.ReadUInt64();
            break;
          }
          case 16: {
            Limit = input.ReadUInt64();
            break;
          }
          case 24: {
            TotalResult = input.ReadUInt64();
            break;
          }
          case 34: {
            // Each tag-34 occurrence appends one more entry, so entries spread across the input
            // are collected in order.
            result_.AddEntriesFrom(ref input, _repeated_result_codec);
            break;
          }
          case 40: {
            ProcessedSequence = input.ReadUInt64();
            break;
          }
          case 50: {
            // Repeated tag-50 occurrences merge into the same Timestamp instead of replacing it.
            if (viewTimestamp_ == null) {
              ViewTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ViewTimestamp);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One project entry; string fields are never null, so the Length checks used throughout are
  /// safe.
  /// </summary>
  public sealed class ProjectView : pb::IMessage<ProjectView>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ProjectView> _parser = new pb::MessageParser<ProjectView>(() => new ProjectView());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProjectView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The position right after ProjectSearchResponse in the same descriptor list.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectView() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectView(ProjectView other) : this() {
      // Strings are immutable, so sharing them is harmless; only the two mutable timestamps are
      // cloned.
      projectId_ = other.projectId_;
      name_ = other.name_;
      state_ = other.state_;
      // Null dates stay null, so absence carries over to the copy.
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      resourceOwner_ = other.resourceOwner_;
      sequence_ = other.sequence_;
      projectRoleAssertion_ = other.projectRoleAssertion_;
      projectRoleCheck_ = other.projectRoleCheck_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectView Clone() {
      return new ProjectView(this);
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter throws ArgumentNullException on null; empty is
    /// how "absent" is represented.
    /// </summary>
    private string projectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      get { return projectId_; }
      set {
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;
    /// <summary>
    /// Unspecified is the default and is treated as absent, so it is never written.
    /// </summary>
    private global::Peldavo.Mivilin.Management.Api.V1.ProjectState state_ = global::Peldavo.Mivilin.Management.Api.V1.ProjectState.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.ProjectState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 4;
    /// <summary>
    /// Null means absent; set a Timestamp instance to make the date present.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "resource_owner" field.</summary>
    public const int ResourceOwnerFieldNumber = 6;
    /// <summary>
    /// Same non-null rule as ProjectId: it starts empty and rejects null.
    /// </summary>
    private string resourceOwner_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResourceOwner {
      get { return resourceOwner_; }
      set {
        resourceOwner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 7;
    private ulong sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "project_role_assertion" field.</summary>
    public const int ProjectRoleAssertionFieldNumber = 8;
    /// <summary>
    /// False is the default and is skipped on the wire, so false and unset cannot be told apart.
    /// </summary>
    private bool projectRoleAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ProjectRoleAssertion {
      get { return projectRoleAssertion_; }
      set {
        projectRoleAssertion_ = value;
      }
    }

    /// <summary>Field number for the "project_role_check" field.</summary>
    public const int ProjectRoleCheckFieldNumber = 9;
    private bool projectRoleCheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ProjectRoleCheck {
      get { return projectRoleCheck_; }
      set {
        projectRoleCheck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProjectView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProjectView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares ordinally and is case-sensitive.
      if (ProjectId != other.ProjectId) return false;
      if (Name != other.Name) return false;
      if (State != other.State) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (ResourceOwner != other.ResourceOwner) return false;
      if (Sequence != other.Sequence) return false;
      if (ProjectRoleAssertion != other.ProjectRoleAssertion) return false;
      if (ProjectRoleCheck != other.ProjectRoleCheck) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Only non-default values are mixed in, which mirrors the write conditions and keeps hashing
      // consistent with Equals.
      if (State != global::Peldavo.Mivilin.Management.Api.V1.ProjectState.Unspecified) hash ^= State.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (ResourceOwner.Length != 0) hash ^= ResourceOwner.GetHashCode();
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      if (ProjectRoleAssertion != false) hash ^= ProjectRoleAssertion.GetHashCode();
      if (ProjectRoleCheck != false) hash ^= ProjectRoleCheck.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18 and 50 are string fields 1, 2 and 6; 24, 56, 64 and 72 are varint fields 3, 7,
      // 8 and 9; 34 and 42 are the length-delimited dates, fields 4 and 5.
      if (ProjectId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProjectId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (State != global::Peldavo.Mivilin.Management.Api.V1.ProjectState.Unspecified) {
        output.WriteRawTag(24);
        // The enum goes out as its int value, so a value that matches no named member is still
        // written.
        output.WriteEnum((int) State);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ChangeDate);
      }
      if (creationDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CreationDate);
      }
      if (ResourceOwner.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ResourceOwner);
      }
      if (Sequence != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(Sequence);
      }
      if (ProjectRoleAssertion != false) {
        output.WriteRawTag(64);
        output.WriteBool(ProjectRoleAssertion);
      }
      if (ProjectRoleCheck != false) {
        output.WriteRawTag(72);
        output.WriteBool(ProjectRoleCheck);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // ComputeStringSize counts the UTF-8 byte length plus its length prefix, so a non-ASCII name
      // costs more than its character count.
      if (ProjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (State != global::Peldavo.Mivilin.Management.Api.V1.ProjectState.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (creationDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (ResourceOwner.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceOwner);
      }
      if (Sequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
      }
      if (ProjectRoleAssertion != false) {
        // A true bool is always one tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (ProjectRoleCheck != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProjectView other) {
      // Null input leaves this entry unchanged.
      if (other == null) {
        return;
      }
      // A merge can set strings, the state and the flags, but cannot clear them: an empty source
      // string or a false flag leaves the target's value in place.
      if (other.ProjectId.Length != 0) {
        ProjectId = other.ProjectId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.State != global::Peldavo.Mivilin.Management.Api.V1.ProjectState.Unspecified) {
        State = other.State;
      }
      if (other.changeDate_ != null) {
        // The date is created only when missing, then merged field by field, so the existing
        // instance is kept.
        if (changeDate_ == null) {
          ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ChangeDate.MergeFrom(other.ChangeDate);
      }
      if (other.creationDate_ != null) {
        if (creationDate_ == null) {
          CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CreationDate.MergeFrom(other.CreationDate);
      }
      if (other.ResourceOwner.Length != 0) {
        ResourceOwner = other.ResourceOwner;
      }
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
      if (other.ProjectRoleAssertion != false) {
        ProjectRoleAssertion = other.ProjectRoleAssertion;
      }
      if (other.ProjectRoleCheck != false) {
        ProjectRoleCheck = other.ProjectRoleCheck;
      }
      // Unknown fields from both sides are combined; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag signals the end of the input with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ProjectId = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // The int is cast without validation, so a state number that is not in ProjectState is
            // kept as a raw value and written back unchanged.
            State = (global::Peldavo.Mivilin.Management.Api.V1.ProjectState) input.ReadEnum();
            break;
          }
          case 34: {
            // A date sent more than once is merged into the same instance.
            if (changeDate_ == null) {
              ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ChangeDate);
            break;
          }
          case 42: {
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationDate);
            break;
          }
          case 50: {
            ResourceOwner = input.ReadString();
            break;
          }
          case 56: {
            Sequence = input.ReadUInt64();
            break;
          }
          case 64: {
            // Any non-zero varint reads as true.
            ProjectRoleAssertion = input.ReadBool();
            break;
          }
          case 72: {
            ProjectRoleCheck = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
