/*
 * Carries one protobuf message with an org identifier, a tier name, a description, a FeaturesState
 * with its own description string, an optional Duration and thirteen boolean flags, numbered 1
 * through 19. Data comes in through InternalMergeFrom, which is reached from Parser or
 * MergeFrom(CodedInputStream), and goes out through InternalWriteTo, while CalculateSize predicts
 * how many bytes WriteTo will emit. Reading, writing, sizing, hashing and merging all share one
 * rule: a field holding its default (empty string, FeaturesState.Active, false or a null Duration)
 * is skipped. Tags the parser does not recognise are kept in _unknownFields and written back after
 * the known fields, so they survive a read-and-write round trip. The copy constructor, Equals,
 * GetHashCode, CalculateSize, both write and both merge paths each list every field, so adding a
 * field means touching all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Admin.V1 {
  #region Messages
  public sealed class SetOrgFeaturesRequest : pb::IMessage<SetOrgFeaturesRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse; parsed bytes are
    /// then merged into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SetOrgFeaturesRequest> _parser = new pb::MessageParser<SetOrgFeaturesRequest>(() => new SetOrgFeaturesRequest());
    /// <summary>
    /// Holds any fields read from the wire that match none of the known tags; it stays null until
    /// the first unknown tag arrives, and every member that touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetOrgFeaturesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's list of
      // message types, so the index must stay in step with the order of messages in that
      // descriptor.
      get { return global::Mivilin.Admin.V1.AdminReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetOrgFeaturesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetOrgFeaturesRequest(SetOrgFeaturesRequest other) : this() {
      orgId_ = other.orgId_;
      tierName_ = other.tierName_;
      description_ = other.description_;
      state_ = other.state_;
      stateDescription_ = other.stateDescription_;
      // The Duration is cloned rather than shared, since a shared instance would let a change to
      // one request's retention silently alter the copy; a null source stays null, meaning the
      // field is absent.
      AuditLogRetention = other.auditLogRetention_ != null ? other.AuditLogRetention.Clone() : null;
      loginPolicyUsernameLogin_ = other.loginPolicyUsernameLogin_;
      loginPolicyRegistration_ = other.loginPolicyRegistration_;
      loginPolicyIdp_ = other.loginPolicyIdp_;
      loginPolicyFactors_ = other.loginPolicyFactors_;
      loginPolicyPasswordless_ = other.loginPolicyPasswordless_;
      passwordComplexityPolicy_ = other.passwordComplexityPolicy_;
      labelPolicy_ = other.labelPolicy_;
      customDomain_ = other.customDomain_;
      loginPolicyPasswordReset_ = other.loginPolicyPasswordReset_;
      labelPolicyPrivateLabel_ = other.labelPolicyPrivateLabel_;
      labelPolicyWatermark_ = other.labelPolicyWatermark_;
      customText_ = other.customText_;
      privacyPolicy_ = other.privacyPolicy_;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetOrgFeaturesRequest Clone() {
      // Deep copy built through the copy constructor above.
      return new SetOrgFeaturesRequest(this);
    }

    /// <summary>Field number for the "OrgId" field.</summary>
    public const int OrgIdFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null, and the setter refuses null, so later code can read
    /// .Length without a null check; an empty string means the field is unset and will not be
    /// serialized.
    /// </summary>
    private string orgId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrgId {
      get { return orgId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the field, assign an empty
        // string.
        orgId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TierName" field.</summary>
    public const int TierNameFieldNumber = 2;
    private string tierName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TierName {
      get { return tierName_; }
      set {
        tierName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 4;
    /// <summary>
    /// Active acts as the unset value for this enum field: when State equals Active it is left out
    /// of the output, the hash and merges, so a parsed message with no field 4 reads back as
    /// Active.
    /// </summary>
    private global::Mivilin.Features.V1.FeaturesState state_ = global::Mivilin.Features.V1.FeaturesState.Active;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Mivilin.Features.V1.FeaturesState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "StateDescription" field.</summary>
    public const int StateDescriptionFieldNumber = 5;
    private string stateDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateDescription {
      get { return stateDescription_; }
      set {
        stateDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auditLogRetention" field.</summary>
    public const int AuditLogRetentionFieldNumber = 6;
    /// <summary>
    /// Unlike the scalar fields, this message-typed field has presence: null means absent, and any
    /// non-null Duration, even one of zero length, is written out.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration auditLogRetention_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration AuditLogRetention {
      get { return auditLogRetention_; }
      set {
        // No null check here, so assigning null clears the field and removes it from
        // serialization, size and hash.
        auditLogRetention_ = value;
      }
    }

    /// <summary>Field number for the "LoginPolicyUsernameLogin" field.</summary>
    public const int LoginPolicyUsernameLoginFieldNumber = 7;
    /// <summary>
    /// The thirteen bool fields from here through PrivacyPolicy all follow one pattern: false is
    /// the default, so only true values are written, counted, hashed or merged.
    /// </summary>
    private bool loginPolicyUsernameLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoginPolicyUsernameLogin {
      get { return loginPolicyUsernameLogin_; }
      set {
        loginPolicyUsernameLogin_ = value;
      }
    }

    /// <summary>Field number for the "LoginPolicyRegistration" field.</summary>
    public const int LoginPolicyRegistrationFieldNumber = 8;
    private bool loginPolicyRegistration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoginPolicyRegistration {
      get { return loginPolicyRegistration_; }
      set {
        loginPolicyRegistration_ = value;
      }
    }

    /// <summary>Field number for the "LoginPolicyIdp" field.</summary>
    public const int LoginPolicyIdpFieldNumber = 9;
    private bool loginPolicyIdp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoginPolicyIdp {
      get { return loginPolicyIdp_; }
      set {
        loginPolicyIdp_ = value;
      }
    }

    /// <summary>Field number for the "LoginPolicyFactors" field.</summary>
    public const int LoginPolicyFactorsFieldNumber = 10;
    private bool loginPolicyFactors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoginPolicyFactors {
      get { return loginPolicyFactors_; }
      set {
        loginPolicyFactors_ = value;
      }
    }

    /// <summary>Field number for the "LoginPolicyPasswordless" field.</summary>
    public const int LoginPolicyPasswordlessFieldNumber = 11;
    private bool loginPolicyPasswordless_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoginPolicyPasswordless {
      get { return loginPolicyPasswordless_; }
      set {
        loginPolicyPasswordless_ = value;
      }
    }

    /// <summary>Field number for the "PasswordComplexityPolicy" field.</summary>
    public const int PasswordComplexityPolicyFieldNumber = 12;
    private bool passwordComplexityPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PasswordComplexityPolicy {
      get { return passwordComplexityPolicy_; }
      set {
        passwordComplexityPolicy_ = value;
      }
    }

    /// <summary>Field number for the "LabelPolicy" field.</summary>
    public const int LabelPolicyFieldNumber = 13;
    private bool labelPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LabelPolicy {
      get { return labelPolicy_; }
      set {
        labelPolicy_ = value;
      }
    }

    /// <summary>Field number for the "CustomDomain" field.</summary>
    public const int CustomDomainFieldNumber = 14;
    private bool customDomain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CustomDomain {
      get { return customDomain_; }
      set {
        customDomain_ = value;
      }
    }

    /// <summary>Field number for the "LoginPolicyPasswordReset" field.</summary>
    public const int LoginPolicyPasswordResetFieldNumber = 15;
    private bool loginPolicyPasswordReset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LoginPolicyPasswordReset {
      get { return loginPolicyPasswordReset_; }
      set {
        loginPolicyPasswordReset_ = value;
      }
    }

    /// <summary>Field number for the "LabelPolicyPrivateLabel" field.</summary>
    public const int LabelPolicyPrivateLabelFieldNumber = 16;
    private bool labelPolicyPrivateLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LabelPolicyPrivateLabel {
      get { return labelPolicyPrivateLabel_; }
      set {
        labelPolicyPrivateLabel_ = value;
      }
    }

    /// <summary>Field number for the "LabelPolicyWatermark" field.</summary>
    public const int LabelPolicyWatermarkFieldNumber = 17;
    private bool labelPolicyWatermark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LabelPolicyWatermark {
      get { return labelPolicyWatermark_; }
      set {
        labelPolicyWatermark_ = value;
      }
    }

    /// <summary>Field number for the "CustomText" field.</summary>
    public const int CustomTextFieldNumber = 18;
    private bool customText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CustomText {
      get { return customText_; }
      set {
        customText_ = value;
      }
    }

    /// <summary>Field number for the "PrivacyPolicy" field.</summary>
    public const int PrivacyPolicyFieldNumber = 19;
    private bool privacyPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PrivacyPolicy {
      get { return privacyPolicy_; }
      set {
        privacyPolicy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetOrgFeaturesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetOrgFeaturesRequest other) {
      // A null argument, which also covers the case where the object overload was handed a
      // different type, is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits before the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrgId != other.OrgId) return false;
      if (TierName != other.TierName) return false;
      if (Description != other.Description) return false;
      if (State != other.State) return false;
      if (StateDescription != other.StateDescription) return false;
      // object.Equals returns true when both Durations are null, false when only one of them is,
      // and otherwise defers to Duration's own value equality.
      if (!object.Equals(AuditLogRetention, other.AuditLogRetention)) return false;
      if (LoginPolicyUsernameLogin != other.LoginPolicyUsernameLogin) return false;
      if (LoginPolicyRegistration != other.LoginPolicyRegistration) return false;
      if (LoginPolicyIdp != other.LoginPolicyIdp) return false;
      if (LoginPolicyFactors != other.LoginPolicyFactors) return false;
      if (LoginPolicyPasswordless != other.LoginPolicyPasswordless) return false;
      if (PasswordComplexityPolicy != other.PasswordComplexityPolicy) return false;
      if (LabelPolicy != other.LabelPolicy) return false;
      if (CustomDomain != other.CustomDomain) return false;
      if (LoginPolicyPasswordReset != other.LoginPolicyPasswordReset) return false;
      if (LabelPolicyPrivateLabel != other.LabelPolicyPrivateLabel) return false;
      if (LabelPolicyWatermark != other.LabelPolicyWatermark) return false;
      if (CustomText != other.CustomText) return false;
      if (PrivacyPolicy != other.PrivacyPolicy) return false;
      // Unknown fields count too, so two requests with the same known fields but different
      // unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so a default
      // field adds nothing; that keeps the result consistent with Equals, where default and absent
      // are the same.
      int hash = 1;
      if (OrgId.Length != 0) hash ^= OrgId.GetHashCode();
      if (TierName.Length != 0) hash ^= TierName.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      // The enum is hashed only when it differs from Active, which matches the rule that Active is
      // never serialized.
      if (State != global::Mivilin.Features.V1.FeaturesState.Active) hash ^= State.GetHashCode();
      if (StateDescription.Length != 0) hash ^= StateDescription.GetHashCode();
      if (auditLogRetention_ != null) hash ^= AuditLogRetention.GetHashCode();
      // true.GetHashCode() is 1, so the flags cancel in pairs: starting from hash 1 with nothing
      // else set, one true flag gives 0 and a second gives 1 again.
      if (LoginPolicyUsernameLogin != false) hash ^= LoginPolicyUsernameLogin.GetHashCode();
      if (LoginPolicyRegistration != false) hash ^= LoginPolicyRegistration.GetHashCode();
      if (LoginPolicyIdp != false) hash ^= LoginPolicyIdp.GetHashCode();
      if (LoginPolicyFactors != false) hash ^= LoginPolicyFactors.GetHashCode();
      if (LoginPolicyPasswordless != false) hash ^= LoginPolicyPasswordless.GetHashCode();
      if (PasswordComplexityPolicy != false) hash ^= PasswordComplexityPolicy.GetHashCode();
      if (LabelPolicy != false) hash ^= LabelPolicy.GetHashCode();
      if (CustomDomain != false) hash ^= CustomDomain.GetHashCode();
      if (LoginPolicyPasswordReset != false) hash ^= LoginPolicyPasswordReset.GetHashCode();
      if (LabelPolicyPrivateLabel != false) hash ^= LabelPolicyPrivateLabel.GetHashCode();
      if (LabelPolicyWatermark != false) hash ^= LabelPolicyWatermark.GetHashCode();
      if (CustomText != false) hash ^= CustomText.GetHashCode();
      if (PrivacyPolicy != false) hash ^= PrivacyPolicy.GetHashCode();
      // Unknown fields are null until something unrecognised is parsed or merged, hence the guard.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic string through the library's formatter, for logging and
      // debugging rather than for wire exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which drives InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each is skipped when it holds its
      // default, exactly mirroring CalculateSize so the predicted length matches the bytes
      // produced.
      if (OrgId.Length != 0) {
        // Each raw tag is (field number << 3) | wire type: field 1 with wire type 2
        // (length-delimited) gives 1*8+2 = 10, and field 2 gives 18.
        output.WriteRawTag(10);
        output.WriteString(OrgId);
      }
      if (TierName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TierName);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      // Field 4 is a varint, so its tag is 4*8+0 = 32; the enum goes out as its underlying int
      // value.
      if (State != global::Mivilin.Features.V1.FeaturesState.Active) {
        output.WriteRawTag(32);
        output.WriteEnum((int) State);
      }
      if (StateDescription.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(StateDescription);
      }
      // Field 6 is length-delimited (6*8+2 = 50); WriteMessage writes the Duration's size first
      // and then its body.
      if (auditLogRetention_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AuditLogRetention);
      }
      // Bools are varints: field 7 gives tag 7*8 = 56, and each following flag adds 8 up to 120
      // for field 15.
      if (LoginPolicyUsernameLogin != false) {
        output.WriteRawTag(56);
        output.WriteBool(LoginPolicyUsernameLogin);
      }
      if (LoginPolicyRegistration != false) {
        output.WriteRawTag(64);
        output.WriteBool(LoginPolicyRegistration);
      }
      if (LoginPolicyIdp != false) {
        output.WriteRawTag(72);
        output.WriteBool(LoginPolicyIdp);
      }
      if (LoginPolicyFactors != false) {
        output.WriteRawTag(80);
        output.WriteBool(LoginPolicyFactors);
      }
      if (LoginPolicyPasswordless != false) {
        output.WriteRawTag(88);
        output.WriteBool(LoginPolicyPasswordless);
      }
      if (PasswordComplexityPolicy != false) {
        output.WriteRawTag(96);
        output.WriteBool(PasswordComplexityPolicy);
      }
      if (LabelPolicy != false) {
        output.WriteRawTag(104);
        output.WriteBool(LabelPolicy);
      }
      if (CustomDomain != false) {
        output.WriteRawTag(112);
        output.WriteBool(CustomDomain);
      }
      if (LoginPolicyPasswordReset != false) {
        output.WriteRawTag(120);
        output.WriteBool(LoginPolicyPasswordReset);
      }
      if (LabelPolicyPrivateLabel != false) {
        // From field 16 on, the tag value 16*8 = 128 no longer fits in one varint byte, so it is
        // written as the two bytes 128 and 1, which is why these fields count 2 for the tag in
        // CalculateSize.
        output.WriteRawTag(128, 1);
        output.WriteBool(LabelPolicyPrivateLabel);
      }
      if (LabelPolicyWatermark != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(LabelPolicyWatermark);
      }
      if (CustomText != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(CustomText);
      }
      if (PrivacyPolicy != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(PrivacyPolicy);
      }
      // Unknown fields go last, after every known field, so data this type cannot interpret is
      // still passed along on re-serialization.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds tag bytes plus payload bytes for each field that is not at its default, using the
      // same conditions as InternalWriteTo.
      int size = 0;
      if (OrgId.Length != 0) {
        // The leading 1 is the one-byte tag; ComputeStringSize covers the length prefix plus the
        // UTF-8 bytes, so a 3-character ASCII id adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrgId);
      }
      if (TierName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TierName);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (State != global::Mivilin.Features.V1.FeaturesState.Active) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (StateDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StateDescription);
      }
      if (auditLogRetention_ != null) {
        // ComputeMessageSize includes the Duration's own length prefix along with its encoded
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditLogRetention);
      }
      if (LoginPolicyUsernameLogin != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (LoginPolicyRegistration != false) {
        size += 1 + 1;
      }
      if (LoginPolicyIdp != false) {
        size += 1 + 1;
      }
      if (LoginPolicyFactors != false) {
        size += 1 + 1;
      }
      if (LoginPolicyPasswordless != false) {
        size += 1 + 1;
      }
      if (PasswordComplexityPolicy != false) {
        size += 1 + 1;
      }
      if (LabelPolicy != false) {
        size += 1 + 1;
      }
      if (CustomDomain != false) {
        size += 1 + 1;
      }
      if (LoginPolicyPasswordReset != false) {
        size += 1 + 1;
      }
      if (LabelPolicyPrivateLabel != false) {
        // Two tag bytes, because tags 128 and above need a second varint byte, plus one byte for
        // the value.
        size += 2 + 1;
      }
      if (LabelPolicyWatermark != false) {
        size += 2 + 1;
      }
      if (CustomText != false) {
        size += 2 + 1;
      }
      if (PrivacyPolicy != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching the bytes that InternalWriteTo
        // writes for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetOrgFeaturesRequest other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this instance, so an empty string in other
      // never clears a value already set here.
      if (other.OrgId.Length != 0) {
        OrgId = other.OrgId;
      }
      if (other.TierName.Length != 0) {
        TierName = other.TierName;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // Since Active counts as unset, merging can move State away from Active but never back to
      // it.
      if (other.State != global::Mivilin.Features.V1.FeaturesState.Active) {
        State = other.State;
      }
      if (other.StateDescription.Length != 0) {
        StateDescription = other.StateDescription;
      }
      // The Duration is merged field by field into the existing instance instead of being
      // replaced, and one is created first if this side has none.
      if (other.auditLogRetention_ != null) {
        if (auditLogRetention_ == null) {
          AuditLogRetention = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        // Merging into a fresh Duration copies other's values, so this instance does not end up
        // holding other's object.
        AuditLogRetention.MergeFrom(other.AuditLogRetention);
      }
      // Flags are merged only when true, so after merging each flag is the logical OR of the two
      // sides; a false in other never turns a true here off.
      if (other.LoginPolicyUsernameLogin != false) {
        LoginPolicyUsernameLogin = other.LoginPolicyUsernameLogin;
      }
      if (other.LoginPolicyRegistration != false) {
        LoginPolicyRegistration = other.LoginPolicyRegistration;
      }
      if (other.LoginPolicyIdp != false) {
        LoginPolicyIdp = other.LoginPolicyIdp;
      }
      if (other.LoginPolicyFactors != false) {
        LoginPolicyFactors = other.LoginPolicyFactors;
      }
      if (other.LoginPolicyPasswordless != false) {
        LoginPolicyPasswordless = other.LoginPolicyPasswordless;
      }
      if (other.PasswordComplexityPolicy != false) {
        PasswordComplexityPolicy = other.PasswordComplexityPolicy;
      }
      if (other.LabelPolicy != false) {
        LabelPolicy = other.LabelPolicy;
      }
      if (other.CustomDomain != false) {
        CustomDomain = other.CustomDomain;
      }
      if (other.LoginPolicyPasswordReset != false) {
        LoginPolicyPasswordReset = other.LoginPolicyPasswordReset;
      }
      if (other.LabelPolicyPrivateLabel != false) {
        LabelPolicyPrivateLabel = other.LabelPolicyPrivateLabel;
      }
      if (other.LabelPolicyWatermark != false) {
        LabelPolicyWatermark = other.LabelPolicyWatermark;
      }
      if (other.CustomText != false) {
        CustomText = other.CustomText;
      }
      if (other.PrivacyPolicy != false) {
        PrivacyPolicy = other.PrivacyPolicy;
      }
      // Unknown fields from both sides are combined, with the result possibly still null when
      // neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library parses the stream through InternalMergeFrom, so fields that are already set
      // and are absent from the input keep their values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop; each tag is the decoded varint, so the case labels match the values written in
      // InternalWriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is stored in _unknownFields instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When a scalar field shows up more than once, each read overwrites the previous one, so
          // the last occurrence wins.
          case 10: {
            OrgId = input.ReadString();
            break;
          }
          case 18: {
            TierName = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 32: {
            // The raw int is cast without a range check, so a number outside the enum's named
            // values is kept as that number.
            State = (global::Mivilin.Features.V1.FeaturesState) input.ReadEnum();
            break;
          }
          case 42: {
            StateDescription = input.ReadString();
            break;
          }
          case 50: {
            // A repeated field 6 is merged into the Duration already read, instead of replacing
            // it, and one is created only on the first occurrence.
            if (auditLogRetention_ == null) {
              AuditLogRetention = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(AuditLogRetention);
            break;
          }
          case 56: {
            LoginPolicyUsernameLogin = input.ReadBool();
            break;
          }
          case 64: {
            LoginPolicyRegistration = input.ReadBool();
            break;
          }
          case 72: {
            LoginPolicyIdp = input.ReadBool();
            break;
          }
          case 80: {
            LoginPolicyFactors = input.ReadBool();
            break;
          }
          case 88: {
            LoginPolicyPasswordless = input.ReadBool();
            break;
          }
          case 96: {
            PasswordComplexityPolicy = input.ReadBool();
            break;
          }
          case 104: {
            LabelPolicy = input.ReadBool();
            break;
          }
          case 112: {
            CustomDomain = input.ReadBool();
            break;
          }
          case 120: {
            LoginPolicyPasswordReset = input.ReadBool();
            break;
          }
          // The case is 128, a single decoded value, although the writer emits the two bytes 128
          // and 1 for this tag.
          case 128: {
            LabelPolicyPrivateLabel = input.ReadBool();
            break;
          }
          case 136: {
            LabelPolicyWatermark = input.ReadBool();
            break;
          }
          case 144: {
            CustomText = input.ReadBool();
            break;
          }
          case 152: {
            PrivacyPolicy = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
