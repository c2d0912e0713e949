/*
 * Represents a user search filter as a protocol buffer message that holds at most one of eight
 * sub-filters, plus the user-name sub-filter message that pairs a login-name string with a text
 * match method. SearchQuery keeps its one chosen filter in a single object slot next to a case
 * tag, and every accessor, comparison, size and write step branches on that tag. Both messages
 * follow the same cycle: `CalculateSize` and `InternalWriteTo` must agree on the bytes produced,
 * and `InternalMergeFrom` reads tags back until the input ends. Any field the reader does not
 * recognise is kept in `_unknownFields`, so it is written out again, counted in the size and
 * compared in `Equals`. Copying goes through the copy constructor, and combining goes through the
 * two `MergeFrom` overloads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.User.V1 {

  #region Messages
  /// <summary>
  /// Only one filter can be active at a time: `query_` holds that filter's object and `queryCase_`
  /// says which of the eight it is, and the property setters keep `query_` null exactly when the
  /// case is None.
  /// </summary>
  public sealed class SearchQuery : pb::IMessage<SearchQuery>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds an empty SearchQuery for each parse and then fills it through
    /// `MergeFrom`, so the parameterless constructor must leave the message in its default state.
    /// </summary>
    private static readonly pb::MessageParser<SearchQuery> _parser = new pb::MessageParser<SearchQuery>(() => new SearchQuery());
    /// <summary>
    /// Stays null until a tag with no matching case is read, and from then on is carried through
    /// clone, merge, equality, hashing, size and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks this message from the file descriptor's list of message types; the index
      // must follow the order of the messages in the schema, or reflection and JSON formatting
      // would describe the wrong message.
      get { return global::Mivilin.User.V1.UserReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchQuery() {
    }

    /// <summary>
    /// Deep copies only the active branch through its own `Clone`, so changing a sub-filter on the
    /// copy never touches the original; when the source case is None, no branch is copied and the
    /// copy's case stays None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchQuery(SearchQuery other) : this() {
      switch (other.QueryCase) {
        case QueryOneofCase.UserNameQuery:
          UserNameQuery = other.UserNameQuery.Clone();
          break;
        case QueryOneofCase.FirstNameQuery:
          FirstNameQuery = other.FirstNameQuery.Clone();
          break;
        case QueryOneofCase.LastNameQuery:
          LastNameQuery = other.LastNameQuery.Clone();
          break;
        case QueryOneofCase.NickNameQuery:
          NickNameQuery = other.NickNameQuery.Clone();
          break;
        case QueryOneofCase.DisplayNameQuery:
          DisplayNameQuery = other.DisplayNameQuery.Clone();
          break;
        case QueryOneofCase.EmailQuery:
          EmailQuery = other.EmailQuery.Clone();
          break;
        case QueryOneofCase.StateQuery:
          StateQuery = other.StateQuery.Clone();
          break;
        case QueryOneofCase.TypeQuery:
          TypeQuery = other.TypeQuery.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SearchQuery Clone() {
      return new SearchQuery(this);
    }

    /// <summary>Field number for the "user_name_query" field.</summary>
    public const int UserNameQueryFieldNumber = 1;
    /// <summary>
    /// UserNameQuery sets the filter on the user's login name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.UserNameQuery UserNameQuery {
      // Returns null unless this branch is the active one, so reading an inactive branch never
      // casts the wrong object type.
      get { return queryCase_ == QueryOneofCase.UserNameQuery ? (global::Mivilin.User.V1.UserNameQuery) query_ : null; }
      set {
        // Assigning any branch replaces whichever filter was set before; assigning null clears the
        // whole filter, even when a different branch was active. For example, with `EmailQuery`
        // set, running `FirstNameQuery = null` sets the case to None and drops the email filter.
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.UserNameQuery;
      }
    }

    /// <summary>Field number for the "first_name_query" field.</summary>
    public const int FirstNameQueryFieldNumber = 2;
    /// <summary>
    /// FirstNameQuery sets the filter to the user's first name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.FirstNameQuery FirstNameQuery {
      get { return queryCase_ == QueryOneofCase.FirstNameQuery ? (global::Mivilin.User.V1.FirstNameQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.FirstNameQuery;
      }
    }

    /// <summary>Field number for the "last_name_query" field.</summary>
    public const int LastNameQueryFieldNumber = 3;
    /// <summary>
    /// LastNameQuery sets the filter to the user's last name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.LastNameQuery LastNameQuery {
      get { return queryCase_ == QueryOneofCase.LastNameQuery ? (global::Mivilin.User.V1.LastNameQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.LastNameQuery;
      }
    }

    /// <summary>Field number for the "nick_name_query" field.</summary>
    public const int NickNameQueryFieldNumber = 4;
    /// <summary>
    /// NickNameQuery sets the filter to the user's nick name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.NickNameQuery NickNameQuery {
      get { return queryCase_ == QueryOneofCase.NickNameQuery ? (global::Mivilin.User.V1.NickNameQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.NickNameQuery;
      }
    }

    /// <summary>Field number for the "display_name_query" field.</summary>
    public const int DisplayNameQueryFieldNumber = 5;
    /// <summary>
    /// DisplayNameQuery sets the filter to the user's display name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.DisplayNameQuery DisplayNameQuery {
      get { return queryCase_ == QueryOneofCase.DisplayNameQuery ? (global::Mivilin.User.V1.DisplayNameQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.DisplayNameQuery;
      }
    }

    /// <summary>Field number for the "email_query" field.</summary>
    public const int EmailQueryFieldNumber = 6;
    /// <summary>
    /// EmailQuery sets the filter to the user's email.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.EmailQuery EmailQuery {
      get { return queryCase_ == QueryOneofCase.EmailQuery ? (global::Mivilin.User.V1.EmailQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.EmailQuery;
      }
    }

    /// <summary>Field number for the "state_query" field.</summary>
    public const int StateQueryFieldNumber = 7;
    /// <summary>
    /// StateQuery sets the filter to the user's state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.StateQuery StateQuery {
      get { return queryCase_ == QueryOneofCase.StateQuery ? (global::Mivilin.User.V1.StateQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.StateQuery;
      }
    }

    /// <summary>Field number for the "type_query" field.</summary>
    public const int TypeQueryFieldNumber = 8;
    /// <summary>
    /// TypeQuery sets the filter to the user's type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.User.V1.TypeQuery TypeQuery {
      get { return queryCase_ == QueryOneofCase.TypeQuery ? (global::Mivilin.User.V1.TypeQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.TypeQuery;
      }
    }

    /// <summary>
    /// Shared storage for all eight branches; its real type is given only by `queryCase_`.
    /// </summary>
    private object query_;
    /// <summary>Enum of possible cases for the "query" oneof.</summary>
    public enum QueryOneofCase {
      /// <summary>
      /// None marks an empty filter; each other value equals the field number of its branch, and
      /// `GetHashCode` mixes this number into the hash.
      /// </summary>
      None = 0,
      UserNameQuery = 1,
      FirstNameQuery = 2,
      LastNameQuery = 3,
      NickNameQuery = 4,
      DisplayNameQuery = 5,
      EmailQuery = 6,
      StateQuery = 7,
      TypeQuery = 8,
    }
    private QueryOneofCase queryCase_ = QueryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryOneofCase QueryCase {
      get { return queryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuery() {
      // Resets both the tag and the slot together, so afterwards every branch getter returns null.
      queryCase_ = QueryOneofCase.None;
      query_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or an object that is not a SearchQuery, becomes null through the `as`
      // cast and so compares unequal.
      return Equals(other as SearchQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SearchQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive branches read as null on both sides, and `object.Equals(null, null)` is true, so
      // in practice only the active branch's own `Equals` compares content.
      if (!object.Equals(UserNameQuery, other.UserNameQuery)) return false;
      if (!object.Equals(FirstNameQuery, other.FirstNameQuery)) return false;
      if (!object.Equals(LastNameQuery, other.LastNameQuery)) return false;
      if (!object.Equals(NickNameQuery, other.NickNameQuery)) return false;
      if (!object.Equals(DisplayNameQuery, other.DisplayNameQuery)) return false;
      if (!object.Equals(EmailQuery, other.EmailQuery)) return false;
      if (!object.Equals(StateQuery, other.StateQuery)) return false;
      if (!object.Equals(TypeQuery, other.TypeQuery)) return false;
      if (QueryCase != other.QueryCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active branch's hash and then the case number; an empty query
      // hashes to 1 ^ 0 = 1, which keeps the result consistent with `Equals`.
      int hash = 1;
      if (queryCase_ == QueryOneofCase.UserNameQuery) hash ^= UserNameQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.FirstNameQuery) hash ^= FirstNameQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.LastNameQuery) hash ^= LastNameQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.NickNameQuery) hash ^= NickNameQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.DisplayNameQuery) hash ^= DisplayNameQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.EmailQuery) hash ^= EmailQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.StateQuery) hash ^= StateQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.TypeQuery) hash ^= TypeQuery.GetHashCode();
      hash ^= (int) queryCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, meant for logging and debugging rather than as a wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which calls back into `InternalWriteTo` with a write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2, length-delimited (1 << 3 | 2); each later branch
      // follows the same rule, giving 18, 26, 34, 42, 50, 58 and 66 for fields 2 through 8. Only
      // the active branch is written, and unknown fields go last.
      if (queryCase_ == QueryOneofCase.UserNameQuery) {
        output.WriteRawTag(10);
        output.WriteMessage(UserNameQuery);
      }
      if (queryCase_ == QueryOneofCase.FirstNameQuery) {
        output.WriteRawTag(18);
        output.WriteMessage(FirstNameQuery);
      }
      if (queryCase_ == QueryOneofCase.LastNameQuery) {
        output.WriteRawTag(26);
        output.WriteMessage(LastNameQuery);
      }
      if (queryCase_ == QueryOneofCase.NickNameQuery) {
        output.WriteRawTag(34);
        output.WriteMessage(NickNameQuery);
      }
      if (queryCase_ == QueryOneofCase.DisplayNameQuery) {
        output.WriteRawTag(42);
        output.WriteMessage(DisplayNameQuery);
      }
      if (queryCase_ == QueryOneofCase.EmailQuery) {
        output.WriteRawTag(50);
        output.WriteMessage(EmailQuery);
      }
      if (queryCase_ == QueryOneofCase.StateQuery) {
        output.WriteRawTag(58);
        output.WriteMessage(StateQuery);
      }
      if (queryCase_ == QueryOneofCase.TypeQuery) {
        output.WriteRawTag(66);
        output.WriteMessage(TypeQuery);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each branch costs one tag byte, since every tag up to 66 fits in a single varint byte,
      // plus the nested message size with its length prefix. This must match `InternalWriteTo`
      // byte for byte, because the writer relies on the size computed here.
      int size = 0;
      if (queryCase_ == QueryOneofCase.UserNameQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserNameQuery);
      }
      if (queryCase_ == QueryOneofCase.FirstNameQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstNameQuery);
      }
      if (queryCase_ == QueryOneofCase.LastNameQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastNameQuery);
      }
      if (queryCase_ == QueryOneofCase.NickNameQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NickNameQuery);
      }
      if (queryCase_ == QueryOneofCase.DisplayNameQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayNameQuery);
      }
      if (queryCase_ == QueryOneofCase.EmailQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmailQuery);
      }
      if (queryCase_ == QueryOneofCase.StateQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateQuery);
      }
      if (queryCase_ == QueryOneofCase.TypeQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeQuery);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SearchQuery other) {
      if (other == null) {
        return;
      }
      switch (other.QueryCase) {
        case QueryOneofCase.UserNameQuery:
          // When our active branch differs, the getter returns null, so a new instance is created,
          // and setting it drops our old branch. For example, merging a `FirstNameQuery` source
          // into a query holding `EmailQuery` leaves only `FirstNameQuery`.
          if (UserNameQuery == null) {
            UserNameQuery = new global::Mivilin.User.V1.UserNameQuery();
          }
          UserNameQuery.MergeFrom(other.UserNameQuery);
          break;
        case QueryOneofCase.FirstNameQuery:
          if (FirstNameQuery == null) {
            FirstNameQuery = new global::Mivilin.User.V1.FirstNameQuery();
          }
          FirstNameQuery.MergeFrom(other.FirstNameQuery);
          break;
        case QueryOneofCase.LastNameQuery:
          if (LastNameQuery == null) {
            LastNameQuery = new global::Mivilin.User.V1.LastNameQuery();
          }
          LastNameQuery.MergeFrom(other.LastNameQuery);
          break;
        case QueryOneofCase.NickNameQuery:
          if (NickNameQuery == null) {
            NickNameQuery = new global::Mivilin.User.V1.NickNameQuery();
          }
          NickNameQuery.MergeFrom(other.NickNameQuery);
          break;
        case QueryOneofCase.DisplayNameQuery:
          if (DisplayNameQuery == null) {
            DisplayNameQuery = new global::Mivilin.User.V1.DisplayNameQuery();
          }
          DisplayNameQuery.MergeFrom(other.DisplayNameQuery);
          break;
        case QueryOneofCase.EmailQuery:
          if (EmailQuery == null) {
            EmailQuery = new global::Mivilin.User.V1.EmailQuery();
          }
          EmailQuery.MergeFrom(other.EmailQuery);
          break;
        case QueryOneofCase.StateQuery:
          if (StateQuery == null) {
            StateQuery = new global::Mivilin.User.V1.StateQuery();
          }
          StateQuery.MergeFrom(other.StateQuery);
          break;
        case QueryOneofCase.TypeQuery:
          if (TypeQuery == null) {
            TypeQuery = new global::Mivilin.User.V1.TypeQuery();
          }
          TypeQuery.MergeFrom(other.TypeQuery);
          break;
      }

      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the stream, which calls back into `InternalMergeFrom` with a parse context.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 when the input ends, which stops the loop; each tag encodes the field
      // number and wire type, as in the write path.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that match no known field are stored in `_unknownFields` instead of being
            // dropped, so a later write sends them out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same branch is already active, its current content is first merged into the
            // fresh builder, so repeated occurrences of one field on the wire combine. A different
            // branch is simply replaced when the builder is assigned, and that assignment also
            // switches the case.
            global::Mivilin.User.V1.UserNameQuery subBuilder = new global::Mivilin.User.V1.UserNameQuery();
            if (queryCase_ == QueryOneofCase.UserNameQuery) {
              subBuilder.MergeFrom(UserNameQuery);
            }
            input.ReadMessage(subBuilder);
            UserNameQuery = subBuilder;
            break;
          }
          case 18: {
            global::Mivilin.User.V1.FirstNameQuery subBuilder = new global::Mivilin.User.V1.FirstNameQuery();
            if (queryCase_ == QueryOneofCase.FirstNameQuery) {
              subBuilder.MergeFrom(FirstNameQuery);
            }
            input.ReadMessage(subBuilder);
            FirstNameQuery = subBuilder;
            break;
          }
          case 26: {
            global::Mivilin.User.V1.LastNameQuery subBuilder = new global::Mivilin.User.V1.LastNameQuery();
            if (queryCase_ == QueryOneofCase.LastNameQuery) {
              subBuilder.MergeFrom(LastNameQuery);
            }
            input.ReadMessage(subBuilder);
            LastNameQuery = subBuilder;
            break;
          }
          case 34: {
            global::Mivilin.User.V1.NickNameQuery subBuilder = new global::Mivilin.User.V1.NickNameQuery();
            if (queryCase_ == QueryOneofCase.NickNameQuery) {
              subBuilder.MergeFrom(NickNameQuery);
            }
            input.ReadMessage(subBuilder);
            NickNameQuery = subBuilder;
            break;
          }
          case 42: {
            global::Mivilin.User.V1.DisplayNameQuery subBuilder = new global::Mivilin.User.V1.DisplayNameQuery();
            if (queryCase_ == QueryOneofCase.DisplayNameQuery) {
              subBuilder.MergeFrom(DisplayNameQuery);
            }
            input.ReadMessage(subBuilder);
            DisplayNameQuery = subBuilder;
            break;
          }
          case 50: {
            global::Mivilin.User.V1.EmailQuery subBuilder = new global::Mivilin.User.V1.EmailQuery();
            if (queryCase_ == QueryOneofCase.EmailQuery) {
              subBuilder.MergeFrom(EmailQuery);
            }
            input.ReadMessage(subBuilder);
            EmailQuery = subBuilder;
            break;
          }
          case 58: {
            global::Mivilin.User.V1.StateQuery subBuilder = new global::Mivilin.User.V1.StateQuery();
            if (queryCase_ == QueryOneofCase.StateQuery) {
              subBuilder.MergeFrom(StateQuery);
            }
            input.ReadMessage(subBuilder);
            StateQuery = subBuilder;
            break;
          }
          case 66: {
            global::Mivilin.User.V1.TypeQuery subBuilder = new global::Mivilin.User.V1.TypeQuery();
            if (queryCase_ == QueryOneofCase.TypeQuery) {
              subBuilder.MergeFrom(TypeQuery);
            }
            input.ReadMessage(subBuilder);
            TypeQuery = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Filter for user's login name.
  /// </summary>
  public sealed class UserNameQuery : pb::IMessage<UserNameQuery>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory used for parsing; each parse starts from an empty UserNameQuery.
    /// </summary>
    private static readonly pb::MessageParser<UserNameQuery> _parser = new pb::MessageParser<UserNameQuery>(() => new UserNameQuery());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserNameQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 selects this message in the same file descriptor and must follow the schema's
      // declaration order.
      get { return global::Mivilin.User.V1.UserReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserNameQuery() {
    }

    /// <summary>
    /// Copies the string and enum values and clones the unknown field set, so the copy owns its own
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserNameQuery(UserNameQuery other) : this() {
      userName_ = other.userName_;
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserNameQuery Clone() {
      return new UserNameQuery(this);
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null, so `Length` can always be read
    /// in hashing, sizing and writing.
    /// </summary>
    private string userName_ = "";
    /// <summary>
    /// UserName contains the user's login name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_; }
      set {
        // `CheckNotNull` throws `ArgumentNullException` on a null value, so callers must pass an
        // empty string to clear the name.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "method" field.</summary>
    public const int MethodFieldNumber = 2;
    /// <summary>
    /// The enum's Equals value is the default; a field left at this value is not written and does
    /// not change the hash.
    /// </summary>
    private global::Mivilin.V1.TextQueryMethod method_ = global::Mivilin.V1.TextQueryMethod.Equals;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.V1.TextQueryMethod Method {
      get { return method_; }
      set {
        method_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserNameQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserNameQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with `!=` is ordinal and case-sensitive.
      if (UserName != other.UserName) return false;
      if (Method != other.Method) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default values are skipped, which matches the write path, so messages that
      // encode the same way hash the same way.
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Method != global::Mivilin.V1.TextQueryMethod.Equals) hash ^= Method.GetHashCode();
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
      // An empty name is not written at all, so on the wire an empty string cannot be told apart
      // from an unset one; tag 10 is field 1, length-delimited.
      if (UserName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      // Tag 16 is field 2 with wire type 0, a varint (2 << 3 | 0); the enum is written as its
      // integer value.
      if (Method != global::Mivilin.V1.TextQueryMethod.Equals) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Method);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UserName.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for "abc", that is 1 + 1 +
        // 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Method != global::Mivilin.V1.TextQueryMethod.Equals) {
        // The enum costs one tag byte plus the varint size of its integer value, so a negative
        // value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserNameQuery other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite ours, so a merge can never reset the name to empty or
      // the method back to Equals.
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Method != global::Mivilin.V1.TextQueryMethod.Equals) {
        Method = other.Method;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once in the input, the last value read wins.
            UserName = input.ReadString();
            break;
          }
          case 16: {
            // The integer is cast straight to the enum, so a number with no named member is kept
            // as is rather than rejected.
            Method = (global::Mivilin.V1.TextQueryMethod) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
