/*
 * Stores an unsigned 32-bit rule set as a protobuf message: five optional uint values named const,
 * lt, lte, gt and gte, two uint lists named in and not_in, and an optional ignore_empty flag. It
 * can be copied, compared, merged, and converted to and from the wire format. The five scalars and
 * the flag record presence in one bit mask, so each getter returns 0 or false until its setter
 * runs, and each Clear method only drops the bit. Parsing runs through InternalMergeFrom, which
 * sends each tag to a setter or a list. Writing runs through InternalWriteTo, which emits present
 * fields in field-number order, and CalculateSize adds up the same bytes that the writer emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Validate {
#region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    internal sealed partial class UInt32Rules : pb::IMessage<UInt32Rules>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The factory builds a fresh empty instance for every parse, so parsed messages never
        /// share state.
        /// </summary>
        private static readonly pb::MessageParser<UInt32Rules> _parser = new pb::MessageParser<UInt32Rules>(() => new UInt32Rules());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 const, 2 lt, 4 lte, 8 gt, 16 gte, 32 ignore_empty. The lists need no
        /// bit because an empty list is treated as absent.
        /// </summary>
        private int _hasBits0;
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UInt32Rules> Parser { get { return _parser; } }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 5 is this message's position in the list of message types in the generated
            // file descriptor, so the lookup depends on that order.
            get { return global::Validate.ValidateReflection.Descriptor.MessageTypes[5]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UInt32Rules() {
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UInt32Rules(UInt32Rules other) : this() {
            // Copying the mask keeps presence; without it, the copy would report every scalar as
            // unset even though the backing values were copied.
            _hasBits0 = other._hasBits0;
            const_ = other.const_;
            lt_ = other.lt_;
            lte_ = other.lte_;
            gt_ = other.gt_;
            gte_ = other.gte_;
            // Cloning gives the copy its own list, so adding to one message's list does not change
            // the other's.
            in_ = other.in_.Clone();
            notIn_ = other.notIn_.Clone();
            ignoreEmpty_ = other.ignoreEmpty_;
            // Keeps the fields parsed from unrecognised tags, so the copy writes them back out
            // like the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UInt32Rules Clone() {
            return new UInt32Rules(this);
        }
    
        /// <summary>Field number for the "const" field.</summary>
        public const int ConstFieldNumber = 1;
        private readonly static uint ConstDefaultValue = 0;
    
        private uint const_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Const {
            // When bit 1 is clear the getter returns the default and hides any stale value; for
            // example, after Const = 7 and then ClearConst(), Const reads 0 and HasConst is false.
            get { if ((_hasBits0 & 1) != 0) { return const_; } else { return ConstDefaultValue; } }
            set {
                // The bit is set even when the value is 0, so an explicit zero still counts as
                // present and is serialised.
                _hasBits0 |= 1;
                const_ = value;
            }
        }
        /// <summary>Gets whether the "const" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConst {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "const" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConst() {
            // Only the bit is cleared; const_ keeps its old value, which stays unreachable until
            // the setter overwrites it.
            _hasBits0 &= ~1;
        }
    
        /// <summary>Field number for the "lt" field.</summary>
        public const int LtFieldNumber = 2;
        private readonly static uint LtDefaultValue = 0;
    
        private uint lt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Lt {
            // Uses bit 2 with the same default-when-unset pattern as Const.
            get { if ((_hasBits0 & 2) != 0) { return lt_; } else { return LtDefaultValue; } }
            set {
                _hasBits0 |= 2;
                lt_ = value;
            }
        }
        /// <summary>Gets whether the "lt" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLt {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "lt" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLt() {
            _hasBits0 &= ~2;
        }
    
        /// <summary>Field number for the "lte" field.</summary>
        public const int LteFieldNumber = 3;
        private readonly static uint LteDefaultValue = 0;
    
        private uint lte_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Lte {
            // Uses bit 4; an unset field reads as 0.
            get { if ((_hasBits0 & 4) != 0) { return lte_; } else { return LteDefaultValue; } }
            set {
                _hasBits0 |= 4;
                lte_ = value;
            }
        }
        /// <summary>Gets whether the "lte" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLte {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "lte" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLte() {
            _hasBits0 &= ~4;
        }
    
        /// <summary>Field number for the "gt" field.</summary>
        public const int GtFieldNumber = 4;
        private readonly static uint GtDefaultValue = 0;
    
        private uint gt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Gt {
            // Uses bit 8; an unset field reads as 0.
            get { if ((_hasBits0 & 8) != 0) { return gt_; } else { return GtDefaultValue; } }
            set {
                _hasBits0 |= 8;
                gt_ = value;
            }
        }
        /// <summary>Gets whether the "gt" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGt {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "gt" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGt() {
            _hasBits0 &= ~8;
        }
    
        /// <summary>Field number for the "gte" field.</summary>
        public const int GteFieldNumber = 5;
        private readonly static uint GteDefaultValue = 0;
    
        private uint gte_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Gte {
            // Uses bit 16; an unset field reads as 0.
            get { if ((_hasBits0 & 16) != 0) { return gte_; } else { return GteDefaultValue; } }
            set {
                _hasBits0 |= 16;
                gte_ = value;
            }
        }
        /// <summary>Gets whether the "gte" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGte {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "gte" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGte() {
            _hasBits0 &= ~16;
        }
    
        /// <summary>Field number for the "in" field.</summary>
        public const int InFieldNumber = 6;
        /// <summary>
        /// 48 is the tag for field 6 with varint wire type, computed as (6 &lt;&lt; 3) | 0. The
        /// same codec drives writing and size calculation.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_in_codec
            = pb::FieldCodec.ForUInt32(48);
        /// <summary>
        /// The list is readonly and has no setter, so callers change it through In and it is never
        /// null.
        /// </summary>
        private readonly pbc::RepeatedField<uint> in_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> In {
            get { return in_; }
        }
    
        /// <summary>Field number for the "not_in" field.</summary>
        public const int NotInFieldNumber = 7;
        /// <summary>
        /// 56 is the tag for field 7 with varint wire type, computed as (7 &lt;&lt; 3) | 0.
        /// </summary>
        private static readonly pb::FieldCodec<uint> _repeated_notIn_codec
            = pb::FieldCodec.ForUInt32(56);
        private readonly pbc::RepeatedField<uint> notIn_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> NotIn {
            get { return notIn_; }
        }
    
        /// <summary>Field number for the "ignore_empty" field.</summary>
        public const int IgnoreEmptyFieldNumber = 8;
        private readonly static bool IgnoreEmptyDefaultValue = false;
    
        private bool ignoreEmpty_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IgnoreEmpty {
            // Uses bit 32; when unset the getter returns false.
            get { if ((_hasBits0 & 32) != 0) { return ignoreEmpty_; } else { return IgnoreEmptyDefaultValue; } }
            set {
                _hasBits0 |= 32;
                ignoreEmpty_ = value;
            }
        }
        /// <summary>Gets whether the "ignore_empty" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIgnoreEmpty {
            get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "ignore_empty" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIgnoreEmpty() {
            _hasBits0 &= ~32;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and the typed overload returns false for
            // null.
            return Equals(other as UInt32Rules);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UInt32Rules other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparison goes through the getters, so an unset field and a field explicitly set to
            // its default compare equal; presence bits themselves are not compared.
            if (Const != other.Const) return false;
            if (Lt != other.Lt) return false;
            if (Lte != other.Lte) return false;
            if (Gt != other.Gt) return false;
            if (Gte != other.Gte) return false;
            // The lists are compared element by element in order, so [1,2] and [2,1] are not
            // equal.
            if(!in_.Equals(other.in_)) return false;
            if(!notIn_.Equals(other.notIn_)) return false;
            if (IgnoreEmpty != other.IgnoreEmpty) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Only present scalars are XORed in. A uint 0 and false both hash to 0, so setting a
            // field to its default leaves the hash unchanged, which keeps the hash in step with
            // Equals treating unset and default as equal.
            int hash = 1;
            if (HasConst) hash ^= Const.GetHashCode();
            if (HasLt) hash ^= Lt.GetHashCode();
            if (HasLte) hash ^= Lte.GetHashCode();
            if (HasGt) hash ^= Gt.GetHashCode();
            if (HasGte) hash ^= Gte.GetHashCode();
            hash ^= in_.GetHashCode();
            hash ^= notIn_.GetHashCode();
            if (HasIgnoreEmpty) hash ^= IgnoreEmpty.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text meant for diagnostics, not a format to parse back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage routes into InternalWriteTo through the IBufferMessage interface.
            output.WriteRawMessage(this);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasConst) {
                // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint; the tags 16, 24, 32 and 40
                // that follow are fields 2 to 5 in the same way.
                output.WriteRawTag(8);
                output.WriteUInt32(Const);
            }
            if (HasLt) {
                output.WriteRawTag(16);
                output.WriteUInt32(Lt);
            }
            if (HasLte) {
                output.WriteRawTag(24);
                output.WriteUInt32(Lte);
            }
            if (HasGt) {
                output.WriteRawTag(32);
                output.WriteUInt32(Gt);
            }
            if (HasGte) {
                output.WriteRawTag(40);
                output.WriteUInt32(Gte);
            }
            // An empty list writes nothing, so absent lists cost no bytes.
            in_.WriteTo(ref output, _repeated_in_codec);
            notIn_.WriteTo(ref output, _repeated_notIn_codec);
            if (HasIgnoreEmpty) {
                // Tag 64 is (8 << 3) | 0, meaning field 8 as a varint.
                output.WriteRawTag(64);
                output.WriteBool(IgnoreEmpty);
            }
            if (_unknownFields != null) {
                // Unknown fields are appended after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The total must match what InternalWriteTo emits, or the message's length would
            // disagree with its bytes.
            int size = 0;
            if (HasConst) {
                // Every tag here is below 128, so each fits in one varint byte; for example, Const
                // = 300 needs a 2-byte varint, so this field adds 3 bytes.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Const);
            }
            if (HasLt) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lt);
            }
            if (HasLte) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lte);
            }
            if (HasGt) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gt);
            }
            if (HasGte) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gte);
            }
            // The codec accounts for each element's tag and varint length; an empty list adds 0.
            size += in_.CalculateSize(_repeated_in_codec);
            size += notIn_.CalculateSize(_repeated_notIn_codec);
            if (HasIgnoreEmpty) {
                // One byte for tag 64 plus one byte for the bool value.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UInt32Rules other) {
            // Merging from null changes nothing.
            if (other == null) {
                return;
            }
            // Only fields present in other overwrite this one, so an explicit 0 in other replaces
            // a nonzero value here, while an unset field leaves the value here alone.
            if (other.HasConst) {
                Const = other.Const;
            }
            if (other.HasLt) {
                Lt = other.Lt;
            }
            if (other.HasLte) {
                Lte = other.Lte;
            }
            if (other.HasGt) {
                Gt = other.Gt;
            }
            if (other.HasGte) {
                Gte = other.Gte;
            }
            // Lists are appended rather than replaced, and duplicates are kept; for example, in =
            // [1,2] merged with [2] gives [1,2,2].
            in_.Add(other.in_);
            notIn_.Add(other.notIn_);
            if (other.HasIgnoreEmpty) {
                IgnoreEmpty = other.IgnoreEmpty;
            }
            // Unknown fields from both messages are combined, so none are lost when merging.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage routes into InternalMergeFrom, which adds to the current contents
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
                    // An unrecognised tag is stored in the unknown field set instead of being
                    // discarded, so it survives a round trip.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    case 8: {
                      // Each read goes through the setter, so the presence bit is set even for a
                      // value of 0; a repeated tag overwrites the earlier value.
                      Const = input.ReadUInt32();
                      break;
                    }
                    case 16: {
                      Lt = input.ReadUInt32();
                      break;
                    }
                    case 24: {
                      Lte = input.ReadUInt32();
                      break;
                    }
                    case 32: {
                      Gt = input.ReadUInt32();
                      break;
                    }
                    case 40: {
                      Gte = input.ReadUInt32();
                      break;
                    }
                    // Tag 50 is field 6 as a length-delimited packed block, and tag 48 is a single
                    // varint element; both are accepted so either encoding parses into the same
                    // list.
                    case 50:
                    case 48: {
                      in_.AddEntriesFrom(ref input, _repeated_in_codec);
                      break;
                    }
                    // Tags 58 and 56 are the packed and single-element forms of field 7.
                    case 58:
                    case 56: {
                      notIn_.AddEntriesFrom(ref input, _repeated_notIn_codec);
                      break;
                    }
                    case 64: {
                      // The flag is read through its setter, so its presence bit is set even when
                      // the value is false.
                      IgnoreEmpty = input.ReadBool();
                      break;
                    }
                }
            }
        }
    
    }
    
    #endregion
    
}

#endregion Designer generated code
