#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Auth.Api.V1 {
  public static partial class AuthService
  {
    static readonly string __ServiceName = "peldavo.mivilin.auth.api.v1.AuthService";

    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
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
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews> __Marshaller_peldavo_mivilin_auth_api_v1_UserSessionViews = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserView> __Marshaller_peldavo_mivilin_auth_api_v1_UserView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView> __Marshaller_peldavo_mivilin_auth_api_v1_UserProfileView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest> __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserProfileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserProfile> __Marshaller_peldavo_mivilin_auth_api_v1_UserProfile = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserProfile.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest> __Marshaller_peldavo_mivilin_auth_api_v1_ChangeUserNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView> __Marshaller_peldavo_mivilin_auth_api_v1_UserEmailView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest> __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserEmailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserEmail> __Marshaller_peldavo_mivilin_auth_api_v1_UserEmail = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserEmail.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest> __Marshaller_peldavo_mivilin_auth_api_v1_VerifyMyUserEmailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView> __Marshaller_peldavo_mivilin_auth_api_v1_UserPhoneView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest> __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserPhoneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserPhone> __Marshaller_peldavo_mivilin_auth_api_v1_UserPhone = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserPhone.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest> __Marshaller_peldavo_mivilin_auth_api_v1_VerifyUserPhoneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView> __Marshaller_peldavo_mivilin_auth_api_v1_UserAddressView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest> __Marshaller_peldavo_mivilin_auth_api_v1_ChangesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.Changes> __Marshaller_peldavo_mivilin_auth_api_v1_Changes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.Changes.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest> __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserAddressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserAddress> __Marshaller_peldavo_mivilin_auth_api_v1_UserAddress = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserAddress.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors> __Marshaller_peldavo_mivilin_auth_api_v1_MultiFactors = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange> __Marshaller_peldavo_mivilin_auth_api_v1_PasswordChange = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy> __Marshaller_peldavo_mivilin_auth_api_v1_PasswordComplexityPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest> __Marshaller_peldavo_mivilin_auth_api_v1_ExternalIDPSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse> __Marshaller_peldavo_mivilin_auth_api_v1_ExternalIDPSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest> __Marshaller_peldavo_mivilin_auth_api_v1_ExternalIDPRemoveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse> __Marshaller_peldavo_mivilin_auth_api_v1_MfaOtpResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp> __Marshaller_peldavo_mivilin_auth_api_v1_VerifyMfaOtp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN> __Marshaller_peldavo_mivilin_auth_api_v1_VerifyWebAuthN = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID> __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNTokenID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens> __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNTokens = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest> __Marshaller_peldavo_mivilin_auth_api_v1_UserGrantSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse> __Marshaller_peldavo_mivilin_auth_api_v1_UserGrantSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest> __Marshaller_peldavo_mivilin_auth_api_v1_MyProjectOrgSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse> __Marshaller_peldavo_mivilin_auth_api_v1_MyProjectOrgSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> __Marshaller_peldavo_mivilin_auth_api_v1_MyPermissions = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest> __Marshaller_peldavo_mivilin_auth_api_v1_UserMembershipSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest.Parser));
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse> __Marshaller_peldavo_mivilin_auth_api_v1_UserMembershipSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse.Parser));

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Healthz = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Healthz",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews> __Method_GetMyUserSessions = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUserSessions",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserSessionViews);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserView> __Method_GetMyUser = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUser",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserView);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView> __Method_GetMyUserProfile = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUserProfile",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserProfileView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserProfile> __Method_UpdateMyUserProfile = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserProfile>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMyUserProfile",
        __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserProfileRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserProfile);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ChangeMyUserName = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMyUserName",
        __Marshaller_peldavo_mivilin_auth_api_v1_ChangeUserNameRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView> __Method_GetMyUserEmail = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUserEmail",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserEmailView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserEmail> __Method_ChangeMyUserEmail = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserEmail>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMyUserEmail",
        __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserEmailRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserEmail);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMyUserEmail = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMyUserEmail",
        __Marshaller_peldavo_mivilin_auth_api_v1_VerifyMyUserEmailRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ResendMyEmailVerificationMail = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResendMyEmailVerificationMail",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView> __Method_GetMyUserPhone = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUserPhone",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserPhoneView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserPhone> __Method_ChangeMyUserPhone = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserPhone>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMyUserPhone",
        __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserPhoneRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserPhone);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMyUserPhone = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMyUserPhone",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMyUserPhone = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMyUserPhone",
        __Marshaller_peldavo_mivilin_auth_api_v1_VerifyUserPhoneRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ResendMyPhoneVerificationCode = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResendMyPhoneVerificationCode",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView> __Method_GetMyUserAddress = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUserAddress",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserAddressView);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest, global::Peldavo.Mivilin.Auth.Api.V1.Changes> __Method_GetMyUserChanges = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest, global::Peldavo.Mivilin.Auth.Api.V1.Changes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyUserChanges",
        __Marshaller_peldavo_mivilin_auth_api_v1_ChangesRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_Changes);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserAddress> __Method_UpdateMyUserAddress = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserAddress>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMyUserAddress",
        __Marshaller_peldavo_mivilin_auth_api_v1_UpdateUserAddressRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserAddress);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors> __Method_GetMyMfas = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyMfas",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_MultiFactors);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ChangeMyPassword = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMyPassword",
        __Marshaller_peldavo_mivilin_auth_api_v1_PasswordChange,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy> __Method_GetMyPasswordComplexityPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyPasswordComplexityPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_PasswordComplexityPolicy);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse> __Method_SearchMyExternalIDPs = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMyExternalIDPs",
        __Marshaller_peldavo_mivilin_auth_api_v1_ExternalIDPSearchRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_ExternalIDPSearchResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMyExternalIDP = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMyExternalIDP",
        __Marshaller_peldavo_mivilin_auth_api_v1_ExternalIDPRemoveRequest,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse> __Method_AddMfaOTP = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMfaOTP",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_MfaOtpResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMfaOTP = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMfaOTP",
        __Marshaller_peldavo_mivilin_auth_api_v1_VerifyMfaOtp,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMfaOTP = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMfaOTP",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> __Method_AddMyMfaU2F = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMyMfaU2F",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMyMfaU2F = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMyMfaU2F",
        __Marshaller_peldavo_mivilin_auth_api_v1_VerifyWebAuthN,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMyMfaU2F = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMyMfaU2F",
        __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNTokenID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens> __Method_GetMyPasswordless = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyPasswordless",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNTokens);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> __Method_AddMyPasswordless = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMyPasswordless",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN, global::Google.Protobuf.WellKnownTypes.Empty> __Method_VerifyMyPasswordless = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMyPasswordless",
        __Marshaller_peldavo_mivilin_auth_api_v1_VerifyWebAuthN,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMyPasswordless = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMyPasswordless",
        __Marshaller_peldavo_mivilin_auth_api_v1_WebAuthNTokenID,
        __Marshaller_google_protobuf_Empty);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse> __Method_SearchMyUserGrant = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMyUserGrant",
        __Marshaller_peldavo_mivilin_auth_api_v1_UserGrantSearchRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserGrantSearchResponse);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse> __Method_SearchMyProjectOrgs = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMyProjectOrgs",
        __Marshaller_peldavo_mivilin_auth_api_v1_MyProjectOrgSearchRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_MyProjectOrgSearchResponse);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> __Method_GetMyMivilinPermissions = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyMivilinPermissions",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_MyPermissions);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> __Method_GetMyProjectPermissions = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyProjectPermissions",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_auth_api_v1_MyPermissions);

    static readonly grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse> __Method_SearchMyUserMemberships = new grpc::Method<global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest, global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMyUserMemberships",
        __Marshaller_peldavo_mivilin_auth_api_v1_UserMembershipSearchRequest,
        __Marshaller_peldavo_mivilin_auth_api_v1_UserMembershipSearchResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Peldavo.Mivilin.Auth.Api.V1.AuthReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for AuthService</summary>
    public partial class AuthServiceClient : grpc::ClientBase<AuthServiceClient>
    {
      /// <summary>Creates a new client for AuthService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AuthServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AuthService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AuthServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AuthServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AuthServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Google.Protobuf.WellKnownTypes.Empty Healthz(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Healthz(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Healthz(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Healthz, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> HealthzAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HealthzAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> HealthzAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Healthz, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews GetMyUserSessions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserSessions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews GetMyUserSessions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUserSessions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews> GetMyUserSessionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserSessionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserSessionViews> GetMyUserSessionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUserSessions, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserView GetMyUser(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserView GetMyUser(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUser, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserView> GetMyUserAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserView> GetMyUserAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUser, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView GetMyUserProfile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView GetMyUserProfile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUserProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView> GetMyUserProfileAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserProfileView> GetMyUserProfileAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUserProfile, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserProfile UpdateMyUserProfile(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMyUserProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserProfile UpdateMyUserProfile(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMyUserProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserProfile> UpdateMyUserProfileAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMyUserProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserProfile> UpdateMyUserProfileAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMyUserProfile, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMyUserName(global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyUserName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMyUserName(global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMyUserName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMyUserNameAsync(global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyUserNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMyUserNameAsync(global::Peldavo.Mivilin.Auth.Api.V1.ChangeUserNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMyUserName, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView GetMyUserEmail(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView GetMyUserEmail(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUserEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView> GetMyUserEmailAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserEmailView> GetMyUserEmailAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUserEmail, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserEmail ChangeMyUserEmail(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyUserEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserEmail ChangeMyUserEmail(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMyUserEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserEmail> ChangeMyUserEmailAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyUserEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserEmail> ChangeMyUserEmailAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMyUserEmail, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyUserEmail(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyUserEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyUserEmail(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMyUserEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyUserEmailAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyUserEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyUserEmailAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMyUserEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMyUserEmail, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendMyEmailVerificationMail(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendMyEmailVerificationMail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendMyEmailVerificationMail(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResendMyEmailVerificationMail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendMyEmailVerificationMailAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendMyEmailVerificationMailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendMyEmailVerificationMailAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResendMyEmailVerificationMail, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView GetMyUserPhone(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView GetMyUserPhone(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView> GetMyUserPhoneAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserPhoneView> GetMyUserPhoneAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUserPhone, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserPhone ChangeMyUserPhone(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserPhone ChangeMyUserPhone(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMyUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserPhone> ChangeMyUserPhoneAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserPhone> ChangeMyUserPhoneAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserPhoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMyUserPhone, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyUserPhone(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyUserPhone(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMyUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyUserPhoneAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyUserPhoneAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMyUserPhone, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyUserPhone(global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyUserPhone(global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMyUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyUserPhoneAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyUserPhoneAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyUserPhoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMyUserPhone, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendMyPhoneVerificationCode(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendMyPhoneVerificationCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendMyPhoneVerificationCode(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResendMyPhoneVerificationCode, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendMyPhoneVerificationCodeAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendMyPhoneVerificationCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendMyPhoneVerificationCodeAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResendMyPhoneVerificationCode, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView GetMyUserAddress(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView GetMyUserAddress(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUserAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView> GetMyUserAddressAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserAddressView> GetMyUserAddressAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUserAddress, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.Changes GetMyUserChanges(global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserChanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.Changes GetMyUserChanges(global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyUserChanges, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.Changes> GetMyUserChangesAsync(global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyUserChangesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.Changes> GetMyUserChangesAsync(global::Peldavo.Mivilin.Auth.Api.V1.ChangesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyUserChanges, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserAddress UpdateMyUserAddress(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMyUserAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserAddress UpdateMyUserAddress(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMyUserAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserAddress> UpdateMyUserAddressAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateMyUserAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserAddress> UpdateMyUserAddressAsync(global::Peldavo.Mivilin.Auth.Api.V1.UpdateUserAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMyUserAddress, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors GetMyMfas(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyMfas(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors GetMyMfas(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyMfas, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors> GetMyMfasAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyMfasAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MultiFactors> GetMyMfasAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyMfas, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMyPassword(global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeMyPassword(global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMyPassword, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMyPasswordAsync(global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeMyPasswordAsync(global::Peldavo.Mivilin.Auth.Api.V1.PasswordChange request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMyPassword, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy GetMyPasswordComplexityPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyPasswordComplexityPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy GetMyPasswordComplexityPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyPasswordComplexityPolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy> GetMyPasswordComplexityPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyPasswordComplexityPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.PasswordComplexityPolicy> GetMyPasswordComplexityPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyPasswordComplexityPolicy, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse SearchMyExternalIDPs(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyExternalIDPs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse SearchMyExternalIDPs(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchMyExternalIDPs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse> SearchMyExternalIDPsAsync(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyExternalIDPsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchResponse> SearchMyExternalIDPsAsync(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchMyExternalIDPs, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyExternalIDP(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyExternalIDP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyExternalIDP(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMyExternalIDP, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyExternalIDPAsync(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyExternalIDPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyExternalIDPAsync(global::Peldavo.Mivilin.Auth.Api.V1.ExternalIDPRemoveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMyExternalIDP, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse AddMfaOTP(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMfaOTP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse AddMfaOTP(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMfaOTP, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse> AddMfaOTPAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMfaOTPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MfaOtpResponse> AddMfaOTPAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMfaOTP, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMfaOTP(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMfaOTP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMfaOTP(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMfaOTP, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMfaOTPAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMfaOTPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMfaOTPAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyMfaOtp request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMfaOTP, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMfaOTP(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMfaOTP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMfaOTP(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMfaOTP, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMfaOTPAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMfaOTPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMfaOTPAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMfaOTP, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse AddMyMfaU2F(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMyMfaU2F(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse AddMyMfaU2F(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMyMfaU2F, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> AddMyMfaU2FAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMyMfaU2FAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> AddMyMfaU2FAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMyMfaU2F, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyMfaU2F(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyMfaU2F(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyMfaU2F(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMyMfaU2F, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyMfaU2FAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyMfaU2FAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyMfaU2FAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMyMfaU2F, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyMfaU2F(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyMfaU2F(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyMfaU2F(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMyMfaU2F, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyMfaU2FAsync(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyMfaU2FAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyMfaU2FAsync(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMyMfaU2F, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens GetMyPasswordless(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyPasswordless(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens GetMyPasswordless(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyPasswordless, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens> GetMyPasswordlessAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyPasswordlessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokens> GetMyPasswordlessAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyPasswordless, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse AddMyPasswordless(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMyPasswordless(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse AddMyPasswordless(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMyPasswordless, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> AddMyPasswordlessAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMyPasswordlessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNResponse> AddMyPasswordlessAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMyPasswordless, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyPasswordless(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyPasswordless(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty VerifyMyPasswordless(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMyPasswordless, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyPasswordlessAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMyPasswordlessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> VerifyMyPasswordlessAsync(global::Peldavo.Mivilin.Auth.Api.V1.VerifyWebAuthN request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMyPasswordless, null, options, request);
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyPasswordless(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyPasswordless(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyPasswordless(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMyPasswordless, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyPasswordlessAsync(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyPasswordlessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyPasswordlessAsync(global::Peldavo.Mivilin.Auth.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMyPasswordless, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse SearchMyUserGrant(global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse SearchMyUserGrant(global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchMyUserGrant, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse> SearchMyUserGrantAsync(global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchResponse> SearchMyUserGrantAsync(global::Peldavo.Mivilin.Auth.Api.V1.UserGrantSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchMyUserGrant, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse SearchMyProjectOrgs(global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyProjectOrgs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse SearchMyProjectOrgs(global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchMyProjectOrgs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse> SearchMyProjectOrgsAsync(global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyProjectOrgsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchResponse> SearchMyProjectOrgsAsync(global::Peldavo.Mivilin.Auth.Api.V1.MyProjectOrgSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchMyProjectOrgs, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions GetMyMivilinPermissions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyMivilinPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions GetMyMivilinPermissions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyMivilinPermissions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> GetMyMivilinPermissionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyMivilinPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> GetMyMivilinPermissionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyMivilinPermissions, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions GetMyProjectPermissions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyProjectPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions GetMyProjectPermissions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyProjectPermissions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> GetMyProjectPermissionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyProjectPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.MyPermissions> GetMyProjectPermissionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyProjectPermissions, null, options, request);
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse SearchMyUserMemberships(global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyUserMemberships(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse SearchMyUserMemberships(global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchMyUserMemberships, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse> SearchMyUserMembershipsAsync(global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyUserMembershipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchResponse> SearchMyUserMembershipsAsync(global::Peldavo.Mivilin.Auth.Api.V1.UserMembershipSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchMyUserMemberships, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AuthServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new AuthServiceClient(configuration);
      }
    }

  }
}
#endregion
