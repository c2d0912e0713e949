#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  public static partial class ManagementService
  {
    /// <summary>
    /// Prefix of every call path: Grpc.Core builds a method's full name as "/" + service name + "/"
    /// + call name, so this value decides which service every call is routed to. It must stay above
    /// the Method fields, because static initializers in one file run in textual order and a
    /// descriptor built earlier would read it before it is set.
    /// </summary>
    static readonly string __ServiceName = "peldavo.mivilin.management.api.v1.ManagementService";

    /// <summary>
    /// Marshaller for google.protobuf.Empty, the message with no fields; the descriptors below
    /// reuse it on either side whenever a call sends nothing or returns nothing, and Healthz uses
    /// it on both sides.
    /// </summary>
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    /// <summary>
    /// Marshaller for MivilinDocs. Below, it is the response side of GetMivilinDocs, whose request
    /// is Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs> __Marshaller_peldavo_mivilin_management_api_v1_MivilinDocs = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs.Parser));
    /// <summary>
    /// Marshaller for Iam. It is the reply of GetIam, which also takes Empty, so the caller
    /// supplies no parameters.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Iam> __Marshaller_peldavo_mivilin_management_api_v1_Iam = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Iam.Parser));
    /// <summary>
    /// Marshaller for UniqueUserRequest, the request side of IsUserUnique. Like every marshaller
    /// here, it decodes with the type's own Parser, so a payload of another message type will not
    /// decode correctly.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest> __Marshaller_peldavo_mivilin_management_api_v1_UniqueUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest.Parser));
    /// <summary>
    /// Marshaller for UniqueUserResponse, the reply of IsUserUnique; this request and response pair
    /// is not shared with any other call in this file.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse> __Marshaller_peldavo_mivilin_management_api_v1_UniqueUserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse.Parser));
    /// <summary>
    /// Marshaller for UserID, the most reused request type here. GetUserByID, DeactivateUser,
    /// LockUser, DeleteUser, GetUserProfile, GetUserEmail, GetUserPhone, GetUserAddress,
    /// GetUserMfas, GetPasswordless and several resend and remove calls all send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserID> __Marshaller_peldavo_mivilin_management_api_v1_UserID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserID.Parser));
    /// <summary>
    /// Marshaller for UserView, which GetUserByID and GetUserByLoginNameGlobal both return, so the
    /// two lookups share one response shape.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserView> __Marshaller_peldavo_mivilin_management_api_v1_UserView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserView.Parser));
    /// <summary>
    /// Marshaller for LoginName, the request of GetUserByLoginNameGlobal. This gives a second way
    /// to reach a UserView besides the UserID lookup.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LoginName> __Marshaller_peldavo_mivilin_management_api_v1_LoginName = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LoginName.Parser));
    /// <summary>
    /// Marshaller for UserSearchRequest, the request side of SearchUsers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_UserSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserSearchRequest.Parser));
    /// <summary>
    /// Marshaller for UserSearchResponse, the reply of SearchUsers. It is a different type from
    /// UserView, so the search and single-user lookups decode different messages.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_UserSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserSearchResponse.Parser));
    /// <summary>
    /// Marshaller for CreateUserRequest, the request of CreateUser, whose reply goes through the
    /// shared UserResponse marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest> __Marshaller_peldavo_mivilin_management_api_v1_CreateUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest.Parser));
    /// <summary>
    /// Marshaller for UserResponse, which CreateUser, ImportHuman, DeactivateUser, ReactivateUser,
    /// LockUser and UnlockUser all return. A change to this message affects all six calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Marshaller_peldavo_mivilin_management_api_v1_UserResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserResponse.Parser));
    /// <summary>
    /// Marshaller for ImportHumanRequest, the request of ImportHuman. Its reply is the same
    /// UserResponse that CreateUser returns.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest> __Marshaller_peldavo_mivilin_management_api_v1_ImportHumanRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest.Parser));
    /// <summary>
    /// Marshaller for ChangeRequest. It is the request of UserChanges, OrgChanges, ProjectChanges
    /// and ApplicationChanges, so those four calls take the same request shape.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest> __Marshaller_peldavo_mivilin_management_api_v1_ChangeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest.Parser));
    /// <summary>
    /// Marshaller for Changes, which those same four change-listing calls return.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Changes> __Marshaller_peldavo_mivilin_management_api_v1_Changes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Changes.Parser));
    /// <summary>
    /// Marshaller for AddMachineKeyRequest, the request side of AddMachineKey.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest> __Marshaller_peldavo_mivilin_management_api_v1_AddMachineKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest.Parser));
    /// <summary>
    /// Marshaller for AddMachineKeyResponse, the reply of AddMachineKey. It is a separate type from
    /// MachineKeyView, which GetMachineKey returns.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse> __Marshaller_peldavo_mivilin_management_api_v1_AddMachineKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse.Parser));
    /// <summary>
    /// Marshaller for MachineKeyIDRequest, which DeleteMachineKey and GetMachineKey both send; the
    /// first replies with Empty and the second with MachineKeyView.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest> __Marshaller_peldavo_mivilin_management_api_v1_MachineKeyIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest.Parser));
    /// <summary>
    /// Marshaller for MachineKeySearchRequest, the request of SearchMachineKeys.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_MachineKeySearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest.Parser));
    /// <summary>
    /// Marshaller for MachineKeySearchResponse, the reply of SearchMachineKeys.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_MachineKeySearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse.Parser));
    /// <summary>
    /// Marshaller for MachineKeyView, the reply of GetMachineKey.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView> __Marshaller_peldavo_mivilin_management_api_v1_MachineKeyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView.Parser));
    /// <summary>
    /// Marshaller for UserProfileView, returned by GetUserProfile for a UserID request.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserProfileView> __Marshaller_peldavo_mivilin_management_api_v1_UserProfileView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserProfileView.Parser));
    /// <summary>
    /// Marshaller for UpdateUserProfileRequest, the request of UpdateUserProfile.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest> __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserProfileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest.Parser));
    /// <summary>
    /// Marshaller for UserProfile, the reply of UpdateUserProfile. Reads and updates of the profile
    /// use different message types, UserProfileView and UserProfile.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserProfile> __Marshaller_peldavo_mivilin_management_api_v1_UserProfile = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserProfile.Parser));
    /// <summary>
    /// Marshaller for UserEmailView, the reply of GetUserEmail.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserEmailView> __Marshaller_peldavo_mivilin_management_api_v1_UserEmailView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserEmailView.Parser));
    /// <summary>
    /// Marshaller for UpdateUserUserNameRequest, the request of ChangeUserUserName. That call
    /// replies with Empty, not with an updated view.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest> __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserUserNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest.Parser));
    /// <summary>
    /// Marshaller for UpdateUserEmailRequest, the request of ChangeUserEmail.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest> __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserEmailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest.Parser));
    /// <summary>
    /// Marshaller for UserEmail, the reply of ChangeUserEmail; as with the profile, the read call
    /// returns UserEmailView instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserEmail> __Marshaller_peldavo_mivilin_management_api_v1_UserEmail = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserEmail.Parser));
    /// <summary>
    /// Marshaller for UserPhoneView, the reply of GetUserPhone.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView> __Marshaller_peldavo_mivilin_management_api_v1_UserPhoneView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView.Parser));
    /// <summary>
    /// Marshaller for UpdateUserPhoneRequest, the request of ChangeUserPhone.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest> __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserPhoneRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest.Parser));
    /// <summary>
    /// Marshaller for UserPhone, the reply of ChangeUserPhone. RemoveUserPhone takes a plain UserID
    /// and returns Empty instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserPhone> __Marshaller_peldavo_mivilin_management_api_v1_UserPhone = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserPhone.Parser));
    /// <summary>
    /// Marshaller for UserAddressView, the reply of GetUserAddress.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserAddressView> __Marshaller_peldavo_mivilin_management_api_v1_UserAddressView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserAddressView.Parser));
    /// <summary>
    /// Marshaller for UpdateUserAddressRequest, the request of UpdateUserAddress.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest> __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserAddressRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest.Parser));
    /// <summary>
    /// Marshaller for UserAddress, the reply of UpdateUserAddress.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserAddress> __Marshaller_peldavo_mivilin_management_api_v1_UserAddress = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserAddress.Parser));
    /// <summary>
    /// Marshaller for UpdateMachineRequest, the request of the call whose wire name is
    /// UpdateUserMachine. The field and the wire name differ, and only the string literal counts on
    /// the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest> __Marshaller_peldavo_mivilin_management_api_v1_UpdateMachineRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest.Parser));
    /// <summary>
    /// Marshaller for MachineResponse, the reply of UpdateUserMachine.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MachineResponse> __Marshaller_peldavo_mivilin_management_api_v1_MachineResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MachineResponse.Parser));
    /// <summary>
    /// Marshaller for ExternalIDPSearchRequest, the request of SearchUserExternalIDPs.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ExternalIDPSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ExternalIDPSearchResponse, the reply of SearchUserExternalIDPs.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ExternalIDPSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ExternalIDPRemoveRequest, the request of RemoveExternalIDP, which answers
    /// with Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest> __Marshaller_peldavo_mivilin_management_api_v1_ExternalIDPRemoveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest.Parser));
    /// <summary>
    /// Marshaller for UserMultiFactors, the reply of GetUserMfas for a UserID request.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors> __Marshaller_peldavo_mivilin_management_api_v1_UserMultiFactors = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors.Parser));
    /// <summary>
    /// Marshaller for WebAuthNTokenID. It is the request of both RemoveMfaU2F and
    /// RemovePasswordless, and both reply with Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID> __Marshaller_peldavo_mivilin_management_api_v1_WebAuthNTokenID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID.Parser));
    /// <summary>
    /// Marshaller for WebAuthNTokens, the reply of GetPasswordless.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens> __Marshaller_peldavo_mivilin_management_api_v1_WebAuthNTokens = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens.Parser));
    /// <summary>
    /// Marshaller for SetPasswordNotificationRequest, the request of SendSetPasswordNotification.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest> __Marshaller_peldavo_mivilin_management_api_v1_SetPasswordNotificationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest.Parser));
    /// <summary>
    /// Marshaller for PasswordRequest, the request of SetInitialPassword. The reply is Empty, so
    /// success is carried only by the call's status.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest> __Marshaller_peldavo_mivilin_management_api_v1_PasswordRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest.Parser));
    /// <summary>
    /// Marshaller for InitialMailRequest, the request of ResendInitialMail. This call takes its own
    /// message type rather than a bare UserID.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest> __Marshaller_peldavo_mivilin_management_api_v1_InitialMailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest.Parser));
    /// <summary>
    /// Marshaller for UserMembershipSearchRequest, the request of SearchUserMemberships.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_UserMembershipSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest.Parser));
    /// <summary>
    /// Marshaller for UserMembershipSearchResponse, the reply of SearchUserMemberships.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_UserMembershipSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse.Parser));
    /// <summary>
    /// Marshaller for OrgCreateRequest, the request of CreateOrg.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest> __Marshaller_peldavo_mivilin_management_api_v1_OrgCreateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest.Parser));
    /// <summary>
    /// Marshaller for Org. CreateOrg, DeactivateMyOrg and ReactivateMyOrg all return it, and the
    /// last two take Empty as their request.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Org> __Marshaller_peldavo_mivilin_management_api_v1_Org = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Org.Parser));
    /// <summary>
    /// Marshaller for OrgView. GetMyOrg and GetOrgByDomainGlobal both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgView> __Marshaller_peldavo_mivilin_management_api_v1_OrgView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgView.Parser));
    /// <summary>
    /// Marshaller for Domain, the request of GetOrgByDomainGlobal.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Domain> __Marshaller_peldavo_mivilin_management_api_v1_Domain = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Domain.Parser));
    /// <summary>
    /// Marshaller for OrgDomainSearchRequest, the request of SearchMyOrgDomains.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest.Parser));
    /// <summary>
    /// Marshaller for OrgDomainSearchResponse, the reply of SearchMyOrgDomains.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse.Parser));
    /// <summary>
    /// Marshaller for AddOrgDomainRequest, the request of AddMyOrgDomain.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest> __Marshaller_peldavo_mivilin_management_api_v1_AddOrgDomainRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest.Parser));
    /// <summary>
    /// Marshaller for OrgDomain, the reply of AddMyOrgDomain.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgDomain> __Marshaller_peldavo_mivilin_management_api_v1_OrgDomain = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgDomain.Parser));
    /// <summary>
    /// Marshaller for OrgDomainValidationRequest, the request of GenerateMyOrgDomainValidation.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest> __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainValidationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest.Parser));
    /// <summary>
    /// Marshaller for OrgDomainValidationResponse, the reply of GenerateMyOrgDomainValidation.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse> __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainValidationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse.Parser));
    /// <summary>
    /// Marshaller for ValidateOrgDomainRequest, the request of ValidateMyOrgDomain. It is a
    /// different type from the OrgDomainValidationRequest used by the generate call.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest> __Marshaller_peldavo_mivilin_management_api_v1_ValidateOrgDomainRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest.Parser));
    /// <summary>
    /// Marshaller for PrimaryOrgDomainRequest, the request of SetMyPrimaryOrgDomain.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest> __Marshaller_peldavo_mivilin_management_api_v1_PrimaryOrgDomainRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest.Parser));
    /// <summary>
    /// Marshaller for RemoveOrgDomainRequest, the request of RemoveMyOrgDomain.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest> __Marshaller_peldavo_mivilin_management_api_v1_RemoveOrgDomainRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest.Parser));
    /// <summary>
    /// Marshaller for OrgIamPolicyView, the reply of GetMyOrgIamPolicy, whose request is Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView> __Marshaller_peldavo_mivilin_management_api_v1_OrgIamPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView.Parser));
    /// <summary>
    /// Marshaller for OrgMemberRoles, the reply of GetOrgMemberRoles.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles> __Marshaller_peldavo_mivilin_management_api_v1_OrgMemberRoles = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles.Parser));
    /// <summary>
    /// Marshaller for AddOrgMemberRequest, the request of AddMyOrgMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest> __Marshaller_peldavo_mivilin_management_api_v1_AddOrgMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest.Parser));
    /// <summary>
    /// Marshaller for OrgMember. AddMyOrgMember and ChangeMyOrgMember both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgMember> __Marshaller_peldavo_mivilin_management_api_v1_OrgMember = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgMember.Parser));
    /// <summary>
    /// Marshaller for ChangeOrgMemberRequest, the request of ChangeMyOrgMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest> __Marshaller_peldavo_mivilin_management_api_v1_ChangeOrgMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest.Parser));
    /// <summary>
    /// Marshaller for RemoveOrgMemberRequest, the request of RemoveMyOrgMember, which replies with
    /// Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest> __Marshaller_peldavo_mivilin_management_api_v1_RemoveOrgMemberRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest.Parser));
    /// <summary>
    /// Marshaller for OrgMemberSearchRequest, the request of SearchMyOrgMembers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_OrgMemberSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest.Parser));
    /// <summary>
    /// Marshaller for OrgMemberSearchResponse, the reply of SearchMyOrgMembers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_OrgMemberSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ProjectSearchRequest, the request of SearchProjects.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ProjectSearchResponse, the reply of SearchProjects.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ProjectSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ProjectID. ProjectByID, DeactivateProject, ReactivateProject and
    /// RemoveProject all send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectID> __Marshaller_peldavo_mivilin_management_api_v1_ProjectID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectID.Parser));
    /// <summary>
    /// Marshaller for ProjectView, the reply of ProjectByID.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectView> __Marshaller_peldavo_mivilin_management_api_v1_ProjectView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectView.Parser));
    /// <summary>
    /// Marshaller for ProjectCreateRequest, the request of CreateProject.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectCreateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest.Parser));
    /// <summary>
    /// Marshaller for Project. CreateProject, UpdateProject, DeactivateProject and
    /// ReactivateProject all return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Project> __Marshaller_peldavo_mivilin_management_api_v1_Project = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Project.Parser));
    /// <summary>
    /// Marshaller for ProjectUpdateRequest, the request of UpdateProject.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectUpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest.Parser));
    /// <summary>
    /// Marshaller for GrantedProjectSearchRequest, the request of SearchGrantedProjects.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_GrantedProjectSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantSearchResponse. It is shared by SearchGrantedProjects and
    /// SearchProjectGrants, even though those two calls take different request types.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantID. GetGrantedProjectByID, ProjectGrantByID,
    /// DeactivateProjectGrant, ReactivateProjectGrant and RemoveProjectGrant all send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantView. GetGrantedProjectByID and ProjectGrantByID both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView.Parser));
    /// <summary>
    /// Marshaller for ProjectMemberRoles, the reply of GetProjectMemberRoles, whose request is
    /// Empty.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberRoles = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles.Parser));
    /// <summary>
    /// Marshaller for ProjectMemberSearchRequest, the request of SearchProjectMembers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ProjectMemberSearchResponse, the reply of SearchProjectMembers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ProjectMemberAdd, the request of AddProjectMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberAdd> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberAdd = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberAdd.Parser));
    /// <summary>
    /// Marshaller for ProjectMember. AddProjectMember and ChangeProjectMember both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMember> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMember = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMember.Parser));
    /// <summary>
    /// Marshaller for ProjectMemberChange, the request of ChangeProjectMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberChange> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberChange = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberChange.Parser));
    /// <summary>
    /// Marshaller for ProjectMemberRemove, the request of RemoveProjectMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRemove> __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberRemove = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRemove.Parser));
    /// <summary>
    /// Marshaller for ProjectRoleSearchRequest, the request of SearchProjectRoles.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ProjectRoleSearchResponse, the reply of SearchProjectRoles.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ProjectRoleAdd, the request of AddProjectRole.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAdd> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleAdd = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAdd.Parser));
    /// <summary>
    /// Marshaller for ProjectRole. AddProjectRole and ChangeProjectRole both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRole> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRole = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRole.Parser));
    /// <summary>
    /// Marshaller for ProjectRoleAddBulk, the request of BulkAddProjectRole. Unlike AddProjectRole,
    /// the bulk call replies with Empty rather than with the created roles.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAddBulk> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleAddBulk = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAddBulk.Parser));
    /// <summary>
    /// Marshaller for ProjectRoleChange, the request of ChangeProjectRole.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleChange> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleChange = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleChange.Parser));
    /// <summary>
    /// Marshaller for ProjectRoleRemove, the request of RemoveProjectRole.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleRemove> __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleRemove = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleRemove.Parser));
    /// <summary>
    /// Marshaller for ApplicationSearchRequest, the request of SearchApplications.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ApplicationSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ApplicationSearchResponse, the reply of SearchApplications.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ApplicationSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ApplicationID. ApplicationByID, DeactivateApplication, ReactivateApplication,
    /// RemoveApplication and both client-secret regeneration calls send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID> __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ApplicationID.Parser));
    /// <summary>
    /// Marshaller for ApplicationView, the reply of ApplicationByID.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ApplicationView> __Marshaller_peldavo_mivilin_management_api_v1_ApplicationView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ApplicationView.Parser));
    /// <summary>
    /// Marshaller for OIDCApplicationCreate, the request of CreateOIDCApplication.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationCreate> __Marshaller_peldavo_mivilin_management_api_v1_OIDCApplicationCreate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationCreate.Parser));
    /// <summary>
    /// Marshaller for Application. Both create calls, UpdateApplication, DeactivateApplication and
    /// ReactivateApplication return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Application> __Marshaller_peldavo_mivilin_management_api_v1_Application = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Application.Parser));
    /// <summary>
    /// Marshaller for APIApplicationCreate, the request of CreateAPIApplication. It decodes with a
    /// different Parser than the OIDC create request, although both calls return Application.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.APIApplicationCreate> __Marshaller_peldavo_mivilin_management_api_v1_APIApplicationCreate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.APIApplicationCreate.Parser));
    /// <summary>
    /// Marshaller for ApplicationUpdate, the request of UpdateApplication.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ApplicationUpdate> __Marshaller_peldavo_mivilin_management_api_v1_ApplicationUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ApplicationUpdate.Parser));
    /// <summary>
    /// Marshaller for OIDCConfigUpdate, the request of UpdateApplicationOIDCConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OIDCConfigUpdate> __Marshaller_peldavo_mivilin_management_api_v1_OIDCConfigUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OIDCConfigUpdate.Parser));
    /// <summary>
    /// Marshaller for OIDCConfig, the reply of UpdateApplicationOIDCConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig> __Marshaller_peldavo_mivilin_management_api_v1_OIDCConfig = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig.Parser));
    /// <summary>
    /// Marshaller for ClientSecret. RegenerateOIDCClientSecret and RegenerateAPIClientSecret both
    /// return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ClientSecret> __Marshaller_peldavo_mivilin_management_api_v1_ClientSecret = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ClientSecret.Parser));
    /// <summary>
    /// Marshaller for APIConfigUpdate, the request of UpdateApplicationAPIConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.APIConfigUpdate> __Marshaller_peldavo_mivilin_management_api_v1_APIConfigUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.APIConfigUpdate.Parser));
    /// <summary>
    /// Marshaller for APIConfig, the reply of UpdateApplicationAPIConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.APIConfig> __Marshaller_peldavo_mivilin_management_api_v1_APIConfig = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.APIConfig.Parser));
    /// <summary>
    /// Marshaller for AddClientKeyRequest, the request of AddClientKey.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyRequest> __Marshaller_peldavo_mivilin_management_api_v1_AddClientKeyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyRequest.Parser));
    /// <summary>
    /// Marshaller for AddClientKeyResponse, the reply of AddClientKey. It is separate from
    /// ClientKeyView, which GetClientKey returns.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyResponse> __Marshaller_peldavo_mivilin_management_api_v1_AddClientKeyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyResponse.Parser));
    /// <summary>
    /// Marshaller for ClientKeyIDRequest. DeleteClientKey and GetClientKey both send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ClientKeyIDRequest> __Marshaller_peldavo_mivilin_management_api_v1_ClientKeyIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ClientKeyIDRequest.Parser));
    /// <summary>
    /// Marshaller for ClientKeySearchRequest, the request of SearchClientKeys.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ClientKeySearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchRequest.Parser));
    /// <summary>
    /// Marshaller for ClientKeySearchResponse, the reply of SearchClientKeys.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ClientKeySearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchResponse.Parser));
    /// <summary>
    /// Marshaller for ClientKeyView, the reply of GetClientKey.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ClientKeyView> __Marshaller_peldavo_mivilin_management_api_v1_ClientKeyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ClientKeyView.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantSearchRequest, the request of SearchProjectGrants. It is declared
    /// far from its response marshaller, which was already needed above by SearchGrantedProjects.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantCreate, the request of CreateProjectGrant.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantCreate> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantCreate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantCreate.Parser));
    /// <summary>
    /// Marshaller for ProjectGrant. CreateProjectGrant, UpdateProjectGrant, DeactivateProjectGrant
    /// and ReactivateProjectGrant all return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrant = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantUpdate, the request of UpdateProjectGrant.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantUpdate> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantUpdate.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMemberRoles, the reply of GetProjectGrantMemberRoles.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRoles> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberRoles = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRoles.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMemberSearchRequest, the request of SearchProjectGrantMembers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchRequest.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMemberSearchResponse, the reply of SearchProjectGrantMembers.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchResponse.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMemberAdd, the request of AddProjectGrantMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberAdd> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberAdd = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberAdd.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMember. AddProjectGrantMember and ChangeProjectGrantMember both
    /// return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMember> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMember = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMember.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMemberChange, the request of ChangeProjectGrantMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberChange> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberChange = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberChange.Parser));
    /// <summary>
    /// Marshaller for ProjectGrantMemberRemove, the request of RemoveProjectGrantMember.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove> __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberRemove = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove.Parser));
    /// <summary>
    /// Marshaller for UserGrantSearchRequest, the request of SearchUserGrants.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest.Parser));
    /// <summary>
    /// Marshaller for UserGrantSearchResponse, the reply of SearchUserGrants.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse.Parser));
    /// <summary>
    /// Marshaller for UserGrantID. UserGrantByID, DeactivateUserGrant, ReactivateUserGrant and
    /// RemoveUserGrant all send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantID.Parser));
    /// <summary>
    /// Marshaller for UserGrantView, the reply of UserGrantByID.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantView> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantView.Parser));
    /// <summary>
    /// Marshaller for UserGrantCreate, the request of CreateUserGrant.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantCreate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate.Parser));
    /// <summary>
    /// Marshaller for UserGrant. CreateUserGrant, UpdateUserGrant, DeactivateUserGrant and
    /// ReactivateUserGrant all return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> __Marshaller_peldavo_mivilin_management_api_v1_UserGrant = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrant.Parser));
    /// <summary>
    /// Marshaller for UserGrantUpdate, the request of UpdateUserGrant.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate.Parser));
    /// <summary>
    /// Marshaller for UserGrantRemoveBulk, the request of BulkRemoveUserGrant, which replies with
    /// Empty like the single RemoveUserGrant.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk> __Marshaller_peldavo_mivilin_management_api_v1_UserGrantRemoveBulk = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk.Parser));
    /// <summary>
    /// Marshaller for IdpID. IdpByID, DeactivateIdpConfig, ReactivateIdpConfig and RemoveIdpConfig
    /// all send it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpID> __Marshaller_peldavo_mivilin_management_api_v1_IdpID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpID.Parser));
    /// <summary>
    /// Marshaller for IdpView, the reply of IdpByID.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpView> __Marshaller_peldavo_mivilin_management_api_v1_IdpView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpView.Parser));
    /// <summary>
    /// Marshaller for OidcIdpConfigCreate, the request of CreateOidcIdp.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate> __Marshaller_peldavo_mivilin_management_api_v1_OidcIdpConfigCreate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate.Parser));
    /// <summary>
    /// Marshaller for Idp. CreateOidcIdp, UpdateIdpConfig, DeactivateIdpConfig and
    /// ReactivateIdpConfig all return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.Idp> __Marshaller_peldavo_mivilin_management_api_v1_Idp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.Idp.Parser));
    /// <summary>
    /// Marshaller for IdpUpdate, the request of UpdateIdpConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate> __Marshaller_peldavo_mivilin_management_api_v1_IdpUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate.Parser));
    /// <summary>
    /// Marshaller for OidcIdpConfigUpdate, the request of UpdateOidcIdpConfig. It is a separate
    /// call from UpdateIdpConfig and uses different types on both sides.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate> __Marshaller_peldavo_mivilin_management_api_v1_OidcIdpConfigUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate.Parser));
    /// <summary>
    /// Marshaller for OidcIdpConfig, the reply of UpdateOidcIdpConfig.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig> __Marshaller_peldavo_mivilin_management_api_v1_OidcIdpConfig = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig.Parser));
    /// <summary>
    /// Marshaller for IdpSearchRequest, the request of SearchIdps.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_IdpSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest.Parser));
    /// <summary>
    /// Marshaller for IdpSearchResponse, the reply of SearchIdps.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_IdpSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse.Parser));
    /// <summary>
    /// Marshaller for LoginPolicyView. GetLoginPolicy and GetDefaultLoginPolicy both return it from
    /// an Empty request.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView> __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView.Parser));
    /// <summary>
    /// Marshaller for LoginPolicyRequest. CreateLoginPolicy and UpdateLoginPolicy both send it, so
    /// create and update share one input shape.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyRequest> __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyRequest.Parser));
    /// <summary>
    /// Marshaller for LoginPolicy, the reply of both CreateLoginPolicy and UpdateLoginPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicy> __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicy.Parser));
    /// <summary>
    /// Marshaller for IdpProviderSearchRequest, the request of GetLoginPolicyIdpProviders. That
    /// call's wire name starts with Get, yet it takes a search request.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchRequest> __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderSearchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchRequest.Parser));
    /// <summary>
    /// Marshaller for IdpProviderSearchResponse, the reply of GetLoginPolicyIdpProviders.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchResponse> __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderSearchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchResponse.Parser));
    /// <summary>
    /// Marshaller for IdpProviderAdd, the request of AddIdpProviderToLoginPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderAdd> __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderAdd = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpProviderAdd.Parser));
    /// <summary>
    /// Marshaller for IdpProvider, the reply of AddIdpProviderToLoginPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpProvider> __Marshaller_peldavo_mivilin_management_api_v1_IdpProvider = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpProvider.Parser));
    /// <summary>
    /// Marshaller for IdpProviderID, the request of RemoveIdpProviderFromLoginPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderID> __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderID = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.IdpProviderID.Parser));
    /// <summary>
    /// Marshaller for SecondFactorsResult, the reply of GetLoginPolicySecondFactors.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.SecondFactorsResult> __Marshaller_peldavo_mivilin_management_api_v1_SecondFactorsResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.SecondFactorsResult.Parser));
    /// <summary>
    /// Marshaller for SecondFactor. AddSecondFactorToLoginPolicy uses it as both request and
    /// response, and RemoveSecondFactorFromLoginPolicy sends it as its request.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.SecondFactor> __Marshaller_peldavo_mivilin_management_api_v1_SecondFactor = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.SecondFactor.Parser));
    /// <summary>
    /// Marshaller for MultiFactorsResult, the reply of GetLoginPolicyMultiFactors.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MultiFactorsResult> __Marshaller_peldavo_mivilin_management_api_v1_MultiFactorsResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MultiFactorsResult.Parser));
    /// <summary>
    /// Marshaller for MultiFactor. AddMultiFactorToLoginPolicy uses it on both sides, and
    /// RemoveMultiFactorFromLoginPolicy sends it as its request, following the same pattern as
    /// SecondFactor.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MultiFactor> __Marshaller_peldavo_mivilin_management_api_v1_MultiFactor = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MultiFactor.Parser));
    /// <summary>
    /// Marshaller for PasswordComplexityPolicyView. GetPasswordComplexityPolicy and
    /// GetDefaultPasswordComplexityPolicy both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyView> __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyView.Parser));
    /// <summary>
    /// Marshaller for PasswordComplexityPolicyRequest, the request of both the create and the
    /// update password complexity calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyRequest> __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyRequest.Parser));
    /// <summary>
    /// Marshaller for PasswordComplexityPolicy, the reply of CreatePasswordComplexityPolicy and
    /// UpdatePasswordComplexityPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicy> __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicy.Parser));
    /// <summary>
    /// Marshaller for PasswordAgePolicyView. GetPasswordAgePolicy and GetDefaultPasswordAgePolicy
    /// both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyView> __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyView.Parser));
    /// <summary>
    /// Marshaller for PasswordAgePolicyRequest, the request of CreatePasswordAgePolicy and
    /// UpdatePasswordAgePolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyRequest> __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyRequest.Parser));
    /// <summary>
    /// Marshaller for PasswordAgePolicy, the reply of the create and update password age calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicy> __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicy.Parser));
    /// <summary>
    /// Marshaller for PasswordLockoutPolicyView. GetPasswordLockoutPolicy and
    /// GetDefaultPasswordLockoutPolicy both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyView> __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyView.Parser));
    /// <summary>
    /// Marshaller for PasswordLockoutPolicyRequest, the request of CreatePasswordLockoutPolicy and
    /// UpdatePasswordLockoutPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyRequest> __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyRequest.Parser));
    /// <summary>
    /// Marshaller for PasswordLockoutPolicy, the reply of the create and update lockout calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicy> __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicy.Parser));
    /// <summary>
    /// Marshaller for MailTemplateView. GetMailTemplate and GetDefaultMailTemplate both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailTemplateView> __Marshaller_peldavo_mivilin_management_api_v1_MailTemplateView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailTemplateView.Parser));
    /// <summary>
    /// Marshaller for MailTemplateUpdate. CreateMailTemplate and UpdateMailTemplate both send it,
    /// so the create call also takes the Update type.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailTemplateUpdate> __Marshaller_peldavo_mivilin_management_api_v1_MailTemplateUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailTemplateUpdate.Parser));
    /// <summary>
    /// Marshaller for MailTemplate, the reply of CreateMailTemplate and UpdateMailTemplate.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailTemplate> __Marshaller_peldavo_mivilin_management_api_v1_MailTemplate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailTemplate.Parser));
    /// <summary>
    /// Marshaller for MailTextsView, the plural view returned by GetMailTexts and
    /// GetDefaultMailTexts.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> __Marshaller_peldavo_mivilin_management_api_v1_MailTextsView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailTextsView.Parser));
    /// <summary>
    /// Marshaller for MailTextUpdate, the request of both CreateMailText and UpdateMailText.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate> __Marshaller_peldavo_mivilin_management_api_v1_MailTextUpdate = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate.Parser));
    /// <summary>
    /// Marshaller for MailText, the singular reply of CreateMailText and UpdateMailText.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailText> __Marshaller_peldavo_mivilin_management_api_v1_MailText = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailText.Parser));
    /// <summary>
    /// Marshaller for MailTextRemove, the request of RemoveMailText. Unlike the other remove calls
    /// for policies and templates, which take Empty, this one carries a message.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove> __Marshaller_peldavo_mivilin_management_api_v1_MailTextRemove = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove.Parser));
    /// <summary>
    /// Marshaller for LabelPolicyView. GetLabelPolicy and GetDefaultLabelPolicy both return it.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicyView = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView.Parser));
    /// <summary>
    /// Marshaller for LabelPolicyRequest, the request of CreateLabelPolicy and UpdateLabelPolicy.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest> __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest.Parser));
    /// <summary>
    /// Marshaller for LabelPolicy, the reply of the create and update label policy calls; it is the
    /// last marshaller, and every Method below depends on the marshallers above being set first.
    /// </summary>
    static readonly grpc::Marshaller<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicy = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy.Parser));

    /// <summary>
    /// Descriptor for Healthz, whose full name becomes
    /// "/peldavo.mivilin.management.api.v1.ManagementService/Healthz". Both sides are Empty, so the
    /// caller learns the outcome only from the call's status. Every descriptor in this file is
    /// unary: one request message and one response message.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_Healthz = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Healthz",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMivilinDocs: an Empty request and a MivilinDocs reply. The string
    /// "GetMivilinDocs" sets the wire path; renaming the field changes nothing on the wire.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs> __Method_GetMivilinDocs = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMivilinDocs",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_MivilinDocs);

    /// <summary>
    /// Descriptor for GetIam, path ".../ManagementService/GetIam", sending Empty and decoding the
    /// reply with the Iam marshaller.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.Iam> __Method_GetIam = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.Iam>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIam",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_Iam);

    /// <summary>
    /// Descriptor for IsUserUnique: UniqueUserRequest in, UniqueUserResponse out. If the name
    /// string no longer matches the server's registration, calls reach a path the server does not
    /// know and fail.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest, global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse> __Method_IsUserUnique = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest, global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsUserUnique",
        __Marshaller_peldavo_mivilin_management_api_v1_UniqueUserRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UniqueUserResponse);

    /// <summary>
    /// Descriptor for GetUserByID. It is the first of many calls below that send the shared UserID
    /// marshaller; this one decodes a UserView.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserView> __Method_GetUserByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserByID",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserView);

    /// <summary>
    /// Descriptor for GetUserByLoginNameGlobal: a LoginName request, with the same UserView reply
    /// as GetUserByID.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LoginName, global::Peldavo.Mivilin.Management.Api.V1.UserView> __Method_GetUserByLoginNameGlobal = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LoginName, global::Peldavo.Mivilin.Management.Api.V1.UserView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserByLoginNameGlobal",
        __Marshaller_peldavo_mivilin_management_api_v1_LoginName,
        __Marshaller_peldavo_mivilin_management_api_v1_UserView);

    /// <summary>
    /// Descriptor for SearchUsers, pairing UserSearchRequest with UserSearchResponse; the result
    /// arrives as one whole message, not as a stream.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.UserSearchResponse> __Method_SearchUsers = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.UserSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchUsers",
        __Marshaller_peldavo_mivilin_management_api_v1_UserSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserSearchResponse);

    /// <summary>
    /// Descriptor for CreateUser: CreateUserRequest in, and out through the UserResponse marshaller
    /// shared with the status-changing user calls.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest, global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Method_CreateUser = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest, global::Peldavo.Mivilin.Management.Api.V1.UserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateUser",
        __Marshaller_peldavo_mivilin_management_api_v1_CreateUserRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserResponse);

    /// <summary>
    /// Descriptor for ImportHuman: ImportHumanRequest in, UserResponse out, the same reply type as
    /// CreateUser.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest, global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Method_ImportHuman = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest, global::Peldavo.Mivilin.Management.Api.V1.UserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ImportHuman",
        __Marshaller_peldavo_mivilin_management_api_v1_ImportHumanRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserResponse);

    /// <summary>
    /// Descriptor for DeactivateUser: UserID in, UserResponse out. It matches ReactivateUser,
    /// LockUser and UnlockUser in everything except the wire name.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Method_DeactivateUser = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateUser",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserResponse);

    /// <summary>
    /// Descriptor for ReactivateUser; only the string "ReactivateUser" tells it apart from
    /// DeactivateUser on the wire, because both use identical marshallers.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Method_ReactivateUser = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateUser",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserResponse);

    /// <summary>
    /// Descriptor for LockUser, path ".../ManagementService/LockUser", with UserID in and
    /// UserResponse out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Method_LockUser = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LockUser",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserResponse);

    /// <summary>
    /// Descriptor for UnlockUser, with the same UserID and UserResponse marshallers as LockUser.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse> __Method_UnlockUser = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnlockUser",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserResponse);

    /// <summary>
    /// Descriptor for DeleteUser: UserID in, Empty out. Unlike deactivate or lock, no UserResponse
    /// is returned.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteUser = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteUser",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for UserChanges: ChangeRequest in, Changes out. OrgChanges, ProjectChanges and
    /// ApplicationChanges use the same two marshallers and differ only by name.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes> __Method_UserChanges = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UserChanges",
        __Marshaller_peldavo_mivilin_management_api_v1_ChangeRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Changes);

    /// <summary>
    /// Descriptor for AddMachineKey: AddMachineKeyRequest in, AddMachineKeyResponse out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest, global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse> __Method_AddMachineKey = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest, global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMachineKey",
        __Marshaller_peldavo_mivilin_management_api_v1_AddMachineKeyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_AddMachineKeyResponse);

    /// <summary>
    /// Descriptor for DeleteMachineKey: MachineKeyIDRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteMachineKey = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMachineKey",
        __Marshaller_peldavo_mivilin_management_api_v1_MachineKeyIDRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchMachineKeys, pairing MachineKeySearchRequest with
    /// MachineKeySearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest, global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse> __Method_SearchMachineKeys = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest, global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMachineKeys",
        __Marshaller_peldavo_mivilin_management_api_v1_MachineKeySearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_MachineKeySearchResponse);

    /// <summary>
    /// Descriptor for GetMachineKey: the same MachineKeyIDRequest as DeleteMachineKey, but it
    /// decodes a MachineKeyView.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest, global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView> __Method_GetMachineKey = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest, global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMachineKey",
        __Marshaller_peldavo_mivilin_management_api_v1_MachineKeyIDRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_MachineKeyView);

    /// <summary>
    /// Descriptor for GetUserProfile: UserID in, UserProfileView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserProfileView> __Method_GetUserProfile = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserProfileView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserProfile",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserProfileView);

    /// <summary>
    /// Descriptor for UpdateUserProfile: UpdateUserProfileRequest in, UserProfile out, a different
    /// type from the view returned by GetUserProfile.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest, global::Peldavo.Mivilin.Management.Api.V1.UserProfile> __Method_UpdateUserProfile = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest, global::Peldavo.Mivilin.Management.Api.V1.UserProfile>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateUserProfile",
        __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserProfileRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserProfile);

    /// <summary>
    /// Descriptor for GetUserEmail: UserID in, UserEmailView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserEmailView> __Method_GetUserEmail = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserEmailView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserEmail",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserEmailView);

    /// <summary>
    /// Descriptor for ChangeUserUserName: UpdateUserUserNameRequest in, Empty out. Note that the
    /// wire name begins with Change while the request type begins with Update.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ChangeUserUserName = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeUserUserName",
        __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserUserNameRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for ChangeUserEmail: UpdateUserEmailRequest in, UserEmail out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest, global::Peldavo.Mivilin.Management.Api.V1.UserEmail> __Method_ChangeUserEmail = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest, global::Peldavo.Mivilin.Management.Api.V1.UserEmail>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeUserEmail",
        __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserEmailRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserEmail);

    /// <summary>
    /// Descriptor for ResendEmailVerificationMail: UserID in, Empty out, so only the status reports
    /// the result.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ResendEmailVerificationMail = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResendEmailVerificationMail",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetUserPhone: UserID in, UserPhoneView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView> __Method_GetUserPhone = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserPhone",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserPhoneView);

    /// <summary>
    /// Descriptor for ChangeUserPhone: UpdateUserPhoneRequest in, UserPhone out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest, global::Peldavo.Mivilin.Management.Api.V1.UserPhone> __Method_ChangeUserPhone = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest, global::Peldavo.Mivilin.Management.Api.V1.UserPhone>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeUserPhone",
        __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserPhoneRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserPhone);

    /// <summary>
    /// Descriptor for RemoveUserPhone: UserID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveUserPhone = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveUserPhone",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for ResendPhoneVerificationCode: UserID in, Empty out, with the same marshallers
    /// as ResendEmailVerificationMail.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ResendPhoneVerificationCode = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResendPhoneVerificationCode",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetUserAddress: UserID in, UserAddressView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserAddressView> __Method_GetUserAddress = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserAddressView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserAddress",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserAddressView);

    /// <summary>
    /// Descriptor for UpdateUserAddress: UpdateUserAddressRequest in, UserAddress out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest, global::Peldavo.Mivilin.Management.Api.V1.UserAddress> __Method_UpdateUserAddress = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest, global::Peldavo.Mivilin.Management.Api.V1.UserAddress>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateUserAddress",
        __Marshaller_peldavo_mivilin_management_api_v1_UpdateUserAddressRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserAddress);

    /// <summary>
    /// Descriptor for the call named "UpdateUserMachine": UpdateMachineRequest in, MachineResponse
    /// out. The field name __Method_UpdateUserMachine follows the wire name, not the request type.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest, global::Peldavo.Mivilin.Management.Api.V1.MachineResponse> __Method_UpdateUserMachine = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest, global::Peldavo.Mivilin.Management.Api.V1.MachineResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateUserMachine",
        __Marshaller_peldavo_mivilin_management_api_v1_UpdateMachineRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_MachineResponse);

    /// <summary>
    /// Descriptor for SearchUserExternalIDPs, pairing ExternalIDPSearchRequest with
    /// ExternalIDPSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse> __Method_SearchUserExternalIDPs = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchUserExternalIDPs",
        __Marshaller_peldavo_mivilin_management_api_v1_ExternalIDPSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ExternalIDPSearchResponse);

    /// <summary>
    /// Descriptor for RemoveExternalIDP: ExternalIDPRemoveRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveExternalIDP = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveExternalIDP",
        __Marshaller_peldavo_mivilin_management_api_v1_ExternalIDPRemoveRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetUserMfas: UserID in, UserMultiFactors out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors> __Method_GetUserMfas = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserMfas",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserMultiFactors);

    /// <summary>
    /// Descriptor for RemoveMfaOTP: a bare UserID in and Empty out, whereas RemoveMfaU2F sends a
    /// WebAuthNTokenID instead.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMfaOTP = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMfaOTP",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for RemoveMfaU2F: WebAuthNTokenID in, Empty out, the same marshallers as
    /// RemovePasswordless.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMfaU2F = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMfaU2F",
        __Marshaller_peldavo_mivilin_management_api_v1_WebAuthNTokenID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetPasswordless: UserID in, WebAuthNTokens out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens> __Method_GetPasswordless = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserID, global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordless",
        __Marshaller_peldavo_mivilin_management_api_v1_UserID,
        __Marshaller_peldavo_mivilin_management_api_v1_WebAuthNTokens);

    /// <summary>
    /// Descriptor for RemovePasswordless; apart from its name it matches RemoveMfaU2F exactly, with
    /// WebAuthNTokenID in and Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemovePasswordless = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePasswordless",
        __Marshaller_peldavo_mivilin_management_api_v1_WebAuthNTokenID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SendSetPasswordNotification: SetPasswordNotificationRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SendSetPasswordNotification = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendSetPasswordNotification",
        __Marshaller_peldavo_mivilin_management_api_v1_SetPasswordNotificationRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SetInitialPassword: PasswordRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SetInitialPassword = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetInitialPassword",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for ResendInitialMail: InitialMailRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ResendInitialMail = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResendInitialMail",
        __Marshaller_peldavo_mivilin_management_api_v1_InitialMailRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchUserMemberships, pairing UserMembershipSearchRequest with
    /// UserMembershipSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse> __Method_SearchUserMemberships = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchUserMemberships",
        __Marshaller_peldavo_mivilin_management_api_v1_UserMembershipSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserMembershipSearchResponse);

    /// <summary>
    /// Descriptor for CreateOrg: OrgCreateRequest in, Org out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest, global::Peldavo.Mivilin.Management.Api.V1.Org> __Method_CreateOrg = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest, global::Peldavo.Mivilin.Management.Api.V1.Org>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateOrg",
        __Marshaller_peldavo_mivilin_management_api_v1_OrgCreateRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Org);

    /// <summary>
    /// Descriptor for OrgChanges, path ".../ManagementService/OrgChanges", reusing the
    /// ChangeRequest and Changes marshallers of UserChanges.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes> __Method_OrgChanges = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OrgChanges",
        __Marshaller_peldavo_mivilin_management_api_v1_ChangeRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Changes);

    /// <summary>
    /// Descriptor for GetMyOrg: the request is Empty, so the caller passes no organisation
    /// identifier in the message; the reply is OrgView.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.OrgView> __Method_GetMyOrg = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.OrgView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyOrg",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgView);

    /// <summary>
    /// Descriptor for GetOrgByDomainGlobal: Domain in, OrgView out, the same reply type as
    /// GetMyOrg.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.Domain, global::Peldavo.Mivilin.Management.Api.V1.OrgView> __Method_GetOrgByDomainGlobal = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.Domain, global::Peldavo.Mivilin.Management.Api.V1.OrgView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgByDomainGlobal",
        __Marshaller_peldavo_mivilin_management_api_v1_Domain,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgView);

    /// <summary>
    /// Descriptor for DeactivateMyOrg: Empty in, Org out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.Org> __Method_DeactivateMyOrg = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.Org>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateMyOrg",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_Org);

    /// <summary>
    /// Descriptor for ReactivateMyOrg, with the same Empty and Org marshallers as DeactivateMyOrg.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.Org> __Method_ReactivateMyOrg = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.Org>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateMyOrg",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_Org);

    /// <summary>
    /// Descriptor for SearchMyOrgDomains, pairing OrgDomainSearchRequest with
    /// OrgDomainSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse> __Method_SearchMyOrgDomains = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMyOrgDomains",
        __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainSearchResponse);

    /// <summary>
    /// Descriptor for AddMyOrgDomain: AddOrgDomainRequest in, OrgDomain out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgDomain> __Method_AddMyOrgDomain = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgDomain>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMyOrgDomain",
        __Marshaller_peldavo_mivilin_management_api_v1_AddOrgDomainRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgDomain);

    /// <summary>
    /// Descriptor for GenerateMyOrgDomainValidation: OrgDomainValidationRequest in,
    /// OrgDomainValidationResponse out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse> __Method_GenerateMyOrgDomainValidation = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateMyOrgDomainValidation",
        __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainValidationRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgDomainValidationResponse);

    /// <summary>
    /// Descriptor for ValidateMyOrgDomain: ValidateOrgDomainRequest in, Empty out, so a rejected
    /// validation can surface only as a non-OK status.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_ValidateMyOrgDomain = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateMyOrgDomain",
        __Marshaller_peldavo_mivilin_management_api_v1_ValidateOrgDomainRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SetMyPrimaryOrgDomain: PrimaryOrgDomainRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_SetMyPrimaryOrgDomain = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetMyPrimaryOrgDomain",
        __Marshaller_peldavo_mivilin_management_api_v1_PrimaryOrgDomainRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for RemoveMyOrgDomain: RemoveOrgDomainRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMyOrgDomain = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMyOrgDomain",
        __Marshaller_peldavo_mivilin_management_api_v1_RemoveOrgDomainRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMyOrgIamPolicy: Empty in, OrgIamPolicyView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView> __Method_GetMyOrgIamPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyOrgIamPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgIamPolicyView);

    /// <summary>
    /// Descriptor for GetOrgMemberRoles: Empty in, OrgMemberRoles out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles> __Method_GetOrgMemberRoles = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetOrgMemberRoles",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgMemberRoles);

    /// <summary>
    /// Descriptor for AddMyOrgMember: AddOrgMemberRequest in, OrgMember out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgMember> __Method_AddMyOrgMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMyOrgMember",
        __Marshaller_peldavo_mivilin_management_api_v1_AddOrgMemberRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgMember);

    /// <summary>
    /// Descriptor for ChangeMyOrgMember: ChangeOrgMemberRequest in, the same OrgMember reply as
    /// AddMyOrgMember.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgMember> __Method_ChangeMyOrgMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeMyOrgMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ChangeOrgMemberRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgMember);

    /// <summary>
    /// Descriptor for RemoveMyOrgMember: RemoveOrgMemberRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMyOrgMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMyOrgMember",
        __Marshaller_peldavo_mivilin_management_api_v1_RemoveOrgMemberRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchMyOrgMembers, pairing OrgMemberSearchRequest with
    /// OrgMemberSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse> __Method_SearchMyOrgMembers = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchMyOrgMembers",
        __Marshaller_peldavo_mivilin_management_api_v1_OrgMemberSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_OrgMemberSearchResponse);

    /// <summary>
    /// Descriptor for ProjectChanges, the third call that shares the ChangeRequest and Changes
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes> __Method_ProjectChanges = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProjectChanges",
        __Marshaller_peldavo_mivilin_management_api_v1_ChangeRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Changes);

    /// <summary>
    /// Descriptor for SearchProjects, pairing ProjectSearchRequest with ProjectSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse> __Method_SearchProjects = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchProjects",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectSearchResponse);

    /// <summary>
    /// Descriptor for ProjectByID: ProjectID in, ProjectView out. Its wire name has no Get prefix,
    /// unlike GetUserByID.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Peldavo.Mivilin.Management.Api.V1.ProjectView> __Method_ProjectByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Peldavo.Mivilin.Management.Api.V1.ProjectView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProjectByID",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectID,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectView);

    /// <summary>
    /// Descriptor for CreateProject: ProjectCreateRequest in, Project out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest, global::Peldavo.Mivilin.Management.Api.V1.Project> __Method_CreateProject = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest, global::Peldavo.Mivilin.Management.Api.V1.Project>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateProject",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectCreateRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Project);

    /// <summary>
    /// Descriptor for UpdateProject: ProjectUpdateRequest in, the same Project reply as
    /// CreateProject.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest, global::Peldavo.Mivilin.Management.Api.V1.Project> __Method_UpdateProject = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest, global::Peldavo.Mivilin.Management.Api.V1.Project>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateProject",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectUpdateRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Project);

    /// <summary>
    /// Descriptor for DeactivateProject: ProjectID in, Project out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Peldavo.Mivilin.Management.Api.V1.Project> __Method_DeactivateProject = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Peldavo.Mivilin.Management.Api.V1.Project>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateProject",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectID,
        __Marshaller_peldavo_mivilin_management_api_v1_Project);

    /// <summary>
    /// Descriptor for ReactivateProject, with marshallers identical to DeactivateProject; the name
    /// string alone separates them.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Peldavo.Mivilin.Management.Api.V1.Project> __Method_ReactivateProject = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Peldavo.Mivilin.Management.Api.V1.Project>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateProject",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectID,
        __Marshaller_peldavo_mivilin_management_api_v1_Project);

    /// <summary>
    /// Descriptor for RemoveProject: ProjectID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveProject = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveProject",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchGrantedProjects: GrantedProjectSearchRequest in,
    /// ProjectGrantSearchResponse out, the same reply type as SearchProjectGrants.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse> __Method_SearchGrantedProjects = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchGrantedProjects",
        __Marshaller_peldavo_mivilin_management_api_v1_GrantedProjectSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantSearchResponse);

    /// <summary>
    /// Descriptor for GetGrantedProjectByID: ProjectGrantID in, ProjectGrantView out, the same pair
    /// as ProjectGrantByID under another path.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView> __Method_GetGrantedProjectByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGrantedProjectByID",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantView);

    /// <summary>
    /// Descriptor for GetProjectMemberRoles: Empty in, ProjectMemberRoles out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles> __Method_GetProjectMemberRoles = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetProjectMemberRoles",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberRoles);

    /// <summary>
    /// Descriptor for SearchProjectMembers, pairing ProjectMemberSearchRequest with
    /// ProjectMemberSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse> __Method_SearchProjectMembers = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchProjectMembers",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberSearchResponse);

    /// <summary>
    /// Descriptor for AddProjectMember: ProjectMemberAdd in, ProjectMember out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberAdd, global::Peldavo.Mivilin.Management.Api.V1.ProjectMember> __Method_AddProjectMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberAdd, global::Peldavo.Mivilin.Management.Api.V1.ProjectMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddProjectMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberAdd,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMember);

    /// <summary>
    /// Descriptor for ChangeProjectMember: ProjectMemberChange in, ProjectMember out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberChange, global::Peldavo.Mivilin.Management.Api.V1.ProjectMember> __Method_ChangeProjectMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberChange, global::Peldavo.Mivilin.Management.Api.V1.ProjectMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeProjectMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberChange,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMember);

    /// <summary>
    /// Descriptor for RemoveProjectMember: ProjectMemberRemove in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRemove, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveProjectMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRemove, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveProjectMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectMemberRemove,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchProjectRoles, pairing ProjectRoleSearchRequest with
    /// ProjectRoleSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchResponse> __Method_SearchProjectRoles = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchProjectRoles",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleSearchResponse);

    /// <summary>
    /// Descriptor for AddProjectRole: ProjectRoleAdd in, ProjectRole out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAdd, global::Peldavo.Mivilin.Management.Api.V1.ProjectRole> __Method_AddProjectRole = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAdd, global::Peldavo.Mivilin.Management.Api.V1.ProjectRole>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddProjectRole",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleAdd,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRole);

    /// <summary>
    /// Descriptor for BulkAddProjectRole: ProjectRoleAddBulk in, Empty out, so unlike
    /// AddProjectRole the caller gets no role message back.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAddBulk, global::Google.Protobuf.WellKnownTypes.Empty> __Method_BulkAddProjectRole = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleAddBulk, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BulkAddProjectRole",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleAddBulk,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for ChangeProjectRole: ProjectRoleChange in, ProjectRole out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleChange, global::Peldavo.Mivilin.Management.Api.V1.ProjectRole> __Method_ChangeProjectRole = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleChange, global::Peldavo.Mivilin.Management.Api.V1.ProjectRole>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeProjectRole",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleChange,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRole);

    /// <summary>
    /// Descriptor for RemoveProjectRole: ProjectRoleRemove in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleRemove, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveProjectRole = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectRoleRemove, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveProjectRole",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectRoleRemove,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchApplications, pairing ApplicationSearchRequest with
    /// ApplicationSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchResponse> __Method_SearchApplications = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ApplicationSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchApplications",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationSearchResponse);

    /// <summary>
    /// Descriptor for ApplicationByID: ApplicationID in, ApplicationView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.ApplicationView> __Method_ApplicationByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.ApplicationView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplicationByID",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID,
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationView);

    /// <summary>
    /// Descriptor for ApplicationChanges, the fourth call that shares the ChangeRequest and Changes
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes> __Method_ApplicationChanges = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest, global::Peldavo.Mivilin.Management.Api.V1.Changes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ApplicationChanges",
        __Marshaller_peldavo_mivilin_management_api_v1_ChangeRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_Changes);

    /// <summary>
    /// Descriptor for CreateOIDCApplication: OIDCApplicationCreate in, Application out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationCreate, global::Peldavo.Mivilin.Management.Api.V1.Application> __Method_CreateOIDCApplication = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OIDCApplicationCreate, global::Peldavo.Mivilin.Management.Api.V1.Application>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateOIDCApplication",
        __Marshaller_peldavo_mivilin_management_api_v1_OIDCApplicationCreate,
        __Marshaller_peldavo_mivilin_management_api_v1_Application);

    /// <summary>
    /// Descriptor for CreateAPIApplication: APIApplicationCreate in, the same Application reply as
    /// the OIDC create.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.APIApplicationCreate, global::Peldavo.Mivilin.Management.Api.V1.Application> __Method_CreateAPIApplication = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.APIApplicationCreate, global::Peldavo.Mivilin.Management.Api.V1.Application>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAPIApplication",
        __Marshaller_peldavo_mivilin_management_api_v1_APIApplicationCreate,
        __Marshaller_peldavo_mivilin_management_api_v1_Application);

    /// <summary>
    /// Descriptor for UpdateApplication: ApplicationUpdate in, Application out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationUpdate, global::Peldavo.Mivilin.Management.Api.V1.Application> __Method_UpdateApplication = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationUpdate, global::Peldavo.Mivilin.Management.Api.V1.Application>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateApplication",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_Application);

    /// <summary>
    /// Descriptor for DeactivateApplication: ApplicationID in, Application out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.Application> __Method_DeactivateApplication = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.Application>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateApplication",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID,
        __Marshaller_peldavo_mivilin_management_api_v1_Application);

    /// <summary>
    /// Descriptor for ReactivateApplication, with the same marshallers as DeactivateApplication.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.Application> __Method_ReactivateApplication = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.Application>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateApplication",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID,
        __Marshaller_peldavo_mivilin_management_api_v1_Application);

    /// <summary>
    /// Descriptor for RemoveApplication: ApplicationID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveApplication = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveApplication",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for UpdateApplicationOIDCConfig: OIDCConfigUpdate in, OIDCConfig out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OIDCConfigUpdate, global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig> __Method_UpdateApplicationOIDCConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OIDCConfigUpdate, global::Peldavo.Mivilin.Management.Api.V1.OIDCConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateApplicationOIDCConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_OIDCConfigUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_OIDCConfig);

    /// <summary>
    /// Descriptor for RegenerateOIDCClientSecret: ApplicationID in, ClientSecret out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.ClientSecret> __Method_RegenerateOIDCClientSecret = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.ClientSecret>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegenerateOIDCClientSecret",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID,
        __Marshaller_peldavo_mivilin_management_api_v1_ClientSecret);

    /// <summary>
    /// Descriptor for UpdateApplicationAPIConfig: APIConfigUpdate in, APIConfig out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.APIConfigUpdate, global::Peldavo.Mivilin.Management.Api.V1.APIConfig> __Method_UpdateApplicationAPIConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.APIConfigUpdate, global::Peldavo.Mivilin.Management.Api.V1.APIConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateApplicationAPIConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_APIConfigUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_APIConfig);

    /// <summary>
    /// Descriptor for RegenerateAPIClientSecret; apart from its name it matches
    /// RegenerateOIDCClientSecret, with ApplicationID in and ClientSecret out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.ClientSecret> __Method_RegenerateAPIClientSecret = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ApplicationID, global::Peldavo.Mivilin.Management.Api.V1.ClientSecret>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegenerateAPIClientSecret",
        __Marshaller_peldavo_mivilin_management_api_v1_ApplicationID,
        __Marshaller_peldavo_mivilin_management_api_v1_ClientSecret);

    /// <summary>
    /// Descriptor for AddClientKey: AddClientKeyRequest in, AddClientKeyResponse out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyRequest, global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyResponse> __Method_AddClientKey = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyRequest, global::Peldavo.Mivilin.Management.Api.V1.AddClientKeyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddClientKey",
        __Marshaller_peldavo_mivilin_management_api_v1_AddClientKeyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_AddClientKeyResponse);

    /// <summary>
    /// Descriptor for DeleteClientKey: ClientKeyIDRequest in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ClientKeyIDRequest, global::Google.Protobuf.WellKnownTypes.Empty> __Method_DeleteClientKey = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ClientKeyIDRequest, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteClientKey",
        __Marshaller_peldavo_mivilin_management_api_v1_ClientKeyIDRequest,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchClientKeys, pairing ClientKeySearchRequest with
    /// ClientKeySearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchResponse> __Method_SearchClientKeys = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ClientKeySearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchClientKeys",
        __Marshaller_peldavo_mivilin_management_api_v1_ClientKeySearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ClientKeySearchResponse);

    /// <summary>
    /// Descriptor for GetClientKey: the same ClientKeyIDRequest as DeleteClientKey, but it decodes
    /// a ClientKeyView.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ClientKeyIDRequest, global::Peldavo.Mivilin.Management.Api.V1.ClientKeyView> __Method_GetClientKey = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ClientKeyIDRequest, global::Peldavo.Mivilin.Management.Api.V1.ClientKeyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetClientKey",
        __Marshaller_peldavo_mivilin_management_api_v1_ClientKeyIDRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ClientKeyView);

    /// <summary>
    /// Descriptor for SearchProjectGrants: ProjectGrantSearchRequest in, and the
    /// ProjectGrantSearchResponse already used by SearchGrantedProjects out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse> __Method_SearchProjectGrants = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchProjectGrants",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantSearchResponse);

    /// <summary>
    /// Descriptor for ProjectGrantByID: ProjectGrantID in, ProjectGrantView out, the same pair as
    /// GetGrantedProjectByID.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView> __Method_ProjectGrantByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ProjectGrantByID",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantView);

    /// <summary>
    /// Descriptor for CreateProjectGrant: ProjectGrantCreate in, ProjectGrant out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantCreate, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant> __Method_CreateProjectGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantCreate, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateProjectGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantCreate,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrant);

    /// <summary>
    /// Descriptor for UpdateProjectGrant: ProjectGrantUpdate in, ProjectGrant out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantUpdate, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant> __Method_UpdateProjectGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantUpdate, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateProjectGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrant);

    /// <summary>
    /// Descriptor for DeactivateProjectGrant: ProjectGrantID in, ProjectGrant out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant> __Method_DeactivateProjectGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateProjectGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrant);

    /// <summary>
    /// Descriptor for ReactivateProjectGrant, with marshallers identical to DeactivateProjectGrant.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant> __Method_ReactivateProjectGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateProjectGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrant);

    /// <summary>
    /// Descriptor for RemoveProjectGrant: ProjectGrantID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveProjectGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveProjectGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetProjectGrantMemberRoles: Empty in, ProjectGrantMemberRoles out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRoles> __Method_GetProjectGrantMemberRoles = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRoles>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetProjectGrantMemberRoles",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberRoles);

    /// <summary>
    /// Descriptor for SearchProjectGrantMembers, pairing ProjectGrantMemberSearchRequest with
    /// ProjectGrantMemberSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchResponse> __Method_SearchProjectGrantMembers = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchProjectGrantMembers",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberSearchResponse);

    /// <summary>
    /// Descriptor for AddProjectGrantMember: ProjectGrantMemberAdd in, ProjectGrantMember out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberAdd, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMember> __Method_AddProjectGrantMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberAdd, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddProjectGrantMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberAdd,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMember);

    /// <summary>
    /// Descriptor for ChangeProjectGrantMember: ProjectGrantMemberChange in, ProjectGrantMember
    /// out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberChange, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMember> __Method_ChangeProjectGrantMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberChange, global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMember>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeProjectGrantMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberChange,
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMember);

    /// <summary>
    /// Descriptor for RemoveProjectGrantMember: ProjectGrantMemberRemove in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveProjectGrantMember = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveProjectGrantMember",
        __Marshaller_peldavo_mivilin_management_api_v1_ProjectGrantMemberRemove,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for SearchUserGrants, pairing UserGrantSearchRequest with
    /// UserGrantSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse> __Method_SearchUserGrants = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchUserGrants",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantSearchResponse);

    /// <summary>
    /// Descriptor for UserGrantByID: UserGrantID in, UserGrantView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Peldavo.Mivilin.Management.Api.V1.UserGrantView> __Method_UserGrantByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Peldavo.Mivilin.Management.Api.V1.UserGrantView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UserGrantByID",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantView);

    /// <summary>
    /// Descriptor for CreateUserGrant: UserGrantCreate in, UserGrant out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate, global::Peldavo.Mivilin.Management.Api.V1.UserGrant> __Method_CreateUserGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate, global::Peldavo.Mivilin.Management.Api.V1.UserGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateUserGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantCreate,
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrant);

    /// <summary>
    /// Descriptor for UpdateUserGrant: UserGrantUpdate in, UserGrant out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate, global::Peldavo.Mivilin.Management.Api.V1.UserGrant> __Method_UpdateUserGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate, global::Peldavo.Mivilin.Management.Api.V1.UserGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateUserGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrant);

    /// <summary>
    /// Descriptor for DeactivateUserGrant: UserGrantID in, UserGrant out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Peldavo.Mivilin.Management.Api.V1.UserGrant> __Method_DeactivateUserGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Peldavo.Mivilin.Management.Api.V1.UserGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateUserGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrant);

    /// <summary>
    /// Descriptor for ReactivateUserGrant, with the same UserGrantID and UserGrant marshallers as
    /// DeactivateUserGrant.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Peldavo.Mivilin.Management.Api.V1.UserGrant> __Method_ReactivateUserGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Peldavo.Mivilin.Management.Api.V1.UserGrant>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateUserGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantID,
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrant);

    /// <summary>
    /// Descriptor for RemoveUserGrant: UserGrantID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveUserGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveUserGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for BulkRemoveUserGrant: UserGrantRemoveBulk in, Empty out, so it gives the same
    /// status-only reply as the single RemoveUserGrant.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk, global::Google.Protobuf.WellKnownTypes.Empty> __Method_BulkRemoveUserGrant = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BulkRemoveUserGrant",
        __Marshaller_peldavo_mivilin_management_api_v1_UserGrantRemoveBulk,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for IdpByID: IdpID in, IdpView out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Peldavo.Mivilin.Management.Api.V1.IdpView> __Method_IdpByID = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Peldavo.Mivilin.Management.Api.V1.IdpView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IdpByID",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpID,
        __Marshaller_peldavo_mivilin_management_api_v1_IdpView);

    /// <summary>
    /// Descriptor for CreateOidcIdp: OidcIdpConfigCreate in, Idp out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate, global::Peldavo.Mivilin.Management.Api.V1.Idp> __Method_CreateOidcIdp = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate, global::Peldavo.Mivilin.Management.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateOidcIdp",
        __Marshaller_peldavo_mivilin_management_api_v1_OidcIdpConfigCreate,
        __Marshaller_peldavo_mivilin_management_api_v1_Idp);

    /// <summary>
    /// Descriptor for UpdateIdpConfig: IdpUpdate in, Idp out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate, global::Peldavo.Mivilin.Management.Api.V1.Idp> __Method_UpdateIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate, global::Peldavo.Mivilin.Management.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateIdpConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_Idp);

    /// <summary>
    /// Descriptor for DeactivateIdpConfig: IdpID in, Idp out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Peldavo.Mivilin.Management.Api.V1.Idp> __Method_DeactivateIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Peldavo.Mivilin.Management.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeactivateIdpConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpID,
        __Marshaller_peldavo_mivilin_management_api_v1_Idp);

    /// <summary>
    /// Descriptor for ReactivateIdpConfig, with the same marshallers as DeactivateIdpConfig.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Peldavo.Mivilin.Management.Api.V1.Idp> __Method_ReactivateIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Peldavo.Mivilin.Management.Api.V1.Idp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReactivateIdpConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpID,
        __Marshaller_peldavo_mivilin_management_api_v1_Idp);

    /// <summary>
    /// Descriptor for RemoveIdpConfig: IdpID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIdpConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for UpdateOidcIdpConfig: OidcIdpConfigUpdate in, OidcIdpConfig out. It is a
    /// separate path from UpdateIdpConfig and has different types on both sides.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate, global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig> __Method_UpdateOidcIdpConfig = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate, global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateOidcIdpConfig",
        __Marshaller_peldavo_mivilin_management_api_v1_OidcIdpConfigUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_OidcIdpConfig);

    /// <summary>
    /// Descriptor for SearchIdps, pairing IdpSearchRequest with IdpSearchResponse.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse> __Method_SearchIdps = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchIdps",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_IdpSearchResponse);

    /// <summary>
    /// Descriptor for GetLoginPolicy: Empty in, LoginPolicyView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView> __Method_GetLoginPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicyView);

    /// <summary>
    /// Descriptor for GetDefaultLoginPolicy, with the same Empty and LoginPolicyView marshallers as
    /// GetLoginPolicy; only the path ".../GetDefaultLoginPolicy" differs.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView> __Method_GetDefaultLoginPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLoginPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicyView);

    /// <summary>
    /// Descriptor for CreateLoginPolicy: LoginPolicyRequest in, LoginPolicy out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicy> __Method_CreateLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicy);

    /// <summary>
    /// Descriptor for UpdateLoginPolicy, with marshallers identical to CreateLoginPolicy.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicy> __Method_UpdateLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LoginPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_LoginPolicy);

    /// <summary>
    /// Descriptor for RemoveLoginPolicy: Empty on both sides, like Healthz. The same shape recurs
    /// for each Remove...Policy and for RemoveMailTemplate below.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveLoginPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLoginPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetLoginPolicyIdpProviders: IdpProviderSearchRequest in,
    /// IdpProviderSearchResponse out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchResponse> __Method_GetLoginPolicyIdpProviders = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchRequest, global::Peldavo.Mivilin.Management.Api.V1.IdpProviderSearchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginPolicyIdpProviders",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderSearchRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderSearchResponse);

    /// <summary>
    /// Descriptor for AddIdpProviderToLoginPolicy: IdpProviderAdd in, IdpProvider out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderAdd, global::Peldavo.Mivilin.Management.Api.V1.IdpProvider> __Method_AddIdpProviderToLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderAdd, global::Peldavo.Mivilin.Management.Api.V1.IdpProvider>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddIdpProviderToLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderAdd,
        __Marshaller_peldavo_mivilin_management_api_v1_IdpProvider);

    /// <summary>
    /// Descriptor for RemoveIdpProviderFromLoginPolicy: IdpProviderID in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderID, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveIdpProviderFromLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.IdpProviderID, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveIdpProviderFromLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_IdpProviderID,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetLoginPolicySecondFactors: Empty in, SecondFactorsResult out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.SecondFactorsResult> __Method_GetLoginPolicySecondFactors = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.SecondFactorsResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginPolicySecondFactors",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_SecondFactorsResult);

    /// <summary>
    /// Descriptor for AddSecondFactorToLoginPolicy; the SecondFactor marshaller serves both the
    /// request and the reply.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.SecondFactor, global::Peldavo.Mivilin.Management.Api.V1.SecondFactor> __Method_AddSecondFactorToLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.SecondFactor, global::Peldavo.Mivilin.Management.Api.V1.SecondFactor>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddSecondFactorToLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_SecondFactor,
        __Marshaller_peldavo_mivilin_management_api_v1_SecondFactor);

    /// <summary>
    /// Descriptor for RemoveSecondFactorFromLoginPolicy: SecondFactor in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.SecondFactor, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveSecondFactorFromLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.SecondFactor, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveSecondFactorFromLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_SecondFactor,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetLoginPolicyMultiFactors: Empty in, MultiFactorsResult out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MultiFactorsResult> __Method_GetLoginPolicyMultiFactors = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MultiFactorsResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLoginPolicyMultiFactors",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_MultiFactorsResult);

    /// <summary>
    /// Descriptor for AddMultiFactorToLoginPolicy; the MultiFactor marshaller serves both
    /// directions, as in the second-factor add.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MultiFactor, global::Peldavo.Mivilin.Management.Api.V1.MultiFactor> __Method_AddMultiFactorToLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MultiFactor, global::Peldavo.Mivilin.Management.Api.V1.MultiFactor>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMultiFactorToLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_MultiFactor,
        __Marshaller_peldavo_mivilin_management_api_v1_MultiFactor);

    /// <summary>
    /// Descriptor for RemoveMultiFactorFromLoginPolicy: MultiFactor in, Empty out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MultiFactor, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMultiFactorFromLoginPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MultiFactor, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMultiFactorFromLoginPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_MultiFactor,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetPasswordComplexityPolicy: Empty in, PasswordComplexityPolicyView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyView> __Method_GetPasswordComplexityPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordComplexityPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicyView);

    /// <summary>
    /// Descriptor for GetDefaultPasswordComplexityPolicy, with the same marshallers as
    /// GetPasswordComplexityPolicy under its own path.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyView> __Method_GetDefaultPasswordComplexityPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordComplexityPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicyView);

    /// <summary>
    /// Descriptor for CreatePasswordComplexityPolicy: PasswordComplexityPolicyRequest in,
    /// PasswordComplexityPolicy out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicy> __Method_CreatePasswordComplexityPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreatePasswordComplexityPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicy);

    /// <summary>
    /// Descriptor for UpdatePasswordComplexityPolicy, with marshallers identical to the create
    /// call.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicy> __Method_UpdatePasswordComplexityPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordComplexityPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePasswordComplexityPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordComplexityPolicy);

    /// <summary>
    /// Descriptor for RemovePasswordComplexityPolicy: Empty in and Empty out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemovePasswordComplexityPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePasswordComplexityPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetPasswordAgePolicy: Empty in, PasswordAgePolicyView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyView> __Method_GetPasswordAgePolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordAgePolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicyView);

    /// <summary>
    /// Descriptor for GetDefaultPasswordAgePolicy, with the same Empty and view marshallers as
    /// GetPasswordAgePolicy.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyView> __Method_GetDefaultPasswordAgePolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordAgePolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicyView);

    /// <summary>
    /// Descriptor for CreatePasswordAgePolicy: PasswordAgePolicyRequest in, PasswordAgePolicy out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicy> __Method_CreatePasswordAgePolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreatePasswordAgePolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicy);

    /// <summary>
    /// Descriptor for UpdatePasswordAgePolicy, with marshallers identical to
    /// CreatePasswordAgePolicy.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicy> __Method_UpdatePasswordAgePolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordAgePolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePasswordAgePolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordAgePolicy);

    /// <summary>
    /// Descriptor for RemovePasswordAgePolicy: Empty in and Empty out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemovePasswordAgePolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePasswordAgePolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetPasswordLockoutPolicy: Empty in, PasswordLockoutPolicyView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyView> __Method_GetPasswordLockoutPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPasswordLockoutPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicyView);

    /// <summary>
    /// Descriptor for GetDefaultPasswordLockoutPolicy, with the same marshallers as
    /// GetPasswordLockoutPolicy.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyView> __Method_GetDefaultPasswordLockoutPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultPasswordLockoutPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicyView);

    /// <summary>
    /// Descriptor for CreatePasswordLockoutPolicy: PasswordLockoutPolicyRequest in,
    /// PasswordLockoutPolicy out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicy> __Method_CreatePasswordLockoutPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreatePasswordLockoutPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicy);

    /// <summary>
    /// Descriptor for UpdatePasswordLockoutPolicy, with marshallers identical to the create call.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicy> __Method_UpdatePasswordLockoutPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.PasswordLockoutPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePasswordLockoutPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_PasswordLockoutPolicy);

    /// <summary>
    /// Descriptor for RemovePasswordLockoutPolicy: Empty in and Empty out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemovePasswordLockoutPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemovePasswordLockoutPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMailTemplate: Empty in, MailTemplateView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTemplateView> __Method_GetMailTemplate = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTemplateView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMailTemplate",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_MailTemplateView);

    /// <summary>
    /// Descriptor for GetDefaultMailTemplate, with the same marshallers as GetMailTemplate.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTemplateView> __Method_GetDefaultMailTemplate = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTemplateView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultMailTemplate",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_MailTemplateView);

    /// <summary>
    /// Descriptor for CreateMailTemplate: it sends MailTemplateUpdate, the same type
    /// UpdateMailTemplate sends, and decodes MailTemplate.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTemplateUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailTemplate> __Method_CreateMailTemplate = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTemplateUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMailTemplate",
        __Marshaller_peldavo_mivilin_management_api_v1_MailTemplateUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_MailTemplate);

    /// <summary>
    /// Descriptor for UpdateMailTemplate: MailTemplateUpdate in, MailTemplate out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTemplateUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailTemplate> __Method_UpdateMailTemplate = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTemplateUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailTemplate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMailTemplate",
        __Marshaller_peldavo_mivilin_management_api_v1_MailTemplateUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_MailTemplate);

    /// <summary>
    /// Descriptor for RemoveMailTemplate: Empty in and Empty out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMailTemplate = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMailTemplate",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetMailTexts: Empty in, MailTextsView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> __Method_GetMailTexts = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTextsView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMailTexts",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_MailTextsView);

    /// <summary>
    /// Descriptor for GetDefaultMailTexts, with the same marshallers as GetMailTexts.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> __Method_GetDefaultMailTexts = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.MailTextsView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultMailTexts",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_MailTextsView);

    /// <summary>
    /// Descriptor for CreateMailText: MailTextUpdate in, MailText out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailText> __Method_CreateMailText = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailText>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMailText",
        __Marshaller_peldavo_mivilin_management_api_v1_MailTextUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_MailText);

    /// <summary>
    /// Descriptor for UpdateMailText, with marshallers identical to CreateMailText.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailText> __Method_UpdateMailText = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate, global::Peldavo.Mivilin.Management.Api.V1.MailText>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateMailText",
        __Marshaller_peldavo_mivilin_management_api_v1_MailTextUpdate,
        __Marshaller_peldavo_mivilin_management_api_v1_MailText);

    /// <summary>
    /// Descriptor for RemoveMailText: MailTextRemove in, Empty out. This is the one Remove call in
    /// the policy and template group that carries a request message.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveMailText = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveMailText",
        __Marshaller_peldavo_mivilin_management_api_v1_MailTextRemove,
        __Marshaller_google_protobuf_Empty);

    /// <summary>
    /// Descriptor for GetLabelPolicy: Empty in, LabelPolicyView out.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> __Method_GetLabelPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLabelPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicyView);

    /// <summary>
    /// Descriptor for GetDefaultLabelPolicy, with the same marshallers as GetLabelPolicy.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> __Method_GetDefaultLabelPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDefaultLabelPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicyView);

    /// <summary>
    /// Descriptor for CreateLabelPolicy: LabelPolicyRequest in, LabelPolicy out.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> __Method_CreateLabelPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateLabelPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicy);

    /// <summary>
    /// Descriptor for UpdateLabelPolicy, with marshallers identical to CreateLabelPolicy.
    /// </summary>
    static readonly grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> __Method_UpdateLabelPolicy = new grpc::Method<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest, global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateLabelPolicy",
        __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicyRequest,
        __Marshaller_peldavo_mivilin_management_api_v1_LabelPolicy);

    /// <summary>
    /// Descriptor for RemoveLabelPolicy, the last call path,
    /// ".../ManagementService/RemoveLabelPolicy", with Empty on both sides.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty> __Method_RemoveLabelPolicy = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Google.Protobuf.WellKnownTypes.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RemoveLabelPolicy",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_google_protobuf_Empty);

  }
}
#endregion
