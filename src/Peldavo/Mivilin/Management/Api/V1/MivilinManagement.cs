/*
 * Defines two protocol buffer messages for the management API. ApplicationUpdate carries three
 * strings: a project id, an id and a name. OIDCConfig carries lists of URIs and enum values,
 * single enum choices, strings, flags, a list of localized messages and an optional Duration. Each
 * message parses itself in InternalMergeFrom, writes itself in InternalWriteTo and predicts its
 * encoded length in CalculateSize, and all three use one presence rule: a field is skipped when it
 * holds its default (empty string, false, the enum default member), is an empty list, or is a null
 * message. Tags a message does not recognise are kept in its unknown-field set, so they are
 * written back out. MergeFrom of another instance uses the same rule, so a default in the source
 * never overwrites a value already set.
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
/// Update request naming an item by project id and id, with a new name. Field 5 is the only name
/// field, so numbers 3 and 4 are unused by this message.
/// </summary>
public sealed class ApplicationUpdate : pb::IMessage<ApplicationUpdate>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers, and its factory lambda hands it a fresh empty instance to
  /// fill for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ApplicationUpdate> _parser = new pb::MessageParser<ApplicationUpdate>(() => new ApplicationUpdate());
  /// <summary>
  /// Stays null until a tag outside the known set is read or merged in. Every method that touches
  /// it checks for null first, so a message with no unknown data pays nothing for it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "project_id" field.</summary>
  public const int ProjectIdFieldNumber = 1;

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 2;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 5;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ApplicationUpdate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position 104 in the file descriptor's message list, so this index has to stay
    // in step with the order of messages in the schema file.
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[104]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplicationUpdate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplicationUpdate(ApplicationUpdate other) : this() {
    projectId_ = other.projectId_;
    id_ = other.id_;
    name_ = other.name_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApplicationUpdate Clone() {
    return new ApplicationUpdate(this);
  }

  private string projectId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProjectId {
    get { return projectId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the backing field is never null.
      // The Length checks below rely on that and skip any null test.
      projectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ApplicationUpdate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ApplicationUpdate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProjectId != other.ProjectId) return false;
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    // Unknown fields take part in equality. Two messages with identical known fields but different
    // unread data compare unequal, while two messages with no unknown data (both null) compare
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-empty strings are mixed in, matching what would be written to the wire. A message
    // with all three strings empty and no unknown fields hashes to exactly 1.
    int hash = 1;
    if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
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
    // WriteRawMessage calls back into InternalWriteTo below, so all the encoding logic sits in
    // that one method.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The tag is field number shifted left three bits, ORed with wire type 2 (length-delimited): 1
    // << 3 | 2 = 10.
    if (ProjectId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ProjectId);
    }
    if (Id.Length != 0) {
      // Field 2 as a length-delimited value: 2 << 3 | 2 = 18.
      output.WriteRawTag(18);
      output.WriteString(Id);
    }
    if (Name.Length != 0) {
      // Field 5 as a length-delimited value: 5 << 3 | 2 = 42. This must match case 42 in
      // InternalMergeFrom.
      output.WriteRawTag(42);
      output.WriteString(Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ProjectId.Length != 0) {
      // Each tag here is below 128, so it fits in one varint byte, hence the 1. ComputeStringSize
      // adds the length prefix and the UTF-8 bytes; for "abc" that is 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
    }
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ApplicationUpdate other) {
    // Merging from null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // An empty string in the source is treated as unset. Merging therefore cannot clear a field;
    // only direct assignment can.
    if (other.ProjectId.Length != 0) {
      ProjectId = other.ProjectId;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    // Appends the other message's unknown fields onto this one's, creating the set if this message
    // had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a parse context and drives InternalMergeFrom, which reads into this
    // existing instance rather than a new one.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop. Reading into a populated
    // message overwrites singular fields with the values read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept verbatim, including a known field number that arrives with
          // an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a tag repeats in the input, the last value read wins.
          ProjectId = input.ReadString();
          break;
        }
        case 18: {
          Id = input.ReadString();
          break;
        }
        case 42: {
          Name = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// OpenID Connect settings for an application: redirect and post-logout URIs, allowed response and
/// grant types, client credentials, token options, compliance results and an allowed clock skew.
/// </summary>
public sealed class OIDCConfig : pb::IMessage<OIDCConfig>, pb::IBufferMessage {
  private static readonly pb::MessageParser<OIDCConfig> _parser = new pb::MessageParser<OIDCConfig>(() => new OIDCConfig());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "redirect_uris" field.</summary>
  public const int RedirectUrisFieldNumber = 1;

  /// <summary>Field number for the "response_types" field.</summary>
  public const int ResponseTypesFieldNumber = 2;

  /// <summary>Field number for the "grant_types" field.</summary>
  public const int GrantTypesFieldNumber = 3;

  /// <summary>Field number for the "application_type" field.</summary>
  public const int ApplicationTypeFieldNumber = 4;
  /// <summary>
  /// The initial value is also the value treated as absent: it is never written to the wire and
  /// never overwrites during a merge. The same holds for the other enum defaults below.
  /// </summary>
  private global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType applicationType_ = global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType.OidcApplicationTypeWeb;

  /// <summary>Field number for the "client_id" field.</summary>
  public const int ClientIdFieldNumber = 5;

  /// <summary>Field number for the "client_secret" field.</summary>
  public const int ClientSecretFieldNumber = 6;

  /// <summary>Field number for the "auth_method_type" field.</summary>
  public const int AuthMethodTypeFieldNumber = 7;
  private global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType authMethodType_ = global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType.OidcAuthMethodTypeBasic;

  /// <summary>Field number for the "post_logout_redirect_uris" field.</summary>
  public const int PostLogoutRedirectUrisFieldNumber = 8;

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 9;
  /// <summary>
  /// The default version member is omitted on the wire, so a reader that finds no field 9 gets this
  /// same value back.
  /// </summary>
  private global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion version_ = global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion.OidcVersion10;

  /// <summary>Field number for the "none_compliant" field.</summary>
  public const int NoneCompliantFieldNumber = 10;
  /// <summary>
  /// A false flag is never encoded, so false and missing cannot be told apart after a round trip.
  /// </summary>
  private bool noneCompliant_;

  /// <summary>Field number for the "compliance_problems" field.</summary>
  public const int ComplianceProblemsFieldNumber = 11;

  /// <summary>Field number for the "dev_mode" field.</summary>
  public const int DevModeFieldNumber = 12;
  private bool devMode_;

  /// <summary>Field number for the "access_token_type" field.</summary>
  public const int AccessTokenTypeFieldNumber = 13;
  private global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType accessTokenType_ = global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType.OidcTokenTypeBearer;

  /// <summary>Field number for the "access_token_role_assertion" field.</summary>
  public const int AccessTokenRoleAssertionFieldNumber = 14;
  private bool accessTokenRoleAssertion_;

  /// <summary>Field number for the "id_token_role_assertion" field.</summary>
  public const int IdTokenRoleAssertionFieldNumber = 15;
  private bool idTokenRoleAssertion_;

  /// <summary>Field number for the "id_token_userinfo_assertion" field.</summary>
  public const int IdTokenUserinfoAssertionFieldNumber = 16;
  private bool idTokenUserinfoAssertion_;

  /// <summary>Field number for the "clock_skew" field.</summary>
  public const int ClockSkewFieldNumber = 17;
  /// <summary>
  /// Null means no clock skew was given. This keeps an unset value distinct from a zero Duration,
  /// because any non-null value is written, even zero.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Duration clockSkew_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OIDCConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[105]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OIDCConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OIDCConfig(OIDCConfig other) : this() {
    // Each list is cloned, so adding to or removing from the copy's lists leaves the source's
    // lists unchanged.
    redirectUris_ = other.redirectUris_.Clone();
    responseTypes_ = other.responseTypes_.Clone();
    grantTypes_ = other.grantTypes_.Clone();
    applicationType_ = other.applicationType_;
    clientId_ = other.clientId_;
    clientSecret_ = other.clientSecret_;
    authMethodType_ = other.authMethodType_;
    postLogoutRedirectUris_ = other.postLogoutRedirectUris_.Clone();
    version_ = other.version_;
    noneCompliant_ = other.noneCompliant_;
    complianceProblems_ = other.complianceProblems_.Clone();
    devMode_ = other.devMode_;
    accessTokenType_ = other.accessTokenType_;
    accessTokenRoleAssertion_ = other.accessTokenRoleAssertion_;
    idTokenRoleAssertion_ = other.idTokenRoleAssertion_;
    idTokenUserinfoAssertion_ = other.idTokenUserinfoAssertion_;
    // The Duration is cloned when present and null stays null, so the copy never shares a mutable
    // Duration with the source.
    clockSkew_ = other.clockSkew_ != null ? other.clockSkew_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OIDCConfig Clone() {
    return new OIDCConfig(this);
  }

  private static readonly pb::FieldCodec<string> _repeated_redirectUris_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> redirectUris_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> RedirectUris {
    get { return redirectUris_; }
  }

  private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> _repeated_responseTypes_codec
      = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType) x);
  private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> responseTypes_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> ResponseTypes {
    get { return responseTypes_; }
  }

  private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType> _repeated_grantTypes_codec
      = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType) x);
  private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType> grantTypes_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCGrantType> GrantTypes {
    get { return grantTypes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType ApplicationType {
    get { return applicationType_; }
    set {
      // There is no range check. Any int cast to the enum is stored and later written as that
      // number.
      applicationType_ = value;
    }
  }

  private string clientId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientId {
    get { return clientId_; }
    set {
      clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  private string clientSecret_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClientSecret {
    get { return clientSecret_; }
    set {
      clientSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType AuthMethodType {
    get { return authMethodType_; }
    set {
      authMethodType_ = value;
    }
  }

  private static readonly pb::FieldCodec<string> _repeated_postLogoutRedirectUris_codec
      = pb::FieldCodec.ForString(66);
  private readonly pbc::RepeatedField<string> postLogoutRedirectUris_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> PostLogoutRedirectUris {
    get { return postLogoutRedirectUris_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NoneCompliant {
    get { return noneCompliant_; }
    set {
      noneCompliant_ = value;
    }
  }

  private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Api.V1.LocalizedMessage> _repeated_complianceProblems_codec
      = pb::FieldCodec.ForMessage(90, global::Peldavo.Mivilin.Api.V1.LocalizedMessage.Parser);
  private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Api.V1.LocalizedMessage> complianceProblems_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Api.V1.LocalizedMessage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Peldavo.Mivilin.Api.V1.LocalizedMessage> ComplianceProblems {
    get { return complianceProblems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DevMode {
    get { return devMode_; }
    set {
      devMode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType AccessTokenType {
    get { return accessTokenType_; }
    set {
      accessTokenType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AccessTokenRoleAssertion {
    get { return accessTokenRoleAssertion_; }
    set {
      accessTokenRoleAssertion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IdTokenRoleAssertion {
    get { return idTokenRoleAssertion_; }
    set {
      idTokenRoleAssertion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IdTokenUserinfoAssertion {
    get { return idTokenUserinfoAssertion_; }
    set {
      idTokenUserinfoAssertion_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Duration ClockSkew {
    get { return clockSkew_; }
    set {
      // Accepts null, which clears the field so nothing is written for tag 138.
      clockSkew_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as OIDCConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OIDCConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares length and elements in order, so the same URIs in a different order
    // are unequal.
    if(!redirectUris_.Equals(other.redirectUris_)) return false;
    if(!responseTypes_.Equals(other.responseTypes_)) return false;
    if(!grantTypes_.Equals(other.grantTypes_)) return false;
    if (ApplicationType != other.ApplicationType) return false;
    if (ClientId != other.ClientId) return false;
    if (ClientSecret != other.ClientSecret) return false;
    if (AuthMethodType != other.AuthMethodType) return false;
    if(!postLogoutRedirectUris_.Equals(other.postLogoutRedirectUris_)) return false;
    if (Version != other.Version) return false;
    if (NoneCompliant != other.NoneCompliant) return false;
    if(!complianceProblems_.Equals(other.complianceProblems_)) return false;
    if (DevMode != other.DevMode) return false;
    if (AccessTokenType != other.AccessTokenType) return false;
    if (AccessTokenRoleAssertion != other.AccessTokenRoleAssertion) return false;
    if (IdTokenRoleAssertion != other.IdTokenRoleAssertion) return false;
    if (IdTokenUserinfoAssertion != other.IdTokenUserinfoAssertion) return false;
    // object.Equals copes with null on either side, so unset and set durations compare unequal
    // without a null check here.
    if (!object.Equals(ClockSkew, other.ClockSkew)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Lists are hashed even when empty. Their hash comes from the elements, so equal lists give
    // equal contributions.
    hash ^= redirectUris_.GetHashCode();
    hash ^= responseTypes_.GetHashCode();
    hash ^= grantTypes_.GetHashCode();
    if (ApplicationType != global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType.OidcApplicationTypeWeb) hash ^= ApplicationType.GetHashCode();
    if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
    if (ClientSecret.Length != 0) hash ^= ClientSecret.GetHashCode();
    if (AuthMethodType != global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType.OidcAuthMethodTypeBasic) hash ^= AuthMethodType.GetHashCode();
    hash ^= postLogoutRedirectUris_.GetHashCode();
    if (Version != global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion.OidcVersion10) hash ^= Version.GetHashCode();
    if (NoneCompliant != false) hash ^= NoneCompliant.GetHashCode();
    hash ^= complianceProblems_.GetHashCode();
    if (DevMode != false) hash ^= DevMode.GetHashCode();
    if (AccessTokenType != global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType.OidcTokenTypeBearer) hash ^= AccessTokenType.GetHashCode();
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
    // Fields are written in ascending field-number order. Lists call their codec, which writes
    // nothing for an empty list.
    redirectUris_.WriteTo(ref output, _repeated_redirectUris_codec);
    responseTypes_.WriteTo(ref output, _repeated_responseTypes_codec);
    grantTypes_.WriteTo(ref output, _repeated_grantTypes_codec);
    // Tag 32 is field 4 as a varint (4 << 3 | 0). The enum is written as its integer value.
    if (ApplicationType != global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType.OidcApplicationTypeWeb) {
      output.WriteRawTag(32);
      output.WriteEnum((int) ApplicationType);
    }
    if (ClientId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ClientId);
    }
    if (ClientSecret.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ClientSecret);
    }
    if (AuthMethodType != global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType.OidcAuthMethodTypeBasic) {
      output.WriteRawTag(56);
      output.WriteEnum((int) AuthMethodType);
    }
    postLogoutRedirectUris_.WriteTo(ref output, _repeated_postLogoutRedirectUris_codec);
    if (Version != global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion.OidcVersion10) {
      output.WriteRawTag(72);
      output.WriteEnum((int) Version);
    }
    if (NoneCompliant != false) {
      output.WriteRawTag(80);
      output.WriteBool(NoneCompliant);
    }
    complianceProblems_.WriteTo(ref output, _repeated_complianceProblems_codec);
    if (DevMode != false) {
      output.WriteRawTag(96);
      output.WriteBool(DevMode);
    }
    if (AccessTokenType != global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType.OidcTokenTypeBearer) {
      output.WriteRawTag(104);
      output.WriteEnum((int) AccessTokenType);
    }
    if (AccessTokenRoleAssertion != false) {
      output.WriteRawTag(112);
      output.WriteBool(AccessTokenRoleAssertion);
    }
    if (IdTokenRoleAssertion != false) {
      output.WriteRawTag(120);
      output.WriteBool(IdTokenRoleAssertion);
    }
    if (IdTokenUserinfoAssertion != false) {
      // Field 16 as a varint gives tag 16 << 3 | 0 = 128. That needs eight bits, so the varint
      // takes two bytes: 0x80 then 0x01.
      output.WriteRawTag(128, 1);
      output.WriteBool(IdTokenUserinfoAssertion);
    }
    if (clockSkew_ != null) {
      // Field 17 length-delimited is 17 << 3 | 2 = 138, again two varint bytes: 138 then 1.
      // WriteMessage adds the length prefix before the Duration body.
      output.WriteRawTag(138, 1);
      output.WriteMessage(ClockSkew);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += redirectUris_.CalculateSize(_repeated_redirectUris_codec);
    size += responseTypes_.CalculateSize(_repeated_responseTypes_codec);
    size += grantTypes_.CalculateSize(_repeated_grantTypes_codec);
    if (ApplicationType != global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType.OidcApplicationTypeWeb) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplicationType);
    }
    if (ClientId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
    }
    if (ClientSecret.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientSecret);
    }
    if (AuthMethodType != global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType.OidcAuthMethodTypeBasic) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthMethodType);
    }
    size += postLogoutRedirectUris_.CalculateSize(_repeated_postLogoutRedirectUris_codec);
    if (Version != global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion.OidcVersion10) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Version);
    }
    if (NoneCompliant != false) {
      // One tag byte plus one byte for the bool value, which is always encoded as a single varint
      // byte.
      size += 1 + 1;
    }
    size += complianceProblems_.CalculateSize(_repeated_complianceProblems_codec);
    if (DevMode != false) {
      size += 1 + 1;
    }
    if (AccessTokenType != global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType.OidcTokenTypeBearer) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccessTokenType);
    }
    if (AccessTokenRoleAssertion != false) {
      size += 1 + 1;
    }
    if (IdTokenRoleAssertion != false) {
      size += 1 + 1;
    }
    if (IdTokenUserinfoAssertion != false) {
      // Two bytes here because the tag for field 16 is 128, which takes two varint bytes, plus one
      // for the value.
      size += 2 + 1;
    }
    if (clockSkew_ != null) {
      // Two tag bytes, plus ComputeMessageSize, which counts the length prefix and the encoded
      // Duration. This must match what WriteMessage emits at tag 138.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClockSkew);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OIDCConfig other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced. Merging a source with [b] into a target with [a] leaves
    // [a, b], and duplicates are kept.
    redirectUris_.Add(other.redirectUris_);
    responseTypes_.Add(other.responseTypes_);
    grantTypes_.Add(other.grantTypes_);
    // A source holding the default enum member leaves the target unchanged. Merging cannot reset
    // an enum back to its default.
    if (other.ApplicationType != global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType.OidcApplicationTypeWeb) {
      ApplicationType = other.ApplicationType;
    }
    if (other.ClientId.Length != 0) {
      ClientId = other.ClientId;
    }
    if (other.ClientSecret.Length != 0) {
      ClientSecret = other.ClientSecret;
    }
    if (other.AuthMethodType != global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType.OidcAuthMethodTypeBasic) {
      AuthMethodType = other.AuthMethodType;
    }
    postLogoutRedirectUris_.Add(other.postLogoutRedirectUris_);
    if (other.Version != global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion.OidcVersion10) {
      Version = other.Version;
    }
    // Only a true source value is copied, so merging can turn a flag on but never off.
    if (other.NoneCompliant != false) {
      NoneCompliant = other.NoneCompliant;
    }
    complianceProblems_.Add(other.complianceProblems_);
    if (other.DevMode != false) {
      DevMode = other.DevMode;
    }
    if (other.AccessTokenType != global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType.OidcTokenTypeBearer) {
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
    // The Duration is merged field by field instead of being replaced. An empty one is created
    // first when this message has none, so the source's instance is not shared.
    if (other.clockSkew_ != null) {
      if (clockSkew_ == null) {
        ClockSkew = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      ClockSkew.MergeFrom(other.ClockSkew);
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
        case 10: {
          redirectUris_.AddEntriesFrom(ref input, _repeated_redirectUris_codec);
          break;
        }
        case 18:
        // Tag 16 is field 2 as a single varint. Both the packed form (18) and the unpacked form
        // (16) are accepted, and AddEntriesFrom reads either into the same list.
        case 16: {
          responseTypes_.AddEntriesFrom(ref input, _repeated_responseTypes_codec);
          break;
        }
        case 26:
        // Likewise for field 3: 24 is the unpacked varint form and 26 is the packed form.
        case 24: {
          grantTypes_.AddEntriesFrom(ref input, _repeated_grantTypes_codec);
          break;
        }
        case 32: {
          // The enum value read is cast without validation, so an unrecognised number is stored as
          // is and written back out unchanged.
          ApplicationType = (global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType) input.ReadEnum();
          break;
        }
        case 42: {
          ClientId = input.ReadString();
          break;
        }
        case 50: {
          ClientSecret = input.ReadString();
          break;
        }
        case 56: {
          AuthMethodType = (global::Peldavo.Mivilin.Management.Api.V1.OIDCAuthMethodType) input.ReadEnum();
          break;
        }
        case 66: {
          postLogoutRedirectUris_.AddEntriesFrom(ref input, _repeated_postLogoutRedirectUris_codec);
          break;
        }
        case 72: {
          Version = (global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion) input.ReadEnum();
          break;
        }
        case 80: {
          NoneCompliant = input.ReadBool();
          break;
        }
        case 90: {
          complianceProblems_.AddEntriesFrom(ref input, _repeated_complianceProblems_codec);
          break;
        }
        case 96: {
          DevMode = input.ReadBool();
          break;
        }
        case 104: {
          AccessTokenType = (global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType) input.ReadEnum();
          break;
        }
        case 112: {
          AccessTokenRoleAssertion = input.ReadBool();
          break;
        }
        case 120: {
          IdTokenRoleAssertion = input.ReadBool();
          break;
        }
        // ReadTag returns the whole decoded varint, so the two wire bytes for field 16 arrive here
        // as the single value 128.
        case 128: {
          IdTokenUserinfoAssertion = input.ReadBool();
          break;
        }
        case 138: {
          // If tag 138 appears more than once, later occurrences merge into the same Duration
          // rather than replacing it.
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

#endregion Messages
}
#endregion Designer generated code
