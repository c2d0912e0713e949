/*
 * Wraps a list of View messages so a whole set of views can travel as one protobuf message. The
 * list lives in a readonly RepeatedField that callers fill through the Views_ property. Each
 * element is encoded as its own field-1 record through the shared codec. Merging and parsing both
 * append to the list rather than replacing it, and equality depends on the elements and their
 * order.
 */
using System;
using System.Diagnostics;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using pb = Google.Protobuf;
namespace Peldavo.Mivilin.Admin.Api.V1 {
  public sealed class Views : pb::IMessage<Views>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Views> _parser = new pb::MessageParser<Views>(() => new Views());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Views> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Views() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Views(Views other) : this() {
      // Cloning the RepeatedField gives the copy its own list, so adding or removing entries on
      // one does not affect the other.
      views_ = other.views_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Views Clone() {
      return new Views(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator ==(Views a, Views b) {
      if (ReferenceEquals(a, b)) {
        return true;
      }
      if (((object) a == null) || ((object) b == null)) {
        return false;
      }
      return Equals(a, b);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static bool operator !=(Views a, Views b) {
      return !(a == b);
    }

    /// <summary>Field number for the "views_" field.</summary>
    public const int Views_FieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type 2; View.Parser builds each element when
    /// reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Admin.Api.V1.View> _repeated_views_codec
        = pb::FieldCodec.ForMessage(10, global::Peldavo.Mivilin.Admin.Api.V1.View.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so the list object is fixed for the
    /// instance's life and all changes are made by adding to or removing from it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Admin.Api.V1.View> views_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Admin.Api.V1.View>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Peldavo.Mivilin.Admin.Api.V1.View> Views_ {
      get { return views_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Views);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Views other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality needs the same count and equal elements at each position, so the
      // same views in a different order are not equal.
      if(!views_.Equals(other.views_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= views_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing; otherwise each View is written as tag 10, then its length,
      // then its own bytes, one record per element.
      views_.WriteTo(ref output, _repeated_views_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The codec sums, per element, one tag byte plus the length prefix plus that element's size,
      // matching what InternalWriteTo writes.
      size += views_.CalculateSize(_repeated_views_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Views other) {
      if (other == null) {
        return;
      }
      // The other list's entries are appended after the existing ones, so merging lists of 2 and 3
      // entries yields 5.
      views_.Add(other.views_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is kept in _unknownFields and written back after the list.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 reads one View and appends it, so elements keep the order
            // they had on the wire.
            views_.AddEntriesFrom(ref input, _repeated_views_codec);
            break;
          }
        }
      }
    }
  }

}
