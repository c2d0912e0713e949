/*
 * Holds a protocol buffers message with three unsigned counters (offset, limit, total result), a
 * repeated list of ProjectGrantMemberView messages, a processed sequence number and an optional
 * Timestamp, and converts it to and from the binary wire format. InternalWriteTo and CalculateSize
 * apply the same rules: fields go out in field-number order, and zero counters and a null
 * timestamp are skipped, so the computed size matches the bytes written. InternalMergeFrom reads
 * tags until input ends and routes each one to its field. Tags it does not recognise are kept in
 * _unknownFields and written back out, so they survive a read-write round trip.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Peldavo.Mivilin.Management.Api.V1 {

  #region Messages
  public sealed class ProjectGrantMemberSearchResponse : pb::IMessage<ProjectGrantMemberSearchResponse>, pb::IBufferMessage {
    /// <summary>
    /// The parser builds an empty instance through this factory and then merges the input bytes
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<ProjectGrantMemberSearchResponse> _parser = new pb::MessageParser<ProjectGrantMemberSearchResponse>(() => new ProjectGrantMemberSearchResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so messages with no unknown data
    /// carry no extra set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProjectGrantMemberSearchResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Peldavo.Mivilin.Management.Api.V1.ManagementReflection.Descriptor.MessageTypes[137]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectGrantMemberSearchResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectGrantMemberSearchResponse(ProjectGrantMemberSearchResponse other) : this() {
      // Counters are copied by value, while the list and timestamp get their own clones, so
      // changing the copy's entries or timestamp does not affect the source.
      offset_ = other.offset_;
      limit_ = other.limit_;
      totalResult_ = other.totalResult_;
      result_ = other.result_.Clone();
      processedSequence_ = other.processedSequence_;
      viewTimestamp_ = other.viewTimestamp_ != null ? other.viewTimestamp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProjectGrantMemberSearchResponse Clone() {
      return new ProjectGrantMemberSearchResponse(this);
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written on the wire, so a sender cannot tell an explicit
    /// zero from an absent field.
    /// </summary>
    private ulong offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 2;
    private ulong limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    /// <summary>Field number for the "total_result" field.</summary>
    public const int TotalResultFieldNumber = 3;
    private ulong totalResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TotalResult {
      get { return totalResult_; }
      set {
        totalResult_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field number 4 shifted left three bits plus wire type 2 (length-delimited): 4 * 8
    /// + 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberView> _repeated_result_codec
        = pb::FieldCodec.ForMessage(34, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberView.Parser);
    /// <summary>
    /// Readonly and never null, and Result has no setter, so callers fill or clear the list in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberView> result_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberView>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberView> Result {
      get { return result_; }
    }

    /// <summary>Field number for the "processedSequence" field.</summary>
    public const int ProcessedSequenceFieldNumber = 5;
    private ulong processedSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ProcessedSequence {
      get { return processedSequence_; }
      set {
        processedSequence_ = value;
      }
    }

    /// <summary>Field number for the "viewTimestamp" field.</summary>
    public const int ViewTimestampFieldNumber = 6;
    /// <summary>
    /// Unlike the counters, this field's presence is tracked by null, so an all-zero Timestamp is
    /// still written when it is set.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp viewTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ViewTimestamp {
      get { return viewTimestamp_; }
      set {
        viewTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProjectGrantMemberSearchResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProjectGrantMemberSearchResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison is element by element in order, and object.Equals treats two null
      // timestamps as equal.
      if (Offset != other.Offset) return false;
      if (Limit != other.Limit) return false;
      if (TotalResult != other.TotalResult) return false;
      if(!result_.Equals(other.result_)) return false;
      if (ProcessedSequence != other.ProcessedSequence) return false;
      if (!object.Equals(ViewTimestamp, other.ViewTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Counters contribute only when nonzero, matching how they are skipped on the wire. XOR
      // makes the result independent of the order of the terms.
      int hash = 1;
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
      // WriteRawMessage hands control to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number times 8 plus wire type 0 for varints: field 1 gives 8, field
      // 2 gives 16, field 3 gives 24 and field 5 gives 40.
      if (Offset != 0UL) {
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
      // Writes every element with tag 34 and a length prefix. An empty list writes nothing.
      result_.WriteTo(ref output, _repeated_result_codec);
      if (ProcessedSequence != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(ProcessedSequence);
      }
      if (viewTimestamp_ != null) {
        // Tag 50 is field 6 with wire type 2: 6 * 8 + 2.
        output.WriteRawTag(50);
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
        // The leading 1 is the tag byte, since every tag here is below 128 and fits in one varint
        // byte. ComputeUInt64Size gives the varint length, for example 2 bytes for 300.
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
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProjectGrantMemberSearchResponse other) {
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
      // Appends rather than replaces, so merging the same source twice duplicates its entries.
      result_.Add(other.result_);
      if (other.ProcessedSequence != 0UL) {
        ProcessedSequence = other.ProcessedSequence;
      }
      if (other.viewTimestamp_ != null) {
        // Creates an empty timestamp first so the merge combines field by field instead of taking
        // over other's instance.
        if (viewTimestamp_ == null) {
          ViewTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ViewTimestamp.MergeFrom(other.ViewTimestamp);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands control to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so a later write reproduces them.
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
            // Each occurrence of tag 34 appends one element, so repeated entries accumulate in
            // arrival order.
            result_.AddEntriesFrom(ref input, _repeated_result_codec);
            break;
          }
          case 40: {
            ProcessedSequence = input.ReadUInt64();
            break;
          }
          case 50: {
            // Later occurrences of field 6 merge into the existing timestamp rather than replacing
            // it.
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

  #endregion

}

#endregion Designer generated code
