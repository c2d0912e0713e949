/*
 * Holds a branding policy as two colour strings, two optional timestamps and a flag, in two
 * message classes with identical fields and behaviour: one for the stored policy and one for
 * create or update requests. Each class keeps its values in private fields behind properties; the
 * string setters reject null, while the timestamp setters accept null to mean absent. Encoding
 * goes through WriteTo, which hands the message to the stream, and the stream calls back into
 * InternalWriteTo; CalculateSize must predict exactly the bytes that method emits. Decoding and
 * MergeFrom follow one rule: fields at their default are skipped, later values overwrite earlier
 * ones, and unrecognised tags are kept in _unknownFields so they survive a round trip.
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
  /// Read-side policy message. Every field at its default (empty string, null timestamp, false)
  /// counts as not set, so it is not written, hashed or merged.
  /// </summary>
  public sealed class LabelPolicy : pb::IMessage<LabelPolicy>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory builds an empty LabelPolicy, which decoding then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LabelPolicy> _parser = new pb::MessageParser<LabelPolicy>(() => new LabelPolicy());
    /// <summary>
    /// Collects tags that no case in InternalMergeFrom recognises and writes them back unchanged.
    /// It stays null until the first such tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LabelPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position in the shared reflection descriptor's message list, so
      // this index must match the order in which that descriptor declares its messages.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[198]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicy() {
    }

    /// <summary>
    /// Makes a deep copy; Clone relies on this constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicy(LabelPolicy other) : this() {
      primaryColor_ = other.primaryColor_;
      secondaryColor_ = other.secondaryColor_;
      // Strings and the bool are immutable and can be shared, but timestamps are mutable messages.
      // They are cloned so that changing the copy's dates leaves the source untouched.
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      hideLoginNameSuffix_ = other.hideLoginNameSuffix_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicy Clone() {
      return new LabelPolicy(this);
    }

    /// <summary>Field number for the "primary_color" field.</summary>
    public const int PrimaryColorFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, so the Length checks elsewhere never meet null.
    /// </summary>
    private string primaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrimaryColor {
      get { return primaryColor_; }
      set {
        // Refusing null here keeps the non-null guarantee that GetHashCode, CalculateSize,
        // InternalWriteTo and MergeFrom depend on.
        primaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "secondary_color" field.</summary>
    public const int SecondaryColorFieldNumber = 2;
    private string secondaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecondaryColor {
      get { return secondaryColor_; }
      set {
        secondaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 3;
    /// <summary>
    /// Null means the creation time is absent. Unlike the string setters, this setter lets null be
    /// assigned back.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    /// <summary>Field number for the "hide_login_name_suffix" field.</summary>
    public const int HideLoginNameSuffixFieldNumber = 5;
    /// <summary>
    /// False is the default and is never written, so a decoded message cannot tell an explicit
    /// false from a missing field.
    /// </summary>
    private bool hideLoginNameSuffix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HideLoginNameSuffix {
      get { return hideLoginNameSuffix_; }
      set {
        hideLoginNameSuffix_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a LabelPolicy becomes null through the cast and so compares
      // unequal.
      return Equals(other as LabelPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LabelPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrimaryColor != other.PrimaryColor) return false;
      if (SecondaryColor != other.SecondaryColor) return false;
      // object.Equals treats two null timestamps as equal and a null against a set one as unequal.
      // Only when both are set does it fall through to the timestamp's own value comparison.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (HideLoginNameSuffix != other.HideLoginNameSuffix) return false;
      // Unknown fields count too, so two policies with the same known values but different
      // retained extra tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so equal messages hash equally. An empty
      // string and an unset string both add nothing, which matches how Equals treats them.
      int hash = 1;
      if (PrimaryColor.Length != 0) hash ^= PrimaryColor.GetHashCode();
      if (SecondaryColor.Length != 0) hash ^= SecondaryColor.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (HideLoginNameSuffix != false) hash ^= HideLoginNameSuffix.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left three bits plus the wire type. For the
      // length-delimited fields: 1<<3|2 is 10, 2<<3|2 is 18, 3<<3|2 is 26 and 4<<3|2 is 34. For
      // the varint flag, 5<<3|0 is 40. Fields go out in ascending number, and defaults are
      // skipped.
      if (PrimaryColor.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PrimaryColor);
      }
      if (SecondaryColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SecondaryColor);
      }
      if (creationDate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ChangeDate);
      }
      if (HideLoginNameSuffix != false) {
        output.WriteRawTag(40);
        output.WriteBool(HideLoginNameSuffix);
      }
      // Retained unknown tags are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo: each present field costs one tag byte plus
      // its encoded length. For example, a seven-character ASCII primary colour costs 1 + (1
      // length byte + 7) = 9 bytes.
      int size = 0;
      if (PrimaryColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryColor);
      }
      if (SecondaryColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondaryColor);
      }
      if (creationDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (HideLoginNameSuffix != false) {
        // A true flag costs one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LabelPolicy other) {
      // Merging null does nothing rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge cannot clear a colour or reset the
      // flag to false.
      if (other.PrimaryColor.Length != 0) {
        PrimaryColor = other.PrimaryColor;
      }
      if (other.SecondaryColor.Length != 0) {
        SecondaryColor = other.SecondaryColor;
      }
      if (other.creationDate_ != null) {
        // Timestamps are merged field by field into the target's own instance, which is created
        // first when absent. The target therefore never holds the source's timestamp object.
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
      if (other.HideLoginNameSuffix != false) {
        HideLoginNameSuffix = other.HideLoginNameSuffix;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom. Values already present are merged into, not
      // cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. The switch matches the full tag
      // including wire type, so a known field number arriving with another wire type falls to
      // default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A scalar field that appears more than once is simply overwritten, so the last
            // occurrence in the stream wins.
            PrimaryColor = input.ReadString();
            break;
          }
          case 18: {
            SecondaryColor = input.ReadString();
            break;
          }
          case 26: {
            // A repeated timestamp field merges into the instance already read instead of
            // replacing it.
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
          case 40: {
            HideLoginNameSuffix = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request message with the same five fields, field numbers and encoding as LabelPolicy, so bytes
  /// encoded from one decode into the other with the same values. The two types remain distinct:
  /// each Equals casts to its own type, so a LabelPolicy never equals a LabelPolicyRequest.
  /// </summary>
  public sealed class LabelPolicyRequest : pb::IMessage<LabelPolicyRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LabelPolicyRequest> _parser = new pb::MessageParser<LabelPolicyRequest>(() => new LabelPolicyRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LabelPolicyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes its own position in the same descriptor list as LabelPolicy; both indices must keep
      // matching the descriptor's message order.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[199]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicyRequest(LabelPolicyRequest other) : this() {
      primaryColor_ = other.primaryColor_;
      secondaryColor_ = other.secondaryColor_;
      // Same deep-copy rule as LabelPolicy: timestamps are cloned, other values are shared.
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      hideLoginNameSuffix_ = other.hideLoginNameSuffix_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicyRequest Clone() {
      return new LabelPolicyRequest(this);
    }

    /// <summary>Field number for the "primary_color" field.</summary>
    public const int PrimaryColorFieldNumber = 1;
    private string primaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrimaryColor {
      get { return primaryColor_; }
      set {
        // Null is rejected so that the later Length checks never meet null.
        primaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "secondary_color" field.</summary>
    public const int SecondaryColorFieldNumber = 2;
    private string secondaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecondaryColor {
      get { return secondaryColor_; }
      set {
        secondaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp creationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CreationDate {
      get { return creationDate_; }
      set {
        // Assigning null marks the time as absent, and it is then left out of encoding, hashing
        // and merging.
        creationDate_ = value;
      }
    }

    /// <summary>Field number for the "change_date" field.</summary>
    public const int ChangeDateFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    /// <summary>Field number for the "hide_login_name_suffix" field.</summary>
    public const int HideLoginNameSuffixFieldNumber = 5;
    private bool hideLoginNameSuffix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HideLoginNameSuffix {
      get { return hideLoginNameSuffix_; }
      set {
        hideLoginNameSuffix_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-request object, including a LabelPolicy with identical values, casts to null and
      // compares unequal.
      return Equals(other as LabelPolicyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LabelPolicyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrimaryColor != other.PrimaryColor) return false;
      if (SecondaryColor != other.SecondaryColor) return false;
      // Timestamps compare as in LabelPolicy: two nulls are equal, and a null against a set
      // timestamp is not.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (HideLoginNameSuffix != other.HideLoginNameSuffix) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as LabelPolicy. For example, a request that sets only the flag to true
      // hashes to 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
      if (PrimaryColor.Length != 0) hash ^= PrimaryColor.GetHashCode();
      if (SecondaryColor.Length != 0) hash ^= SecondaryColor.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
      if (HideLoginNameSuffix != false) hash ^= HideLoginNameSuffix.GetHashCode();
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
      // Same tag bytes, field order and skip-default rule as LabelPolicy's InternalWriteTo.
      if (PrimaryColor.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PrimaryColor);
      }
      if (SecondaryColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SecondaryColor);
      }
      if (creationDate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ChangeDate);
      }
      if (HideLoginNameSuffix != false) {
        output.WriteRawTag(40);
        output.WriteBool(HideLoginNameSuffix);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, a request with only HideLoginNameSuffix set to true and no unknown fields
      // sizes to 2, matching the tag byte 40 and the single value byte written.
      int size = 0;
      if (PrimaryColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrimaryColor);
      }
      if (SecondaryColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondaryColor);
      }
      if (creationDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (HideLoginNameSuffix != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LabelPolicyRequest other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      // Empty source strings and a false flag are ignored, so this merge can only set values,
      // never clear them.
      if (other.PrimaryColor.Length != 0) {
        PrimaryColor = other.PrimaryColor;
      }
      if (other.SecondaryColor.Length != 0) {
        SecondaryColor = other.SecondaryColor;
      }
      if (other.creationDate_ != null) {
        // Creates a timestamp before merging so the request owns its own instance instead of
        // sharing the source's.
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
      if (other.HideLoginNameSuffix != false) {
        HideLoginNameSuffix = other.HideLoginNameSuffix;
      }
      // Unknown fields from both requests are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing values stay and are overwritten or merged into by what the stream carries.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Any tag not matched below, including a known field number with a different wire type, is
      // stored in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same string field replaces the earlier one.
            PrimaryColor = input.ReadString();
            break;
          }
          case 18: {
            SecondaryColor = input.ReadString();
            break;
          }
          case 26: {
            // A second change-date or creation-date entry merges into the existing timestamp
            // rather than starting fresh.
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
          case 40: {
            // ReadBool treats any nonzero varint as true.
            HideLoginNameSuffix = input.ReadBool();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
