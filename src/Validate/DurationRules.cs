/*
 * Holds a protobuf message made of a Required flag, five optional Duration values (Const, Lt, Lte,
 * Gt, Gte) and two Duration lists (In, NotIn), and converts it to and from the binary wire format.
 * A bit mask tracks whether the flag is present. A null Duration means that field is unset.
 * Writing goes from WriteTo into InternalWriteTo, and CalculateSize must predict the same byte
 * count. Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on
 * wire tags. Clone, Equals, GetHashCode and MergeFrom(DurationRules) walk the same field set, so
 * adding a field means updating each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Validate {

  #region Messages
  internal sealed class DurationRules : pb::IMessage<DurationRules>, pb::IBufferMessage {
    /// <summary>
    /// The shared parser builds each result with the parameterless constructor, so parsing starts
    /// from an empty message.
    /// </summary>
    private static readonly pb::MessageParser<DurationRules> _parser = new pb::MessageParser<DurationRules>(() => new DurationRules());
    /// <summary>
    /// Keeps fields whose tags InternalMergeFrom does not handle, so they are written back, sized,
    /// compared and hashed; stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether Required has been assigned; no other bit is used here.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DurationRules> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 21 of the reflection descriptor's message list, so
      // that position must match this message's place there.
      get { return global::Validate.ValidateReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DurationRules() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DurationRules(DurationRules other) : this() {
      // Copying the mask together with required_ keeps the copy's presence state identical to the
      // source.
      _hasBits0 = other._hasBits0;
      required_ = other.required_;
      // Each Duration is cloned rather than shared, so changing a bound on the copy does not touch
      // the source; null is kept, meaning still unset.
      const_ = other.const_ != null ? other.const_.Clone() : null;
      lt_ = other.lt_ != null ? other.lt_.Clone() : null;
      lte_ = other.lte_ != null ? other.lte_.Clone() : null;
      gt_ = other.gt_ != null ? other.gt_.Clone() : null;
      gte_ = other.gte_ != null ? other.gte_.Clone() : null;
      // The lists are cloned as well, so adding to the copy's In or NotIn leaves the source's
      // lists unchanged.
      in_ = other.in_.Clone();
      notIn_ = other.notIn_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DurationRules Clone() {
      return new DurationRules(this);
    }

    /// <summary>Field number for the "required" field.</summary>
    public const int RequiredFieldNumber = 1;
    private static readonly bool RequiredDefaultValue = false;

    private bool required_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Required {
      // Returns false whenever bit 1 is clear, even if required_ still holds true from before
      // ClearRequired.
      get { if ((_hasBits0 & 1) != 0) { return required_; } else { return RequiredDefaultValue; } }
      set {
        _hasBits0 |= 1;
        required_ = value;
      }
    }
    /// <summary>Gets whether the "required" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequired {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "required" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequired() {
      // Only the bit is dropped: required_ keeps its old value, which the getter hides, and the
      // field is left out of writing, sizing and hashing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "const" field.</summary>
    public const int ConstFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Duration const_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration Const {
      get { return const_; }
      set {
        // There is no null check, so assigning null unsets the field, and it is then skipped by
        // InternalWriteTo and CalculateSize.
        const_ = value;
      }
    }

    /// <summary>Field number for the "lt" field.</summary>
    public const int LtFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Duration lt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration Lt {
      get { return lt_; }
      set {
        lt_ = value;
      }
    }

    /// <summary>Field number for the "lte" field.</summary>
    public const int LteFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Duration lte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration Lte {
      get { return lte_; }
      set {
        lte_ = value;
      }
    }

    /// <summary>Field number for the "gt" field.</summary>
    public const int GtFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Duration gt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration Gt {
      get { return gt_; }
      set {
        gt_ = value;
      }
    }

    /// <summary>Field number for the "gte" field.</summary>
    public const int GteFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Duration gte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration Gte {
      get { return gte_; }
      set {
        gte_ = value;
      }
    }

    /// <summary>Field number for the "in" field.</summary>
    public const int InFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (length-delimited): (7 &lt;&lt; 3) | 2. Each list element
    /// is written with its own copy of this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Duration> _repeated_in_codec
        = pb::FieldCodec.ForMessage(58, global::Google.Protobuf.WellKnownTypes.Duration.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the contents but cannot replace the list, so
    /// Clone, Equals and MergeFrom can rely on it being non-null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Duration> in_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Duration>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Duration> In {
      get { return in_; }
    }

    /// <summary>Field number for the "not_in" field.</summary>
    public const int NotInFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, field 8 as length-delimited, used per element as with In.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Duration> _repeated_notIn_codec
        = pb::FieldCodec.ForMessage(66, global::Google.Protobuf.WellKnownTypes.Duration.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Duration> notIn_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Duration>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Duration> NotIn {
      get { return notIn_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DurationRules);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DurationRules other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Goes through the getter, so presence itself is not compared: a flag explicitly set to
      // false equals an unset one.
      if (Required != other.Required) return false;
      // object.Equals accepts null on either side, so two unset bounds are equal, while one unset
      // and one set are not.
      if (!object.Equals(Const, other.Const)) return false;
      if (!object.Equals(Lt, other.Lt)) return false;
      if (!object.Equals(Lte, other.Lte)) return false;
      if (!object.Equals(Gt, other.Gt)) return false;
      if (!object.Equals(Gte, other.Gte)) return false;
      // RepeatedField equality compares the elements in order, so the same Durations in a
      // different order are unequal.
      if(!in_.Equals(other.in_)) return false;
      if(!notIn_.Equals(other.notIn_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field.
      int hash = 1;
      // true.GetHashCode() is 1 and false.GetHashCode() is 0, so a flag set to false leaves the
      // hash as if unset, matching Equals.
      if (HasRequired) hash ^= Required.GetHashCode();
      if (const_ != null) hash ^= Const.GetHashCode();
      if (lt_ != null) hash ^= Lt.GetHashCode();
      if (lte_ != null) hash ^= Lte.GetHashCode();
      if (gt_ != null) hash ^= Gt.GetHashCode();
      if (gte_ != null) hash ^= Gte.GetHashCode();
      hash ^= in_.GetHashCode();
      hash ^= notIn_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands off to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number. Tag 8 is (1 << 3) | 0, field 1 as a varint.
      if (HasRequired) {
        output.WriteRawTag(8);
        output.WriteBool(Required);
      }
      if (const_ != null) {
        // Tag 18 is (2 << 3) | 2. WriteMessage writes a length prefix followed by the Duration's
        // own bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Const);
      }
      if (lt_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Lt);
      }
      if (lte_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Lte);
      }
      if (gt_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Gt);
      }
      if (gte_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Gte);
      }
      // An empty list writes nothing; otherwise each element gets its own tag.
      in_.WriteTo(ref output, _repeated_in_codec);
      notIn_.WriteTo(ref output, _repeated_notIn_codec);
      // Preserved unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasRequired) {
        // One byte for tag 8 plus one byte for the bool varint, which is 0 or 1.
        size += 1 + 1;
      }
      if (const_ != null) {
        // One byte for the tag; ComputeMessageSize already includes the length prefix. Each branch
        // here must match the corresponding branch in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Const);
      }
      if (lt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lt);
      }
      if (lte_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lte);
      }
      if (gt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gt);
      }
      if (gte_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gte);
      }
      size += in_.CalculateSize(_repeated_in_codec);
      size += notIn_.CalculateSize(_repeated_notIn_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DurationRules other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copied only when set in the source, so an unset flag in other never overwrites this one.
      if (other.HasRequired) {
        Required = other.Required;
      }
      if (other.const_ != null) {
        // The source Duration is merged into the existing one instead of replacing it. A new
        // Duration is created only when this side is unset, so other's instance is never shared.
        if (const_ == null) {
          Const = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        Const.MergeFrom(other.Const);
      }
      if (other.lt_ != null) {
        if (lt_ == null) {
          Lt = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        Lt.MergeFrom(other.Lt);
      }
      if (other.lte_ != null) {
        if (lte_ == null) {
          Lte = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        Lte.MergeFrom(other.Lte);
      }
      if (other.gt_ != null) {
        if (gt_ == null) {
          Gt = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        Gt.MergeFrom(other.Gt);
      }
      if (other.gte_ != null) {
        if (gte_ == null) {
          Gte = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        Gte.MergeFrom(other.Gte);
      }
      // Lists are appended rather than replaced, and duplicates are kept: merging a source In of
      // [1s] into [2s] gives [2s, 1s].
      in_.Add(other.in_);
      notIn_.Add(other.notIn_);
      // Unknown fields from both messages are combined, with this message's fields kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom. Parsing merges into the current contents
      // rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unhandled tag, including a known field number arriving with another wire type,
            // is stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the flag appears more than once, the last value read wins.
            Required = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of the same Duration field are merged into one instance rather
            // than replacing it.
            if (const_ == null) {
              Const = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(Const);
            break;
          }
          case 26: {
            if (lt_ == null) {
              Lt = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(Lt);
            break;
          }
          case 34: {
            if (lte_ == null) {
              Lte = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(Lte);
            break;
          }
          case 42: {
            if (gt_ == null) {
              Gt = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(Gt);
            break;
          }
          case 50: {
            if (gte_ == null) {
              Gte = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(Gte);
            break;
          }
          case 58: {
            // Each occurrence of tag 58 appends its element to the end of in_.
            in_.AddEntriesFrom(ref input, _repeated_in_codec);
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends its element to notIn_ in the order read.
            notIn_.AddEntriesFrom(ref input, _repeated_notIn_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion
