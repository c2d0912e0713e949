/*
 * Defines three wire messages: a request for a project's members with offset/limit paging and a
 * list of criteria, a single key/method/value criterion, and an application record whose
 * configuration is one of two message kinds or none. Each class pairs a static parser and
 * descriptor with a copy constructor, field-by-field equality and hashing, a size pass and a write
 * pass that must agree byte for byte, a field-wise merge, and a parse loop driven by tags. The
 * library's stream wrappers call back into InternalWriteTo and InternalMergeFrom, so those two
 * methods hold the real encoding logic. Fields at their default value are never written.
 * Unrecognised tags are kept in an unknown-field set, so they survive a read and a re-write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {

      /// <summary>
      /// Request message: a project id, an offset/limit pair for paging and any number of search
      /// criteria, each criterion being one ProjectMemberSearchQuery.
      /// </summary>
      public sealed class ProjectMemberSearchRequest : pb::IMessage<ProjectMemberSearchRequest>, pb::IBufferMessage {
        /// <summary>
        /// The factory returns an empty instance, which the parser then fills through
        /// InternalMergeFrom, so every field starts at its default before any bytes are read.
        /// </summary>
        private static readonly pb::MessageParser<ProjectMemberSearchRequest> _parser = new pb::MessageParser<ProjectMemberSearchRequest>(() => new ProjectMemberSearchRequest());
        /// <summary>
        /// Stays null until a parse or merge meets a tag this class does not handle, which is why
        /// every use below checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ProjectMemberSearchRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message by its position in the shared descriptor's message list, so the
          // index must match where the message sits in that list.
          get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[101]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectMemberSearchRequest() {
        }

        /// <summary>
        /// Copy constructor used by Clone: strings and numbers are copied by assignment, and the
        /// list and unknown fields are cloned so the copy does not share them with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectMemberSearchRequest(ProjectMemberSearchRequest other) : this() {
          projectId_ = other.projectId_;
          offset_ = other.offset_;
          limit_ = other.limit_;
          // The copy gets its own RepeatedField, so adding to or removing from the copy's Queries
          // leaves the source's list unchanged.
          queries_ = other.queries_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectMemberSearchRequest Clone() {
          return new ProjectMemberSearchRequest(this);
        }

        /// <summary>Field number for the "project_id" field.</summary>
        public const int ProjectIdFieldNumber = 1;

        /// <summary>
        /// Starts as the empty string, never null, and the setter rejects null, so the Length
        /// checks further down cannot throw.
        /// </summary>
        private string projectId_ = "";
        /// <summary>
        ///the unique identifier of the project
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectId {
          get { return projectId_; }
          set {
            projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "offset" field.</summary>
        public const int OffsetFieldNumber = 2;

        /// <summary>
        /// Zero is the default and is not written to the wire, so a receiver cannot tell an
        /// explicit 0 from an unset offset.
        /// </summary>
        private ulong offset_;
        /// <summary>
        ///starting point for retrieved elemtens, in combination with limit as pagination
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Offset {
          get { return offset_; }
          set {
            offset_ = value;
          }
        }

        /// <summary>Field number for the "limit" field.</summary>
        public const int LimitFieldNumber = 3;

        /// <summary>
        /// As with offset, 0 is both the default and the value that is left off the wire; the
        /// field's own comment treats an unset limit as unlimited.
        /// </summary>
        private ulong limit_;
        /// <summary>
        ///the amount of elements to be retrieved, in combination with offset as pagination
        ///default is unlimited
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Limit {
          get { return limit_; }
          set {
            limit_ = value;
          }
        }

        /// <summary>Field number for the "queries" field.</summary>
        public const int QueriesFieldNumber = 4;

        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2, meaning field 4 with the length-delimited wire type, which
        /// every embedded message uses; the same codec drives reading, writing and sizing of the
        /// list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchQuery> _repeated_queries_codec
            = pb::FieldCodec.ForMessage(34, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchQuery.Parser);
        /// <summary>
        /// Read-only and created here, so the list is never null; callers change it in place
        /// through Queries, because the property has no setter.
        /// </summary>
        private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchQuery> queries_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchQuery>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchQuery> Queries {
          get { return queries_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as ProjectMemberSearchRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ProjectMemberSearchRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings are compared ordinally and scalars by value. The list comparison then checks
          // that the two lists hold equal elements in the same order.
          if (ProjectId != other.ProjectId) return false;
          if (Offset != other.Offset) return false;
          if (Limit != other.Limit) return false;
          if(!queries_.Equals(other.queries_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in only non-default fields. For example, an empty
          // request hashes to 1 XOR the empty list's hash, which keeps the hash consistent with
          // Equals treating default fields as equal.
          int hash = 1;
          if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
          if (Offset != 0UL) hash ^= Offset.GetHashCode();
          if (Limit != 0UL) hash ^= Limit.GetHashCode();
          hash ^= queries_.GetHashCode();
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
          // Hands the stream to the library, which calls InternalWriteTo below with a write
          // context.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is (field number << 3) | wire type: 10 = (1 << 3) | 2 for the string, 16 = (2
          // << 3) | 0 and 24 = (3 << 3) | 0 for the two varints.
          if (ProjectId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ProjectId);
          }
          if (Offset != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(Offset);
          }
          if (Limit != 0UL) {
            output.WriteRawTag(24);
            output.WriteUInt64(Limit);
          }
          // Writes one tag-34 record per query in list order; an empty list writes nothing.
          queries_.WriteTo(ref output, _repeated_queries_codec);
          // Unknown fields kept from an earlier parse are appended after the known fields, so a
          // round trip keeps data this class does not recognise.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must count exactly what InternalWriteTo writes. The leading 1 is the tag byte, because
          // tags below 128 fit in one varint byte; for example, Offset = 300 is a two-byte varint,
          // which adds 3 bytes.
          int size = 0;
          if (ProjectId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
          }
          if (Offset != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Offset);
          }
          if (Limit != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Limit);
          }
          // Adds the tag, length prefix and body of every query, matching what the WriteTo call
          // above emits.
          size += queries_.CalculateSize(_repeated_queries_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites a scalar only when the other message has a non-default value. For example,
        /// merging a message with Limit = 0 leaves this Limit as it was, so a merge cannot reset a
        /// field to zero or empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ProjectMemberSearchRequest other) {
          // A null source is a no-op, not an error.
          if (other == null) {
            return;
          }
          if (other.ProjectId.Length != 0) {
            ProjectId = other.ProjectId;
          }
          if (other.Offset != 0UL) {
            Offset = other.Offset;
          }
          if (other.Limit != 0UL) {
            Limit = other.Limit;
          }
          // Queries are appended, not replaced, so merging two requests with two criteria each
          // gives four.
          queries_.Add(other.queries_);
          // Combines both unknown-field sets; the result stays null only when both are null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library sets up a parse context and calls InternalMergeFrom below, which merges
          // into the current values, not a fresh message.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not listed, including a known field sent with an unexpected wire type,
                // is stored as an unknown field; placing default first does not change which case
                // is matched.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If the tag appears more than once, the last value read wins, as the scalar rules
                // of the protobuf format require.
                ProjectId = input.ReadString();
                break;
              }
              case 16: {
                Offset = input.ReadUInt64();
                break;
              }
              case 24: {
                Limit = input.ReadUInt64();
                break;
              }
              case 34: {
                // Each tag-34 occurrence parses one ProjectMemberSearchQuery and appends it to the
                // list.
                queries_.AddEntriesFrom(ref input, _repeated_queries_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// One search criterion: which attribute to match (Key), how to match it (Method) and the
      /// text to match against (Value).
      /// </summary>
      public sealed class ProjectMemberSearchQuery : pb::IMessage<ProjectMemberSearchQuery>, pb::IBufferMessage {
        private static readonly pb::MessageParser<ProjectMemberSearchQuery> _parser = new pb::MessageParser<ProjectMemberSearchQuery>(() => new ProjectMemberSearchQuery());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ProjectMemberSearchQuery> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index of this message in the shared descriptor's message list.
          get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[102]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectMemberSearchQuery() {
        }

        /// <summary>
        /// Copies the two enum values and the string by assignment, and clones the unknown fields
        /// so the copy does not share that set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectMemberSearchQuery(ProjectMemberSearchQuery other) : this() {
          key_ = other.key_;
          method_ = other.method_;
          value_ = other.value_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectMemberSearchQuery Clone() {
          return new ProjectMemberSearchQuery(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Starts at the UNSPECIFIED member, which every method below treats as the default, so it
        /// is never written, hashed or merged.
        /// </summary>
        private global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey key_ = global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey.PROJECTMEMBERSEARCHKEY_UNSPECIFIED;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey Key {
          get { return key_; }
          set {
            key_ = value;
          }
        }

        /// <summary>Field number for the "method" field.</summary>
        public const int MethodFieldNumber = 2;

        /// <summary>
        /// The default here is SEARCHMETHOD_EQUALS, not an unspecified member, so an equality match
        /// is what a criterion carries when Method was never set or was left off the wire.
        /// </summary>
        private global::Peldavo.Mivilin.Management.Api.V1.SearchMethod method_ = global::Peldavo.Mivilin.Management.Api.V1.SearchMethod.SEARCHMETHOD_EQUALS;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Management.Api.V1.SearchMethod Method {
          get { return method_; }
          set {
            method_ = value;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 3;

        /// <summary>
        /// Never null: it starts empty and the setter rejects null.
        /// </summary>
        private string value_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Value {
          get { return value_; }
          set {
            value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as ProjectMemberSearchQuery);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ProjectMemberSearchQuery other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Enums are compared by their numeric value, so two criteria with the same unnamed
          // numeric value are equal.
          if (Key != other.Key) return false;
          if (Method != other.Method) return false;
          if (Value != other.Value) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Each field is mixed into the hash only when it differs from the defaults above,
          // matching the write and merge rules.
          if (Key != global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey.PROJECTMEMBERSEARCHKEY_UNSPECIFIED) hash ^= Key.GetHashCode();
          if (Method != global::Peldavo.Mivilin.Management.Api.V1.SearchMethod.SEARCHMETHOD_EQUALS) hash ^= Method.GetHashCode();
          if (Value.Length != 0) hash ^= Value.GetHashCode();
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
          // Tags 8 = (1 << 3) | 0 and 16 = (2 << 3) | 0 are varint enums; 26 = (3 << 3) | 2 is the
          // length-delimited string.
          if (Key != global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey.PROJECTMEMBERSEARCHKEY_UNSPECIFIED) {
            output.WriteRawTag(8);
            // The enum is written as its integer value, so any numeric value it holds, named or
            // not, goes out unchanged.
            output.WriteEnum((int) Key);
          }
          if (Method != global::Peldavo.Mivilin.Management.Api.V1.SearchMethod.SEARCHMETHOD_EQUALS) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Method);
          }
          if (Value.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          // Mirrors InternalWriteTo exactly: one tag byte plus the varint or length-prefixed
          // payload, for each non-default field only.
          if (Key != global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey.PROJECTMEMBERSEARCHKEY_UNSPECIFIED) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
          }
          if (Method != global::Peldavo.Mivilin.Management.Api.V1.SearchMethod.SEARCHMETHOD_EQUALS) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
          }
          if (Value.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ProjectMemberSearchQuery other) {
          if (other == null) {
            return;
          }
          // Because SEARCHMETHOD_EQUALS counts as the default, merging a source whose Method is
          // EQUALS never changes this Method; for example, CONTAINS merged with EQUALS stays
          // CONTAINS.
          if (other.Key != global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey.PROJECTMEMBERSEARCHKEY_UNSPECIFIED) {
            Key = other.Key;
          }
          if (other.Method != global::Peldavo.Mivilin.Management.Api.V1.SearchMethod.SEARCHMETHOD_EQUALS) {
            Method = other.Method;
          }
          if (other.Value.Length != 0) {
            Value = other.Value;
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
              case 8: {
                // The cast accepts any integer the stream holds, including values with no named
                // enum member; such values are kept and written back as the same number.
                key_ = (global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchKey) input.ReadEnum();
                break;
              }
              case 16: {
                method_ = (global::Peldavo.Mivilin.Management.Api.V1.SearchMethod) input.ReadEnum();
                break;
              }
              case 26: {
                // Goes through the setter; a repeated tag 26 replaces the earlier string.
                Value = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Application record: id, state, two optional timestamps, name, a sequence number, and an
      /// app_config oneof that holds either an OIDC or an API configuration, or neither.
      /// </summary>
      public sealed class Application : pb::IMessage<Application>, pb::IBufferMessage {
        private static readonly pb::MessageParser<Application> _parser = new pb::MessageParser<Application>(() => new Application());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Application> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index of this message in the shared descriptor's message list.
          get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[103]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application(Application other) : this() {
          id_ = other.id_;
          state_ = other.state_;
          // Timestamps are cloned when present, so changing a copy's CreationDate or ChangeDate
          // does not affect the source; null stays null.
          creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
          changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
          name_ = other.name_;
          sequence_ = other.sequence_;
          // Only the active oneof member is cloned, and assigning it through the property also
          // sets the case; with case None the copy keeps no configuration.
          switch (other.AppConfigCase) {
            case AppConfigOneofCase.OidcConfig:
              OidcConfig = other.OidcConfig.Clone();
              break;
            case AppConfigOneofCase.ApiConfig:
              ApiConfig = other.ApiConfig.Clone();
              break;
          }

          // Clones the unknown fields as well, so they are not shared with the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application Clone() {
          return new Application(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;

        private string id_ = "";
        /// <summary>
        ///the id of the app
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Id {
          get { return id_; }
          set {
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 2;

        /// <summary>
        /// Starts at the UNSPECIFIED member, which is treated as the default and left off the wire.
        /// </summary>
        private global::Peldavo.Mivilin.Management.Api.V1.AppState state_ = global::Peldavo.Mivilin.Management.Api.V1.AppState.APPSTATE_UNSPECIFIED;
        /// <summary>
        ///current state of the app
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Management.Api.V1.AppState State {
          get { return state_; }
          set {
            state_ = value;
          }
        }

        /// <summary>Field number for the "creation_date" field.</summary>
        public const int CreationDateFieldNumber = 3;

        /// <summary>
        /// Null means absent: it is then not written, hashed or merged. This is different from a
        /// Timestamp that is set to its zero value, which is still written.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
        /// <summary>
        ///the time the app got created
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
          get { return creationDate_; }
          set {
            creationDate_ = value;
          }
        }

        /// <summary>Field number for the "change_date" field.</summary>
        public const int ChangeDateFieldNumber = 4;

        /// <summary>
        /// Null means absent, as for CreationDate; a non-null value is written even when it holds
        /// zero seconds.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
        /// <summary>
        ///the last time an app was changed
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
          get { return changeDate_; }
          set {
            changeDate_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 5;

        /// <summary>
        /// Never null: it starts empty and the setter rejects null.
        /// </summary>
        private string name_ = "";
        /// <summary>
        ///the name of the app
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "oidc_config" field.</summary>
        public const int OidcConfigFieldNumber = 8;
        /// <summary>
        /// Returns null unless the oneof currently holds the OIDC configuration, so reading it
        /// never exposes an API configuration stored in the shared slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig OidcConfig {
          get { return appConfigCase_ == AppConfigOneofCase.OidcConfig ? (global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig) appConfig_ : null; }
          set {
            // Setting a value replaces whatever the oneof held, including an ApiConfig. Setting
            // null clears the oneof entirely, whichever member was active.
            appConfig_ = value;
            appConfigCase_ = value == null ? AppConfigOneofCase.None : AppConfigOneofCase.OidcConfig;
          }
        }

        /// <summary>Field number for the "api_config" field.</summary>
        public const int ApiConfigFieldNumber = 10;
        /// <summary>
        /// Returns null unless the oneof currently holds the API configuration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Management.Api.V1.APIConfig ApiConfig {
          get { return appConfigCase_ == AppConfigOneofCase.ApiConfig ? (global::Peldavo.Mivilin.Management.Api.V1.APIConfig) appConfig_ : null; }
          set {
            // Assigning here discards an OidcConfig held in the same slot; assigning null sets the
            // case to None.
            appConfig_ = value;
            appConfigCase_ = value == null ? AppConfigOneofCase.None : AppConfigOneofCase.ApiConfig;
          }
        }

        /// <summary>Field number for the "sequence" field.</summary>
        public const int SequenceFieldNumber = 9;

        /// <summary>
        /// 0 is the default and is not written, so an unset sequence and a sequence of 0 cannot be
        /// told apart on the wire.
        /// </summary>
        private ulong sequence_;
        /// <summary>
        ///the current sequence of the app
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Sequence {
          get { return sequence_; }
          set {
            sequence_ = value;
          }
        }

        /// <summary>
        /// Shared storage for both oneof members. Its runtime type is only trusted together with
        /// appConfigCase_, and the two properties cast it based on the case alone.
        /// </summary>
        private object appConfig_;
        /// <summary>Enum of possible cases for the "app_config" oneof.</summary>
        public enum AppConfigOneofCase {
          None = 0,
          OidcConfig = 8,
          ApiConfig = 10,
        }
        /// <summary>
        /// Kept in step with appConfig_ by both property setters and by ClearAppConfig; no other
        /// code changes it.
        /// </summary>
        private AppConfigOneofCase appConfigCase_ = AppConfigOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AppConfigOneofCase AppConfigCase {
          get { return appConfigCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAppConfig() {
          appConfigCase_ = AppConfigOneofCase.None;
          appConfig_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Application other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Strings are compared ordinally, and timestamps and configurations by value through
          // object.Equals, which also treats two nulls as equal.
          if (Id != other.Id) return false;
          if (State != other.State) return false;
          if (!object.Equals(CreationDate, other.CreationDate)) return false;
          if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
          if (Name != other.Name) return false;
          // Each getter returns null for an inactive member, so comparing both plus the case below
          // is enough to match the oneof.
          if (!object.Equals(OidcConfig, other.OidcConfig)) return false;
          if (!object.Equals(ApiConfig, other.ApiConfig)) return false;
          if (Sequence != other.Sequence) return false;
          // Needed for the case where both sides hold a null or equal object but record different
          // cases.
          if (AppConfigCase != other.AppConfigCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (Id.Length != 0) hash ^= Id.GetHashCode();
          if (State != global::Peldavo.Mivilin.Management.Api.V1.AppState.APPSTATE_UNSPECIFIED) hash ^= State.GetHashCode();
          // Timestamps are hashed only when present, matching the null-means-absent rule used in
          // writing.
          if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
          if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          // Only the active oneof member adds to the hash, because the other getter would return
          // null.
          if (appConfigCase_ == AppConfigOneofCase.OidcConfig) hash ^= OidcConfig.GetHashCode();
          if (appConfigCase_ == AppConfigOneofCase.ApiConfig) hash ^= ApiConfig.GetHashCode();
          if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
          // The case number is always mixed in: 0 for None, 8 or 10 otherwise.
          hash ^= (int) appConfigCase_;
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
          // Fields are written in ascending field-number order, not in declaration order, so
          // Sequence (field 9) goes between the two config members (8 and 10). Tags: 42 = (5 << 3)
          // | 2, 66 = (8 << 3) | 2, 72 = (9 << 3) | 0, 82 = (10 << 3) | 2.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (State != global::Peldavo.Mivilin.Management.Api.V1.AppState.APPSTATE_UNSPECIFIED) {
            output.WriteRawTag(16);
            output.WriteEnum((int) State);
          }
          // Embedded messages are written as tag, length, then body; the length comes from the
          // message's own size calculation.
          if (creationDate_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(CreationDate);
          }
          if (changeDate_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(ChangeDate);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Name);
          }
          // At most one of the two config branches runs, because the case holds a single value.
          if (appConfigCase_ == AppConfigOneofCase.OidcConfig) {
            output.WriteRawTag(66);
            output.WriteMessage(OidcConfig);
          }
          if (Sequence != 0UL) {
            output.WriteRawTag(72);
            output.WriteUInt64(Sequence);
          }
          if (appConfigCase_ == AppConfigOneofCase.ApiConfig) {
            output.WriteRawTag(82);
            output.WriteMessage(ApiConfig);
          }
          // Unknown fields from an earlier parse are appended last.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte. Every tag here fits in one byte, so each
          // present field costs 1 plus its payload, and for messages ComputeMessageSize includes
          // the length prefix.
          int size = 0;
          if (Id.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (State != global::Peldavo.Mivilin.Management.Api.V1.AppState.APPSTATE_UNSPECIFIED) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
          }
          if (creationDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
          }
          if (changeDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (appConfigCase_ == AppConfigOneofCase.OidcConfig) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OidcConfig);
          }
          if (appConfigCase_ == AppConfigOneofCase.ApiConfig) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiConfig);
          }
          if (Sequence != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Scalars and strings are overwritten only when the source's value is not the default.
        /// Timestamps and configurations are merged field by field into this message's existing
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Application other) {
          if (other == null) {
            return;
          }
          if (other.Id.Length != 0) {
            Id = other.Id;
          }
          if (other.State != global::Peldavo.Mivilin.Management.Api.V1.AppState.APPSTATE_UNSPECIFIED) {
            State = other.State;
          }
          // A fresh Timestamp is created only when this side has none; otherwise the source's
          // non-default seconds and nanos are merged into the existing one.
          if (other.creationDate_ != null) {
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            CreationDate.MergeFrom(other.CreationDate);
          }
          if (other.changeDate_ != null) {
            if (changeDate_ == null) {
              ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ChangeDate.MergeFrom(other.ChangeDate);
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Sequence != 0UL) {
            Sequence = other.Sequence;
          }
          // Switching on the source's case: if this side holds the other member, the getter below
          // returns null, so a new instance is assigned and the old member is discarded. For
          // example, this holding ApiConfig and the source holding OidcConfig gives a message with
          // only OidcConfig.
          switch (other.AppConfigCase) {
            case AppConfigOneofCase.OidcConfig:
              if (OidcConfig == null) {
                OidcConfig = new global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig();
              }
              OidcConfig.MergeFrom(other.OidcConfig);
              break;
            case AppConfigOneofCase.ApiConfig:
              if (ApiConfig == null) {
                ApiConfig = new global::Peldavo.Mivilin.Management.Api.V1.APIConfig();
              }
              ApiConfig.MergeFrom(other.ApiConfig);
              break;
          }

          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of the input or of the enclosing message.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Id = input.ReadString();
                break;
              }
              case 16: {
                // The cast keeps any integer value, including values with no named enum member.
                State = (global::Peldavo.Mivilin.Management.Api.V1.AppState) input.ReadEnum();
                break;
              }
              case 26: {
                // A second tag-26 record merges into the Timestamp already read, not a new one, as
                // the format requires for repeated embedded messages.
                if (creationDate_ == null) {
                  CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(CreationDate);
                break;
              }
              case 34: {
                if (changeDate_ == null) {
                  ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(ChangeDate);
                break;
              }
              case 42: {
                Name = input.ReadString();
                break;
              }
              case 66: {
                // A new instance is built each time. It first takes the current OIDC config if
                // that member is already active, so repeated tag-66 records merge together while a
                // different active member is simply replaced.
                global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig subBuilder = new global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig();
                if (appConfigCase_ == AppConfigOneofCase.OidcConfig) {
                  subBuilder.MergeFrom(OidcConfig);
                }
                input.ReadMessage(subBuilder);
                // Assigning through the property sets the case to OidcConfig, which drops an
                // ApiConfig read earlier in the same stream.
                OidcConfig = subBuilder;
                break;
              }
              case 72: {
                // The last tag-72 value in the stream wins.
                Sequence = input.ReadUInt64();
                break;
              }
              case 82: {
                // Same pattern as for tag 66: the API config already held is merged into the new
                // instance only if it is the active member, and then the stream is read into it.
                global::Peldavo.Mivilin.Management.Api.V1.APIConfig subBuilder = new global::Peldavo.Mivilin.Management.Api.V1.APIConfig();
                if (appConfigCase_ == AppConfigOneofCase.ApiConfig) {
                  subBuilder.MergeFrom(ApiConfig);
                }
                input.ReadMessage(subBuilder);
                // Sets the case to ApiConfig, discarding any OidcConfig read earlier.
                ApiConfig = subBuilder;
                break;
              }
            }
          }
        }

      }

}

#endregion Designer generated code
