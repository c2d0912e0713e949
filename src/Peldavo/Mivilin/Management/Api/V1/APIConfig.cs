/*
 * Defines two protobuf messages for the management API: APIConfig, with a client id, a client
 * secret and an auth method enum, and OIDCConfigUpdate, with project and application ids, URI and
 * enum lists, several flags and an optional Duration. Each message writes itself through WriteTo,
 * which hands control back to InternalWriteTo. It reads itself through the static Parser or
 * MergeFrom(CodedInputStream), which route into InternalMergeFrom's tag loop. Scalar fields
 * holding their default value (empty string, zero enum, false) are left out when writing, sizing,
 * hashing and merging, so a default scalar is indistinguishable from an absent one. Tags the class
 * does not recognise are stored in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Management.Api.V1 {

  #region Messages
  /// <summary>
  /// Message with three scalar fields. Its tags are 10, 18 and 24, which encode field numbers 1 to
  /// 3 with their wire types.
  /// </summary>
  public sealed class APIConfig : pb::IMessage<APIConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty instance for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<APIConfig> _parser = new pb::MessageParser<APIConfig>(() => new APIConfig());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method here treats null as
    /// "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<APIConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 108 in the file descriptor's message list. It must stay in step with the order of
      // messages in the schema, or reflection would describe the wrong type.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[108]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public APIConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public APIConfig(APIConfig other) : this() {
      // Strings and enums are immutable, so plain assignment is enough. Only the unknown-field set
      // is cloned, so the copy cannot change the original's set.
      clientId_ = other.clientId_;
      clientSecret_ = other.clientSecret_;
      authMethodType_ = other.authMethodType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public APIConfig Clone() {
      // Deep copy through the copy constructor. Changes to the clone's unknown fields do not reach
      // this instance.
      return new APIConfig(this);
    }

    /// <summary>Field number for the "client_id" field.</summary>
    public const int ClientIdFieldNumber = 1;
    private string clientId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientId {
      get { return clientId_; }
      set {
        // CheckNotNull throws on null. Together with the "" initializer this keeps clientId_
        // non-null, which the Length checks in writing, sizing and merging rely on.
        clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "client_secret" field.</summary>
    public const int ClientSecretFieldNumber = 2;
    private string clientSecret_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientSecret {
      get { return clientSecret_; }
      set {
        // Same null rule as ClientId. An empty string is allowed and means the field is not
        // written.
        clientSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_method_type" field.</summary>
    public const int AuthMethodTypeFieldNumber = 3;
    /// <summary>
    /// Zero is the enum default. Any value, including one with no named member, can be stored here
    /// because the setter does no range check.
    /// </summary>
    private global::Peldavo.Mivilin.Management.Api.V1.APIAuthMethodType authMethodType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.APIAuthMethodType AuthMethodType {
      get { return authMethodType_; }
      set {
        authMethodType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns a non-APIConfig argument into null, which the typed overload answers
      // with false.
      return Equals(other as APIConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(APIConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with ordinal equality, so "A" and "a" differ.
      if (ClientId != other.ClientId) return false;
      if (ClientSecret != other.ClientSecret) return false;
      if (AuthMethodType != other.AuthMethodType) return false;
      // The static object.Equals returns true when both sets are null and calls the set's own
      // Equals otherwise.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields change the hash. A message whose ClientId is "" hashes exactly
      // like a fresh instance, which matches Equals, since "" equals "".
      if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
      if (ClientSecret.Length != 0) hash ^= ClientSecret.GetHashCode();
      if (AuthMethodType != 0) hash ^= AuthMethodType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. ToString therefore includes ClientSecret
      // in clear form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds the actual
      // field order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ClientId.Length != 0) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2 (length-delimited), and
        // it fits in one byte.
        output.WriteRawTag(10);
        output.WriteString(ClientId);
      }
      if (ClientSecret.Length != 0) {
        // Tag 18 is field 2 with wire type 2: 2*8 + 2.
        output.WriteRawTag(18);
        output.WriteString(ClientSecret);
      }
      if (AuthMethodType != 0) {
        // Tag 24 is field 3 with wire type 0 (varint): 3*8 + 0. The enum is written as its int
        // value.
        output.WriteRawTag(24);
        output.WriteEnum((int) AuthMethodType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, so a message that was read and
        // then written keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo emits. Each condition here mirrors one
      // there.
      int size = 0;
      if (ClientId.Length != 0) {
        // The 1 is the single tag byte that field numbers up to 15 need. ComputeStringSize counts
        // the UTF-8 bytes plus their length prefix, so "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
      }
      if (ClientSecret.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientSecret);
      }
      if (AuthMethodType != 0) {
        // A zero enum is skipped entirely. Other values cost one tag byte plus their varint
        // length.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthMethodType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(APIConfig other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging can set a field but can never clear it back to
      // "".
      if (other.ClientId.Length != 0) {
        ClientId = other.ClientId;
      }
      if (other.ClientSecret.Length != 0) {
        ClientSecret = other.ClientSecret;
      }
      // Same rule for the enum: a zero in other leaves this instance's value in place.
      if (other.AuthMethodType != 0) {
        AuthMethodType = other.AuthMethodType;
      }
      // Combines both unknown-field sets. The result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom. Values read on top of
      // an existing instance overwrite or add to it rather than resetting it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored with its value, so data from a newer schema
            // survives a read and write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of tag 10 replaces the earlier string, so the last value wins.
            ClientId = input.ReadString();
            break;
          }
          case 18: {
            ClientSecret = input.ReadString();
            break;
          }
          case 24: {
            // The enum is cast straight from the read int into the backing field. Numbers with no
            // named member are kept as they are.
            authMethodType_ = (global::Peldavo.Mivilin.Management.Api.V1.APIAuthMethodType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///OIDC
  /// </summary>
  public sealed class OIDCConfigUpdate : pb::IMessage<OIDCConfigUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for this message, built the same way as APIConfig's.
    /// </summary>
    private static readonly pb::MessageParser<OIDCConfigUpdate> _parser = new pb::MessageParser<OIDCConfigUpdate>(() => new OIDCConfigUpdate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OIDCConfigUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 109 in the same descriptor list, directly after APIConfig.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[109]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OIDCConfigUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OIDCConfigUpdate(OIDCConfigUpdate other) : this() {
      projectId_ = other.projectId_;
      applicationId_ = other.applicationId_;
      // Lists are cloned, so adding to the copy's RedirectUris leaves the original untouched.
      redirectUris_ = other.redirectUris_.Clone();
      responseTypes_ = other.responseTypes_.Clone();
      grantTypes_ = other.grantTypes_.Clone();
      applicationType_ = other.applicationType_;
      authMethodType_ = other.authMethodType_;
      postLogoutRedirectUris_ = other.postLogoutRedirectUris_.Clone();
      devMode_ = other.devMode_;
      accessTokenType_ = other.accessTokenType_;
      accessTokenRoleAssertion_ = other.accessTokenRoleAssertion_;
      idTokenRoleAssertion_ = other.idTokenRoleAssertion_;
      idTokenUserinfoAssertion_ = other.idTokenUserinfoAssertion_;
      // ClockSkew is deep-cloned only when present. A null stays null and keeps meaning "not set".
      clockSkew_ = other.clockSkew_ != null ? other.clockSkew_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OIDCConfigUpdate Clone() {
      return new OIDCConfigUpdate(this);
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 1;
    private string projectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      get { return projectId_; }
      set {
        // Rejects null in the same way as APIConfig.ClientId.
        projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "application_id" field.</summary>
    public const int ApplicationIdFieldNumber = 2;
    private string applicationId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApplicationId {
      get { return applicationId_; }
      set {
        applicationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "redirect_uris" field.</summary>
    public const int RedirectUrisFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3*8 + 2). Each URI is written as its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_redirectUris_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly with a getter only. Callers change the list in place, and RepeatedField rejects
    /// null elements.
    /// </summary>
    private readonly pbc::RepeatedField<string> redirectUris_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RedirectUris {
      get { return redirectUris_; }
    }

    /// <summary>Field number for the "response_types" field.</summary>
    public const int ResponseTypesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> _repeated_responseTypes_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType) x);
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> responseTypes_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> ResponseTypes {
      get { return responseTypes_; }
    }

    /// <summary>Field number for the "grant_types" field.</summary>
    public const int GrantTypesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType> _repeated_grantTypes_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType) x);
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType> grantTypes_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType> GrantTypes {
      get { return grantTypes_; }
    }

    /// <summary>Field number for the "application_type" field.</summary>
    public const int ApplicationTypeFieldNumber = 6;
    /// <summary>
    /// Zero is the enum default and is not written.
    /// </summary>
    private global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType applicationType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType ApplicationType {
      get { return applicationType_; }
      set {
        applicationType_ = value;
      }
    }

    /// <summary>Field number for the "auth_method_type" field.</summary>
    public const int AuthMethodTypeFieldNumber = 7;
    private global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType authMethodType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType AuthMethodType {
      get { return authMethodType_; }
      set {
        authMethodType_ = value;
      }
    }

    /// <summary>Field number for the "post_logout_redirect_uris" field.</summary>
    public const int PostLogoutRedirectUrisFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_postLogoutRedirectUris_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> postLogoutRedirectUris_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> PostLogoutRedirectUris {
      get { return postLogoutRedirectUris_; }
    }

    /// <summary>Field number for the "dev_mode" field.</summary>
    public const int DevModeFieldNumber = 9;
    /// <summary>
    /// A false value is left out of writing, sizing, hashing and merging.
    /// </summary>
    private bool devMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevMode {
      get { return devMode_; }
      set {
        devMode_ = value;
      }
    }

    /// <summary>Field number for the "access_token_type" field.</summary>
    public const int AccessTokenTypeFieldNumber = 10;
    private global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType accessTokenType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType AccessTokenType {
      get { return accessTokenType_; }
      set {
        accessTokenType_ = value;
      }
    }

    /// <summary>Field number for the "access_token_role_assertion" field.</summary>
    public const int AccessTokenRoleAssertionFieldNumber = 11;
    private bool accessTokenRoleAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AccessTokenRoleAssertion {
      get { return accessTokenRoleAssertion_; }
      set {
        accessTokenRoleAssertion_ = value;
      }
    }

    /// <summary>Field number for the "id_token_role_assertion" field.</summary>
    public const int IdTokenRoleAssertionFieldNumber = 12;
    private bool idTokenRoleAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IdTokenRoleAssertion {
      get { return idTokenRoleAssertion_; }
      set {
        idTokenRoleAssertion_ = value;
      }
    }

    /// <summary>Field number for the "id_token_userinfo_assertion" field.</summary>
    public const int IdTokenUserinfoAssertionFieldNumber = 13;
    private bool idTokenUserinfoAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IdTokenUserinfoAssertion {
      get { return idTokenUserinfoAssertion_; }
      set {
        idTokenUserinfoAssertion_ = value;
      }
    }

    /// <summary>Field number for the "clock_skew" field.</summary>
    public const int ClockSkewFieldNumber = 14;
    /// <summary>
    /// Unlike the scalars, this field can be present or absent. Null means absent, and a non-null
    /// Duration of zero length is still written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration clockSkew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Duration ClockSkew {
      get { return clockSkew_; }
      set {
        // There is no null check here, so assigning null clears the field.
        clockSkew_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OIDCConfigUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OIDCConfigUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProjectId != other.ProjectId) return false;
      if (ApplicationId != other.ApplicationId) return false;
      // RepeatedField equality compares element by element in order, so ["a","b"] and ["b","a"]
      // are unequal.
      if(!redirectUris_.Equals(other.redirectUris_)) return false;
      if(!responseTypes_.Equals(other.responseTypes_)) return false;
      if(!grantTypes_.Equals(other.grantTypes_)) return false;
      if (ApplicationType != other.ApplicationType) return false;
      if (AuthMethodType != other.AuthMethodType) return false;
      if(!postLogoutRedirectUris_.Equals(other.postLogoutRedirectUris_)) return false;
      if (DevMode != other.DevMode) return false;
      if (AccessTokenType != other.AccessTokenType) return false;
      if (AccessTokenRoleAssertion != other.AccessTokenRoleAssertion) return false;
      if (IdTokenRoleAssertion != other.IdTokenRoleAssertion) return false;
      if (IdTokenUserinfoAssertion != other.IdTokenUserinfoAssertion) return false;
      // The static object.Equals handles null on either side, so two absent ClockSkew values count
      // as equal.
      if (!object.Equals(ClockSkew, other.ClockSkew)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
      if (ApplicationId.Length != 0) hash ^= ApplicationId.GetHashCode();
      // Lists are hashed even when empty. That is consistent, because two empty lists give the
      // same hash.
      hash ^= redirectUris_.GetHashCode();
      hash ^= responseTypes_.GetHashCode();
      hash ^= grantTypes_.GetHashCode();
      if (ApplicationType != 0) hash ^= ApplicationType.GetHashCode();
      if (AuthMethodType != 0) hash ^= AuthMethodType.GetHashCode();
      hash ^= postLogoutRedirectUris_.GetHashCode();
      if (DevMode != false) hash ^= DevMode.GetHashCode();
      if (AccessTokenType != 0) hash ^= AccessTokenType.GetHashCode();
      if (AccessTokenRoleAssertion != false) hash ^= AccessTokenRoleAssertion.GetHashCode();
      if (IdTokenRoleAssertion != false) hash ^= IdTokenRoleAssertion.GetHashCode();
      if (IdTokenUserinfoAssertion != false) hash ^= IdTokenUserinfoAssertion.GetHashCode();
      if (clockSkew_ != null) hash ^= ClockSkew.GetHashCode();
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
      if (ProjectId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProjectId);
      }
      if (ApplicationId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ApplicationId);
      }
      // An empty list writes nothing. Strings go out as one tagged entry each, and enum lists as a
      // single packed block.
      redirectUris_.WriteTo(ref output, _repeated_redirectUris_codec);
      responseTypes_.WriteTo(ref output, _repeated_responseTypes_codec);
      grantTypes_.WriteTo(ref output, _repeated_grantTypes_codec);
      if (ApplicationType != 0) {
        // Tag 48 is field 6 with varint wire type: 6*8 + 0.
        output.WriteRawTag(48);
        output.WriteEnum((int) ApplicationType);
      }
      if (AuthMethodType != 0) {
        // Tag 56 is field 7 with varint wire type: 7*8 + 0.
        output.WriteRawTag(56);
        output.WriteEnum((int) AuthMethodType);
      }
      postLogoutRedirectUris_.WriteTo(ref output, _repeated_postLogoutRedirectUris_codec);
      if (DevMode != false) {
        // Tag 72 is field 9 with varint wire type. True is written as the single byte 1.
        output.WriteRawTag(72);
        output.WriteBool(DevMode);
      }
      if (AccessTokenType != 0) {
        // Tag 80 is field 10 with varint wire type: 10*8 + 0.
        output.WriteRawTag(80);
        output.WriteEnum((int) AccessTokenType);
      }
      if (AccessTokenRoleAssertion != false) {
        // Tag 88 is field 11 with varint wire type: 11*8 + 0.
        output.WriteRawTag(88);
        output.WriteBool(AccessTokenRoleAssertion);
      }
      if (IdTokenRoleAssertion != false) {
        // Tag 96 is field 12 with varint wire type: 12*8 + 0.
        output.WriteRawTag(96);
        output.WriteBool(IdTokenRoleAssertion);
      }
      if (IdTokenUserinfoAssertion != false) {
        // Tag 104 is field 13 with varint wire type: 13*8 + 0.
        output.WriteRawTag(104);
        output.WriteBool(IdTokenUserinfoAssertion);
      }
      if (clockSkew_ != null) {
        // Tag 114 is field 14 with wire type 2 (14*8 + 2). The Duration is written as a
        // length-prefixed nested message.
        output.WriteRawTag(114);
        output.WriteMessage(ClockSkew);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (ApplicationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationId);
      }
      // Each list computes its own tags, lengths and packed-block prefix through its codec, so
      // these sizes match what WriteTo emits.
      size += redirectUris_.CalculateSize(_repeated_redirectUris_codec);
      size += responseTypes_.CalculateSize(_repeated_responseTypes_codec);
      size += grantTypes_.CalculateSize(_repeated_grantTypes_codec);
      if (ApplicationType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplicationType);
      }
      if (AuthMethodType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthMethodType);
      }
      size += postLogoutRedirectUris_.CalculateSize(_repeated_postLogoutRedirectUris_codec);
      if (DevMode != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (AccessTokenType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccessTokenType);
      }
      if (AccessTokenRoleAssertion != false) {
        size += 1 + 1;
      }
      if (IdTokenRoleAssertion != false) {
        size += 1 + 1;
      }
      if (IdTokenUserinfoAssertion != false) {
        size += 1 + 1;
      }
      if (clockSkew_ != null) {
        // ComputeMessageSize counts the nested Duration's bytes plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClockSkew);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OIDCConfigUpdate other) {
      if (other == null) {
        return;
      }
      // As in APIConfig, an empty ProjectId or ApplicationId in other never clears this instance's
      // value.
      if (other.ProjectId.Length != 0) {
        ProjectId = other.ProjectId;
      }
      if (other.ApplicationId.Length != 0) {
        ApplicationId = other.ApplicationId;
      }
      // Lists are appended, not replaced, and duplicates are kept. If this holds ["x"] and other
      // holds ["x","y"], the result is ["x","x","y"].
      redirectUris_.Add(other.redirectUris_);
      responseTypes_.Add(other.responseTypes_);
      grantTypes_.Add(other.grantTypes_);
      if (other.ApplicationType != 0) {
        ApplicationType = other.ApplicationType;
      }
      if (other.AuthMethodType != 0) {
        AuthMethodType = other.AuthMethodType;
      }
      postLogoutRedirectUris_.Add(other.postLogoutRedirectUris_);
      // Only true is copied across, so a merge can turn a flag on but can never turn it back off.
      if (other.DevMode != false) {
        DevMode = other.DevMode;
      }
      if (other.AccessTokenType != 0) {
        AccessTokenType = other.AccessTokenType;
      }
      if (other.AccessTokenRoleAssertion != false) {
        AccessTokenRoleAssertion = other.AccessTokenRoleAssertion;
      }
      if (other.IdTokenRoleAssertion != false) {
        IdTokenRoleAssertion = other.IdTokenRoleAssertion;
      }
      if (other.IdTokenUserinfoAssertion != false) {
        IdTokenUserinfoAssertion = other.IdTokenUserinfoAssertion;
      }
      // A present ClockSkew is merged field by field into the existing Duration rather than
      // replacing it. A new Duration is created first when this instance has none.
      if (other.clockSkew_ != null) {
        if (clockSkew_ == null) {
          ClockSkew = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        ClockSkew.MergeFrom(other.ClockSkew);
      }
      // Unknown fields from both sides are combined, just as in APIConfig.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Runs until ReadTag returns 0. Fields may arrive in any order, and repeated tags accumulate
      // or overwrite as each case decides.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored for writing back later, as in APIConfig.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ProjectId = input.ReadString();
            break;
          }
          case 18: {
            ApplicationId = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one URI. Lists that were already in the instance
            // are extended, not cleared.
            redirectUris_.AddEntriesFrom(ref input, _repeated_redirectUris_codec);
            break;
          }
          // Accepts both the packed form (34, wire type 2) and the unpacked form (32, field 4 as a
          // single varint). AddEntriesFrom reads either one.
          case 34:
          case 32: {
            responseTypes_.AddEntriesFrom(ref input, _repeated_responseTypes_codec);
            break;
          }
          // Same dual handling for field 5: packed tag 42 or unpacked tag 40.
          case 42:
          case 40: {
            grantTypes_.AddEntriesFrom(ref input, _repeated_grantTypes_codec);
            break;
          }
          case 48: {
            // Cast straight into the backing field without a range check, as for the other enums.
            applicationType_ = (global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType) input.ReadEnum();
            break;
          }
          case 56: {
            authMethodType_ = (global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType) input.ReadEnum();
            break;
          }
          case 66: {
            // Appends one string per occurrence of tag 66.
            postLogoutRedirectUris_.AddEntriesFrom(ref input, _repeated_postLogoutRedirectUris_codec);
            break;
          }
          case 72: {
            // A false value read off the wire is stored as well, so a later tag 72 overwrites an
            // earlier one.
            DevMode = input.ReadBool();
            break;
          }
          case 80: {
            // Unnamed numbers are kept as they are, as with the other enum fields.
            accessTokenType_ = (global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType) input.ReadEnum();
            break;
          }
          case 88: {
            AccessTokenRoleAssertion = input.ReadBool();
            break;
          }
          case 96: {
            IdTokenRoleAssertion = input.ReadBool();
            break;
          }
          case 104: {
            IdTokenUserinfoAssertion = input.ReadBool();
            break;
          }
          case 114: {
            // Repeated occurrences of tag 14 merge into the same Duration instance rather than
            // replacing it. A Duration is created only the first time.
            if (clockSkew_ == null) {
              ClockSkew = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(ClockSkew);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
