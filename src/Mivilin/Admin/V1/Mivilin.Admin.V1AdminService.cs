#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Mivilin.Admin.V1 {
  public static partial class AdminService
  {
    static readonly string __ServiceName = "mivilin.admin.v1.AdminService";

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

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.HealthzRequest> __Marshaller_mivilin_admin_v1_HealthzRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.HealthzRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.HealthzResponse> __Marshaller_mivilin_admin_v1_HealthzResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.HealthzResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetSupportedLanguagesRequest> __Marshaller_mivilin_admin_v1_GetSupportedLanguagesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetSupportedLanguagesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetSupportedLanguagesResponse> __Marshaller_mivilin_admin_v1_GetSupportedLanguagesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetSupportedLanguagesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.IsOrgUniqueRequest> __Marshaller_mivilin_admin_v1_IsOrgUniqueRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.IsOrgUniqueRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.IsOrgUniqueResponse> __Marshaller_mivilin_admin_v1_IsOrgUniqueResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.IsOrgUniqueResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetOrgByIDRequest> __Marshaller_mivilin_admin_v1_GetOrgByIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetOrgByIDRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetOrgByIDResponse> __Marshaller_mivilin_admin_v1_GetOrgByIDResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetOrgByIDResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListOrgsRequest> __Marshaller_mivilin_admin_v1_ListOrgsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListOrgsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListOrgsResponse> __Marshaller_mivilin_admin_v1_ListOrgsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListOrgsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetUpOrgRequest> __Marshaller_mivilin_admin_v1_SetUpOrgRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetUpOrgRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetUpOrgResponse> __Marshaller_mivilin_admin_v1_SetUpOrgResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetUpOrgResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetIDPByIDRequest> __Marshaller_mivilin_admin_v1_GetIDPByIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetIDPByIDRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetIDPByIDResponse> __Marshaller_mivilin_admin_v1_GetIDPByIDResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetIDPByIDResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListIDPsRequest> __Marshaller_mivilin_admin_v1_ListIDPsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListIDPsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListIDPsResponse> __Marshaller_mivilin_admin_v1_ListIDPsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListIDPsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddOIDCIDPRequest> __Marshaller_mivilin_admin_v1_AddOIDCIDPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddOIDCIDPRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddOIDCIDPResponse> __Marshaller_mivilin_admin_v1_AddOIDCIDPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddOIDCIDPResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateIDPRequest> __Marshaller_mivilin_admin_v1_UpdateIDPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateIDPRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateIDPResponse> __Marshaller_mivilin_admin_v1_UpdateIDPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateIDPResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.DeactivateIDPRequest> __Marshaller_mivilin_admin_v1_DeactivateIDPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.DeactivateIDPRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.DeactivateIDPResponse> __Marshaller_mivilin_admin_v1_DeactivateIDPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.DeactivateIDPResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ReactivateIDPRequest> __Marshaller_mivilin_admin_v1_ReactivateIDPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ReactivateIDPRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ReactivateIDPResponse> __Marshaller_mivilin_admin_v1_ReactivateIDPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ReactivateIDPResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveIDPRequest> __Marshaller_mivilin_admin_v1_RemoveIDPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveIDPRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveIDPResponse> __Marshaller_mivilin_admin_v1_RemoveIDPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveIDPResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateIDPOIDCConfigRequest> __Marshaller_mivilin_admin_v1_UpdateIDPOIDCConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateIDPOIDCConfigRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateIDPOIDCConfigResponse> __Marshaller_mivilin_admin_v1_UpdateIDPOIDCConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateIDPOIDCConfigResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultFeaturesRequest> __Marshaller_mivilin_admin_v1_GetDefaultFeaturesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultFeaturesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultFeaturesResponse> __Marshaller_mivilin_admin_v1_GetDefaultFeaturesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultFeaturesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultFeaturesRequest> __Marshaller_mivilin_admin_v1_SetDefaultFeaturesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultFeaturesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultFeaturesResponse> __Marshaller_mivilin_admin_v1_SetDefaultFeaturesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultFeaturesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetOrgFeaturesRequest> __Marshaller_mivilin_admin_v1_GetOrgFeaturesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetOrgFeaturesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetOrgFeaturesResponse> __Marshaller_mivilin_admin_v1_GetOrgFeaturesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetOrgFeaturesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetOrgFeaturesRequest> __Marshaller_mivilin_admin_v1_SetOrgFeaturesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetOrgFeaturesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetOrgFeaturesResponse> __Marshaller_mivilin_admin_v1_SetOrgFeaturesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetOrgFeaturesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ResetOrgFeaturesRequest> __Marshaller_mivilin_admin_v1_ResetOrgFeaturesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ResetOrgFeaturesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ResetOrgFeaturesResponse> __Marshaller_mivilin_admin_v1_ResetOrgFeaturesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ResetOrgFeaturesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetOrgIAMPolicyRequest> __Marshaller_mivilin_admin_v1_GetOrgIAMPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetOrgIAMPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetOrgIAMPolicyResponse> __Marshaller_mivilin_admin_v1_GetOrgIAMPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetOrgIAMPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateOrgIAMPolicyRequest> __Marshaller_mivilin_admin_v1_UpdateOrgIAMPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateOrgIAMPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateOrgIAMPolicyResponse> __Marshaller_mivilin_admin_v1_UpdateOrgIAMPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateOrgIAMPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyRequest> __Marshaller_mivilin_admin_v1_GetCustomOrgIAMPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyResponse> __Marshaller_mivilin_admin_v1_GetCustomOrgIAMPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyRequest> __Marshaller_mivilin_admin_v1_AddCustomOrgIAMPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyResponse> __Marshaller_mivilin_admin_v1_AddCustomOrgIAMPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyRequest> __Marshaller_mivilin_admin_v1_UpdateCustomOrgIAMPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyResponse> __Marshaller_mivilin_admin_v1_UpdateCustomOrgIAMPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultRequest> __Marshaller_mivilin_admin_v1_ResetCustomOrgIAMPolicyToDefaultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultResponse> __Marshaller_mivilin_admin_v1_ResetCustomOrgIAMPolicyToDefaultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetLabelPolicyRequest> __Marshaller_mivilin_admin_v1_GetLabelPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetLabelPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetLabelPolicyResponse> __Marshaller_mivilin_admin_v1_GetLabelPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetLabelPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPreviewLabelPolicyRequest> __Marshaller_mivilin_admin_v1_GetPreviewLabelPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPreviewLabelPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPreviewLabelPolicyResponse> __Marshaller_mivilin_admin_v1_GetPreviewLabelPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPreviewLabelPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateLabelPolicyRequest> __Marshaller_mivilin_admin_v1_UpdateLabelPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateLabelPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateLabelPolicyResponse> __Marshaller_mivilin_admin_v1_UpdateLabelPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateLabelPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ActivateLabelPolicyRequest> __Marshaller_mivilin_admin_v1_ActivateLabelPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ActivateLabelPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ActivateLabelPolicyResponse> __Marshaller_mivilin_admin_v1_ActivateLabelPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ActivateLabelPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoRequest> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoResponse> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkRequest> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoDarkRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkResponse> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoDarkResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyIconRequest> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyIconRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyIconResponse> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyIconResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkRequest> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconDarkRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkResponse> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconDarkResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyFontRequest> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyFontRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyFontRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveLabelPolicyFontResponse> __Marshaller_mivilin_admin_v1_RemoveLabelPolicyFontResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveLabelPolicyFontResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetLoginPolicyRequest> __Marshaller_mivilin_admin_v1_GetLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetLoginPolicyResponse> __Marshaller_mivilin_admin_v1_GetLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateLoginPolicyRequest> __Marshaller_mivilin_admin_v1_UpdateLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateLoginPolicyResponse> __Marshaller_mivilin_admin_v1_UpdateLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListLoginPolicyIDPsRequest> __Marshaller_mivilin_admin_v1_ListLoginPolicyIDPsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListLoginPolicyIDPsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListLoginPolicyIDPsResponse> __Marshaller_mivilin_admin_v1_ListLoginPolicyIDPsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListLoginPolicyIDPsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddIDPToLoginPolicyRequest> __Marshaller_mivilin_admin_v1_AddIDPToLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddIDPToLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddIDPToLoginPolicyResponse> __Marshaller_mivilin_admin_v1_AddIDPToLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddIDPToLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyRequest> __Marshaller_mivilin_admin_v1_RemoveIDPFromLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyResponse> __Marshaller_mivilin_admin_v1_RemoveIDPFromLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsRequest> __Marshaller_mivilin_admin_v1_ListLoginPolicySecondFactorsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsResponse> __Marshaller_mivilin_admin_v1_ListLoginPolicySecondFactorsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyRequest> __Marshaller_mivilin_admin_v1_AddSecondFactorToLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyResponse> __Marshaller_mivilin_admin_v1_AddSecondFactorToLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyRequest> __Marshaller_mivilin_admin_v1_RemoveSecondFactorFromLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyResponse> __Marshaller_mivilin_admin_v1_RemoveSecondFactorFromLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsRequest> __Marshaller_mivilin_admin_v1_ListLoginPolicyMultiFactorsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsResponse> __Marshaller_mivilin_admin_v1_ListLoginPolicyMultiFactorsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyRequest> __Marshaller_mivilin_admin_v1_AddMultiFactorToLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyResponse> __Marshaller_mivilin_admin_v1_AddMultiFactorToLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyRequest> __Marshaller_mivilin_admin_v1_RemoveMultiFactorFromLoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyResponse> __Marshaller_mivilin_admin_v1_RemoveMultiFactorFromLoginPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPasswordComplexityPolicyRequest> __Marshaller_mivilin_admin_v1_GetPasswordComplexityPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPasswordComplexityPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPasswordComplexityPolicyResponse> __Marshaller_mivilin_admin_v1_GetPasswordComplexityPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPasswordComplexityPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyRequest> __Marshaller_mivilin_admin_v1_UpdatePasswordComplexityPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyResponse> __Marshaller_mivilin_admin_v1_UpdatePasswordComplexityPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPasswordAgePolicyRequest> __Marshaller_mivilin_admin_v1_GetPasswordAgePolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPasswordAgePolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPasswordAgePolicyResponse> __Marshaller_mivilin_admin_v1_GetPasswordAgePolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPasswordAgePolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePasswordAgePolicyRequest> __Marshaller_mivilin_admin_v1_UpdatePasswordAgePolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePasswordAgePolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePasswordAgePolicyResponse> __Marshaller_mivilin_admin_v1_UpdatePasswordAgePolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePasswordAgePolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPasswordLockoutPolicyRequest> __Marshaller_mivilin_admin_v1_GetPasswordLockoutPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPasswordLockoutPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPasswordLockoutPolicyResponse> __Marshaller_mivilin_admin_v1_GetPasswordLockoutPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPasswordLockoutPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyRequest> __Marshaller_mivilin_admin_v1_UpdatePasswordLockoutPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyResponse> __Marshaller_mivilin_admin_v1_UpdatePasswordLockoutPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPrivacyPolicyRequest> __Marshaller_mivilin_admin_v1_GetPrivacyPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPrivacyPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetPrivacyPolicyResponse> __Marshaller_mivilin_admin_v1_GetPrivacyPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetPrivacyPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePrivacyPolicyRequest> __Marshaller_mivilin_admin_v1_UpdatePrivacyPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePrivacyPolicyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdatePrivacyPolicyResponse> __Marshaller_mivilin_admin_v1_UpdatePrivacyPolicyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdatePrivacyPolicyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultInitMessageTextRequest> __Marshaller_mivilin_admin_v1_GetDefaultInitMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultInitMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultInitMessageTextResponse> __Marshaller_mivilin_admin_v1_GetDefaultInitMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultInitMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomInitMessageTextRequest> __Marshaller_mivilin_admin_v1_GetCustomInitMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomInitMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomInitMessageTextResponse> __Marshaller_mivilin_admin_v1_GetCustomInitMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomInitMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultInitMessageTextRequest> __Marshaller_mivilin_admin_v1_SetDefaultInitMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultInitMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultInitMessageTextResponse> __Marshaller_mivilin_admin_v1_SetDefaultInitMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultInitMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextRequest> __Marshaller_mivilin_admin_v1_GetDefaultPasswordResetMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextResponse> __Marshaller_mivilin_admin_v1_GetDefaultPasswordResetMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextRequest> __Marshaller_mivilin_admin_v1_GetCustomPasswordResetMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextResponse> __Marshaller_mivilin_admin_v1_GetCustomPasswordResetMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextRequest> __Marshaller_mivilin_admin_v1_SetDefaultPasswordResetMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextResponse> __Marshaller_mivilin_admin_v1_SetDefaultPasswordResetMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextRequest> __Marshaller_mivilin_admin_v1_GetDefaultVerifyEmailMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextResponse> __Marshaller_mivilin_admin_v1_GetDefaultVerifyEmailMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextRequest> __Marshaller_mivilin_admin_v1_GetCustomVerifyEmailMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextResponse> __Marshaller_mivilin_admin_v1_GetCustomVerifyEmailMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextRequest> __Marshaller_mivilin_admin_v1_SetDefaultVerifyEmailMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextResponse> __Marshaller_mivilin_admin_v1_SetDefaultVerifyEmailMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextRequest> __Marshaller_mivilin_admin_v1_GetDefaultVerifyPhoneMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextResponse> __Marshaller_mivilin_admin_v1_GetDefaultVerifyPhoneMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextRequest> __Marshaller_mivilin_admin_v1_GetCustomVerifyPhoneMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextResponse> __Marshaller_mivilin_admin_v1_GetCustomVerifyPhoneMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextRequest> __Marshaller_mivilin_admin_v1_SetDefaultVerifyPhoneMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextResponse> __Marshaller_mivilin_admin_v1_SetDefaultVerifyPhoneMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextRequest> __Marshaller_mivilin_admin_v1_GetDefaultDomainClaimedMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextResponse> __Marshaller_mivilin_admin_v1_GetDefaultDomainClaimedMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextRequest> __Marshaller_mivilin_admin_v1_GetCustomDomainClaimedMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextResponse> __Marshaller_mivilin_admin_v1_GetCustomDomainClaimedMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextRequest> __Marshaller_mivilin_admin_v1_SetDefaultDomainClaimedMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextResponse> __Marshaller_mivilin_admin_v1_SetDefaultDomainClaimedMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextRequest> __Marshaller_mivilin_admin_v1_GetDefaultPasswordlessRegistrationMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextResponse> __Marshaller_mivilin_admin_v1_GetDefaultPasswordlessRegistrationMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextRequest> __Marshaller_mivilin_admin_v1_GetCustomPasswordlessRegistrationMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextResponse> __Marshaller_mivilin_admin_v1_GetCustomPasswordlessRegistrationMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextRequest> __Marshaller_mivilin_admin_v1_SetDefaultPasswordlessRegistrationMessageTextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextResponse> __Marshaller_mivilin_admin_v1_SetDefaultPasswordlessRegistrationMessageTextResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultLoginTextsRequest> __Marshaller_mivilin_admin_v1_GetDefaultLoginTextsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultLoginTextsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetDefaultLoginTextsResponse> __Marshaller_mivilin_admin_v1_GetDefaultLoginTextsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetDefaultLoginTextsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomLoginTextsRequest> __Marshaller_mivilin_admin_v1_GetCustomLoginTextsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomLoginTextsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.GetCustomLoginTextsResponse> __Marshaller_mivilin_admin_v1_GetCustomLoginTextsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.GetCustomLoginTextsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetCustomLoginTextsRequest> __Marshaller_mivilin_admin_v1_SetCustomLoginTextsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetCustomLoginTextsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.SetCustomLoginTextsResponse> __Marshaller_mivilin_admin_v1_SetCustomLoginTextsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.SetCustomLoginTextsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultRequest> __Marshaller_mivilin_admin_v1_ResetCustomLoginTextsToDefaultRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultResponse> __Marshaller_mivilin_admin_v1_ResetCustomLoginTextsToDefaultResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListIAMMemberRolesRequest> __Marshaller_mivilin_admin_v1_ListIAMMemberRolesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListIAMMemberRolesRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListIAMMemberRolesResponse> __Marshaller_mivilin_admin_v1_ListIAMMemberRolesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListIAMMemberRolesResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListIAMMembersRequest> __Marshaller_mivilin_admin_v1_ListIAMMembersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListIAMMembersRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListIAMMembersResponse> __Marshaller_mivilin_admin_v1_ListIAMMembersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListIAMMembersResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddIAMMemberRequest> __Marshaller_mivilin_admin_v1_AddIAMMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddIAMMemberRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.AddIAMMemberResponse> __Marshaller_mivilin_admin_v1_AddIAMMemberResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.AddIAMMemberResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateIAMMemberRequest> __Marshaller_mivilin_admin_v1_UpdateIAMMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateIAMMemberRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.UpdateIAMMemberResponse> __Marshaller_mivilin_admin_v1_UpdateIAMMemberResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.UpdateIAMMemberResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveIAMMemberRequest> __Marshaller_mivilin_admin_v1_RemoveIAMMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveIAMMemberRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveIAMMemberResponse> __Marshaller_mivilin_admin_v1_RemoveIAMMemberResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveIAMMemberResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListViewsRequest> __Marshaller_mivilin_admin_v1_ListViewsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListViewsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListViewsResponse> __Marshaller_mivilin_admin_v1_ListViewsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListViewsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ClearViewRequest> __Marshaller_mivilin_admin_v1_ClearViewRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ClearViewRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ClearViewResponse> __Marshaller_mivilin_admin_v1_ClearViewResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ClearViewResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListFailedEventsRequest> __Marshaller_mivilin_admin_v1_ListFailedEventsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListFailedEventsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.ListFailedEventsResponse> __Marshaller_mivilin_admin_v1_ListFailedEventsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.ListFailedEventsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveFailedEventRequest> __Marshaller_mivilin_admin_v1_RemoveFailedEventRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveFailedEventRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Mivilin.Admin.V1.RemoveFailedEventResponse> __Marshaller_mivilin_admin_v1_RemoveFailedEventResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Mivilin.Admin.V1.RemoveFailedEventResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.HealthzRequest, global::Mivilin.Admin.V1.HealthzResponse> __Method_Healthz = new grpc::Method<global::Mivilin.Admin.V1.HealthzRequest, global::Mivilin.Admin.V1.HealthzResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Healthz",
        __Marshaller_mivilin_admin_v1_HealthzRequest,
        __Marshaller_mivilin_admin_v1_HealthzResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetSupportedLanguagesRequest, global::Mivilin.Admin.V1.GetSupportedLanguagesResponse> __Method_GetSupportedLanguages = new grpc::Method<global::Mivilin.Admin.V1.GetSupportedLanguagesRequest, global::Mivilin.Admin.V1.GetSupportedLanguagesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSupportedLanguages",
        __Marshaller_mivilin_admin_v1_GetSupportedLanguagesRequest,
        __Marshaller_mivilin_admin_v1_GetSupportedLanguagesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.IsOrgUniqueRequest, global::Mivilin.Admin.V1.IsOrgUniqueResponse> __Method_IsOrgUnique = new grpc::Method<global::Mivilin.Admin.V1.IsOrgUniqueRequest, global::Mivilin.Admin.V1.IsOrgUniqueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsOrgUnique",
        __Marshaller_mivilin_admin_v1_IsOrgUniqueRequest,
        __Marshaller_mivilin_admin_v1_IsOrgUniqueResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetOrgByIDRequest, global::Mivilin.Admin.V1.GetOrgByIDResponse> __Method_GetOrgByID = new grpc::Method<global::Mivilin.Admin.V1.GetOrgByIDRequest, global::Mivilin.Admin.V1.GetOrgByIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgByID",
        __Marshaller_mivilin_admin_v1_GetOrgByIDRequest,
        __Marshaller_mivilin_admin_v1_GetOrgByIDResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListOrgsRequest, global::Mivilin.Admin.V1.ListOrgsResponse> __Method_ListOrgs = new grpc::Method<global::Mivilin.Admin.V1.ListOrgsRequest, global::Mivilin.Admin.V1.ListOrgsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListOrgs",
        __Marshaller_mivilin_admin_v1_ListOrgsRequest,
        __Marshaller_mivilin_admin_v1_ListOrgsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetUpOrgRequest, global::Mivilin.Admin.V1.SetUpOrgResponse> __Method_SetUpOrg = new grpc::Method<global::Mivilin.Admin.V1.SetUpOrgRequest, global::Mivilin.Admin.V1.SetUpOrgResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetUpOrg",
        __Marshaller_mivilin_admin_v1_SetUpOrgRequest,
        __Marshaller_mivilin_admin_v1_SetUpOrgResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetIDPByIDRequest, global::Mivilin.Admin.V1.GetIDPByIDResponse> __Method_GetIDPByID = new grpc::Method<global::Mivilin.Admin.V1.GetIDPByIDRequest, global::Mivilin.Admin.V1.GetIDPByIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIDPByID",
        __Marshaller_mivilin_admin_v1_GetIDPByIDRequest,
        __Marshaller_mivilin_admin_v1_GetIDPByIDResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListIDPsRequest, global::Mivilin.Admin.V1.ListIDPsResponse> __Method_ListIDPs = new grpc::Method<global::Mivilin.Admin.V1.ListIDPsRequest, global::Mivilin.Admin.V1.ListIDPsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIDPs",
        __Marshaller_mivilin_admin_v1_ListIDPsRequest,
        __Marshaller_mivilin_admin_v1_ListIDPsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.AddOIDCIDPRequest, global::Mivilin.Admin.V1.AddOIDCIDPResponse> __Method_AddOIDCIDP = new grpc::Method<global::Mivilin.Admin.V1.AddOIDCIDPRequest, global::Mivilin.Admin.V1.AddOIDCIDPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddOIDCIDP",
        __Marshaller_mivilin_admin_v1_AddOIDCIDPRequest,
        __Marshaller_mivilin_admin_v1_AddOIDCIDPResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateIDPRequest, global::Mivilin.Admin.V1.UpdateIDPResponse> __Method_UpdateIDP = new grpc::Method<global::Mivilin.Admin.V1.UpdateIDPRequest, global::Mivilin.Admin.V1.UpdateIDPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateIDP",
        __Marshaller_mivilin_admin_v1_UpdateIDPRequest,
        __Marshaller_mivilin_admin_v1_UpdateIDPResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.DeactivateIDPRequest, global::Mivilin.Admin.V1.DeactivateIDPResponse> __Method_DeactivateIDP = new grpc::Method<global::Mivilin.Admin.V1.DeactivateIDPRequest, global::Mivilin.Admin.V1.DeactivateIDPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateIDP",
        __Marshaller_mivilin_admin_v1_DeactivateIDPRequest,
        __Marshaller_mivilin_admin_v1_DeactivateIDPResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ReactivateIDPRequest, global::Mivilin.Admin.V1.ReactivateIDPResponse> __Method_ReactivateIDP = new grpc::Method<global::Mivilin.Admin.V1.ReactivateIDPRequest, global::Mivilin.Admin.V1.ReactivateIDPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateIDP",
        __Marshaller_mivilin_admin_v1_ReactivateIDPRequest,
        __Marshaller_mivilin_admin_v1_ReactivateIDPResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveIDPRequest, global::Mivilin.Admin.V1.RemoveIDPResponse> __Method_RemoveIDP = new grpc::Method<global::Mivilin.Admin.V1.RemoveIDPRequest, global::Mivilin.Admin.V1.RemoveIDPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIDP",
        __Marshaller_mivilin_admin_v1_RemoveIDPRequest,
        __Marshaller_mivilin_admin_v1_RemoveIDPResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateIDPOIDCConfigRequest, global::Mivilin.Admin.V1.UpdateIDPOIDCConfigResponse> __Method_UpdateIDPOIDCConfig = new grpc::Method<global::Mivilin.Admin.V1.UpdateIDPOIDCConfigRequest, global::Mivilin.Admin.V1.UpdateIDPOIDCConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateIDPOIDCConfig",
        __Marshaller_mivilin_admin_v1_UpdateIDPOIDCConfigRequest,
        __Marshaller_mivilin_admin_v1_UpdateIDPOIDCConfigResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultFeaturesRequest, global::Mivilin.Admin.V1.GetDefaultFeaturesResponse> __Method_GetDefaultFeatures = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultFeaturesRequest, global::Mivilin.Admin.V1.GetDefaultFeaturesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultFeatures",
        __Marshaller_mivilin_admin_v1_GetDefaultFeaturesRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultFeaturesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultFeaturesRequest, global::Mivilin.Admin.V1.SetDefaultFeaturesResponse> __Method_SetDefaultFeatures = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultFeaturesRequest, global::Mivilin.Admin.V1.SetDefaultFeaturesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultFeatures",
        __Marshaller_mivilin_admin_v1_SetDefaultFeaturesRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultFeaturesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetOrgFeaturesRequest, global::Mivilin.Admin.V1.GetOrgFeaturesResponse> __Method_GetOrgFeatures = new grpc::Method<global::Mivilin.Admin.V1.GetOrgFeaturesRequest, global::Mivilin.Admin.V1.GetOrgFeaturesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgFeatures",
        __Marshaller_mivilin_admin_v1_GetOrgFeaturesRequest,
        __Marshaller_mivilin_admin_v1_GetOrgFeaturesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetOrgFeaturesRequest, global::Mivilin.Admin.V1.SetOrgFeaturesResponse> __Method_SetOrgFeatures = new grpc::Method<global::Mivilin.Admin.V1.SetOrgFeaturesRequest, global::Mivilin.Admin.V1.SetOrgFeaturesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetOrgFeatures",
        __Marshaller_mivilin_admin_v1_SetOrgFeaturesRequest,
        __Marshaller_mivilin_admin_v1_SetOrgFeaturesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ResetOrgFeaturesRequest, global::Mivilin.Admin.V1.ResetOrgFeaturesResponse> __Method_ResetOrgFeatures = new grpc::Method<global::Mivilin.Admin.V1.ResetOrgFeaturesRequest, global::Mivilin.Admin.V1.ResetOrgFeaturesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetOrgFeatures",
        __Marshaller_mivilin_admin_v1_ResetOrgFeaturesRequest,
        __Marshaller_mivilin_admin_v1_ResetOrgFeaturesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetOrgIAMPolicyRequest, global::Mivilin.Admin.V1.GetOrgIAMPolicyResponse> __Method_GetOrgIAMPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetOrgIAMPolicyRequest, global::Mivilin.Admin.V1.GetOrgIAMPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgIAMPolicy",
        __Marshaller_mivilin_admin_v1_GetOrgIAMPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetOrgIAMPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateOrgIAMPolicyRequest, global::Mivilin.Admin.V1.UpdateOrgIAMPolicyResponse> __Method_UpdateOrgIAMPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdateOrgIAMPolicyRequest, global::Mivilin.Admin.V1.UpdateOrgIAMPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateOrgIAMPolicy",
        __Marshaller_mivilin_admin_v1_UpdateOrgIAMPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdateOrgIAMPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyRequest, global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyResponse> __Method_GetCustomOrgIAMPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyRequest, global::Mivilin.Admin.V1.GetCustomOrgIAMPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomOrgIAMPolicy",
        __Marshaller_mivilin_admin_v1_GetCustomOrgIAMPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetCustomOrgIAMPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyRequest, global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyResponse> __Method_AddCustomOrgIAMPolicy = new grpc::Method<global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyRequest, global::Mivilin.Admin.V1.AddCustomOrgIAMPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddCustomOrgIAMPolicy",
        __Marshaller_mivilin_admin_v1_AddCustomOrgIAMPolicyRequest,
        __Marshaller_mivilin_admin_v1_AddCustomOrgIAMPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyRequest, global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyResponse> __Method_UpdateCustomOrgIAMPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyRequest, global::Mivilin.Admin.V1.UpdateCustomOrgIAMPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCustomOrgIAMPolicy",
        __Marshaller_mivilin_admin_v1_UpdateCustomOrgIAMPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdateCustomOrgIAMPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultRequest, global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultResponse> __Method_ResetCustomOrgIAMPolicyToDefault = new grpc::Method<global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultRequest, global::Mivilin.Admin.V1.ResetCustomOrgIAMPolicyToDefaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetCustomOrgIAMPolicyToDefault",
        __Marshaller_mivilin_admin_v1_ResetCustomOrgIAMPolicyToDefaultRequest,
        __Marshaller_mivilin_admin_v1_ResetCustomOrgIAMPolicyToDefaultResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetLabelPolicyRequest, global::Mivilin.Admin.V1.GetLabelPolicyResponse> __Method_GetLabelPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetLabelPolicyRequest, global::Mivilin.Admin.V1.GetLabelPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLabelPolicy",
        __Marshaller_mivilin_admin_v1_GetLabelPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetLabelPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetPreviewLabelPolicyRequest, global::Mivilin.Admin.V1.GetPreviewLabelPolicyResponse> __Method_GetPreviewLabelPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetPreviewLabelPolicyRequest, global::Mivilin.Admin.V1.GetPreviewLabelPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPreviewLabelPolicy",
        __Marshaller_mivilin_admin_v1_GetPreviewLabelPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetPreviewLabelPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateLabelPolicyRequest, global::Mivilin.Admin.V1.UpdateLabelPolicyResponse> __Method_UpdateLabelPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdateLabelPolicyRequest, global::Mivilin.Admin.V1.UpdateLabelPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateLabelPolicy",
        __Marshaller_mivilin_admin_v1_UpdateLabelPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdateLabelPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ActivateLabelPolicyRequest, global::Mivilin.Admin.V1.ActivateLabelPolicyResponse> __Method_ActivateLabelPolicy = new grpc::Method<global::Mivilin.Admin.V1.ActivateLabelPolicyRequest, global::Mivilin.Admin.V1.ActivateLabelPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ActivateLabelPolicy",
        __Marshaller_mivilin_admin_v1_ActivateLabelPolicyRequest,
        __Marshaller_mivilin_admin_v1_ActivateLabelPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoResponse> __Method_RemoveLabelPolicyLogo = new grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLabelPolicyLogo",
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoRequest,
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkResponse> __Method_RemoveLabelPolicyLogoDark = new grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyLogoDarkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLabelPolicyLogoDark",
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoDarkRequest,
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyLogoDarkResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyIconRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyIconResponse> __Method_RemoveLabelPolicyIcon = new grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyIconRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyIconResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLabelPolicyIcon",
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconRequest,
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkResponse> __Method_RemoveLabelPolicyIconDark = new grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyIconDarkResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLabelPolicyIconDark",
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconDarkRequest,
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyIconDarkResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyFontRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyFontResponse> __Method_RemoveLabelPolicyFont = new grpc::Method<global::Mivilin.Admin.V1.RemoveLabelPolicyFontRequest, global::Mivilin.Admin.V1.RemoveLabelPolicyFontResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLabelPolicyFont",
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyFontRequest,
        __Marshaller_mivilin_admin_v1_RemoveLabelPolicyFontResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetLoginPolicyRequest, global::Mivilin.Admin.V1.GetLoginPolicyResponse> __Method_GetLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetLoginPolicyRequest, global::Mivilin.Admin.V1.GetLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginPolicy",
        __Marshaller_mivilin_admin_v1_GetLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateLoginPolicyRequest, global::Mivilin.Admin.V1.UpdateLoginPolicyResponse> __Method_UpdateLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdateLoginPolicyRequest, global::Mivilin.Admin.V1.UpdateLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateLoginPolicy",
        __Marshaller_mivilin_admin_v1_UpdateLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdateLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListLoginPolicyIDPsRequest, global::Mivilin.Admin.V1.ListLoginPolicyIDPsResponse> __Method_ListLoginPolicyIDPs = new grpc::Method<global::Mivilin.Admin.V1.ListLoginPolicyIDPsRequest, global::Mivilin.Admin.V1.ListLoginPolicyIDPsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListLoginPolicyIDPs",
        __Marshaller_mivilin_admin_v1_ListLoginPolicyIDPsRequest,
        __Marshaller_mivilin_admin_v1_ListLoginPolicyIDPsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.AddIDPToLoginPolicyRequest, global::Mivilin.Admin.V1.AddIDPToLoginPolicyResponse> __Method_AddIDPToLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.AddIDPToLoginPolicyRequest, global::Mivilin.Admin.V1.AddIDPToLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIDPToLoginPolicy",
        __Marshaller_mivilin_admin_v1_AddIDPToLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_AddIDPToLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyRequest, global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyResponse> __Method_RemoveIDPFromLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyRequest, global::Mivilin.Admin.V1.RemoveIDPFromLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIDPFromLoginPolicy",
        __Marshaller_mivilin_admin_v1_RemoveIDPFromLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_RemoveIDPFromLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsRequest, global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsResponse> __Method_ListLoginPolicySecondFactors = new grpc::Method<global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsRequest, global::Mivilin.Admin.V1.ListLoginPolicySecondFactorsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListLoginPolicySecondFactors",
        __Marshaller_mivilin_admin_v1_ListLoginPolicySecondFactorsRequest,
        __Marshaller_mivilin_admin_v1_ListLoginPolicySecondFactorsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyRequest, global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyResponse> __Method_AddSecondFactorToLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyRequest, global::Mivilin.Admin.V1.AddSecondFactorToLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSecondFactorToLoginPolicy",
        __Marshaller_mivilin_admin_v1_AddSecondFactorToLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_AddSecondFactorToLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyRequest, global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyResponse> __Method_RemoveSecondFactorFromLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyRequest, global::Mivilin.Admin.V1.RemoveSecondFactorFromLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveSecondFactorFromLoginPolicy",
        __Marshaller_mivilin_admin_v1_RemoveSecondFactorFromLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_RemoveSecondFactorFromLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsRequest, global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsResponse> __Method_ListLoginPolicyMultiFactors = new grpc::Method<global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsRequest, global::Mivilin.Admin.V1.ListLoginPolicyMultiFactorsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListLoginPolicyMultiFactors",
        __Marshaller_mivilin_admin_v1_ListLoginPolicyMultiFactorsRequest,
        __Marshaller_mivilin_admin_v1_ListLoginPolicyMultiFactorsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyRequest, global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyResponse> __Method_AddMultiFactorToLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyRequest, global::Mivilin.Admin.V1.AddMultiFactorToLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMultiFactorToLoginPolicy",
        __Marshaller_mivilin_admin_v1_AddMultiFactorToLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_AddMultiFactorToLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyRequest, global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyResponse> __Method_RemoveMultiFactorFromLoginPolicy = new grpc::Method<global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyRequest, global::Mivilin.Admin.V1.RemoveMultiFactorFromLoginPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMultiFactorFromLoginPolicy",
        __Marshaller_mivilin_admin_v1_RemoveMultiFactorFromLoginPolicyRequest,
        __Marshaller_mivilin_admin_v1_RemoveMultiFactorFromLoginPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetPasswordComplexityPolicyRequest, global::Mivilin.Admin.V1.GetPasswordComplexityPolicyResponse> __Method_GetPasswordComplexityPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetPasswordComplexityPolicyRequest, global::Mivilin.Admin.V1.GetPasswordComplexityPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordComplexityPolicy",
        __Marshaller_mivilin_admin_v1_GetPasswordComplexityPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetPasswordComplexityPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyRequest, global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyResponse> __Method_UpdatePasswordComplexityPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyRequest, global::Mivilin.Admin.V1.UpdatePasswordComplexityPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePasswordComplexityPolicy",
        __Marshaller_mivilin_admin_v1_UpdatePasswordComplexityPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdatePasswordComplexityPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetPasswordAgePolicyRequest, global::Mivilin.Admin.V1.GetPasswordAgePolicyResponse> __Method_GetPasswordAgePolicy = new grpc::Method<global::Mivilin.Admin.V1.GetPasswordAgePolicyRequest, global::Mivilin.Admin.V1.GetPasswordAgePolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordAgePolicy",
        __Marshaller_mivilin_admin_v1_GetPasswordAgePolicyRequest,
        __Marshaller_mivilin_admin_v1_GetPasswordAgePolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdatePasswordAgePolicyRequest, global::Mivilin.Admin.V1.UpdatePasswordAgePolicyResponse> __Method_UpdatePasswordAgePolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdatePasswordAgePolicyRequest, global::Mivilin.Admin.V1.UpdatePasswordAgePolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePasswordAgePolicy",
        __Marshaller_mivilin_admin_v1_UpdatePasswordAgePolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdatePasswordAgePolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetPasswordLockoutPolicyRequest, global::Mivilin.Admin.V1.GetPasswordLockoutPolicyResponse> __Method_GetPasswordLockoutPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetPasswordLockoutPolicyRequest, global::Mivilin.Admin.V1.GetPasswordLockoutPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordLockoutPolicy",
        __Marshaller_mivilin_admin_v1_GetPasswordLockoutPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetPasswordLockoutPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyRequest, global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyResponse> __Method_UpdatePasswordLockoutPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyRequest, global::Mivilin.Admin.V1.UpdatePasswordLockoutPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePasswordLockoutPolicy",
        __Marshaller_mivilin_admin_v1_UpdatePasswordLockoutPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdatePasswordLockoutPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetPrivacyPolicyRequest, global::Mivilin.Admin.V1.GetPrivacyPolicyResponse> __Method_GetPrivacyPolicy = new grpc::Method<global::Mivilin.Admin.V1.GetPrivacyPolicyRequest, global::Mivilin.Admin.V1.GetPrivacyPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPrivacyPolicy",
        __Marshaller_mivilin_admin_v1_GetPrivacyPolicyRequest,
        __Marshaller_mivilin_admin_v1_GetPrivacyPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdatePrivacyPolicyRequest, global::Mivilin.Admin.V1.UpdatePrivacyPolicyResponse> __Method_UpdatePrivacyPolicy = new grpc::Method<global::Mivilin.Admin.V1.UpdatePrivacyPolicyRequest, global::Mivilin.Admin.V1.UpdatePrivacyPolicyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePrivacyPolicy",
        __Marshaller_mivilin_admin_v1_UpdatePrivacyPolicyRequest,
        __Marshaller_mivilin_admin_v1_UpdatePrivacyPolicyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultInitMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultInitMessageTextResponse> __Method_GetDefaultInitMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultInitMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultInitMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultInitMessageText",
        __Marshaller_mivilin_admin_v1_GetDefaultInitMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultInitMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomInitMessageTextRequest, global::Mivilin.Admin.V1.GetCustomInitMessageTextResponse> __Method_GetCustomInitMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetCustomInitMessageTextRequest, global::Mivilin.Admin.V1.GetCustomInitMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomInitMessageText",
        __Marshaller_mivilin_admin_v1_GetCustomInitMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetCustomInitMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultInitMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultInitMessageTextResponse> __Method_SetDefaultInitMessageText = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultInitMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultInitMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultInitMessageText",
        __Marshaller_mivilin_admin_v1_SetDefaultInitMessageTextRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultInitMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextResponse> __Method_GetDefaultPasswordResetMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultPasswordResetMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordResetMessageText",
        __Marshaller_mivilin_admin_v1_GetDefaultPasswordResetMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultPasswordResetMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextRequest, global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextResponse> __Method_GetCustomPasswordResetMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextRequest, global::Mivilin.Admin.V1.GetCustomPasswordResetMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomPasswordResetMessageText",
        __Marshaller_mivilin_admin_v1_GetCustomPasswordResetMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetCustomPasswordResetMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextResponse> __Method_SetDefaultPasswordResetMessageText = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultPasswordResetMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultPasswordResetMessageText",
        __Marshaller_mivilin_admin_v1_SetDefaultPasswordResetMessageTextRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultPasswordResetMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextResponse> __Method_GetDefaultVerifyEmailMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultVerifyEmailMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultVerifyEmailMessageText",
        __Marshaller_mivilin_admin_v1_GetDefaultVerifyEmailMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultVerifyEmailMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextRequest, global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextResponse> __Method_GetCustomVerifyEmailMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextRequest, global::Mivilin.Admin.V1.GetCustomVerifyEmailMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomVerifyEmailMessageText",
        __Marshaller_mivilin_admin_v1_GetCustomVerifyEmailMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetCustomVerifyEmailMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextResponse> __Method_SetDefaultVerifyEmailMessageText = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultVerifyEmailMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultVerifyEmailMessageText",
        __Marshaller_mivilin_admin_v1_SetDefaultVerifyEmailMessageTextRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultVerifyEmailMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextResponse> __Method_GetDefaultVerifyPhoneMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultVerifyPhoneMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultVerifyPhoneMessageText",
        __Marshaller_mivilin_admin_v1_GetDefaultVerifyPhoneMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultVerifyPhoneMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextRequest, global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextResponse> __Method_GetCustomVerifyPhoneMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextRequest, global::Mivilin.Admin.V1.GetCustomVerifyPhoneMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomVerifyPhoneMessageText",
        __Marshaller_mivilin_admin_v1_GetCustomVerifyPhoneMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetCustomVerifyPhoneMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextResponse> __Method_SetDefaultVerifyPhoneMessageText = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultVerifyPhoneMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultVerifyPhoneMessageText",
        __Marshaller_mivilin_admin_v1_SetDefaultVerifyPhoneMessageTextRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultVerifyPhoneMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextResponse> __Method_GetDefaultDomainClaimedMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultDomainClaimedMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultDomainClaimedMessageText",
        __Marshaller_mivilin_admin_v1_GetDefaultDomainClaimedMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultDomainClaimedMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextRequest, global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextResponse> __Method_GetCustomDomainClaimedMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextRequest, global::Mivilin.Admin.V1.GetCustomDomainClaimedMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomDomainClaimedMessageText",
        __Marshaller_mivilin_admin_v1_GetCustomDomainClaimedMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetCustomDomainClaimedMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextResponse> __Method_SetDefaultDomainClaimedMessageText = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultDomainClaimedMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultDomainClaimedMessageText",
        __Marshaller_mivilin_admin_v1_SetDefaultDomainClaimedMessageTextRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultDomainClaimedMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextResponse> __Method_GetDefaultPasswordlessRegistrationMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextRequest, global::Mivilin.Admin.V1.GetDefaultPasswordlessRegistrationMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordlessRegistrationMessageText",
        __Marshaller_mivilin_admin_v1_GetDefaultPasswordlessRegistrationMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultPasswordlessRegistrationMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextRequest, global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextResponse> __Method_GetCustomPasswordlessRegistrationMessageText = new grpc::Method<global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextRequest, global::Mivilin.Admin.V1.GetCustomPasswordlessRegistrationMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomPasswordlessRegistrationMessageText",
        __Marshaller_mivilin_admin_v1_GetCustomPasswordlessRegistrationMessageTextRequest,
        __Marshaller_mivilin_admin_v1_GetCustomPasswordlessRegistrationMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextResponse> __Method_SetDefaultPasswordlessRegistrationMessageText = new grpc::Method<global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextRequest, global::Mivilin.Admin.V1.SetDefaultPasswordlessRegistrationMessageTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDefaultPasswordlessRegistrationMessageText",
        __Marshaller_mivilin_admin_v1_SetDefaultPasswordlessRegistrationMessageTextRequest,
        __Marshaller_mivilin_admin_v1_SetDefaultPasswordlessRegistrationMessageTextResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetDefaultLoginTextsRequest, global::Mivilin.Admin.V1.GetDefaultLoginTextsResponse> __Method_GetDefaultLoginTexts = new grpc::Method<global::Mivilin.Admin.V1.GetDefaultLoginTextsRequest, global::Mivilin.Admin.V1.GetDefaultLoginTextsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLoginTexts",
        __Marshaller_mivilin_admin_v1_GetDefaultLoginTextsRequest,
        __Marshaller_mivilin_admin_v1_GetDefaultLoginTextsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.GetCustomLoginTextsRequest, global::Mivilin.Admin.V1.GetCustomLoginTextsResponse> __Method_GetCustomLoginTexts = new grpc::Method<global::Mivilin.Admin.V1.GetCustomLoginTextsRequest, global::Mivilin.Admin.V1.GetCustomLoginTextsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomLoginTexts",
        __Marshaller_mivilin_admin_v1_GetCustomLoginTextsRequest,
        __Marshaller_mivilin_admin_v1_GetCustomLoginTextsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.SetCustomLoginTextsRequest, global::Mivilin.Admin.V1.SetCustomLoginTextsResponse> __Method_SetCustomLoginText = new grpc::Method<global::Mivilin.Admin.V1.SetCustomLoginTextsRequest, global::Mivilin.Admin.V1.SetCustomLoginTextsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCustomLoginText",
        __Marshaller_mivilin_admin_v1_SetCustomLoginTextsRequest,
        __Marshaller_mivilin_admin_v1_SetCustomLoginTextsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultRequest, global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultResponse> __Method_ResetCustomLoginTextToDefault = new grpc::Method<global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultRequest, global::Mivilin.Admin.V1.ResetCustomLoginTextsToDefaultResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetCustomLoginTextToDefault",
        __Marshaller_mivilin_admin_v1_ResetCustomLoginTextsToDefaultRequest,
        __Marshaller_mivilin_admin_v1_ResetCustomLoginTextsToDefaultResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListIAMMemberRolesRequest, global::Mivilin.Admin.V1.ListIAMMemberRolesResponse> __Method_ListIAMMemberRoles = new grpc::Method<global::Mivilin.Admin.V1.ListIAMMemberRolesRequest, global::Mivilin.Admin.V1.ListIAMMemberRolesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIAMMemberRoles",
        __Marshaller_mivilin_admin_v1_ListIAMMemberRolesRequest,
        __Marshaller_mivilin_admin_v1_ListIAMMemberRolesResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListIAMMembersRequest, global::Mivilin.Admin.V1.ListIAMMembersResponse> __Method_ListIAMMembers = new grpc::Method<global::Mivilin.Admin.V1.ListIAMMembersRequest, global::Mivilin.Admin.V1.ListIAMMembersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListIAMMembers",
        __Marshaller_mivilin_admin_v1_ListIAMMembersRequest,
        __Marshaller_mivilin_admin_v1_ListIAMMembersResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.AddIAMMemberRequest, global::Mivilin.Admin.V1.AddIAMMemberResponse> __Method_AddIAMMember = new grpc::Method<global::Mivilin.Admin.V1.AddIAMMemberRequest, global::Mivilin.Admin.V1.AddIAMMemberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIAMMember",
        __Marshaller_mivilin_admin_v1_AddIAMMemberRequest,
        __Marshaller_mivilin_admin_v1_AddIAMMemberResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.UpdateIAMMemberRequest, global::Mivilin.Admin.V1.UpdateIAMMemberResponse> __Method_UpdateIAMMember = new grpc::Method<global::Mivilin.Admin.V1.UpdateIAMMemberRequest, global::Mivilin.Admin.V1.UpdateIAMMemberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateIAMMember",
        __Marshaller_mivilin_admin_v1_UpdateIAMMemberRequest,
        __Marshaller_mivilin_admin_v1_UpdateIAMMemberResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveIAMMemberRequest, global::Mivilin.Admin.V1.RemoveIAMMemberResponse> __Method_RemoveIAMMember = new grpc::Method<global::Mivilin.Admin.V1.RemoveIAMMemberRequest, global::Mivilin.Admin.V1.RemoveIAMMemberResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIAMMember",
        __Marshaller_mivilin_admin_v1_RemoveIAMMemberRequest,
        __Marshaller_mivilin_admin_v1_RemoveIAMMemberResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListViewsRequest, global::Mivilin.Admin.V1.ListViewsResponse> __Method_ListViews = new grpc::Method<global::Mivilin.Admin.V1.ListViewsRequest, global::Mivilin.Admin.V1.ListViewsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListViews",
        __Marshaller_mivilin_admin_v1_ListViewsRequest,
        __Marshaller_mivilin_admin_v1_ListViewsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ClearViewRequest, global::Mivilin.Admin.V1.ClearViewResponse> __Method_ClearView = new grpc::Method<global::Mivilin.Admin.V1.ClearViewRequest, global::Mivilin.Admin.V1.ClearViewResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ClearView",
        __Marshaller_mivilin_admin_v1_ClearViewRequest,
        __Marshaller_mivilin_admin_v1_ClearViewResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.ListFailedEventsRequest, global::Mivilin.Admin.V1.ListFailedEventsResponse> __Method_ListFailedEvents = new grpc::Method<global::Mivilin.Admin.V1.ListFailedEventsRequest, global::Mivilin.Admin.V1.ListFailedEventsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListFailedEvents",
        __Marshaller_mivilin_admin_v1_ListFailedEventsRequest,
        __Marshaller_mivilin_admin_v1_ListFailedEventsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Mivilin.Admin.V1.RemoveFailedEventRequest, global::Mivilin.Admin.V1.RemoveFailedEventResponse> __Method_RemoveFailedEvent = new grpc::Method<global::Mivilin.Admin.V1.RemoveFailedEventRequest, global::Mivilin.Admin.V1.RemoveFailedEventResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveFailedEvent",
        __Marshaller_mivilin_admin_v1_RemoveFailedEventRequest,
        __Marshaller_mivilin_admin_v1_RemoveFailedEventResponse);

  }
}
#endregion
