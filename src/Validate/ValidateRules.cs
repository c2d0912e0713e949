using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Validate
{
    internal sealed class MapRules : IMessage<MapRules>, IMessage, System.IEquatable<MapRules>, IDeepCloneable<MapRules>, IBufferMessage
    {
        private static readonly MessageParser<MapRules> _parser = new MessageParser<MapRules>(() => new MapRules());
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MapRules> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ValidateReflection.Descriptor.MessageTypes[19]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapRules()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapRules(MapRules other) : this()
        {
            _hasBits0 = other._hasBits0;
            minPairs_ = other.minPairs_;
            maxPairs_ = other.maxPairs_;
            noSparse_ = other.noSparse_;
            keys_ = other.keys_ != null ? other.keys_.Clone() : null;
            values_ = other.values_ != null ? other.values_.Clone() : null;
            ignoreEmpty_ = other.ignoreEmpty_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapRules Clone()
        {
            return new MapRules(this);
        }

        public const int MinPairsFieldNumber = 1;
        private static readonly ulong MinPairsDefaultValue = 0UL;
        private ulong minPairs_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong MinPairs
        {
            get
            {
                if ((_hasBits0 & 1) != 0) { return minPairs_; }
                return MinPairsDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                minPairs_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasMinPairs
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearMinPairs()
        {
            _hasBits0 &= ~1;
        }

        public const int MaxPairsFieldNumber = 2;
        private static readonly ulong MaxPairsDefaultValue = 0UL;
        private ulong maxPairs_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ulong MaxPairs
        {
            get
            {
                if ((_hasBits0 & 2) != 0) { return maxPairs_; }
                return MaxPairsDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                maxPairs_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasMaxPairs
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearMaxPairs()
        {
            _hasBits0 &= ~2;
        }

        public const int NoSparseFieldNumber = 3;
        private static readonly bool NoSparseDefaultValue = false;
        private bool noSparse_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool NoSparse
        {
            get
            {
                if ((_hasBits0 & 4) != 0) { return noSparse_; }
                return NoSparseDefaultValue;
            }
            set
            {
                _hasBits0 |= 4;
                noSparse_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasNoSparse
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearNoSparse()
        {
            _hasBits0 &= ~4;
        }

        public const int KeysFieldNumber = 4;
        private FieldRules keys_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FieldRules Keys
        {
            get { return keys_; }
            set { keys_ = value; }
        }

        public const int ValuesFieldNumber = 5;
        private FieldRules values_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FieldRules Values
        {
            get { return values_; }
            set { values_ = value; }
        }

        public const int IgnoreEmptyFieldNumber = 6;
        private static readonly bool IgnoreEmptyDefaultValue = false;
        private bool ignoreEmpty_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IgnoreEmpty
        {
            get
            {
                if ((_hasBits0 & 8) != 0) { return ignoreEmpty_; }
                return IgnoreEmptyDefaultValue;
            }
            set
            {
                _hasBits0 |= 8;
                ignoreEmpty_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasIgnoreEmpty
        {
            get { return (_hasBits0 & 8) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearIgnoreEmpty()
        {
            _hasBits0 &= ~8;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MapRules);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(MapRules other)
        {
            if (ReferenceEquals(other, null)) { return false; }
            if (ReferenceEquals(other, this)) { return true; }
            if (MinPairs != other.MinPairs) return false;
            if (MaxPairs != other.MaxPairs) return false;
            if (NoSparse != other.NoSparse) return false;
            if (!object.Equals(Keys, other.Keys)) return false;
            if (!object.Equals(Values, other.Values)) return false;
            if (IgnoreEmpty != other.IgnoreEmpty) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasMinPairs) hash ^= MinPairs.GetHashCode();
            if (HasMaxPairs) hash ^= MaxPairs.GetHashCode();
            if (HasNoSparse) hash ^= NoSparse.GetHashCode();
            if (keys_ != null) hash ^= Keys.GetHashCode();
            if (values_ != null) hash ^= Values.GetHashCode();
            if (HasIgnoreEmpty) hash ^= IgnoreEmpty.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasMinPairs)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(MinPairs);
            }
            if (HasMaxPairs)
            {
                output.WriteRawTag(16);
                output.WriteUInt64(MaxPairs);
            }
            if (HasNoSparse)
            {
                output.WriteRawTag(24);
                output.WriteBool(NoSparse);
            }
            if (keys_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Keys);
            }
            if (values_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(Values);
            }
            if (HasIgnoreEmpty)
            {
                output.WriteRawTag(48);
                output.WriteBool(IgnoreEmpty);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasMinPairs)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(MinPairs);
            }
            if (HasMaxPairs)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(MaxPairs);
            }
            if (HasNoSparse)
            {
                size += 1 + 1;
            }
            if (keys_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Keys);
            }
            if (values_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Values);
            }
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

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(MapRules other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasMinPairs)
            {
                MinPairs = other.MinPairs;
            }
            if (other.HasMaxPairs)
            {
                MaxPairs = other.MaxPairs;
            }
            if (other.HasNoSparse)
            {
                NoSparse = other.NoSparse;
            }
            if (other.keys_ != null)
            {
                if (keys_ == null)
                {
                    Keys = new FieldRules();
                }
                Keys.MergeFrom(other.Keys);
            }
            if (other.values_ != null)
            {
                if (values_ == null)
                {
                    Values = new FieldRules();
                }
                Values.MergeFrom(other.Values);
            }
            if (other.HasIgnoreEmpty)
            {
                IgnoreEmpty = other.IgnoreEmpty;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        MinPairs = input.ReadUInt64();
                        break;
                    case 16:
                        MaxPairs = input.ReadUInt64();
                        break;
                    case 24:
                        NoSparse = input.ReadBool();
                        break;
                    case 34:
                        if (keys_ == null)
                        {
                            Keys = new FieldRules();
                        }
                        input.ReadMessage(Keys);
                        break;
                    case 42:
                        if (values_ == null)
                        {
                            Values = new FieldRules();
                        }
                        input.ReadMessage(Values);
                        break;
                    case 48:
                        IgnoreEmpty = input.ReadBool();
                        break;
                }
            }
        }
    }

    internal sealed class AnyRules : IMessage<AnyRules>, IMessage, System.IEquatable<AnyRules>, IDeepCloneable<AnyRules>, IBufferMessage
    {
        private static readonly MessageParser<AnyRules> _parser = new MessageParser<AnyRules>(() => new AnyRules());
        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<AnyRules> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ValidateReflection.Descriptor.MessageTypes[20]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AnyRules()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AnyRules(AnyRules other) : this()
        {
            _hasBits0 = other._hasBits0;
            required_ = other.required_;
            in_ = other.in_.Clone();
            notIn_ = other.notIn_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AnyRules Clone()
        {
            return new AnyRules(this);
        }

        public const int RequiredFieldNumber = 1;
        private static readonly bool RequiredDefaultValue = false;
        private bool required_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Required
        {
            get
            {
                if ((_hasBits0 & 1) != 0) { return required_; }
                return RequiredDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                required_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasRequired
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearRequired()
        {
            _hasBits0 &= ~1;
        }

        public const int InFieldNumber = 2;
        private static readonly FieldCodec<string> _repeated_in_codec = FieldCodec.ForString(18);
        private readonly RepeatedField<string> in_ = new RepeatedField<string>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<string> In
        {
            get { return in_; }
        }

        public const int NotInFieldNumber = 3;
        private static readonly FieldCodec<string> _repeated_notIn_codec = FieldCodec.ForString(26);
        private readonly RepeatedField<string> notIn_ = new RepeatedField<string>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<string> NotIn
        {
            get { return notIn_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as AnyRules);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(AnyRules other)
        {
            if (ReferenceEquals(other, null)) { return false; }
            if (ReferenceEquals(other, this)) { return true; }
            if (Required != other.Required) return false;
            if (!in_.Equals(other.in_)) return false;
            if (!notIn_.Equals(other.notIn_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasRequired) hash ^= Required.GetHashCode();
            hash ^= in_.GetHashCode();
            hash ^= notIn_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasRequired)
            {
                output.WriteRawTag(8);
                output.WriteBool(Required);
            }
            in_.WriteTo(ref output, _repeated_in_codec);
            notIn_.WriteTo(ref output, _repeated_notIn_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasRequired)
            {
                size += 1 + 1;
            }
            size += in_.CalculateSize(_repeated_in_codec);
            size += notIn_.CalculateSize(_repeated_notIn_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(AnyRules other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasRequired)
            {
                Required = other.Required;
            }
            in_.Add((IEnumerable<string>)other.in_);
            notIn_.Add((IEnumerable<string>)other.notIn_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Required = input.ReadBool();
                        break;
                    case 18:
                        in_.AddEntriesFrom(ref input, _repeated_in_codec);
                        break;
                    case 26:
                        notIn_.AddEntriesFrom(ref input, _repeated_notIn_codec);
                        break;
                }
            }
        }
    }
}
