/*
 * Holds one organization branding policy and converts it to and from the protobuf binary format.
 * Callers read and set the six fields through properties. InternalWriteTo emits each field that
 * differs from its default, and CalculateSize must predict exactly the same byte count. Parsing
 * goes through the static Parser, which creates an empty instance and fills it through
 * InternalMergeFrom. Tags that this message does not know are kept in _unknownFields and written
 * back out, so they survive a round trip. Equals, GetHashCode and the copy constructor all cover
 * the same six fields plus the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Peldavo.Mivilin.Management.Api.V1 {

  public sealed class LabelPolicyView : pb::IMessage<LabelPolicyView>, pb::IBufferMessage {
    /// <summary>
    /// The factory returns an empty instance, so every parsed message starts from default values
    /// before input is merged into it.
    /// </summary>
    private static readonly pb::MessageParser<LabelPolicyView> _parser = new pb::MessageParser<LabelPolicyView>(() => new LabelPolicyView());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use checks it
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LabelPolicyView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the descriptor's message list, or
      // reflection and JSON formatting would describe a different message.
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[200]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicyView() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicyView(LabelPolicyView other) : this() {
      default_ = other.default_;
      primaryColor_ = other.primaryColor_;
      secondaryColor_ = other.secondaryColor_;
      // Timestamps are mutable, so they are cloned to keep later edits to the copy's dates from
      // changing the original; strings are immutable and are shared.
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      hideLoginNameSuffix_ = other.hideLoginNameSuffix_;
      // Unknown fields are cloned as well, so a copy re-serializes byte-for-byte like its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelPolicyView Clone() {
      return new LabelPolicyView(this);
    }

    /// <summary>Field number for the "default" field.</summary>
    public const int DefaultFieldNumber = 1;
    /// <summary>
    /// False is also the wire default and is never written, so after a round trip an explicit false
    /// cannot be told apart from an absent field.
    /// </summary>
    private bool default_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Default {
      get { return default_; }
      set {
        default_ = value;
      }
    }

    /// <summary>Field number for the "primary_color" field.</summary>
    public const int PrimaryColorFieldNumber = 2;
    /// <summary>
    /// An empty string stands for "not set" and is skipped on write.
    /// </summary>
    private string primaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrimaryColor {
      get { return primaryColor_; }
      set {
        // CheckNotNull throws on null, so the string fields are never null, and the write, size
        // and hash code can read Length without a null check.
        primaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "secondary_color" field.</summary>
    public const int SecondaryColorFieldNumber = 3;
    private string secondaryColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecondaryColor {
      get { return secondaryColor_; }
      set {
        secondaryColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 4;
    /// <summary>
    /// Null means absent and the setter accepts it; the field is then neither written nor counted
    /// in the size.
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
    public const int ChangeDateFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp changeDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ChangeDate {
      get { return changeDate_; }
      set {
        changeDate_ = value;
      }
    }

    /// <summary>Field number for the "hide_login_name_suffix" field.</summary>
    public const int HideLoginNameSuffixFieldNumber = 6;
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
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as LabelPolicyView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LabelPolicyView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Default != other.Default) return false;
      if (PrimaryColor != other.PrimaryColor) return false;
      if (SecondaryColor != other.SecondaryColor) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it uses the
      // Timestamp's value equality.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      if (HideLoginNameSuffix != other.HideLoginNameSuffix) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are skipped, matching how they are omitted on the wire, so equal
      // messages still produce equal hashes.
      if (Default != false) hash ^= Default.GetHashCode();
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
      // WriteRawMessage ends up calling InternalWriteTo below with a buffer-based context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Default != false) {
        // A tag is (field number << 3) | wire type: bool field 1 uses varint type 0, giving 8;
        // string field 2 uses length-delimited type 2, giving 18.
        output.WriteRawTag(8);
        output.WriteBool(Default);
      }
      if (PrimaryColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PrimaryColor);
      }
      if (SecondaryColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SecondaryColor);
      }
      if (creationDate_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes the Timestamp's byte length first and then its fields, which matches
        // the size that ComputeMessageSize adds.
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ChangeDate);
      }
      if (HideLoginNameSuffix != false) {
        output.WriteRawTag(48);
        output.WriteBool(HideLoginNameSuffix);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Default != false) {
        // One tag byte plus one varint byte, since true encodes as 1.
        size += 1 + 1;
      }
      if (PrimaryColor.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for example, "#000000" gives 1
        // + 1 + 7 = 9.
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
    public void MergeFrom(LabelPolicyView other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset true to false or a
      // color back to empty.
      if (other.Default != false) {
        Default = other.Default;
      }
      if (other.PrimaryColor.Length != 0) {
        PrimaryColor = other.PrimaryColor;
      }
      if (other.SecondaryColor.Length != 0) {
        SecondaryColor = other.SecondaryColor;
      }
      if (other.creationDate_ != null) {
        // The source Timestamp is merged into this one rather than taking its place, which creates
        // an empty Timestamp first when none exists.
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
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage ends up calling InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags hold the wire type, so a known field number sent with an unexpected wire type
            // also lands here instead of in its property.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once, the last value read wins.
            Default = input.ReadBool();
            break;
          }
          case 18: {
            PrimaryColor = input.ReadString();
            break;
          }
          case 26: {
            SecondaryColor = input.ReadString();
            break;
          }
          case 34: {
            // Repeated occurrences of a Timestamp field merge into the same instance instead of
            // replacing it.
            if (creationDate_ == null) {
              CreationDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreationDate);
            break;
          }
          case 42: {
            if (changeDate_ == null) {
              ChangeDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ChangeDate);
            break;
          }
          case 48: {
            HideLoginNameSuffix = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
