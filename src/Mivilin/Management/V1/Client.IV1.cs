/*
 * Serializes three protobuf messages for the management interface. Two replies each hold one
 * optional nested details message in field 1, and a request holds a user id string in field 1.
 * WriteTo and the stream-based MergeFrom hand off to InternalWriteTo and InternalMergeFrom, and
 * CalculateSize must agree byte for byte with what InternalWriteTo emits. Fields the parser
 * doesn't recognize are kept in _unknownFields and written back out, so the messages pass through
 * fields they don't model. Equality, hashing, cloning and merging all treat those unknown fields
 * as part of the message.
 */
using Google.Protobuf;

namespace Mivilin.Management.V1 {
    /// <summary>
    /// Reply that carries the details of a resent initialization. Details stays null until it is
    /// set or parsed, and a null Details is omitted on the wire.
    /// </summary>
    public sealed class ResendHumanInitializationResponse : IMessage<ResendHumanInitializationResponse>, IMessage, System.IEquatable<ResendHumanInitializationResponse>, IDeepCloneable<ResendHumanInitializationResponse>, IBufferMessage {
        /// <summary>
        /// Created by the library only when an unrecognized field is parsed or merged in, so null
        /// means there are none; every member checks for null before using it.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int DetailsFieldNumber = 1;
        private Mivilin.V1.ObjectDetails details_;
        public static MessageParser<ResendHumanInitializationResponse> Parser { get { return _parser;  } }
        /// <summary>
        /// Finds this type by its position in the generated reflection descriptor's message list,
        /// so the index has to match this message's place in that list.
        /// </summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return ManagementReflection.Descriptor.MessageTypes[45]; } }
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        public ResendHumanInitializationResponse() { }
        /// <summary>
        /// Deep copy: the nested details are cloned rather than shared, so editing the copy's
        /// Details leaves the original untouched.
        /// </summary>
        public ResendHumanInitializationResponse(ResendHumanInitializationResponse other) : this() {
            details_ = other.details_ != null ? other.details_.Clone() : null;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public ResendHumanInitializationResponse Clone() { return new ResendHumanInitializationResponse(this); }
        public Mivilin.V1.ObjectDetails Details { get { return details_; } set { details_ = value; } }
        public override bool Equals(object other) {
            return Equals(other as ResendHumanInitializationResponse);
        }
        public bool Equals(ResendHumanInitializationResponse other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals counts two null Details as equal and a null against a set one as
            // different, so an absent field never equals an empty but present one.
            if (!object.Equals(Details, other.Details)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
            // Starts at 1 and XORs in only the parts that are set, which keeps it consistent with
            // Equals; a message with nothing set hashes to 1.
            int hash = 1;
            if (details_ != null) hash ^= Details.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so the field writing
            // itself lives there.
            output.WriteRawMessage(this);
        }
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (details_ != null) {
                // Tag 10 is field number 1 with wire type 2 (length-delimited), that is (1 << 3) |
                // 2. WriteMessage then writes the nested message's length before its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Details);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        public int CalculateSize() {
            int size = 0;
            if (details_ != null) {
                // Counts one byte for tag 10 plus the nested message's size including its length
                // prefix. The total must equal the number of bytes InternalWriteTo writes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Details);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(ResendHumanInitializationResponse other) {
            if (other == null) {
                return;
            }
            // Merges other's details field by field into ours, first creating an empty instance if
            // ours is null, rather than replacing ours. A null other.Details leaves ours as it is.
            if (other.details_ != null) {
                if (details_ == null) {
                    Details = new Mivilin.V1.ObjectDetails();
                }
                Details.MergeFrom(other.Details);
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Any tag other than
            // 10 is stored as an unknown field rather than dropped.
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 10) {
                    // If field 1 appears more than once, later occurrences merge into the same
                    // Details instead of replacing it.
                    if (details_ == null) {
                        Details = new Mivilin.V1.ObjectDetails();
                    }
                    input.ReadMessage(Details);
                    continue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        /// <summary>
        /// The factory makes a fresh empty message for each parse, and InternalMergeFrom then fills
        /// it.
        /// </summary>
        private static readonly MessageParser<ResendHumanInitializationResponse> _parser = new MessageParser<ResendHumanInitializationResponse>(() => new ResendHumanInitializationResponse());
  }
  /// <summary>
  /// Request that names the user by UserId. An empty id is the default and is never written to the
  /// wire.
  /// </summary>
  public sealed class ResendHumanEmailVerificationRequest : IMessage<ResendHumanEmailVerificationRequest>, IMessage, System.IEquatable<ResendHumanEmailVerificationRequest>, IDeepCloneable<ResendHumanEmailVerificationRequest>, IBufferMessage {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int UserIdFieldNumber = 1;
        public static MessageParser<ResendHumanEmailVerificationRequest> Parser { get { return _parser;  } }
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return ManagementReflection.Descriptor.MessageTypes[46]; } }
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }
        /// <summary>
        /// Starts empty rather than null, and the UserId setter keeps it non-null, so the Length
        /// checks below need no null tests.
        /// </summary>
        private string userId_ = "";

        public ResendHumanEmailVerificationRequest() { }
        public ResendHumanEmailVerificationRequest(ResendHumanEmailVerificationRequest other) : this() {
            userId_ = other.userId_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public ResendHumanEmailVerificationRequest Clone() { return new ResendHumanEmailVerificationRequest(this); }
        /// <summary>
        /// CheckNotNull throws ArgumentNullException on null, so the way to clear the field is to
        /// assign an empty string.
        /// </summary>
        public string UserId { get { return userId_; } set { userId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); } }
        public override bool Equals(object other) {
            return Equals(other as ResendHumanEmailVerificationRequest);
        }
        public bool Equals(ResendHumanEmailVerificationRequest other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (UserId != other.UserId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
            int hash = 1;
            // An empty id adds nothing to the hash, matching how it is skipped on the wire.
            if (UserId.Length != 0) hash ^= UserId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (UserId.Length != 0) {
                // Uses the same tag 10 (field 1, length-delimited). WriteString writes the UTF-8
                // byte length and then the bytes. A default request with no unknown fields
                // serializes to zero bytes.
                output.WriteRawTag(10);
                output.WriteString(UserId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        public int CalculateSize() {
            int size = 0;
            if (UserId.Length != 0) {
                // For example, UserId "abc" gives 1 tag byte + 1 length byte + 3 data bytes = 5.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(UserId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(ResendHumanEmailVerificationRequest other) {
            if (other == null) {
                return;
            }
            // Only a non-empty id overwrites ours, so merging in a default request never clears an
            // id that is already set.
            if (other.UserId.Length != 0) {
                UserId = other.UserId;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 10) {
                    // Unlike Details, a repeated string field is not combined: the last occurrence
                    // in the input wins.
                    UserId = input.ReadString();
                    continue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        private static readonly MessageParser<ResendHumanEmailVerificationRequest> _parser = new MessageParser<ResendHumanEmailVerificationRequest>(() => new ResendHumanEmailVerificationRequest());
  }
  /// <summary>
  /// Reply for a resent email verification. Its layout and behaviour mirror
  /// ResendHumanInitializationResponse, and only its descriptor index differs.
  /// </summary>
  public sealed class ResendHumanEmailVerificationResponse : IMessage<ResendHumanEmailVerificationResponse>, IMessage, System.IEquatable<ResendHumanEmailVerificationResponse>, IDeepCloneable<ResendHumanEmailVerificationResponse>, IBufferMessage {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int DetailsFieldNumber = 1;
        private Mivilin.V1.ObjectDetails details_;
        public static MessageParser<ResendHumanEmailVerificationResponse> Parser { get { return _parser;  } }
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return ManagementReflection.Descriptor.MessageTypes[47]; } }
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor { get { return Descriptor; } }

        public ResendHumanEmailVerificationResponse() { }
        public ResendHumanEmailVerificationResponse(ResendHumanEmailVerificationResponse other) : this() {
            // Clones the details so that the copy owns its own nested message.
            details_ = other.details_ != null ? other.details_.Clone() : null;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public ResendHumanEmailVerificationResponse Clone() { return new ResendHumanEmailVerificationResponse(this); }
        public Mivilin.V1.ObjectDetails Details { get { return details_; } set { details_ = value; } }
        public override bool Equals(object other) {
            return Equals(other as ResendHumanEmailVerificationResponse);
        }
        public bool Equals(ResendHumanEmailVerificationResponse other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(Details, other.Details)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
            int hash = 1;
            if (details_ != null) hash ^= Details.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (details_ != null) {
                // Written only when Details is set. Tag 10 and a length prefix come before the
                // nested bytes, as counted in CalculateSize.
                output.WriteRawTag(10);
                output.WriteMessage(Details);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        public int CalculateSize() {
            int size = 0;
            if (details_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Details);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(ResendHumanEmailVerificationResponse other) {
            if (other == null) {
                return;
            }
            // Merges the nested details into an existing or newly created instance rather than
            // replacing it.
            if (other.details_ != null) {
                if (details_ == null) {
                    Details = new Mivilin.V1.ObjectDetails();
                }
                Details.MergeFrom(other.Details);
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // Tag 10 is the only known field. Everything else goes into _unknownFields, so it
                // survives a later WriteTo.
                if(tag == 10) {
                    if (details_ == null) {
                        Details = new Mivilin.V1.ObjectDetails();
                    }
                    input.ReadMessage(Details);
                    continue;
                }
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
        }

        private static readonly MessageParser<ResendHumanEmailVerificationResponse> _parser = new MessageParser<ResendHumanEmailVerificationResponse>(() => new ResendHumanEmailVerificationResponse());
  }
}
