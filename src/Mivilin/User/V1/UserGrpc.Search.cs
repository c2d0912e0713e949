/*
 * Four query messages that each pair one piece of name text (field 1) with a TextQueryMethod
 * (field 2), and read and write themselves as protobuf wire data. Every class runs the same path:
 * a static parser builds an empty instance, InternalMergeFrom fills it from tagged input, and
 * InternalWriteTo and CalculateSize emit and measure the same bytes. Both skip any field left at
 * its default. Wire fields a class does not recognise are kept per instance in an UnknownFieldSet,
 * so they survive cloning, merging, equality checks and writing back out. The classes share no
 * state with each other.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Mivilin.User.V1 {
  /// <summary>
  /// Matches accounts on first-name text using the chosen method; a new instance holds empty text
  /// and the zero enum member, and neither default is ever put on the wire.
  /// </summary>
  public sealed class FirstNameQuery : pb::IMessage<FirstNameQuery>, global::System.IEquatable<FirstNameQuery>, pb::IDeepCloneable<FirstNameQuery>, pb::IBufferMessage {
    
    /// <summary>
    /// Stays null until parsing meets a tag this class does not handle, which is why every use
    /// either checks for null or goes through the UnknownFieldSet static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser whose factory creates a fresh FirstNameQuery for every parse, so parsed
    /// messages never share state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FirstNameQuery> Parser { get { return _parser; } }
    /// <summary>
    /// Index 8 picks this message's descriptor out of the list in UserReflection; the sibling
    /// queries below use 9, 10 and 11, so each index has to follow its message's position in that
    /// list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return UserReflection.Descriptor.MessageTypes[8]; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { 
      get { return Descriptor; } 
    }
    private static readonly pb::MessageParser<FirstNameQuery> _parser = new pb::MessageParser<FirstNameQuery>(() => new FirstNameQuery());

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstNameQuery() {
    }

    /// <summary>
    /// The string is shared rather than copied, which is harmless because strings are immutable;
    /// the unknown field set is cloned, so later merges into the copy leave the source untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstNameQuery(FirstNameQuery other) : this() {
      firstName_ = other.firstName_;
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstNameQuery Clone() {
      return new FirstNameQuery(this);
    }

    // Field numbers for the message.

    public const int FirstNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string and the setter never lets it become null, so the Length checks
    /// below need no null guard.
    /// </summary>
    private string firstName_ = "";

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
      get { return firstName_; }
      // CheckNotNull throws ArgumentNullException on null; assign an empty string to clear the
      // name instead.
      set {
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    // Field number for the "method" field.
    public const int MethodFieldNumber = 2;
    /// <summary>
    /// Zero is the enum's default member and is treated as unset: it is neither written nor copied
    /// by MergeFrom.
    /// </summary>
    private global::Mivilin.V1.TextQueryMethod method_ = 0;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.V1.TextQueryMethod Method {
      get { return method_; }
      // Accepts any value, including integers that no TextQueryMethod member names.
      set {
        method_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FirstNameQuery);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FirstNameQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value and the enum by number; unknown fields are compared as
      // well, so two queries that differ only in unrecognised wire data are not equal.
      if (FirstName != other.FirstName) return false;
      if (Method != other.Method) return false;

      return Equals(_unknownFields, other._unknownFields);
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an empty query hashes to 1; equal
      // queries have equal fields and so equal hashes, which keeps this consistent with Equals.
      int hash = 1;
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (Method != 0) hash ^= Method.GetHashCode();

      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited: (1 << 3) | 2
      // = 10. Empty text writes nothing, matching CalculateSize.
      if (FirstName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FirstName);
      }
      // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0 = 16; the enum goes out as its
      // integer value.
      if (Method != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Method);
      }
      // Unknown fields are written after the known ones, so data read from a sender with more
      // fields passes through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, skipping the same defaults. Each
      // present field costs one tag byte plus its payload. For example, FirstName "Ann" costs 1 +
      // (1 length byte + 3 UTF-8 bytes) = 5, and a Method of value 1 adds 1 + 1 = 2, giving 7.
      int size = 0;
      if (FirstName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (Method != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FirstNameQuery other) {
      if (other == null) {
        return;
      }
      if (other.FirstName.Length != 0) {
        FirstName = other.FirstName;
      }
      if (other.Method != 0) {
        Method = other.Method;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field that appears several
      // times is read each time, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 or 2 sent with an unexpected wire type such as tag
            // 8, is kept in the unknown field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Goes through the property setter.
            FirstName = input.ReadString();
            break;
          }
          case 16: {
            // Writes the backing field directly; the cast keeps integers with no named member, so
            // such values survive a round trip.
            method_ = (global::Mivilin.V1.TextQueryMethod) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout and wire form as FirstNameQuery with last-name text in field 1; the bytes do not
  /// say which query they hold, so a reader must already know to parse a LastNameQuery.
  /// </summary>
  public sealed class LastNameQuery : pb::IMessage<LastNameQuery>, global::System.IEquatable<LastNameQuery>, pb::IDeepCloneable<LastNameQuery>, pb::IBufferMessage {
    
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LastNameQuery> Parser { get { return _parser; } }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9, the next entry after FirstNameQuery's 8 in the same descriptor list.
      get { return UserReflection.Descriptor.MessageTypes[9]; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { 
      get { return Descriptor; } 
    }
    private static readonly pb::MessageParser<LastNameQuery> _parser = new pb::MessageParser<LastNameQuery>(() => new LastNameQuery());

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastNameQuery() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastNameQuery(LastNameQuery other) : this() {
      lastName_ = other.lastName_;
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastNameQuery Clone() {
      return new LastNameQuery(this);
    }

    // Field numbers for the message.

    public const int LastNameFieldNumber = 1;
    /// <summary>
    /// Never null: the setter rejects null and parsing assigns through the same setter.
    /// </summary>
    private string lastName_ = "";

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName {
      get { return lastName_; }
      set {
        lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    // Field number for the "method" field.
    public const int MethodFieldNumber = 2;
    private global::Mivilin.V1.TextQueryMethod method_ = 0;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.V1.TextQueryMethod Method {
      get { return method_; }
      set {
        method_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LastNameQuery);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LastNameQuery other) {
      // A null argument is unequal, and the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LastName != other.LastName) return false;
      if (Method != other.Method) return false;

      return Equals(_unknownFields, other._unknownFields);
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR ignores which field contributed a value, so different queries can collide here; Equals
      // still tells them apart.
      if (LastName.Length != 0) hash ^= LastName.GetHashCode();
      if (Method != 0) hash ^= Method.GetHashCode();

      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writing LastName "Li" with a Method of value 2 gives the bytes 10, 2, 'L', 'i', 16, 2;
      // that is six bytes, as CalculateSize counts 1 + (1 + 2) + 1 + 1 = 6.
      if (LastName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LastName);
      }
      if (Method != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Method);
      }
      // Present only when parsing met tags this class does not handle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Kept in step with InternalWriteTo; when both fields are at their defaults and there are no
      // unknown fields, the result is 0.
      int size = 0;
      if (LastName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
      }
      if (Method != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LastNameQuery other) {
      if (other == null) {
        return;
      }
      if (other.LastName.Length != 0) {
        LastName = other.LastName;
      }
      if (other.Method != 0) {
        Method = other.Method;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag 10 carries the last name and tag 16 the method; every other tag is kept in the unknown
      // field set until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigns through the setter, which rejects null.
            LastName = input.ReadString();
            break;
          }
          case 16: {
            method_ = (global::Mivilin.V1.TextQueryMethod) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as the two queries above, with nickname text in field 1 and the matching method in
  /// field 2.
  /// </summary>
  public sealed class NickNameQuery : pb::IMessage<NickNameQuery>, global::System.IEquatable<NickNameQuery>, pb::IDeepCloneable<NickNameQuery>, pb::IBufferMessage {
    
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NickNameQuery> Parser { get { return _parser; } }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the same descriptor list.
      get { return UserReflection.Descriptor.MessageTypes[10]; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { 
      get { return Descriptor; } 
    }
    private static readonly pb::MessageParser<NickNameQuery> _parser = new pb::MessageParser<NickNameQuery>(() => new NickNameQuery());

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NickNameQuery() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NickNameQuery(NickNameQuery other) : this() {
      // The copy and the source share no mutable state, because only the unknown field set is
      // mutable and it is cloned.
      nickName_ = other.nickName_;
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NickNameQuery Clone() {
      return new NickNameQuery(this);
    }

    // Field numbers for the message.

    public const int NickNameFieldNumber = 1;
    private string nickName_ = "";

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NickName {
      get { return nickName_; }
      set {
        // Null is rejected here, so an empty string is the only way to mean no nickname.
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    // Field number for the "method" field.
    public const int MethodFieldNumber = 2;
    private global::Mivilin.V1.TextQueryMethod method_ = 0;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.V1.TextQueryMethod Method {
      get { return method_; }
      set {
        method_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NickNameQuery);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NickNameQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison: text that differs only in letter case makes the queries unequal.
      if (NickName != other.NickName) return false;
      if (Method != other.Method) return false;

      return Equals(_unknownFields, other._unknownFields);
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With an empty nickname and Method 0 this returns 1, the same hash as any other empty query
      // of this type.
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (Method != 0) hash ^= Method.GetHashCode();

      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty query writes no bytes at all, and parsing zero bytes gives back an equal empty
      // query.
      if (NickName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(NickName);
      }
      if (Method != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Method);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // ComputeStringSize counts the varint length prefix plus the UTF-8 byte count, not the
      // number of characters, so non-ASCII text costs more than one byte per character.
      if (NickName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
      }
      if (Method != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NickNameQuery other) {
      if (other == null) {
        return;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      if (other.Method != 0) {
        Method = other.Method;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Fields may arrive in any order; each matching case writes its own field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            NickName = input.ReadString();
            break;
          }
          case 16: {
            // Stored without checking that the number names a TextQueryMethod member.
            method_ = (global::Mivilin.V1.TextQueryMethod) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same layout as the queries above, with display-name text in field 1 and the matching method in
  /// field 2.
  /// </summary>
  public sealed class DisplayNameQuery : pb::IMessage<DisplayNameQuery>, global::System.IEquatable<DisplayNameQuery>, pb::IDeepCloneable<DisplayNameQuery>, pb::IBufferMessage {
    
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisplayNameQuery> Parser { get { return _parser; } }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the same descriptor list, following NickNameQuery's 10.
      get { return UserReflection.Descriptor.MessageTypes[11]; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { 
      get { return Descriptor; } 
    }
    private static readonly pb::MessageParser<DisplayNameQuery> _parser = new pb::MessageParser<DisplayNameQuery>(() => new DisplayNameQuery());

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayNameQuery() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayNameQuery(DisplayNameQuery other) : this() {
      // Field-by-field copy; Clone below relies on it.
      displayName_ = other.displayName_;
      method_ = other.method_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayNameQuery Clone() {
      return new DisplayNameQuery(this);
    }

    // Field numbers for the message.

    public const int DisplayNameFieldNumber = 1;
    private string displayName_ = "";

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DisplayName {
      get { return displayName_; }
      set {
        // Throws on null; any other string, empty included, is stored as given.
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    // Field number for the "method" field.
    public const int MethodFieldNumber = 2;
    private global::Mivilin.V1.TextQueryMethod method_ = 0;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Mivilin.V1.TextQueryMethod Method {
      get { return method_; }
      set {
        method_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DisplayNameQuery);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisplayNameQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields are compared last, only after both known fields match.
      if (DisplayName != other.DisplayName) return false;
      if (Method != other.Method) return false;

      return Equals(_unknownFields, other._unknownFields);
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty display name adds nothing, so the hash depends only on non-default fields and the
      // unknown field set.
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (Method != 0) hash ^= Method.GetHashCode();

      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field 1 is written before field 2 and unknown fields come last; a parser reads the fields
      // in any order, so the order only fixes the exact bytes produced.
      if (DisplayName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DisplayName);
      }
      if (Method != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Method);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The length prefix is a varint: a 200-byte UTF-8 display name needs two length bytes, so
      // this field costs 1 + 2 + 200 = 203 bytes, while names under 128 bytes need only one length
      // byte.
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (Method != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisplayNameQuery other) {
      if (other == null) {
        return;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.Method != 0) {
        Method = other.Method;
      }
      // Combines both unknown field sets; this stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The default case comes first but only runs for tags other than 10 and 16; ReadTag
      // returning 0 ends the loop.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            DisplayName = input.ReadString();
            break;
          }
          case 16: {
            // Reads the varint as an int and casts it, keeping numbers that no TextQueryMethod
            // member names.
            method_ = (global::Mivilin.V1.TextQueryMethod) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
