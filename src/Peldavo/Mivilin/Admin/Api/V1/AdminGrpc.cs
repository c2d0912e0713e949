/*
 * Defines two protocol buffer messages for the admin API, with the code that copies, compares,
 * hashes, sizes, writes and parses them. OidcIdpConfigUpdate carries OIDC settings for an identity
 * provider: four strings, a list of scopes and two OIDCMappingField choices. IdpSearchResponse
 * carries a page of IdpView results together with offset, limit, total, sequence and timestamp
 * values. Both follow proto3 rules: a field at its default (empty string, zero, Unspecified or
 * null) is left off the wire, adds no bytes to the size and is skipped by hashing and merging.
 * Writing goes from WriteTo to InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream)
 * to InternalMergeFrom. CalculateSize must agree byte for byte with InternalWriteTo.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Peldavo.Mivilin.Admin.Api.V1 {
  public sealed class OidcIdpConfigUpdate : pb::IMessage<OidcIdpConfigUpdate>, pb::IBufferMessage {
    /// <summary>
    /// The shared parser builds each message by creating an empty instance and merging the input
    /// into it, so parsed values land on top of the defaults set below.
    /// </summary>
    private static readonly pb::MessageParser<OidcIdpConfigUpdate> _parser = new pb::MessageParser<OidcIdpConfigUpdate>(() => new OidcIdpConfigUpdate());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, which is why every use below
    /// checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "idp_id" field.</summary>
    public const int IdpIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and can never become null, because the setter rejects null. This
    /// lets every presence test use Length != 0 without a null check.
    /// </summary>
    private string idpId_ = "";

    /// <summary>Field number for the "client_id" field.</summary>
    public const int ClientIdFieldNumber = 2;
    private string clientId_ = "";

    /// <summary>Field number for the "client_secret" field.</summary>
    public const int ClientSecretFieldNumber = 3;
    private string clientSecret_ = "";

    /// <summary>Field number for the "issuer" field.</summary>
    public const int IssuerFieldNumber = 4;
    private string issuer_ = "";

    /// <summary>Field number for the "scopes" field.</summary>
    public const int ScopesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 shifted left by three bits with wire type 2 (length-delimited), so each
    /// scope is written as its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_scopes_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// Read-only and exposed without a setter, so callers change the list in place. Clearing it is
    /// the only way to remove scopes.
    /// </summary>
    private readonly pbc::RepeatedField<string> scopes_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "idp_display_name_mapping" field.</summary>
    public const int IdpDisplayNameMappingFieldNumber = 6;
    /// <summary>
    /// Unspecified is the default, and a field holding that value is neither written nor hashed.
    /// </summary>
    private global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField idpDisplayNameMapping_ = global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified;

    /// <summary>Field number for the "username_mapping" field.</summary>
    public const int UsernameMappingFieldNumber = 7;
    private global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField usernameMapping_ = global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OidcIdpConfigUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position, 41, in the AdminReflection message list,
      // so the index must match the order of that list.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OidcIdpConfigUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OidcIdpConfigUpdate(OidcIdpConfigUpdate other) : this() {
      idpId_ = other.idpId_;
      clientId_ = other.clientId_;
      clientSecret_ = other.clientSecret_;
      issuer_ = other.issuer_;
      scopes_ = other.scopes_.Clone();
      idpDisplayNameMapping_ = other.idpDisplayNameMapping_;
      usernameMapping_ = other.usernameMapping_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OidcIdpConfigUpdate Clone() {
      return new OidcIdpConfigUpdate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdpId {
      get { return idpId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule that
        // the Length checks in this class rely on.
        idpId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientId {
      get { return clientId_; }
      set {
        clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientSecret {
      get { return clientSecret_; }
      set {
        clientSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Issuer {
      get { return issuer_; }
      set {
        issuer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Scopes {
      get { return scopes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField IdpDisplayNameMapping {
      get { return idpDisplayNameMapping_; }
      set {
        idpDisplayNameMapping_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField UsernameMapping {
      get { return usernameMapping_; }
      set {
        usernameMapping_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // For an object of another type, 'as' yields null, and the typed Equals then returns false.
      return Equals(other as OidcIdpConfigUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OidcIdpConfigUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IdpId != other.IdpId) return false;
      if (ClientId != other.ClientId) return false;
      if (ClientSecret != other.ClientSecret) return false;
      if (Issuer != other.Issuer) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // scopes in a different order make two messages unequal.
      if(!scopes_.Equals(other.scopes_)) return false;
      if (IdpDisplayNameMapping != other.IdpDisplayNameMapping) return false;
      if (UsernameMapping != other.UsernameMapping) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is not at its default. Fields holding defaults
      // contribute nothing, which matches Equals, where an unset field and a default field look
      // the same.
      int hash = 1;
      if (IdpId.Length != 0) hash ^= IdpId.GetHashCode();
      if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
      if (ClientSecret.Length != 0) hash ^= ClientSecret.GetHashCode();
      if (Issuer.Length != 0) hash ^= Issuer.GetHashCode();
      hash ^= scopes_.GetHashCode();
      if (IdpDisplayNameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) hash ^= IdpDisplayNameMapping.GetHashCode();
      if (UsernameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) hash ^= UsernameMapping.GetHashCode();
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
      // WriteRawMessage sends the work on to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 10 is field 1 with wire type 2, and
      // WriteString adds a varint length before the UTF-8 bytes.
      if (IdpId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(IdpId);
      }
      if (ClientId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ClientId);
      }
      if (ClientSecret.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClientSecret);
      }
      if (Issuer.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Issuer);
      }
      // An empty list writes nothing. Otherwise each entry is written with tag 42 in list order.
      scopes_.WriteTo(ref output, _repeated_scopes_codec);
      if (IdpDisplayNameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) {
        // Tag 48 is field 6 with wire type 0 (varint). The enum is written as its underlying int
        // value.
        output.WriteRawTag(48);
        output.WriteEnum((int) IdpDisplayNameMapping);
      }
      if (UsernameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) UsernameMapping);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, so data with tags this class does not recognise
        // survives a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each field tag here costs one byte because field numbers 1 to 7 give tag values below 128.
      // For example, IdpId "abc" adds 1 tag byte, 1 length byte and 3 data bytes, which is 5.
      int size = 0;
      if (IdpId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdpId);
      }
      if (ClientId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
      }
      if (ClientSecret.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientSecret);
      }
      if (Issuer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Issuer);
      }
      // The codec adds one tag byte plus the length-prefixed size for each scope. An empty list
      // adds 0.
      size += scopes_.CalculateSize(_repeated_scopes_codec);
      if (IdpDisplayNameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IdpDisplayNameMapping);
      }
      if (UsernameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UsernameMapping);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OidcIdpConfigUpdate other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never reset a string back to empty or a
      // mapping back to Unspecified.
      if (other.IdpId.Length != 0) {
        IdpId = other.IdpId;
      }
      if (other.ClientId.Length != 0) {
        ClientId = other.ClientId;
      }
      if (other.ClientSecret.Length != 0) {
        ClientSecret = other.ClientSecret;
      }
      if (other.Issuer.Length != 0) {
        Issuer = other.Issuer;
      }
      // Entries are appended, not replaced, so merging the same update twice leaves every scope in
      // the list twice.
      scopes_.Add(other.scopes_);
      if (other.IdpDisplayNameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) {
        IdpDisplayNameMapping = other.IdpDisplayNameMapping;
      }
      if (other.UsernameMapping != global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField.Unspecified) {
        UsernameMapping = other.UsernameMapping;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends parsing on to InternalMergeFrom. Fields already set stay in place
      // unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its value read and kept in _unknownFields instead of being
            // discarded, so InternalWriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once in the input, the last occurrence wins.
            IdpId = input.ReadString();
            break;
          }
          case 18: {
            ClientId = input.ReadString();
            break;
          }
          case 26: {
            ClientSecret = input.ReadString();
            break;
          }
          case 34: {
            Issuer = input.ReadString();
            break;
          }
          case 42: {
            // Appends one string each time tag 42 appears, so scopes accumulate over the whole
            // input.
            scopes_.AddEntriesFrom(ref input, _repeated_scopes_codec);
            break;
          }
          case 48: {
            // The cast keeps any number that has no named OIDCMappingField member, and
            // InternalWriteTo writes that number back unchanged.
            IdpDisplayNameMapping = (global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField) input.ReadEnum();
            break;
          }
          case 56: {
            UsernameMapping = (global::Peldavo.Mivilin.Admin.Api.V1.OIDCMappingField) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One page of IdpView results. Offset, Limit, TotalResult and ProcessedSequence are plain
  /// unsigned counters that are stored and serialized as given, and nothing here checks them
  /// against the size of Result.
  /// </summary>
  public sealed class IdpSearchResponse : pb::IMessage<IdpSearchResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<IdpSearchResponse> _parser = new pb::MessageParser<IdpSearchResponse>(() => new IdpSearchResponse());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 1;
    private ulong offset_;

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 2;
    private ulong limit_;

    /// <summary>Field number for the "total_result" field.</summary>
    public const int TotalResultFieldNumber = 3;
    private ulong totalResult_;

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2. Each IdpView is length-prefixed and parsed with
    /// IdpView.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Admin.Api.V1.IdpView> _repeated_result_codec
        = pb::FieldCodec.ForMessage(34, global::Peldavo.Mivilin.Admin.Api.V1.IdpView.Parser);
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Admin.Api.V1.IdpView> result_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Admin.Api.V1.IdpView>();

    /// <summary>Field number for the "processed_sequence" field.</summary>
    public const int ProcessedSequenceFieldNumber = 5;
    private ulong processedSequence_;

    /// <summary>Field number for the "view_timestamp" field.</summary>
    public const int ViewTimestampFieldNumber = 6;
    /// <summary>
    /// Unlike the scalar fields, presence here is marked by null. A non-null Timestamp is written
    /// even when it holds zero seconds.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp viewTimestamp_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IdpSearchResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 42 in the AdminReflection message list, so this too depends on the order of that
      // list.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdpSearchResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdpSearchResponse(IdpSearchResponse other) : this() {
      offset_ = other.offset_;
      limit_ = other.limit_;
      totalResult_ = other.totalResult_;
      // Cloning the repeated field clones each IdpView, and the timestamp is cloned unless it is
      // null. This gives a deep copy.
      result_ = other.result_.Clone();
      processedSequence_ = other.processedSequence_;
      viewTimestamp_ = other.viewTimestamp_ != null ? other.viewTimestamp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdpSearchResponse Clone() {
      return new IdpSearchResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalResult {
      get { return totalResult_; }
      set {
        totalResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Admin.Api.V1.IdpView> Result {
      get { return result_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ProcessedSequence {
      get { return processedSequence_; }
      set {
        processedSequence_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ViewTimestamp {
      get { return viewTimestamp_; }
      set {
        // This setter accepts null, which marks the timestamp as absent.
        viewTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IdpSearchResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IdpSearchResponse other) {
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
      // object.Equals falls through to Timestamp's value equality, and treats two null timestamps
      // as equal.
      if (!object.Equals(ViewTimestamp, other.ViewTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counters are skipped, matching how Equals sees an unset counter and a counter set to
      // 0.
      if (Offset != 0UL) hash ^= Offset.GetHashCode();
      if (Limit != 0UL) hash ^= Limit.GetHashCode();
      if (TotalResult != 0UL) hash ^= TotalResult.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Offset != 0UL) {
        // Tag 8 is field 1 with wire type 0. The value is written as a varint, so small offsets
        // take few bytes.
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
      result_.WriteTo(ref output, _repeated_result_codec);
      if (ProcessedSequence != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(ProcessedSequence);
      }
      if (viewTimestamp_ != null) {
        output.WriteRawTag(50);
        // WriteMessage writes the timestamp's length and then its body. Tag 50 is field 6 with
        // wire type 2.
        output.WriteMessage(ViewTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Offset != 0UL) {
        // Varint size grows with magnitude: an offset of 300 takes 2 bytes, so 3 bytes with the
        // tag, while a full ulong takes 10.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Offset);
      }
      if (Limit != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Limit);
      }
      if (TotalResult != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TotalResult);
      }
      size += result_.CalculateSize(_repeated_result_codec);
      if (ProcessedSequence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ProcessedSequence);
      }
      if (viewTimestamp_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IdpSearchResponse other) {
      if (other == null) {
        return;
      }
      if (other.Offset != 0UL) {
        Offset = other.Offset;
      }
      if (other.Limit != 0UL) {
        Limit = other.Limit;
      }
      if (other.TotalResult != 0UL) {
        TotalResult = other.TotalResult;
      }
      // Results from the other message are appended after the existing ones. Duplicates are kept.
      result_.Add(other.result_);
      if (other.ProcessedSequence != 0UL) {
        ProcessedSequence = other.ProcessedSequence;
      }
      // The timestamp is merged field by field into the existing instance, and an empty one is
      // created first when none exists. The other message's instance is never shared.
      if (other.viewTimestamp_ != null) {
        if (viewTimestamp_ == null) {
          ViewTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ViewTimestamp.MergeFrom(other.ViewTimestamp);
      }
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
          case 8: {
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
            result_.AddEntriesFrom(ref input, _repeated_result_codec);
            break;
          }
          case 40: {
            ProcessedSequence = input.ReadUInt64();
            break;
          }
          case 50: {
            // Parsing follows the same rule as merging, so a second occurrence of field 6 merges
            // into the timestamp already read instead of replacing it.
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

}

#endregion Designer generated code
