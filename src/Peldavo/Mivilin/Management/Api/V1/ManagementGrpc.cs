/*
 * Holds two kinds of application settings as protocol-buffer messages: one with an OIDC
 * application's project id, name, redirect and logout URIs, response and grant types, token
 * options and clock skew, and a smaller one with an API application's project id, name and auth
 * method. Both classes follow the same cycle. The static parser makes a blank instance and
 * InternalMergeFrom fills it tag by tag from the wire. CalculateSize and InternalWriteTo emit only
 * non-default fields, in field-number order. MergeFrom, Equals and GetHashCode treat default
 * values as absent, and tags the parser does not recognise are kept in an unknown-field set and
 * written back out, so a round trip preserves them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Peldavo.Mivilin.Management.Api.V1 {
  #region Messages

  /// <summary>
  ///OIDC Application
  ///</summary>
  public sealed class OIDCApplicationCreate : pb::IMessage<OIDCApplicationCreate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a blank instance, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OIDCApplicationCreate> _parser = new pb::MessageParser<OIDCApplicationCreate>(() => new OIDCApplicationCreate());
    /// <summary>
    /// Holds fields read with tags this class does not handle; it stays null until such a field
    /// arrives, and null means "none" to Equals, GetHashCode, CalculateSize, InternalWriteTo and
    /// MergeFrom.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OIDCApplicationCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by this message's position in the management file's message list,
      // so the index must match that ordering or reflection and JSON formatting would describe
      // another message.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[106]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface view returns the same static descriptor, so instance and type lookups agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OIDCApplicationCreate() {
    }

    /// <summary>
    /// Copy constructor: strings, enums and bools are copied as values (strings are immutable, so
    /// sharing them is harmless), while repeated fields are cloned so that appending to the copy
    /// leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OIDCApplicationCreate(OIDCApplicationCreate other) : this() {
      projectId_ = other.projectId_;
      name_ = other.name_;
      redirectUris_ = other.redirectUris_.Clone();
      responseTypes_ = other.responseTypes_.Clone();
      grantTypes_ = other.grantTypes_.Clone();
      applicationType_ = other.applicationType_;
      authMethodType_ = other.authMethodType_;
      postLogoutRedirectUris_ = other.postLogoutRedirectUris_.Clone();
      version_ = other.version_;
      devMode_ = other.devMode_;
      accessTokenType_ = other.accessTokenType_;
      accessTokenRoleAssertion_ = other.accessTokenRoleAssertion_;
      idTokenRoleAssertion_ = other.idTokenRoleAssertion_;
      idTokenUserinfoAssertion_ = other.idTokenUserinfoAssertion_;
      // A null clock skew stays null, keeping "absent" distinct from a zero-length Duration.
      clockSkew_ = other.clockSkew_ != null ? other.clockSkew_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OIDCApplicationCreate Clone() {
      return new OIDCApplicationCreate(this);
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 1;
    private string projectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      get { return projectId_; }
      set {
        // CheckNotNull rejects null with ArgumentNullException, so the field is never null and the
        // Length checks elsewhere need no null guard; the empty string is the unset value.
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

    /// <summary>Field number for the "redirect_uris" field.</summary>
    public const int RedirectUrisFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so each URI is written as its
    /// own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_redirectUris_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> redirectUris_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RedirectUris {
      get { return redirectUris_; }
    }

    /// <summary>Field number for the "response_types" field.</summary>
    public const int ResponseTypesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 as a length-delimited packed block (4 &lt;&lt; 3 | 2); the two lambdas
    /// convert between the enum and its int wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> _repeated_responseTypes_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType) x);
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> responseTypes_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.OIDCResponseType> ResponseTypes {
      get { return responseTypes_; }
    }

    /// <summary>Field number for the "grant_types" field.</summary>
    public const int GrantTypesFieldNumber = 5;
    /// <summary>
    /// Same scheme for field 5: 5 &lt;&lt; 3 | 2 = 42.
    /// </summary>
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
    /// Zero is the proto3 default, so a zero value counts as unset and is never written.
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
    /// <summary>
    /// 8 &lt;&lt; 3 | 2 = 66, one length-delimited entry per string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_postLogoutRedirectUris_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> postLogoutRedirectUris_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> PostLogoutRedirectUris {
      get { return postLogoutRedirectUris_; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 9;
    private global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion version_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.OIDCVersion Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "dev_mode" field.</summary>
    public const int DevModeFieldNumber = 10;
    /// <summary>
    /// False is the default and, like zero enums, is left off the wire.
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
    public const int AccessTokenTypeFieldNumber = 11;
    private global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType accessTokenType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType AccessTokenType {
      get { return accessTokenType_; }
      set {
        accessTokenType_ = value;
      }
    }

    /// <summary>Field number for the "access_token_role_assertion" field.</summary>
    public const int AccessTokenRoleAssertionFieldNumber = 12;
    private bool accessTokenRoleAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AccessTokenRoleAssertion {
      get { return accessTokenRoleAssertion_; }
      set {
        accessTokenRoleAssertion_ = value;
      }
    }

    /// <summary>Field number for the "id_token_role_assertion" field.</summary>
    public const int IdTokenRoleAssertionFieldNumber = 13;
    private bool idTokenRoleAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IdTokenRoleAssertion {
      get { return idTokenRoleAssertion_; }
      set {
        idTokenRoleAssertion_ = value;
      }
    }

    /// <summary>Field number for the "id_token_userinfo_assertion" field.</summary>
    public const int IdTokenUserinfoAssertionFieldNumber = 14;
    private bool idTokenUserinfoAssertion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IdTokenUserinfoAssertion {
      get { return idTokenUserinfoAssertion_; }
      set {
        idTokenUserinfoAssertion_ = value;
      }
    }

    /// <summary>Field number for the "clock_skew" field.</summary>
    public const int ClockSkewFieldNumber = 15;
    /// <summary>
    /// Being message-typed, this field has a real absent state (null), which hashing, sizing,
    /// writing and merging each check before touching it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration clockSkew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Duration ClockSkew {
      get { return clockSkew_; }
      set {
        clockSkew_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload turns null into
      // false.
      return Equals(other as OIDCApplicationCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OIDCApplicationCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value here, so two separately built messages with the same text are
      // equal.
      if (ProjectId != other.ProjectId) return false;
      if (Name != other.Name) return false;
      // RepeatedField.Equals compares counts and elements in order, so the same URIs in a
      // different order make the messages unequal.
      if(!redirectUris_.Equals(other.redirectUris_)) return false;
      if(!responseTypes_.Equals(other.responseTypes_)) return false;
      if(!grantTypes_.Equals(other.grantTypes_)) return false;
      if (ApplicationType != other.ApplicationType) return false;
      if (AuthMethodType != other.AuthMethodType) return false;
      if(!postLogoutRedirectUris_.Equals(other.postLogoutRedirectUris_)) return false;
      if (Version != other.Version) return false;
      if (DevMode != other.DevMode) return false;
      if (AccessTokenType != other.AccessTokenType) return false;
      if (AccessTokenRoleAssertion != other.AccessTokenRoleAssertion) return false;
      if (IdTokenRoleAssertion != other.IdTokenRoleAssertion) return false;
      if (IdTokenUserinfoAssertion != other.IdTokenUserinfoAssertion) return false;
      // object.Equals treats two nulls as equal and otherwise calls Duration's own Equals.
      if (!object.Equals(ClockSkew, other.ClockSkew)) return false;
      // Unknown fields take part in equality, so messages with the same known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; skipped defaults add nothing,
      // and equal messages hash alike because Equals looks at the same fields.
      int hash = 1;
      if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= redirectUris_.GetHashCode();
      hash ^= responseTypes_.GetHashCode();
      hash ^= grantTypes_.GetHashCode();
      if (ApplicationType != 0) hash ^= ApplicationType.GetHashCode();
      if (AuthMethodType != 0) hash ^= AuthMethodType.GetHashCode();
      hash ^= postLogoutRedirectUris_.GetHashCode();
      if (Version != 0) hash ^= Version.GetHashCode();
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
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo using a buffer-based write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is field number << 3 | wire type: 10 is field 1 as a length-delimited
      // string, and 18 is field 2.
      if (ProjectId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProjectId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Empty repeated fields write nothing; with the enum codec tags 34 and 42, enum elements go
      // out as one packed block.
      redirectUris_.WriteTo(ref output, _repeated_redirectUris_codec);
      responseTypes_.WriteTo(ref output, _repeated_responseTypes_codec);
      grantTypes_.WriteTo(ref output, _repeated_grantTypes_codec);
      if (ApplicationType != 0) {
        // 48 = 6 << 3 | 0, a varint-encoded enum.
        output.WriteRawTag(48);
        output.WriteEnum((int) ApplicationType);
      }
      if (AuthMethodType != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) AuthMethodType);
      }
      postLogoutRedirectUris_.WriteTo(ref output, _repeated_postLogoutRedirectUris_codec);
      if (Version != 0) {
        // 72 = 9 << 3 | 0; tags 80, 88, 96, 104 and 112 below follow the same rule for fields 10
        // to 14.
        output.WriteRawTag(72);
        output.WriteEnum((int) Version);
      }
      if (DevMode != false) {
        output.WriteRawTag(80);
        output.WriteBool(DevMode);
      }
      if (AccessTokenType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) AccessTokenType);
      }
      if (AccessTokenRoleAssertion != false) {
        output.WriteRawTag(96);
        output.WriteBool(AccessTokenRoleAssertion);
      }
      if (IdTokenRoleAssertion != false) {
        output.WriteRawTag(104);
        output.WriteBool(IdTokenRoleAssertion);
      }
      if (IdTokenUserinfoAssertion != false) {
        output.WriteRawTag(112);
        output.WriteBool(IdTokenUserinfoAssertion);
      }
      if (clockSkew_ != null) {
        // 122 = 15 << 3 | 2; WriteMessage puts the Duration's length before its bytes.
        output.WriteRawTag(122);
        output.WriteMessage(ClockSkew);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known fields, reproducing what the parser set aside.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with InternalWriteTo field for field, because serialisation sizes its buffer
      // from this count. The leading 1 is the one-byte tag that field numbers up to 15 get; for
      // example, ProjectId "abc" adds 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (ProjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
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
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Version);
      }
      if (DevMode != false) {
        // A true bool is one varint byte, plus its one tag byte.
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
        // ComputeMessageSize already includes the Duration's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClockSkew);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OIDCApplicationCreate other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty, zero or
      // false; merging Name "" over Name "web" keeps "web".
      if (other.ProjectId.Length != 0) {
        ProjectId = other.ProjectId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Repeated fields append rather than replace: merging ["a"] into ["b"] gives ["b", "a"].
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
      if (other.Version != 0) {
        Version = other.Version;
      }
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
      // ClockSkew is merged into the existing Duration, which is created first if this side has
      // none, so this message never ends up sharing the other message's instance.
      if (other.clockSkew_ != null) {
        if (clockSkew_ == null) {
          ClockSkew = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        ClockSkew.MergeFrom(other.ClockSkew);
      }
      // Combines both unknown sets; the result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom, so parsing adds to the current contents
      // instead of clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; each case consumes exactly its
      // field's payload, so the next ReadTag starts on a tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
      default:
        // Unrecognised tags, including a known field number arriving with an unexpected wire type,
        // are stored instead of dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // If the same tag appears more than once, the last string read wins.
        ProjectId = input.ReadString();
        break;
      }
      case 18: {
        Name = input.ReadString();
        break;
      }
      case 26: {
        redirectUris_.AddEntriesFrom(ref input, _repeated_redirectUris_codec);
        break;
      }
      // Both encodings of a repeated enum are accepted: 34 is the packed block and 32 (4 << 3 | 0)
      // is a single unpacked value, and AddEntriesFrom handles either.
      case 34:
      case 32: {
        responseTypes_.AddEntriesFrom(ref input, _repeated_responseTypes_codec);
        break;
      }
      case 42:
      case 40: {
        grantTypes_.AddEntriesFrom(ref input, _repeated_grantTypes_codec);
        break;
      }
      case 48: {
        // ReadEnum returns the raw int, and the cast keeps numbers not declared in the enum as
        // plain numeric values.
        ApplicationType = (global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationType) input.ReadEnum();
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
        // ReadBool reads a varint and treats any nonzero value as true.
        DevMode = input.ReadBool();
        break;
      }
      case 88: {
        AccessTokenType = (global::Peldavo.Mivilin.Management.Api.V1.OIDCTokenType) input.ReadEnum();
        break;
      }
      case 96: {
        AccessTokenRoleAssertion = input.ReadBool();
        break;
      }
      case 104: {
        IdTokenRoleAssertion = input.ReadBool();
        break;
      }
      case 112: {
        IdTokenUserinfoAssertion = input.ReadBool();
        break;
      }
      case 122: {
        // A repeated Duration tag merges into the instance already read rather than replacing it.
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

  /// <summary>
  ///API Application
  ///</summary>
  public sealed class APIApplicationCreate : pb::IMessage<APIApplicationCreate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the smaller message, working the same way as the OIDC one.
    /// </summary>
    private static readonly pb::MessageParser<APIApplicationCreate> _parser = new pb::MessageParser<APIApplicationCreate>(() => new APIApplicationCreate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<APIApplicationCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Again an index into the file's message list; it must match this message's position there.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[107]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public APIApplicationCreate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public APIApplicationCreate(APIApplicationCreate other) : this() {
      // All three fields are immutable values, so copying them gives an independent copy, and only
      // the unknown-field set needs cloning.
      projectId_ = other.projectId_;
      name_ = other.name_;
      authMethodType_ = other.authMethodType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public APIApplicationCreate Clone() {
      return new APIApplicationCreate(this);
    }

    /// <summary>Field number for the "project_id" field.</summary>
    public const int ProjectIdFieldNumber = 1;
    private string projectId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectId {
      get { return projectId_; }
      set {
        // Same not-null rule as the other string fields: "" means unset, and null is rejected.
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

    /// <summary>Field number for the "auth_method_type" field.</summary>
    public const int AuthMethodTypeFieldNumber = 3;
    /// <summary>
    /// Field 3 here is a single enum of a different type, whereas in the OIDC message field 3 holds
    /// the repeated redirect URIs.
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
      return Equals(other as APIApplicationCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(APIApplicationCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each known field by value, then falls through to the unknown-field comparison.
      if (ProjectId != other.ProjectId) return false;
      if (Name != other.Name) return false;
      if (AuthMethodType != other.AuthMethodType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the OIDC message: defaults are skipped and each remaining field's hash
      // is folded in.
      if (ProjectId.Length != 0) hash ^= ProjectId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (AuthMethodType != 0) hash ^= AuthMethodType.GetHashCode();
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
      // Tags 10 and 18 are the same length-delimited string tags used for fields 1 and 2 above.
      if (ProjectId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProjectId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (AuthMethodType != 0) {
        // 24 = 3 << 3 | 0, so the auth method is written as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) AuthMethodType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo; each present field costs one tag byte plus its
      // payload.
      int size = 0;
      if (ProjectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (AuthMethodType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthMethodType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(APIApplicationCreate other) {
      if (other == null) {
        return;
      }
      // As in the OIDC merge, empty or zero values never overwrite what this message already
      // holds.
      if (other.ProjectId.Length != 0) {
        ProjectId = other.ProjectId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.AuthMethodType != 0) {
        AuthMethodType = other.AuthMethodType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through ReadRawMessage into InternalMergeFrom, merging into the existing
      // contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at end of input.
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
      // Field 3 is accepted only in varint form; a tag such as 26 falls to the default case and is
      // kept as unknown.
      case 24: {
        AuthMethodType = (global::Peldavo.Mivilin.Management.Api.V1.APIAuthMethodType) input.ReadEnum();
        break;
      }
      }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
