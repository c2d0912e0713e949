/*
 * Four protobuf message types for the auth API's v1 surface: a response carrying an id, public key
 * bytes and an MFAState; a verify request with credential bytes and a token name; a wrapper around
 * one id string; and a search request with offset, limit, sort key, direction flag and a repeated
 * list of query messages. Each type's public WriteTo and MergeFrom(CodedInputStream) pass through
 * the Google.Protobuf stream into InternalWriteTo and InternalMergeFrom, which encode and decode
 * fields by tag in ascending field-number order. Proto3 default values (empty string or bytes,
 * zero, false) are never written, so they cannot be told apart from absent fields. CalculateSize
 * must agree byte for byte with InternalWriteTo. Unrecognised tags are kept in a per-instance
 * unknown-field set and written back after the known fields, so a read-then-write round trip
 * preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Peldavo.Mivilin.Auth.Api.V1 {
#region Messages
    /// <summary>
    /// Message with an id string (field 1), public key bytes (field 2) and an MFAState (field 3);
    /// every field starts at its empty or zero value, and such values are skipped on write, in
    /// hashing and in MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class WebAuthNResponse : pb::IMessage<WebAuthNResponse>, pb::IBufferMessage {
        /// <summary>
        /// One parser shared by all callers; its factory builds a fresh empty instance for each
        /// parse, which InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<WebAuthNResponse> _parser = new pb::MessageParser<WebAuthNResponse>(() => new WebAuthNResponse());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; every method touching it
        /// checks for null first, and its contents are written after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<WebAuthNResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 28 into the message list of AuthReflection's file descriptor; it has to equal
            // this message's position there, or reflection and JSON formatting describe the wrong
            // type.
            get { return global::Peldavo.Mivilin.Auth.Api.V1.AuthReflection.Descriptor.MessageTypes[28]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebAuthNResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebAuthNResponse(WebAuthNResponse other) : this() {
            // Strings, ByteString and enum values are immutable, so sharing them is enough; only
            // the unknown-field set is cloned, so later merges into the copy leave the source
            // alone.
            id_ = other.id_;
            publicKey_ = other.publicKey_;
            state_ = other.state_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebAuthNResponse Clone() {
            return new WebAuthNResponse(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Id {
            get { return id_; }
            set {
                // CheckNotNull throws on null, so Id is never null; assigning an empty string
                // clears it, and empty is also the unset value.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "publicKey" field.</summary>
        public const int PublicKeyFieldNumber = 2;
        /// <summary>
        /// ByteString.Empty is the unset value; an empty key is treated as absent when writing,
        /// hashing and merging.
        /// </summary>
        private pb::ByteString publicKey_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString PublicKey {
            get { return publicKey_; }
            set {
                publicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 3;
        /// <summary>
        /// 0 is the enum default; it is omitted on the wire and MergeFrom cannot copy it over a
        /// non-zero state.
        /// </summary>
        private global::Peldavo.Mivilin.Auth.Api.V1.MFAState state_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Auth.Api.V1.MFAState State {
            get { return state_; }
            set {
                state_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as WebAuthNResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(WebAuthNResponse other) {
            // Null is never equal and the same reference is always equal; otherwise fields are
            // compared by value (ByteString by contents), then unknown fields, where two null sets
            // count as equal.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Id != other.Id) return false;
            if (PublicKey != other.PublicKey) return false;
            if (State != other.State) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only fields holding a non-default value, so an all-default
            // message with no unknown fields hashes to 1, in line with Equals.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (PublicKey.Length != 0) hash ^= PublicKey.GetHashCode();
            if (State != 0) hash ^= State.GetHashCode();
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
          // WriteRawMessage hands the stream's buffer to InternalWriteTo below; callers needing
          // the exact length beforehand use CalculateSize.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 10 is field 1 with wire type 2 (length-delimited), (1 << 3) | 2; tag 18 below is
          // field 2, also length-delimited.
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (PublicKey.Length != 0) {
            output.WriteRawTag(18);
            output.WriteBytes(PublicKey);
          }
          if (State != 0) {
            // Tag 24 is field 3 with wire type 0 (varint), (3 << 3) | 0; the enum goes out as its
            // integer value.
            output.WriteRawTag(24);
            output.WriteEnum((int) State);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Each leading 1 is the single tag byte, since tags below 128 fit in one varint byte.
            // Example: Id "abc" costs 1 tag + 1 length + 3 characters = 5 bytes, and State 1 costs
            // 1 + 1 = 2, for 7 in all.
            int size = 0;
            if (Id.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (PublicKey.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(PublicKey);
            }
            if (State != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(WebAuthNResponse other) {
            // Null other is a no-op. A non-default field in other overwrites ours; a default one
            // leaves ours unchanged, so merging can set fields but never clear them.
            if (other == null) {
                return;
            }
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.PublicKey.Length != 0) {
                PublicKey = other.PublicKey;
            }
            if (other.State != 0) {
                State = other.State;
            }
            // Unknown fields from other are added to ours rather than replacing them.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom on this instance; a field absent from the
          // input keeps whatever value it already had.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
        // which ends the loop; if a scalar tag repeats, the last value read wins.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with another wire type, is
          // stored whole in _unknownFields so it is written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 18: {
          PublicKey = input.ReadBytes();
          break;
        }
        case 24: {
          // Numbers with no named MFAState member are still cast and kept, so State can hold
          // values outside the declared names.
          State = (global::Peldavo.Mivilin.Auth.Api.V1.MFAState) input.ReadEnum();
          break;
        }
        }
        }
        }
    }

    /// <summary>
    /// Message with credential bytes (field 1) and a token name string (field 2), using the same
    /// default-skipping, merge and unknown-field rules as WebAuthNResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class VerifyWebAuthN : pb::IMessage<VerifyWebAuthN>, pb::IBufferMessage {
        private static readonly pb::MessageParser<VerifyWebAuthN> _parser = new pb::MessageParser<VerifyWebAuthN>(() => new VerifyWebAuthN());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<VerifyWebAuthN> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 29 into AuthReflection's message list; it has to match this message's position
            // there.
            get { return global::Peldavo.Mivilin.Auth.Api.V1.AuthReflection.Descriptor.MessageTypes[29]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VerifyWebAuthN() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VerifyWebAuthN(VerifyWebAuthN other) : this() {
            publicKeyCredential_ = other.publicKeyCredential_;
            tokenName_ = other.tokenName_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VerifyWebAuthN Clone() {
            return new VerifyWebAuthN(this);
        }

        /// <summary>Field number for the "publicKeyCredential" field.</summary>
        public const int PublicKeyCredentialFieldNumber = 1;
        private pb::ByteString publicKeyCredential_ = pb::ByteString.Empty;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString PublicKeyCredential {
            get { return publicKeyCredential_; }
            set {
                // Null is rejected; an empty ByteString is the unset value and is skipped on
                // write.
                publicKeyCredential_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "tokenName" field.</summary>
        public const int TokenNameFieldNumber = 2;
        private string tokenName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TokenName {
            get { return tokenName_; }
            set {
                tokenName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as VerifyWebAuthN);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(VerifyWebAuthN other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // ByteString inequality compares contents, not references.
            if (PublicKeyCredential != other.PublicKeyCredential) return false;
            if (TokenName != other.TokenName) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (PublicKeyCredential.Length != 0) hash ^= PublicKeyCredential.GetHashCode();
            if (TokenName.Length != 0) hash ^= TokenName.GetHashCode();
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
          if (PublicKeyCredential.Length != 0) {
            // Tag 10 is field 1 and tag 18 is field 2, both length-delimited, so each value goes
            // out as tag, length prefix, then bytes.
            output.WriteRawTag(10);
            output.WriteBytes(PublicKeyCredential);
          }
          if (TokenName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(TokenName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Example: a 200-byte credential costs 1 tag byte + 2 length bytes (200 needs two
            // varint bytes) + 200 = 203 bytes.
            if (PublicKeyCredential.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(PublicKeyCredential);
            }
            if (TokenName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TokenName);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(VerifyWebAuthN other) {
            if (other == null) {
                return;
            }
            // Only non-empty values in other replace ours; an empty credential or name in other
            // cannot clear this one.
            if (other.PublicKeyCredential.Length != 0) {
                PublicKeyCredential = other.PublicKeyCredential;
            }
            if (other.TokenName.Length != 0) {
                TokenName = other.TokenName;
            }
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If tag 10 appears more than once, the last payload replaces the earlier ones; they are
          // not concatenated.
          PublicKeyCredential = input.ReadBytes();
          break;
        }
        case 18: {
          TokenName = input.ReadString();
          break;
        }
        }
        }
        }
    }

    /// <summary>
    /// Wraps a single id string (field 1), with the same default-skipping, merge and unknown-field
    /// behaviour as the messages above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class WebAuthNTokenID : pb::IMessage<WebAuthNTokenID>, pb::IBufferMessage {
        private static readonly pb::MessageParser<WebAuthNTokenID> _parser = new pb::MessageParser<WebAuthNTokenID>(() => new WebAuthNTokenID());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<WebAuthNTokenID> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 30 into AuthReflection's message list; it has to match this message's position
            // there.
            get { return global::Peldavo.Mivilin.Auth.Api.V1.AuthReflection.Descriptor.MessageTypes[30]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebAuthNTokenID() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebAuthNTokenID(WebAuthNTokenID other) : this() {
            id_ = other.id_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebAuthNTokenID Clone() {
            return new WebAuthNTokenID(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Id {
            get { return id_; }
            set {
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as WebAuthNTokenID);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(WebAuthNTokenID other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Id != other.Id) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // An empty Id with no unknown fields leaves the hash at 1.
            if (Id.Length != 0) hash ^= Id.GetHashCode();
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
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Id.Length != 0) {
                // An empty Id contributes nothing, so a default instance with no unknown fields
                // has size 0 and an empty encoding.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(WebAuthNTokenID other) {
            if (other == null) {
                return;
            }
            // A non-empty Id in other overwrites ours; an empty one leaves ours as it is.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The last tag-10 value read wins if the id appears more than once.
          Id = input.ReadString();
          break;
        }
        }
        }
        }
    }

    /// <summary>
    /// Search request with offset and limit (fields 1 and 2, unsigned 64-bit varints), a
    /// UserGrantSearchKey sort column (3), an ascending flag (4) and a repeated list of
    /// UserGrantSearchQuery messages (5).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class UserGrantSearchRequest : pb::IMessage<UserGrantSearchRequest>, pb::IBufferMessage {
        private static readonly pb::MessageParser<UserGrantSearchRequest> _parser = new pb::MessageParser<UserGrantSearchRequest>(() => new UserGrantSearchRequest());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UserGrantSearchRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 31 into AuthReflection's message list; it has to match this message's position
            // there.
            get { return global::Peldavo.Mivilin.Auth.Api.V1.AuthReflection.Descriptor.MessageTypes[31]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserGrantSearchRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserGrantSearchRequest(UserGrantSearchRequest other) : this() {
            offset_ = other.offset_;
            limit_ = other.limit_;
            sortingColumn_ = other.sortingColumn_;
            asc_ = other.asc_;
            // The list is cloned rather than shared, so adding to the copy's Queries leaves the
            // original list unchanged; scalars are plain value copies.
            queries_ = other.queries_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserGrantSearchRequest Clone() {
            return new UserGrantSearchRequest(this);
        }

        /// <summary>Field number for the "offset" field.</summary>
        public const int OffsetFieldNumber = 1;
        /// <summary>
        /// 0 is both the default and what an absent field reads as, so a zero Offset and an unsent
        /// one cannot be told apart after a round trip.
        /// </summary>
        private ulong offset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Offset {
            get { return offset_; }
            set {
                offset_ = value;
            }
        }

        /// <summary>Field number for the "limit" field.</summary>
        public const int LimitFieldNumber = 2;
        private ulong limit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Limit {
            get { return limit_; }
            set {
                limit_ = value;
            }
        }

        /// <summary>Field number for the "sortingColumn" field.</summary>
        public const int SortingColumnFieldNumber = 3;
        private global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchKey sortingColumn_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchKey SortingColumn {
            get { return sortingColumn_; }
            set {
                sortingColumn_ = value;
            }
        }

        /// <summary>Field number for the "asc" field.</summary>
        public const int AscFieldNumber = 4;
        /// <summary>
        /// Only true is ever written; MergeFrom likewise copies only true, so a merge can turn Asc
        /// on but never off.
        /// </summary>
        private bool asc_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Asc {
            get { return asc_; }
            set {
                asc_ = value;
            }
        }

        /// <summary>Field number for the "queries" field.</summary>
        public const int QueriesFieldNumber = 5;
        /// <summary>
        /// Tag 42 is (5 &lt;&lt; 3) | 2: each query is written as its own tag, length and body, and
        /// read back with UserGrantSearchQuery.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchQuery> _repeated_queries_codec
            = pb::FieldCodec.ForMessage(42, global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchQuery.Parser);
        /// <summary>
        /// Readonly with only a getter: callers change the contents through Queries but cannot swap
        /// the list, so serialisation, Equals and Clone always work on this one instance.
        /// </summary>
        private readonly pbc::RepeatedField<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchQuery> queries_ = new pbc::RepeatedField<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchQuery>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchQuery> Queries {
            get { return queries_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as UserGrantSearchRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UserGrantSearchRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Offset != other.Offset) return false;
            if (Limit != other.Limit) return false;
            if (SortingColumn != other.SortingColumn) return false;
            if (Asc != other.Asc) return false;
            // RepeatedField equality compares element by element in order, so the same queries in
            // another order make the requests unequal.
            if(!queries_.Equals(other.queries_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (Offset != 0UL) hash ^= Offset.GetHashCode();
            if (Limit != 0UL) hash ^= Limit.GetHashCode();
            if (SortingColumn != 0) hash ^= SortingColumn.GetHashCode();
            if (Asc != false) hash ^= Asc.GetHashCode();
            // XORed in with no emptiness check; an empty list still adds its own hash value.
            hash ^= queries_.GetHashCode();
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
          // Tags 8, 16, 24 and 32 are fields 1 to 4 with wire type 0 (varint), each written only
          // when non-default.
          if (Offset != 0UL) {
            output.WriteRawTag(8);
            output.WriteUInt64(Offset);
          }
          if (Limit != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(Limit);
          }
          if (SortingColumn != 0) {
            output.WriteRawTag(24);
            output.WriteEnum((int) SortingColumn);
          }
          if (Asc != false) {
            output.WriteRawTag(32);
            output.WriteBool(Asc);
          }
          // Writes nothing for an empty list; otherwise one tag-42 record per element, in list
          // order.
          queries_.WriteTo(ref output, _repeated_queries_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Offset != 0UL) {
                // Example: Offset 300 needs a 2-byte varint, so it costs 1 + 2 = 3 bytes; Limit 20
                // fits in one varint byte and costs 2.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Offset);
            }
            if (Limit != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Limit);
            }
            if (SortingColumn != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SortingColumn);
            }
            if (Asc != false) {
                // A bool varint is always one byte, so a true Asc costs one tag byte plus one
                // value byte.
                size += 1 + 1;
            }
            // Sums tag, length prefix and body for each query through the same codec
            // InternalWriteTo uses, so the two stay in step.
            size += queries_.CalculateSize(_repeated_queries_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UserGrantSearchRequest other) {
            if (other == null) {
                return;
            }
            if (other.Offset != 0UL) {
                Offset = other.Offset;
            }
            if (other.Limit != 0UL) {
                Limit = other.Limit;
            }
            if (other.SortingColumn != 0) {
                SortingColumn = other.SortingColumn;
            }
            if (other.Asc != false) {
                Asc = other.Asc;
            }
            // Queries are appended, not replaced: merging a request with 2 queries into one with 3
            // leaves 5, duplicates included.
            queries_.Add(other.queries_);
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
          // Sort key numbers with no named member are still cast and kept as they are.
          SortingColumn = (global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchKey) input.ReadEnum();
          break;
        }
        case 32: {
          Asc = input.ReadBool();
          break;
        }
        case 42: {
          // Each tag-42 record adds one query after any already held, so queries read in separate
          // records build up in the order they arrive.
          queries_.AddEntriesFrom(ref input, _repeated_queries_codec);
          break;
        }
        }
        }
        }
    }

#endregion

}

#endregion Designer generated code
