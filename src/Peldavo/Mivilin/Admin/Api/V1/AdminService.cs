#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Admin.Api.V1 {
  /// <summary>
  /// AdminService
  /// </summary>
  public static class AdminService
  {
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if ((object) message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Peldavo.Mivilin.Admin.Api.V1.AdminReflection.Descriptor.Services[0]; }
    }

    static readonly string __ServiceName = "peldavo.mivilin.admin.api.v1.AdminService";

    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest> __Marshaller_peldavo_mivilin_admin_api_v1_UniqueOrgRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse> __Marshaller_peldavo_mivilin_admin_api_v1_UniqueOrgResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgID> __Marshaller_peldavo_mivilin_admin_api_v1_OrgID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.Org> __Marshaller_peldavo_mivilin_admin_api_v1_Org = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.Org.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest> __Marshaller_peldavo_mivilin_admin_api_v1_OrgSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse> __Marshaller_peldavo_mivilin_admin_api_v1_OrgSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest> __Marshaller_peldavo_mivilin_admin_api_v1_OrgSetUpRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse> __Marshaller_peldavo_mivilin_admin_api_v1_OrgSetUpResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest> __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID> __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles> __Marshaller_peldavo_mivilin_admin_api_v1_IamMemberRoles = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest> __Marshaller_peldavo_mivilin_admin_api_v1_AddIamMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IamMember> __Marshaller_peldavo_mivilin_admin_api_v1_IamMember = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IamMember.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest> __Marshaller_peldavo_mivilin_admin_api_v1_ChangeIamMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest> __Marshaller_peldavo_mivilin_admin_api_v1_RemoveIamMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest> __Marshaller_peldavo_mivilin_admin_api_v1_IamMemberSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse> __Marshaller_peldavo_mivilin_admin_api_v1_IamMemberSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.Views> __Marshaller_peldavo_mivilin_admin_api_v1_Views = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.Views.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.ViewID> __Marshaller_peldavo_mivilin_admin_api_v1_ViewID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.ViewID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents> __Marshaller_peldavo_mivilin_admin_api_v1_FailedEvents = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID> __Marshaller_peldavo_mivilin_admin_api_v1_FailedEventID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpID> __Marshaller_peldavo_mivilin_admin_api_v1_IdpID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpView> __Marshaller_peldavo_mivilin_admin_api_v1_IdpView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate> __Marshaller_peldavo_mivilin_admin_api_v1_OidcIdpConfigCreate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.Idp> __Marshaller_peldavo_mivilin_admin_api_v1_Idp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.Idp.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate> __Marshaller_peldavo_mivilin_admin_api_v1_IdpUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate> __Marshaller_peldavo_mivilin_admin_api_v1_OidcIdpConfigUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig> __Marshaller_peldavo_mivilin_admin_api_v1_OidcIdpConfig = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest> __Marshaller_peldavo_mivilin_admin_api_v1_IdpSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse> __Marshaller_peldavo_mivilin_admin_api_v1_IdpSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLabelPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLabelPolicyUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLabelPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTemplateView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTemplateUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTemplate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTextsView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTextUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailText = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLoginPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLoginPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest> __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse> __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID> __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult> __Marshaller_peldavo_mivilin_admin_api_v1_SecondFactorsResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor> __Marshaller_peldavo_mivilin_admin_api_v1_SecondFactor = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult> __Marshaller_peldavo_mivilin_admin_api_v1_MultiFactorsResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor> __Marshaller_peldavo_mivilin_admin_api_v1_MultiFactor = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordComplexityPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordComplexityPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordComplexityPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordAgePolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordAgePolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordAgePolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordLockoutPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordLockoutPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy> __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordLockoutPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy.Parser));

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Healthz = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Healthz",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest, global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse> __Method_IsOrgUnique = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest, global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsOrgUnique",
        __Marshaller_peldavo_mivilin_admin_api_v1_UniqueOrgRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_UniqueOrgResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgID, global::Peldavo.Mivilin.Admin.Api.V1.Org> __Method_GetOrgByID = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgID, global::Peldavo.Mivilin.Admin.Api.V1.Org>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgByID",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgID,
        __Marshaller_peldavo_mivilin_admin_api_v1_Org);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse> __Method_SearchOrgs = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchOrgs",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgSearchRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgSearchResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse> __Method_SetUpOrg = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetUpOrg",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgSetUpRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgSetUpResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> __Method_GetDefaultOrgIamPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultOrgIamPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> __Method_UpdateDefaultOrgIamPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultOrgIamPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicy);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> __Method_GetOrgIamPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgIamPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyID,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> __Method_CreateOrgIamPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateOrgIamPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicy);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> __Method_UpdateOrgIamPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateOrgIamPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicy);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveOrgIamPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveOrgIamPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_OrgIamPolicyID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles> __Method_GetIamMemberRoles = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIamMemberRoles",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_IamMemberRoles);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest, global::Peldavo.Mivilin.Admin.Api.V1.IamMember> __Method_AddIamMember = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest, global::Peldavo.Mivilin.Admin.Api.V1.IamMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIamMember",
        __Marshaller_peldavo_mivilin_admin_api_v1_AddIamMemberRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_IamMember);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest, global::Peldavo.Mivilin.Admin.Api.V1.IamMember> __Method_ChangeIamMember = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest, global::Peldavo.Mivilin.Admin.Api.V1.IamMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeIamMember",
        __Marshaller_peldavo_mivilin_admin_api_v1_ChangeIamMemberRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_IamMember);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveIamMember = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIamMember",
        __Marshaller_peldavo_mivilin_admin_api_v1_RemoveIamMemberRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse> __Method_SearchIamMembers = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchIamMembers",
        __Marshaller_peldavo_mivilin_admin_api_v1_IamMemberSearchRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_IamMemberSearchResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.Views> __Method_GetViews = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.Views>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetViews",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_Views);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.ViewID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ClearView = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.ViewID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearView",
        __Marshaller_peldavo_mivilin_admin_api_v1_ViewID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents> __Method_GetFailedEvents = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFailedEvents",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_FailedEvents);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveFailedEvent = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveFailedEvent",
        __Marshaller_peldavo_mivilin_admin_api_v1_FailedEventID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Peldavo.Mivilin.Admin.Api.V1.IdpView> __Method_IdpByID = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Peldavo.Mivilin.Admin.Api.V1.IdpView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IdpByID",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpID,
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate, global::Peldavo.Mivilin.Admin.Api.V1.Idp> __Method_CreateOidcIdp = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate, global::Peldavo.Mivilin.Admin.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateOidcIdp",
        __Marshaller_peldavo_mivilin_admin_api_v1_OidcIdpConfigCreate,
        __Marshaller_peldavo_mivilin_admin_api_v1_Idp);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate, global::Peldavo.Mivilin.Admin.Api.V1.Idp> __Method_UpdateIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate, global::Peldavo.Mivilin.Admin.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateIdpConfig",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpUpdate,
        __Marshaller_peldavo_mivilin_admin_api_v1_Idp);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Peldavo.Mivilin.Admin.Api.V1.Idp> __Method_DeactivateIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Peldavo.Mivilin.Admin.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateIdpConfig",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpID,
        __Marshaller_peldavo_mivilin_admin_api_v1_Idp);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Peldavo.Mivilin.Admin.Api.V1.Idp> __Method_ReactivateIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Peldavo.Mivilin.Admin.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateIdpConfig",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpID,
        __Marshaller_peldavo_mivilin_admin_api_v1_Idp);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIdpConfig",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate, global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig> __Method_UpdateOidcIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate, global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateOidcIdpConfig",
        __Marshaller_peldavo_mivilin_admin_api_v1_OidcIdpConfigUpdate,
        __Marshaller_peldavo_mivilin_admin_api_v1_OidcIdpConfig);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse> __Method_SearchIdps = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchIdps",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpSearchRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpSearchResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView> __Method_GetDefaultLabelPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLabelPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLabelPolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy> __Method_UpdateDefaultLabelPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultLabelPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLabelPolicyUpdate,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLabelPolicy);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView> __Method_GetDefaultMailTemplate = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultMailTemplate",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTemplateView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate> __Method_UpdateDefaultMailTemplate = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultMailTemplate",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTemplateUpdate,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTemplate);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView> __Method_GetDefaultMailTexts = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultMailTexts",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTextsView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText> __Method_UpdateDefaultMailText = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate, global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultMailText",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailTextUpdate,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultMailText);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView> __Method_GetDefaultLoginPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLoginPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLoginPolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy> __Method_UpdateDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLoginPolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultLoginPolicy);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse> __Method_GetDefaultLoginPolicyIdpProviders = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLoginPolicyIdpProviders",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderSearchRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderSearchResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID> __Method_AddIdpProviderToDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID, global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIdpProviderToDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderID,
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderID);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveIdpProviderFromDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIdpProviderFromDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_IdpProviderID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult> __Method_GetDefaultLoginPolicySecondFactors = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLoginPolicySecondFactors",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_SecondFactorsResult);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor, global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor> __Method_AddSecondFactorToDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor, global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSecondFactorToDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_SecondFactor,
        __Marshaller_peldavo_mivilin_admin_api_v1_SecondFactor);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveSecondFactorFromDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveSecondFactorFromDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_SecondFactor,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult> __Method_GetDefaultLoginPolicyMultiFactors = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLoginPolicyMultiFactors",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_MultiFactorsResult);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor, global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor> __Method_AddMultiFactorToDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor, global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMultiFactorToDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_MultiFactor,
        __Marshaller_peldavo_mivilin_admin_api_v1_MultiFactor);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMultiFactorFromDefaultLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMultiFactorFromDefaultLoginPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_MultiFactor,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView> __Method_GetDefaultPasswordComplexityPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordComplexityPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordComplexityPolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy> __Method_UpdateDefaultPasswordComplexityPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultPasswordComplexityPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordComplexityPolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordComplexityPolicy);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView> __Method_GetDefaultPasswordAgePolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordAgePolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordAgePolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy> __Method_UpdateDefaultPasswordAgePolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultPasswordAgePolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordAgePolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordAgePolicy);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView> __Method_GetDefaultPasswordLockoutPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordLockoutPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordLockoutPolicyView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy> __Method_UpdateDefaultPasswordLockoutPolicy = new grpc::Method<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest, global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDefaultPasswordLockoutPolicy",
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordLockoutPolicyRequest,
        __Marshaller_peldavo_mivilin_admin_api_v1_DefaultPasswordLockoutPolicy);

    /// <summary>Client for AdminService</summary>
    public class AdminServiceClient : grpc::ClientBase<AdminServiceClient>
    {
      /// <summary>Creates a new client for AdminService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AdminServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AdminService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AdminServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AdminServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AdminServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Liveness
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Healthz(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Healthz(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Liveness
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Healthz(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Healthz, null, options, request);
      }
      /// <summary>
      /// Liveness
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> HealthzAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HealthzAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Liveness
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> HealthzAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Healthz, null, options, request);
      }
      /// <summary>
      /// Organisation
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse IsOrgUnique(global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsOrgUnique(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Organisation
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse IsOrgUnique(global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsOrgUnique, null, options, request);
      }
      /// <summary>
      /// Organisation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse> IsOrgUniqueAsync(global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsOrgUniqueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Organisation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgResponse> IsOrgUniqueAsync(global::Peldavo.Mivilin.Admin.Api.V1.UniqueOrgRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsOrgUnique, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Org GetOrgByID(global::Peldavo.Mivilin.Admin.Api.V1.OrgID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrgByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Org GetOrgByID(global::Peldavo.Mivilin.Admin.Api.V1.OrgID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOrgByID, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Org> GetOrgByIDAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrgByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Org> GetOrgByIDAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOrgByID, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse SearchOrgs(global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchOrgs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse SearchOrgs(global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchOrgs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse> SearchOrgsAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchOrgsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchResponse> SearchOrgsAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchOrgs, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse SetUpOrg(global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetUpOrg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse SetUpOrg(global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetUpOrg, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse> SetUpOrgAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetUpOrgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpResponse> SetUpOrgAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgSetUpRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetUpOrg, null, options, request);
      }
      /// <summary>
      /// Default - IAM Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView GetDefaultOrgIamPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - IAM Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView GetDefaultOrgIamPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultOrgIamPolicy, null, options, request);
      }
      /// <summary>
      /// Default - IAM Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> GetDefaultOrgIamPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - IAM Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> GetDefaultOrgIamPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultOrgIamPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy UpdateDefaultOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy UpdateDefaultOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultOrgIamPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> UpdateDefaultOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> UpdateDefaultOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultOrgIamPolicy, null, options, request);
      }
      /// <summary>
      /// Org - IAM Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView GetOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Org - IAM Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView GetOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOrgIamPolicy, null, options, request);
      }
      /// <summary>
      /// Org - IAM Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> GetOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Org - IAM Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyView> GetOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOrgIamPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy CreateOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy CreateOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateOrgIamPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> CreateOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> CreateOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateOrgIamPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy UpdateOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy UpdateOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateOrgIamPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> UpdateOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicy> UpdateOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateOrgIamPolicy, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveOrgIamPolicy(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveOrgIamPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveOrgIamPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.OrgIamPolicyID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveOrgIamPolicy, null, options, request);
      }
      /// <summary>
      /// Instance - Authorization
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles GetIamMemberRoles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIamMemberRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Instance - Authorization
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles GetIamMemberRoles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetIamMemberRoles, null, options, request);
      }
      /// <summary>
      /// Instance - Authorization
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles> GetIamMemberRolesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIamMemberRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Instance - Authorization
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberRoles> GetIamMemberRolesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetIamMemberRoles, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMember AddIamMember(global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddIamMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMember AddIamMember(global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddIamMember, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMember> AddIamMemberAsync(global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddIamMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMember> AddIamMemberAsync(global::Peldavo.Mivilin.Admin.Api.V1.AddIamMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddIamMember, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMember ChangeIamMember(global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeIamMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMember ChangeIamMember(global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeIamMember, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMember> ChangeIamMemberAsync(global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeIamMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMember> ChangeIamMemberAsync(global::Peldavo.Mivilin.Admin.Api.V1.ChangeIamMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeIamMember, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIamMember(global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIamMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIamMember(global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveIamMember, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIamMemberAsync(global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIamMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIamMemberAsync(global::Peldavo.Mivilin.Admin.Api.V1.RemoveIamMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveIamMember, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse SearchIamMembers(global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchIamMembers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse SearchIamMembers(global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchIamMembers, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse> SearchIamMembersAsync(global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchIamMembersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchResponse> SearchIamMembersAsync(global::Peldavo.Mivilin.Admin.Api.V1.IamMemberSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchIamMembers, null, options, request);
      }
      /// <summary>
      /// Administration - Views
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Views GetViews(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetViews(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administration - Views
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Views GetViews(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetViews, null, options, request);
      }
      /// <summary>
      /// Administration - Views
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Views> GetViewsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetViewsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administration - Views
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Views> GetViewsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetViews, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ClearView(global::Peldavo.Mivilin.Admin.Api.V1.ViewID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearView(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ClearView(global::Peldavo.Mivilin.Admin.Api.V1.ViewID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ClearView, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ClearViewAsync(global::Peldavo.Mivilin.Admin.Api.V1.ViewID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ClearViewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ClearViewAsync(global::Peldavo.Mivilin.Admin.Api.V1.ViewID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ClearView, null, options, request);
      }
      /// <summary>
      /// Administration - Events
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents GetFailedEvents(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFailedEvents(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administration - Events
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents GetFailedEvents(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFailedEvents, null, options, request);
      }
      /// <summary>
      /// Administration - Events
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents> GetFailedEventsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetFailedEventsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administration - Events
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.FailedEvents> GetFailedEventsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFailedEvents, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveFailedEvent(global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveFailedEvent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveFailedEvent(global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveFailedEvent, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveFailedEventAsync(global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveFailedEventAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveFailedEventAsync(global::Peldavo.Mivilin.Admin.Api.V1.FailedEventID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveFailedEvent, null, options, request);
      }
      /// <summary>
      /// Administration - IDP
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpView IdpByID(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IdpByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administration - IDP
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpView IdpByID(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IdpByID, null, options, request);
      }
      /// <summary>
      /// Administration - IDP
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpView> IdpByIDAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IdpByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administration - IDP
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpView> IdpByIDAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IdpByID, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp CreateOidcIdp(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOidcIdp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp CreateOidcIdp(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateOidcIdp, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> CreateOidcIdpAsync(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOidcIdpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> CreateOidcIdpAsync(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigCreate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateOidcIdp, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp UpdateIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp UpdateIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateIdpConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> UpdateIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> UpdateIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateIdpConfig, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp DeactivateIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp DeactivateIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateIdpConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> DeactivateIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> DeactivateIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateIdpConfig, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp ReactivateIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.Idp ReactivateIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateIdpConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> ReactivateIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.Idp> ReactivateIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateIdpConfig, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveIdpConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveIdpConfig, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig UpdateOidcIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOidcIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig UpdateOidcIdpConfig(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateOidcIdpConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig> UpdateOidcIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOidcIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfig> UpdateOidcIdpConfigAsync(global::Peldavo.Mivilin.Admin.Api.V1.OidcIdpConfigUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateOidcIdpConfig, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse SearchIdps(global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchIdps(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse SearchIdps(global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchIdps, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse> SearchIdpsAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchIdpsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchResponse> SearchIdpsAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchIdps, null, options, request);
      }
      /// <summary>
      /// Default - Label Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView GetDefaultLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Label Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView GetDefaultLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLabelPolicy, null, options, request);
      }
      /// <summary>
      /// Default - Label Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView> GetDefaultLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Label Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyView> GetDefaultLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultLabelPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy UpdateDefaultLabelPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy UpdateDefaultLabelPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultLabelPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy> UpdateDefaultLabelPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicy> UpdateDefaultLabelPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLabelPolicyUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultLabelPolicy, null, options, request);
      }
      /// <summary>
      /// Default - Mail template
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView GetDefaultMailTemplate(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultMailTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Mail template
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView GetDefaultMailTemplate(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultMailTemplate, null, options, request);
      }
      /// <summary>
      /// Default - Mail template
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView> GetDefaultMailTemplateAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultMailTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Mail template
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateView> GetDefaultMailTemplateAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultMailTemplate, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate UpdateDefaultMailTemplate(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultMailTemplate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate UpdateDefaultMailTemplate(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultMailTemplate, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate> UpdateDefaultMailTemplateAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultMailTemplateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplate> UpdateDefaultMailTemplateAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTemplateUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultMailTemplate, null, options, request);
      }
      /// <summary>
      /// Default - Mail texts
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView GetDefaultMailTexts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultMailTexts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Mail texts
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView GetDefaultMailTexts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultMailTexts, null, options, request);
      }
      /// <summary>
      /// Default - Mail texts
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView> GetDefaultMailTextsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultMailTextsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Mail texts
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextsView> GetDefaultMailTextsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultMailTexts, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText UpdateDefaultMailText(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultMailText(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText UpdateDefaultMailText(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultMailText, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText> UpdateDefaultMailTextAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultMailTextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailText> UpdateDefaultMailTextAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultMailTextUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultMailText, null, options, request);
      }
      /// <summary>
      /// Default - Login Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView GetDefaultLoginPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Login Policies
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView GetDefaultLoginPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLoginPolicy, null, options, request);
      }
      /// <summary>
      /// Default - Login Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView> GetDefaultLoginPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - Login Policies
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyView> GetDefaultLoginPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultLoginPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy UpdateDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy UpdateDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy> UpdateDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicy> UpdateDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultLoginPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultLoginPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse GetDefaultLoginPolicyIdpProviders(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicyIdpProviders(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse GetDefaultLoginPolicyIdpProviders(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLoginPolicyIdpProviders, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse> GetDefaultLoginPolicyIdpProvidersAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicyIdpProvidersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchResponse> GetDefaultLoginPolicyIdpProvidersAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultLoginPolicyIdpProviders, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID AddIdpProviderToDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddIdpProviderToDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID AddIdpProviderToDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddIdpProviderToDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID> AddIdpProviderToDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddIdpProviderToDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID> AddIdpProviderToDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddIdpProviderToDefaultLoginPolicy, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIdpProviderFromDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIdpProviderFromDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIdpProviderFromDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveIdpProviderFromDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIdpProviderFromDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIdpProviderFromDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIdpProviderFromDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.IdpProviderID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveIdpProviderFromDefaultLoginPolicy, null, options, request);
      }
      /// <summary>
      ///////// Second Factor ////////  
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult GetDefaultLoginPolicySecondFactors(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicySecondFactors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///////// Second Factor ////////  
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult GetDefaultLoginPolicySecondFactors(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLoginPolicySecondFactors, null, options, request);
      }
      /// <summary>
      ///////// Second Factor ////////  
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult> GetDefaultLoginPolicySecondFactorsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicySecondFactorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///////// Second Factor ////////  
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactorsResult> GetDefaultLoginPolicySecondFactorsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultLoginPolicySecondFactors, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor AddSecondFactorToDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddSecondFactorToDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor AddSecondFactorToDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddSecondFactorToDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor> AddSecondFactorToDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddSecondFactorToDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor> AddSecondFactorToDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddSecondFactorToDefaultLoginPolicy, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveSecondFactorFromDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveSecondFactorFromDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveSecondFactorFromDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveSecondFactorFromDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveSecondFactorFromDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveSecondFactorFromDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveSecondFactorFromDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.SecondFactor request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveSecondFactorFromDefaultLoginPolicy, null, options, request);
      }
      /// <summary>
      ///////// Multi Factor ////////  
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult GetDefaultLoginPolicyMultiFactors(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicyMultiFactors(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///////// Multi Factor ////////  
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult GetDefaultLoginPolicyMultiFactors(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLoginPolicyMultiFactors, null, options, request);
      }
      /// <summary>
      ///////// Multi Factor ////////  
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult> GetDefaultLoginPolicyMultiFactorsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicyMultiFactorsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///////// Multi Factor ////////  
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactorsResult> GetDefaultLoginPolicyMultiFactorsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultLoginPolicyMultiFactors, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor AddMultiFactorToDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMultiFactorToDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor AddMultiFactorToDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMultiFactorToDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor> AddMultiFactorToDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMultiFactorToDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor> AddMultiFactorToDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMultiFactorToDefaultLoginPolicy, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMultiFactorFromDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMultiFactorFromDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMultiFactorFromDefaultLoginPolicy(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMultiFactorFromDefaultLoginPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMultiFactorFromDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMultiFactorFromDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMultiFactorFromDefaultLoginPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.MultiFactor request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMultiFactorFromDefaultLoginPolicy, null, options, request);
      }
      /// <summary>
      /// Default - password complexity
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView GetDefaultPasswordComplexityPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultPasswordComplexityPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - password complexity
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView GetDefaultPasswordComplexityPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultPasswordComplexityPolicy, null, options, request);
      }
      /// <summary>
      /// Default - password complexity
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView> GetDefaultPasswordComplexityPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultPasswordComplexityPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - password complexity
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyView> GetDefaultPasswordComplexityPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultPasswordComplexityPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy UpdateDefaultPasswordComplexityPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultPasswordComplexityPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy UpdateDefaultPasswordComplexityPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultPasswordComplexityPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy> UpdateDefaultPasswordComplexityPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultPasswordComplexityPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicy> UpdateDefaultPasswordComplexityPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordComplexityPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultPasswordComplexityPolicy, null, options, request);
      }
      /// <summary>
      /// Default - password age
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView GetDefaultPasswordAgePolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultPasswordAgePolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - password age
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView GetDefaultPasswordAgePolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultPasswordAgePolicy, null, options, request);
      }
      /// <summary>
      /// Default - password age
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView> GetDefaultPasswordAgePolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultPasswordAgePolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - password age
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyView> GetDefaultPasswordAgePolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultPasswordAgePolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy UpdateDefaultPasswordAgePolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultPasswordAgePolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy UpdateDefaultPasswordAgePolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultPasswordAgePolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy> UpdateDefaultPasswordAgePolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultPasswordAgePolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicy> UpdateDefaultPasswordAgePolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordAgePolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultPasswordAgePolicy, null, options, request);
      }
      /// <summary>
      /// Default - password lockout
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView GetDefaultPasswordLockoutPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultPasswordLockoutPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - password lockout
      /// </summary>
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView GetDefaultPasswordLockoutPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultPasswordLockoutPolicy, null, options, request);
      }
      /// <summary>
      /// Default - password lockout
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView> GetDefaultPasswordLockoutPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultPasswordLockoutPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Default - password lockout
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyView> GetDefaultPasswordLockoutPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultPasswordLockoutPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy UpdateDefaultPasswordLockoutPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultPasswordLockoutPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy UpdateDefaultPasswordLockoutPolicy(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDefaultPasswordLockoutPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy> UpdateDefaultPasswordLockoutPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDefaultPasswordLockoutPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicy> UpdateDefaultPasswordLockoutPolicyAsync(global::Peldavo.Mivilin.Admin.Api.V1.DefaultPasswordLockoutPolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDefaultPasswordLockoutPolicy, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AdminServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new AdminServiceClient(configuration);
      }
    }

  }
}
#endregion
