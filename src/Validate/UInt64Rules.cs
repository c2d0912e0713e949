#pragma warning disable CS0612, CS1591, CS3021, IDE1006
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Validate
{

    /// <summary>
    /// UInt64Rules describes the constraints applied to `uint64` values
    /// </summary>
    internal sealed class UInt64Rules : pb::IMessage<UInt64Rules>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<UInt64Rules> _parser = new pb::MessageParser<UInt64Rules>(() => new UInt64Rules());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        public static pb::MessageParser<UInt64Rules> Parser
        {
            get { return _parser; }
        }

        public static pbr::MessageDescriptor Descriptor
        {
            get { return ValidateReflection.Descriptor.MessageTypes[6]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public UInt64Rules()
        {
        }

        public UInt64Rules(UInt64Rules other) : this()
        {
            _hasBits0 = other._hasBits0;
            const_ = other.const_;
            lt_ = other.lt_;
            lte_ = other.lte_;
            gt_ = other.gt_;
            gte_ = other.gte_;
            in_ = other.in_.Clone();
            notIn_ = other.notIn_.Clone();
            ignoreEmpty_ = other.ignoreEmpty_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public UInt64Rules Clone()
        {
            return new UInt64Rules(this);
        }

        /// <summary>Field number for the "const" field.</summary>
        public const int ConstFieldNumber = 1;
        private static readonly ulong ConstDefaultValue = 0UL;

        private ulong const_;
        /// <summary>
        /// Const specifies that this field must be exactly the specified value
        /// </summary>
        public ulong Const
        {
            get { if ((_hasBits0 & 1) != 0) { return const_; } else { return ConstDefaultValue; } }
            set
            {
                _hasBits0 |= 1;
                const_ = value;
            }
        }
        /// <summary>Gets whether the "const" field is set</summary>
        public bool HasConst
        {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "const" field</summary>
        public void ClearConst()
        {
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "lt" field.</summary>
        public const int LtFieldNumber = 2;
        private static readonly ulong LtDefaultValue = 0UL;

        private ulong lt_;
        /// <summary>
        /// Lt specifies that this field must be less than the specified value,
        /// exclusive
        /// </summary>
        public ulong Lt
        {
            get { if ((_hasBits0 & 2) != 0) { return lt_; } else { return LtDefaultValue; } }
            set
            {
                _hasBits0 |= 2;
                lt_ = value;
            }
        }
        /// <summary>Gets whether the "lt" field is set</summary>
        public bool HasLt
        {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "lt" field</summary>
        public void ClearLt()
        {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "lte" field.</summary>
        public const int LteFieldNumber = 3;
        private static readonly ulong LteDefaultValue = 0UL;

        private ulong lte_;
        /// <summary>
        /// Lte specifies that this field must be less than or equal to the
        /// specified value, inclusive
        /// </summary>
        public ulong Lte
        {
            get { if ((_hasBits0 & 4) != 0) { return lte_; } else { return LteDefaultValue; } }
            set
            {
                _hasBits0 |= 4;
                lte_ = value;
            }
        }
        /// <summary>Gets whether the "lte" field is set</summary>
        public bool HasLte
        {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "lte" field</summary>
        public void ClearLte()
        {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "gt" field.</summary>
        public const int GtFieldNumber = 4;
        private static readonly ulong GtDefaultValue = 0UL;

        private ulong gt_;
        /// <summary>
        /// Gt specifies that this field must be greater than the specified value,
        /// exclusive
        /// </summary>
        public ulong Gt
        {
            get { if ((_hasBits0 & 8) != 0) { return gt_; } else { return GtDefaultValue; } }
            set
            {
                _hasBits0 |= 8;
                gt_ = value;
            }
        }
        /// <summary>Gets whether the "gt" field is set</summary>
        public bool HasGt
        {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "gt" field</summary>
        public void ClearGt()
        {
            _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "gte" field.</summary>
        public const int GteFieldNumber = 5;
        private static readonly ulong GteDefaultValue = 0UL;

        private ulong gte_;
        /// <summary>
        /// Gte specifies that this field must be greater than or equal to the
        /// specified value, inclusive
        /// </summary>
        public ulong Gte
        {
            get { if ((_hasBits0 & 16) != 0) { return gte_; } else { return GteDefaultValue; } }
            set
            {
                _hasBits0 |= 16;
                gte_ = value;
            }
        }
        /// <summary>Gets whether the "gte" field is set</summary>
        public bool HasGte
        {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "gte" field</summary>
        public void ClearGte()
        {
            _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "in" field.</summary>
        public const int InFieldNumber = 6;
        private static readonly pb::FieldCodec<ulong> _repeated_in_codec
            = pb::FieldCodec.ForUInt64(48);
        private readonly pbc::RepeatedField<ulong> in_ = new pbc::RepeatedField<ulong>();
        /// <summary>
        /// In specifies that this field must be equal to one of the specified
        /// values
        /// </summary>
        public pbc::RepeatedField<ulong> In
        {
            get { return in_; }
        }

        /// <summary>Field number for the "not_in" field.</summary>
        public const int NotInFieldNumber = 7;
        private static readonly pb::FieldCodec<ulong> _repeated_notIn_codec
            = pb::FieldCodec.ForUInt64(56);
        private readonly pbc::RepeatedField<ulong> notIn_ = new pbc::RepeatedField<ulong>();
        /// <summary>
        /// NotIn specifies that this field cannot be equal to one of the specified
        /// values
        /// </summary>
        public pbc::RepeatedField<ulong> NotIn
        {
            get { return notIn_; }
        }

        /// <summary>Field number for the "ignore_empty" field.</summary>
        public const int IgnoreEmptyFieldNumber = 8;
        private static readonly bool IgnoreEmptyDefaultValue = false;

        private bool ignoreEmpty_;
        /// <summary>
        /// IgnoreEmpty specifies that the validation rules of this field should be
        /// evaluated only if the field is not empty
        /// </summary>
        public bool IgnoreEmpty
        {
            get { if ((_hasBits0 & 32) != 0) { return ignoreEmpty_; } else { return IgnoreEmptyDefaultValue; } }
            set
            {
                _hasBits0 |= 32;
                ignoreEmpty_ = value;
            }
        }
        /// <summary>Gets whether the "ignore_empty" field is set</summary>
        public bool HasIgnoreEmpty
        {
            get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "ignore_empty" field</summary>
        public void ClearIgnoreEmpty()
        {
            _hasBits0 &= ~32;
        }

        /// <summary>
        /// Returns true if the specified object equals the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>true if the specified object equals the current object; otherwise, false.</returns>
        public override bool Equals(object other)
        {
            return Equals(other as UInt64Rules);
        }

        /// <summary>
        /// Returns true if the specified object equals the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>true if the specified object equals the current object; otherwise, false.</returns>
        public bool Equals(UInt64Rules other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (Const != other.Const) return false;
            if (Lt != other.Lt) return false;
            if (Lte != other.Lte) return false;
            if (Gt != other.Gt) return false;
            if (Gte != other.Gte) return false;
            if (!in_.Equals(other.in_)) return false;
            if (!notIn_.Equals(other.notIn_)) return false;
            if (IgnoreEmpty != other.IgnoreEmpty) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Returns a hash code for the current object.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasConst) hash ^= Const.GetHashCode();
            if (HasLt) hash ^= Lt.GetHashCode();
            if (HasLte) hash ^= Lte.GetHashCode();
            if (HasGt) hash ^= Gt.GetHashCode();
            if (HasGte) hash ^= Gte.GetHashCode();
            hash ^= in_.GetHashCode();
            hash ^= notIn_.GetHashCode();
            if (HasIgnoreEmpty) hash ^= IgnoreEmpty.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Converts the message to a string in JSON format.
        /// </summary>
        /// <returns>The message's data formatted as a string in JSON format.</returns>
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serialize this instance to the given CodedOutputStream.
        /// </summary>
        /// <param name="output">The stream to serialize this instance to. Must not be null.</param>
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the set fields of this message to the given write context.
        /// </summary>
        /// <param name="output">The context of the writing process.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (HasConst)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(Const);
            }
            if (HasLt)
            {
                output.WriteRawTag(16);
                output.WriteUInt64(Lt);
            }
            if (HasLte)
            {
                output.WriteRawTag(24);
                output.WriteUInt64(Lte);
            }
            if (HasGt)
            {
                output.WriteRawTag(32);
                output.WriteUInt64(Gt);
            }
            if (HasGte)
            {
                output.WriteRawTag(40);
                output.WriteUInt64(Gte);
            }
            in_.WriteTo(ref output, _repeated_in_codec);
            notIn_.WriteTo(ref output, _repeated_notIn_codec);
            if (HasIgnoreEmpty)
            {
                output.WriteRawTag(64);
                output.WriteBool(IgnoreEmpty);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Calculates the size of this object for Protocol Buffer serialization.
        /// </summary>
        /// <returns>The number of bytes required to store this object.</returns>
        public int CalculateSize()
        {
            int size = 0;
            if (HasConst)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Const);
            }
            if (HasLt)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Lt);
            }
            if (HasLte)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Lte);
            }
            if (HasGt)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Gt);
            }
            if (HasGte)
            {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Gte);
            }
            size += in_.CalculateSize(_repeated_in_codec);
            size += notIn_.CalculateSize(_repeated_notIn_codec);
            if (HasIgnoreEmpty)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges the given message into this one.
        /// </summary>
        /// <param name="other">The message to merge into this one.</param>
        /// <remarks>
        /// <para>
        /// Fields that are explicitly set in the source override the current values in this
        /// message. Fields which are *not* explicitly set in the source are not modified in
        /// the destination.
        /// </para>
        /// <para>
        /// Repeated fields are concatenated.
        /// </para>
        /// </remarks>
        public void MergeFrom(UInt64Rules other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasConst)
            {
                Const = other.Const;
            }
            if (other.HasLt)
            {
                Lt = other.Lt;
            }
            if (other.HasLte)
            {
                Lte = other.Lte;
            }
            if (other.HasGt)
            {
                Gt = other.Gt;
            }
            if (other.HasGte)
            {
                Gte = other.Gte;
            }
            in_.Add(other.in_);
            notIn_.Add(other.notIn_);
            if (other.HasIgnoreEmpty)
            {
                IgnoreEmpty = other.IgnoreEmpty;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merges the data from the given coded input stream into this message.
        /// </summary>
        /// <param name="input">The stream to read from.</param>
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Internal implementation of merging data from given buffer, used for better performance (Message interface).
        /// </summary>
        /// <param name="input">The context of parsing process.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Const = input.ReadUInt64();
                        break;
                    }
                    case 16: {
                        Lt = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        Lte = input.ReadUInt64();
                        break;
                    }
                    case 32: {
                        Gt = input.ReadUInt64();
                        break;
                    }
                    case 40: {
                        Gte = input.ReadUInt64();
                        break;
                    }
                    case 50:
                    case 48: {
                        in_.AddEntriesFrom(ref input, _repeated_in_codec);
                        break;
                    }
                    case 58:
                    case 56: {
                        notIn_.AddEntriesFrom(ref input, _repeated_notIn_codec);
                        break;
                    }
                    case 64: {
                        IgnoreEmpty = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
