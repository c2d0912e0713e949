using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Grpc.Gateway.ProtocGenSwagger.Options {

  /// <summary>
  /// Swagger is a representation of OpenAPI v2 specification's Swagger object.
  ///
  /// See: https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/2.0.md#swaggerObject
  ///
  /// Example:
  ///
  ///  option (grpc.gateway.protoc_gen_swagger.options.openapiv2_swagger) = {
  ///    info: {
  ///      title: "Echo API";
  ///      version: "1.0";
  ///      description: "";
  ///      contact: {
  ///        name: "gRPC-Gateway project";
  ///        url: "https://github.com/grpc-ecosystem/grpc-gateway";
  ///        email: "none@example.com";
  ///      };
  ///      license: {
  ///        name: "BSD 3-Clause License";
  ///        url: "https://github.com/grpc-ecosystem/grpc-gateway/blob/master/LICENSE.txt";
  ///      };
  ///    };
  ///    schemes: [HTTPS];
  ///    consumes: ["application/json"];
  ///    produces: ["application/json"];
  ///  };
  /// </summary>
  internal sealed class Swagger : pb::IMessage<Swagger>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Swagger> _parser = new pb::MessageParser<Swagger>(() => new Swagger());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Swagger> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Grpc.Gateway.ProtocGenSwagger.Options.Openapiv2Reflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Swagger() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Swagger(Swagger other) : this() {
      swagger_ = other.swagger_;
      info_ = other.info_ != null ? other.info_.Clone() : null;
      host_ = other.host_;
      basePath_ = other.basePath_;
      schemes_ = other.schemes_.Clone();
      consumes_ = other.consumes_.Clone();
      produces_ = other.produces_.Clone();
      responses_ = other.responses_.Clone();
      securityDefinitions_ = other.securityDefinitions_ != null ? other.securityDefinitions_.Clone() : null;
      security_ = other.security_.Clone();
      externalDocs_ = other.externalDocs_ != null ? other.externalDocs_.Clone() : null;
      extensions_ = other.extensions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Swagger Clone() {
      return new Swagger(this);
    }

    /// <summary>Field number for the "swagger" field.</summary>
    public const int Swagger_FieldNumber = 1;

    private string swagger_ = "";
    /// <summary>
    /// Specifies the OpenAPI Specification version being used. It can be
    /// used by the OpenAPI UI and other clients to interpret the API listing. The
    /// value MUST be &quot;2.0&quot;.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Swagger_ {
      get { return swagger_; }
      set {
        swagger_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 2;
    private Info info_;
    /// <summary>
    /// Provides metadata about the API. The metadata can be used by the
    /// clients if needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 3;

    private string host_ = "";
    /// <summary>
    /// The host (name or ip) serving the API. This MUST be the host only and does
    /// not include the scheme nor sub-paths. It MAY include a port. If the host is
    /// not included, the host serving the documentation is to be used (including
    /// the port). The host does not support path templating.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Host {
      get { return host_; }
      set {
        host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "base_path" field.</summary>
    public const int BasePathFieldNumber = 4;

    private string basePath_ = "";
    /// <summary>
    /// The base path on which the API is served, which is relative to the host. If
    /// it is not included, the API is served directly under the host. The value
    /// MUST start with a leading slash (/). The basePath does not support path
    /// templating.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BasePath {
      get { return basePath_; }
      set {
        basePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "schemes" field.</summary>
    public const int SchemesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme> _repeated_schemes_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme) x);
    private readonly pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme> schemes_ = new pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme>();
    /// <summary>
    /// The transfer protocol of the API. Values MUST be from the list: &quot;http&quot;, &quot;https&quot;, &quot;ws&quot;, &quot;wss&quot;. If the schemes is not included, the default scheme to be
    /// used is the one used to access the OpenAPI definition itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.Swagger.Types.SwaggerScheme> Schemes {
      get { return schemes_; }
    }

    /// <summary>Field number for the "consumes" field.</summary>
    public const int ConsumesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_consumes_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> consumes_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// A list of MIME types the APIs can consume. This is global to all APIs but
    /// can be overridden on specific API calls. Value MUST be as described under
    /// [Mime Types](#mimeTypes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Consumes {
      get { return consumes_; }
    }

    /// <summary>Field number for the "produces" field.</summary>
    public const int ProducesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_produces_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> produces_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// A list of MIME types the APIs can produce. This is global to all APIs but
    /// can be overridden on specific API calls. Value MUST be as described under
    /// [Mime Types](#mimeTypes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Produces {
      get { return produces_; }
    }

    /// <summary>Field number for the "responses" field.</summary>
    public const int ResponsesFieldNumber = 10;
    private static readonly pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response>.Codec _map_responses_codec
        = new pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Grpc.Gateway.ProtocGenSwagger.Options.Response.Parser), 82);
    private readonly pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response> responses_ = new pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response>();
    /// <summary>
    /// An object to hold responses that can be used across operations. This
    /// property does not define global responses for all operations.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Grpc.Gateway.ProtocGenSwagger.Options.Response> Responses {
      get { return responses_; }
    }

    /// <summary>Field number for the "security_definitions" field.</summary>
    public const int SecurityDefinitionsFieldNumber = 11;
    private global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions securityDefinitions_;
    /// <summary>
    /// Security scheme definitions that can be used across the specification.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions SecurityDefinitions {
      get { return securityDefinitions_; }
      set {
        securityDefinitions_ = value;
      }
    }

    /// <summary>Field number for the "security" field.</summary>
    public const int SecurityFieldNumber = 12;
    private static readonly pb::FieldCodec<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement> _repeated_security_codec
        = pb::FieldCodec.ForMessage(98, global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement.Parser);
    private readonly pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement> security_ = new pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement>();
    /// <summary>
    /// A declaration of which security schemes are applied for the API as a whole.
    /// The list of values describes alternative security schemes that can be used
    /// (that is, there is a logical OR between the security requirements).
    /// Individual operations can override this definition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityRequirement> Security {
      get { return security_; }
    }

    /// <summary>Field number for the "external_docs" field.</summary>
    public const int ExternalDocsFieldNumber = 14;
    private global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation externalDocs_;
    /// <summary>
    /// Additional external documentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation ExternalDocs {
      get { return externalDocs_; }
      set {
        externalDocs_ = value;
      }
    }

    /// <summary>Field number for the "extensions" field.</summary>
    public const int ExtensionsFieldNumber = 15;
    private static readonly pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value>.Codec _map_extensions_codec
        = new pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Google.Protobuf.WellKnownTypes.Value.Parser), 122);
    private readonly pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value> extensions_ = new pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value>();
    /// <summary>
    /// Custom properties that start with &quot;x-&quot; such as &quot;x-foo&quot; used to describe
    /// extra functionality that is not covered by the standard OpenAPI Specification.
    /// See: https://github.com/OAI/OpenAPI-Specification/blob/3.0.0/versions/2.0.md#specificationExtensions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Google.Protobuf.WellKnownTypes.Value> Extensions {
      get { return extensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Swagger);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Swagger other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Swagger_ != other.Swagger_) return false;
      if (!object.Equals(Info, other.Info)) return false;
      if (Host != other.Host) return false;
      if (BasePath != other.BasePath) return false;
      if(!schemes_.Equals(other.schemes_)) return false;
      if(!consumes_.Equals(other.consumes_)) return false;
      if(!produces_.Equals(other.produces_)) return false;
      if (!Responses.Equals(other.Responses)) return false;
      if (!object.Equals(SecurityDefinitions, other.SecurityDefinitions)) return false;
      if(!security_.Equals(other.security_)) return false;
      if (!object.Equals(ExternalDocs, other.ExternalDocs)) return false;
      if (!Extensions.Equals(other.Extensions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Swagger_.Length != 0) hash ^= Swagger_.GetHashCode();
      if (info_ != null) hash ^= Info.GetHashCode();
      if (Host.Length != 0) hash ^= Host.GetHashCode();
      if (BasePath.Length != 0) hash ^= BasePath.GetHashCode();
      hash ^= schemes_.GetHashCode();
      hash ^= consumes_.GetHashCode();
      hash ^= produces_.GetHashCode();
      hash ^= Responses.GetHashCode();
      if (securityDefinitions_ != null) hash ^= SecurityDefinitions.GetHashCode();
      hash ^= security_.GetHashCode();
      if (externalDocs_ != null) hash ^= ExternalDocs.GetHashCode();
      hash ^= Extensions.GetHashCode();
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
      if (Swagger_.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Swagger_);
      }
      if (info_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Info);
      }
      if (Host.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Host);
      }
      if (BasePath.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BasePath);
      }
      schemes_.WriteTo(ref output, _repeated_schemes_codec);
      consumes_.WriteTo(ref output, _repeated_consumes_codec);
      produces_.WriteTo(ref output, _repeated_produces_codec);
      responses_.WriteTo(ref output, _map_responses_codec);
      if (securityDefinitions_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SecurityDefinitions);
      }
      security_.WriteTo(ref output, _repeated_security_codec);
      if (externalDocs_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ExternalDocs);
      }
      extensions_.WriteTo(ref output, _map_extensions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Swagger_.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Swagger_);
      }
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (Host.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
      }
      if (BasePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BasePath);
      }
      size += schemes_.CalculateSize(_repeated_schemes_codec);
      size += consumes_.CalculateSize(_repeated_consumes_codec);
      size += produces_.CalculateSize(_repeated_produces_codec);
      size += responses_.CalculateSize(_map_responses_codec);
      if (securityDefinitions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecurityDefinitions);
      }
      size += security_.CalculateSize(_repeated_security_codec);
      if (externalDocs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalDocs);
      }
      size += extensions_.CalculateSize(_map_extensions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Swagger other) {
      if (other == null) {
        return;
      }
      if (other.Swagger_.Length != 0) {
        Swagger_ = other.Swagger_;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Grpc.Gateway.ProtocGenSwagger.Options.Info();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.Host.Length != 0) {
        Host = other.Host;
      }
      if (other.BasePath.Length != 0) {
        BasePath = other.BasePath;
      }
      schemes_.Add(other.schemes_);
      consumes_.Add(other.consumes_);
      produces_.Add(other.produces_);
      responses_.Add(other.responses_);
      if (other.securityDefinitions_ != null) {
        if (securityDefinitions_ == null) {
          SecurityDefinitions = new global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions();
        }
        SecurityDefinitions.MergeFrom(other.SecurityDefinitions);
      }
      security_.Add(other.security_);
      if (other.externalDocs_ != null) {
        if (externalDocs_ == null) {
          ExternalDocs = new global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation();
        }
        ExternalDocs.MergeFrom(other.ExternalDocs);
      }
      extensions_.Add(other.extensions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Swagger_ = input.ReadString();
            break;
          }
          case 18: {
            if (info_ == null) {
              Info = new global::Grpc.Gateway.ProtocGenSwagger.Options.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 26: {
            Host = input.ReadString();
            break;
          }
          case 34: {
            BasePath = input.ReadString();
            break;
          }
          case 42:
          case 40: {
            schemes_.AddEntriesFrom(ref input, _repeated_schemes_codec);
            break;
          }
          case 50: {
            consumes_.AddEntriesFrom(ref input, _repeated_consumes_codec);
            break;
          }
          case 58: {
            produces_.AddEntriesFrom(ref input, _repeated_produces_codec);
            break;
          }
          case 82: {
            responses_.AddEntriesFrom(ref input, _map_responses_codec);
            break;
          }
          case 90: {
            if (securityDefinitions_ == null) {
              SecurityDefinitions = new global::Grpc.Gateway.ProtocGenSwagger.Options.SecurityDefinitions();
            }
            input.ReadMessage(SecurityDefinitions);
            break;
          }
          case 98: {
            security_.AddEntriesFrom(ref input, _repeated_security_codec);
            break;
          }
          case 114: {
            if (externalDocs_ == null) {
              ExternalDocs = new global::Grpc.Gateway.ProtocGenSwagger.Options.ExternalDocumentation();
            }
            input.ReadMessage(ExternalDocs);
            break;
          }
          case 122: {
            extensions_.AddEntriesFrom(ref input, _map_extensions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Swagger message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// `SwaggerScheme` defines the schemes supported by OpenAPI Swagger.
      /// </summary>
      internal enum SwaggerScheme {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("HTTP")] Http = 1,
        [pbr::OriginalName("HTTPS")] Https = 2,
        [pbr::OriginalName("WS")] Ws = 3,
        [pbr::OriginalName("WSS")] Wss = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
