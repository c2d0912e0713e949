/*
 * Holds two unsigned day counts and two optional Timestamp submessages, and moves them between
 * memory and the protobuf wire format. Parsing goes through the static parser into
 * InternalMergeFrom, which reads tags one by one and fills fields. Writing goes through
 * InternalWriteTo, and CalculateSize gives the exact byte count for the same fields. A zero count
 * or a null timestamp counts as unset: it is skipped on write, ignored by MergeFrom and left out
 * of the hash. Fields with unrecognized tags are kept in _unknownFields, so they survive a parse,
 * copy and rewrite.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Admin.Api.V1 {

  #region Messages
  public sealed class DefaultPasswordAgePolicy : pb::IMessage<DefaultPasswordAgePolicy>, pb::IBufferMessage {
    /// <summary>
    /// The factory yields an empty instance, which parsing then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DefaultPasswordAgePolicy> _parser = new pb::MessageParser<DefaultPasswordAgePolicy>(() => new DefaultPasswordAgePolicy());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, and holds those fields so they
    /// are written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefaultPasswordAgePolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the file-level descriptor's message list, so this index must
      // match where the message sits in that list.
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordAgePolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordAgePolicy(DefaultPasswordAgePolicy other) : this() {
      maxAgeDays_ = other.maxAgeDays_;
      expireWarnDays_ = other.expireWarnDays_;
      // The timestamps are cloned so that the copy shares no mutable submessage with the source; a
      // null timestamp stays null.
      creationDate_ = other.creationDate_ != null ? other.creationDate_.Clone() : null;
      changeDate_ = other.changeDate_ != null ? other.changeDate_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultPasswordAgePolicy Clone() {
      return new DefaultPasswordAgePolicy(this);
    }

    /// <summary>Field number for the "max_age_days" field.</summary>
    public const int MaxAgeDaysFieldNumber = 1;
    private ulong maxAgeDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MaxAgeDays {
      get { return maxAgeDays_; }
      set {
        maxAgeDays_ = value;
      }
    }

    /// <summary>Field number for the "expire_warn_days" field.</summary>
    public const int ExpireWarnDaysFieldNumber = 2;
    private ulong expireWarnDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ExpireWarnDays {
      get { return expireWarnDays_; }
      set {
        expireWarnDays_ = value;
      }
    }

    /// <summary>Field number for the "creation_date" field.</summary>
    public const int CreationDateFieldNumber = 3;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DefaultPasswordAgePolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefaultPasswordAgePolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxAgeDays != other.MaxAgeDays) return false;
      if (ExpireWarnDays != other.ExpireWarnDays) return false;
      // object.Equals treats two null timestamps as equal and a null against a set one as unequal,
      // then compares by value.
      if (!object.Equals(CreationDate, other.CreationDate)) return false;
      if (!object.Equals(ChangeDate, other.ChangeDate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only the fields that are set, so unset fields add nothing to the
      // hash.
      if (MaxAgeDays != 0UL) hash ^= MaxAgeDays.GetHashCode();
      if (ExpireWarnDays != 0UL) hash ^= ExpireWarnDays.GetHashCode();
      if (creationDate_ != null) hash ^= CreationDate.GetHashCode();
      if (changeDate_ != null) hash ^= ChangeDate.GetHashCode();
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
      if (MaxAgeDays != 0UL) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. Tag 16 is field 2 the same
        // way.
        output.WriteRawTag(8);
        output.WriteUInt64(MaxAgeDays);
      }
      if (ExpireWarnDays != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(ExpireWarnDays);
      }
      if (creationDate_ != null) {
        // Tag 26 is (3 << 3) | 2 and tag 34 is (4 << 3) | 2, meaning length-delimited, so each
        // timestamp is written with a length prefix.
        output.WriteRawTag(26);
        output.WriteMessage(CreationDate);
      }
      if (changeDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ChangeDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MaxAgeDays != 0UL) {
        // Field numbers below 16 need a one-byte tag, so each field adds 1 plus its value size.
        // For example, MaxAgeDays 90 takes 1 + 1 = 2 bytes, while 200 needs a two-byte varint and
        // takes 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxAgeDays);
      }
      if (ExpireWarnDays != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ExpireWarnDays);
      }
      if (creationDate_ != null) {
        // ComputeMessageSize includes the length prefix as well as the submessage body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDate);
      }
      if (changeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefaultPasswordAgePolicy other) {
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging cannot reset a count back to zero.
      if (other.MaxAgeDays != 0UL) {
        MaxAgeDays = other.MaxAgeDays;
      }
      if (other.ExpireWarnDays != 0UL) {
        ExpireWarnDays = other.ExpireWarnDays;
      }
      if (other.creationDate_ != null) {
        // A timestamp that is set on both sides is merged field by field into the existing
        // instance rather than replaced; an empty one is created first when absent.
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag goes here, including a known field number sent with an unexpected wire
            // type, such as 9 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field occurs more than once, the last value read wins.
            MaxAgeDays = input.ReadUInt64();
            break;
          }
          case 16: {
            ExpireWarnDays = input.ReadUInt64();
            break;
          }
          case 26: {
            // Repeated occurrences of a timestamp merge into the same instance instead of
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
        }
      }
    }
  }

  #endregion

}
