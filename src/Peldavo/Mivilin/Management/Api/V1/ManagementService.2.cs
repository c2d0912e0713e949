#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  public static partial class ManagementService
  {
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>
      /// *
      /// Returns webauthn tokens
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens GetPasswordless(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the three optional arguments into one CallOptions so the call logic lives only in
        // the sibling overload. With all defaults the call carries no extra headers, has no
        // deadline and uses a token that never cancels.
        return GetPasswordless(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns webauthn tokens
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens GetPasswordless(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the server replies. A non-OK status, an
        // expired deadline or a cancelled token surfaces as an RpcException rather than a
        // WebAuthNTokens. The null argument is the host override, left unset.
        return CallInvoker.BlockingUnaryCall(__Method_GetPasswordless, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns webauthn tokens
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens> GetPasswordlessAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments the same way as the blocking form. For example, passing
        // DateTime.UtcNow.AddSeconds(5) as the deadline ends the call with
        // StatusCode.DeadlineExceeded if no reply arrives within five seconds.
        return GetPasswordlessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns webauthn tokens
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokens> GetPasswordlessAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns without waiting. Awaiting the handle, or its
        // ResponseAsync, yields the tokens or throws RpcException. Disposing the handle cancels a
        // call that is still in progress.
        return CallInvoker.AsyncUnaryCall(__Method_GetPasswordless, null, options, request);
      }
      /// <summary>
      /// *
      /// removes a webauthn token
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemovePasswordless(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The reply is the protobuf Empty message, so the only sign of success is that no
        // RpcException is raised.
        return RemovePasswordless(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// removes a webauthn token
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemovePasswordless(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        // Blocks until the server answers. The token is named through a WebAuthNTokenID message
        // rather than a bare string, and this client passes that message on without inspecting it.
        return CallInvoker.BlockingUnaryCall(__Method_RemovePasswordless, null, options, request);
      }
      /// <summary>
      /// *
      /// removes a webauthn token
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemovePasswordlessAsync(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Uses the same defaults as the blocking overload. If the token is cancelled before the
        // reply arrives, the call ends with StatusCode.Cancelled.
        return RemovePasswordlessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// removes a webauthn token
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemovePasswordlessAsync(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        // Returns a handle at once. Callers that need to know whether the removal went through
        // must await it, because the Empty reply carries no data of its own.
        return CallInvoker.AsyncUnaryCall(__Method_RemovePasswordless, null, options, request);
      }
      /// <summary>
      /// *
      /// Sends an email to the user, which contains a link to create a request.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SendSetPasswordNotification(global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Metadata given here, such as an authorization header, goes with this one call only,
        // because a fresh CallOptions is built for every call.
        return SendSetPasswordNotification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Sends an email to the user, which contains a link to create a request.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SendSetPasswordNotification(global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest request, grpc::CallOptions options)
      {
        // The SetPasswordNotificationRequest reaches the invoker unchanged. This method adds
        // nothing to it and does no checks of its own before sending.
        return CallInvoker.BlockingUnaryCall(__Method_SendSetPasswordNotification, null, options, request);
      }
      /// <summary>
      /// *
      /// Sends an email to the user, which contains a link to create a request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SendSetPasswordNotificationAsync(global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload below, so the asynchronous path has a single place
        // where the invoker is called.
        return SendSetPasswordNotificationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Sends an email to the user, which contains a link to create a request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SendSetPasswordNotificationAsync(global::Peldavo.Mivilin.Management.Api.V1.SetPasswordNotificationRequest request, grpc::CallOptions options)
      {
        // Hands the request to AsyncUnaryCall with no host override and returns immediately. The
        // Empty reply, or the failure, arrives through the returned handle.
        return CallInvoker.AsyncUnaryCall(__Method_SendSetPasswordNotification, null, options, request);
      }
      /// <summary>
      /// *
      /// Sets an initial password. No validation of the password complexity policy
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetInitialPassword(global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Combines headers, deadline and token into CallOptions. The PasswordRequest itself is
        // passed through as is, and this method adds no checks of its own.
        return SetInitialPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Sets an initial password. No validation of the password complexity policy
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetInitialPassword(global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest request, grpc::CallOptions options)
      {
        // Waits on the calling thread for the whole round trip. If that thread is a UI or other
        // single-threaded context, it stays blocked until the reply or an RpcException arrives.
        return CallInvoker.BlockingUnaryCall(__Method_SetInitialPassword, null, options, request);
      }
      /// <summary>
      /// *
      /// Sets an initial password. No validation of the password complexity policy
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetInitialPasswordAsync(global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Prefer this form in async code. It defers to the CallOptions overload and never blocks
        // the caller.
        return SetInitialPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Sets an initial password. No validation of the password complexity policy
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetInitialPasswordAsync(global::Peldavo.Mivilin.Management.Api.V1.PasswordRequest request, grpc::CallOptions options)
      {
        // Starts the call and returns the handle. Until the handle is awaited, a server-side
        // failure stays unobserved.
        return CallInvoker.AsyncUnaryCall(__Method_SetInitialPassword, null, options, request);
      }
      /// <summary>
      /// Blocking ResendInitialMail call taking an InitialMailRequest. It packs the optional
      /// metadata, deadline and cancellation token into CallOptions and forwards to the overload
      /// below, returning Empty on success.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendInitialMail(global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendInitialMail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form that takes ready-made CallOptions. It sends the request through
      /// BlockingUnaryCall and returns Empty once the server replies with OK; any other status is
      /// raised as RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendInitialMail(global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResendInitialMail, null, options, request);
      }
      /// <summary>
      /// Asynchronous ResendInitialMail taking loose call settings. It builds the CallOptions and
      /// defers to the overload below, returning its handle unchanged.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendInitialMailAsync(global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendInitialMailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Asynchronous ResendInitialMail taking CallOptions. It starts the call through
      /// AsyncUnaryCall and returns the handle without waiting for the server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendInitialMailAsync(global::Peldavo.Mivilin.Management.Api.V1.InitialMailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResendInitialMail, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns the membershipts of the organisation
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse SearchUserMemberships(global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps headers, deadline and token into CallOptions. The search criteria travel inside
        // the UserMembershipSearchRequest, not as separate parameters.
        return SearchUserMemberships(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns the membershipts of the organisation
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse SearchUserMemberships(global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest request, grpc::CallOptions options)
      {
        // Blocks until the UserMembershipSearchResponse arrives. Whatever filtering or paging the
        // request asks for is applied by the server; this client returns the response as received.
        return CallInvoker.BlockingUnaryCall(__Method_SearchUserMemberships, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns the membershipts of the organisation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse> SearchUserMembershipsAsync(global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async counterpart of the blocking search. It only builds the CallOptions and forwards.
        return SearchUserMembershipsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns the membershipts of the organisation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchResponse> SearchUserMembershipsAsync(global::Peldavo.Mivilin.Management.Api.V1.UserMembershipSearchRequest request, grpc::CallOptions options)
      {
        // Starts the search without blocking. The response message becomes available when the
        // returned handle completes.
        return CallInvoker.AsyncUnaryCall(__Method_SearchUserMemberships, null, options, request);
      }
      /// <summary>
      /// *
      /// Creates a new org
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Org CreateOrg(global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the call settings and forwards. The reply is the Org the server reports as
        // created, so callers can read its fields from the result.
        return CreateOrg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Creates a new org
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Org CreateOrg(global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest request, grpc::CallOptions options)
      {
        // Blocks until the server returns the new Org. A rejected request comes back as an
        // RpcException, and no Org is returned in that case.
        return CallInvoker.BlockingUnaryCall(__Method_CreateOrg, null, options, request);
      }
      /// <summary>
      /// *
      /// Creates a new org
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Org> CreateOrgAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Uses the same packing as the other overloads. A cancelled token only stops waiting on
        // this side; it does not show whether the server finished creating the organisation.
        return CreateOrgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Creates a new org
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Org> CreateOrgAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgCreateRequest request, grpc::CallOptions options)
      {
        // Starts the create call and returns the handle at once. The created Org is the result of
        // awaiting it.
        return CallInvoker.AsyncUnaryCall(__Method_CreateOrg, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns the changes of the organisation
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Changes OrgChanges(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards with packed CallOptions. Which changes are wanted is described by the
        // ChangeRequest, and the answer comes back as a single Changes message.
        return OrgChanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns the changes of the organisation
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Changes OrgChanges(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::CallOptions options)
      {
        // Blocks for the Changes reply. The whole list arrives in one unary response rather than
        // as a stream.
        return CallInvoker.BlockingUnaryCall(__Method_OrgChanges, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns the changes of the organisation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Changes> OrgChangesAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async form of OrgChanges. It builds the CallOptions and delegates to the overload below.
        return OrgChangesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns the changes of the organisation
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Changes> OrgChangesAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::CallOptions options)
      {
        // Issues the call through AsyncUnaryCall with no host override and returns the pending
        // handle.
        return CallInvoker.AsyncUnaryCall(__Method_OrgChanges, null, options, request);
      }
      /// <summary>
      /// Blocking GetMyOrg call. The request is Empty and carries no fields, so the organisation
      /// returned in the OrgView can depend only on what the server reads from the call itself,
      /// such as the headers given here.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgView GetMyOrg(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyOrg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the Empty request with the given CallOptions and blocks until the OrgView, or an
      /// RpcException, comes back.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgView GetMyOrg(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMyOrg, null, options, request);
      }
      /// <summary>
      /// Asynchronous GetMyOrg with loose call settings. It builds the CallOptions and returns the
      /// handle from the overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgView> GetMyOrgAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyOrgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts GetMyOrg without blocking. Awaiting the returned handle yields the OrgView.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgView> GetMyOrgAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyOrg, null, options, request);
      }
      /// <summary>
      /// *
      /// get org by domain or returns default, only domains verified at setup possible
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgView GetOrgByDomainGlobal(global::Peldavo.Mivilin.Management.Api.V1.Domain request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the call settings and forwards. The Domain message passed here is the only lookup
        // key sent with the request.
        return GetOrgByDomainGlobal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// get org by domain or returns default, only domains verified at setup possible
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgView GetOrgByDomainGlobal(global::Peldavo.Mivilin.Management.Api.V1.Domain request, grpc::CallOptions options)
      {
        // Blocks until an OrgView arrives. This client cannot tell from the reply whether it
        // matched the domain or is a fallback; it returns whatever the server sends.
        return CallInvoker.BlockingUnaryCall(__Method_GetOrgByDomainGlobal, null, options, request);
      }
      /// <summary>
      /// *
      /// get org by domain or returns default, only domains verified at setup possible
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgView> GetOrgByDomainGlobalAsync(global::Peldavo.Mivilin.Management.Api.V1.Domain request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the optional arguments and defers to the async overload below.
        return GetOrgByDomainGlobalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// get org by domain or returns default, only domains verified at setup possible
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgView> GetOrgByDomainGlobalAsync(global::Peldavo.Mivilin.Management.Api.V1.Domain request, grpc::CallOptions options)
      {
        // Starts the lookup via AsyncUnaryCall and returns immediately with the handle.
        return CallInvoker.AsyncUnaryCall(__Method_GetOrgByDomainGlobal, null, options, request);
      }
      /// <summary>
      /// Blocking DeactivateMyOrg call with an Empty request, so the target organisation comes only
      /// from call context such as these headers. It packs the settings into CallOptions and
      /// forwards.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Org DeactivateMyOrg(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateMyOrg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the request and blocks. The reply is an Org, presumably in its new state, or an
      /// RpcException if the server refuses.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Org DeactivateMyOrg(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateMyOrg, null, options, request);
      }
      /// <summary>
      /// Asynchronous DeactivateMyOrg with loose settings. It only builds the CallOptions and
      /// forwards.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Org> DeactivateMyOrgAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateMyOrgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the deactivation without waiting. Its outcome is known only once the returned
      /// handle completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Org> DeactivateMyOrgAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateMyOrg, null, options, request);
      }
      /// <summary>
      /// Blocking ReactivateMyOrg with an Empty request. It is the counterpart of DeactivateMyOrg
      /// and has the same shape: the settings are packed into CallOptions and forwarded.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Org ReactivateMyOrg(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateMyOrg(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the server replies with an Org or raises an RpcException for a non-OK status.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Org ReactivateMyOrg(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateMyOrg, null, options, request);
      }
      /// <summary>
      /// Asynchronous ReactivateMyOrg with loose settings. It builds the CallOptions and returns
      /// the handle from the overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Org> ReactivateMyOrgAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateMyOrgAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the reactivation through AsyncUnaryCall and returns the handle without blocking.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Org> ReactivateMyOrgAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateMyOrg, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns all Domains of an organization filtered by the request
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse SearchMyOrgDomains(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps headers, deadline and token into CallOptions. The filters travel in the
        // OrgDomainSearchRequest.
        return SearchMyOrgDomains(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns all Domains of an organization filtered by the request
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse SearchMyOrgDomains(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest request, grpc::CallOptions options)
      {
        // Blocks for the OrgDomainSearchResponse, which the server fills according to the
        // request's filters.
        return CallInvoker.BlockingUnaryCall(__Method_SearchMyOrgDomains, null, options, request);
      }
      /// <summary>
      /// *
      /// Returns all Domains of an organization filtered by the request
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse> SearchMyOrgDomainsAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async domain search. It packs the settings and forwards to the CallOptions overload.
        return SearchMyOrgDomainsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Returns all Domains of an organization filtered by the request
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchResponse> SearchMyOrgDomainsAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainSearchRequest request, grpc::CallOptions options)
      {
        // Starts the domain search and returns the pending handle at once.
        return CallInvoker.AsyncUnaryCall(__Method_SearchMyOrgDomains, null, options, request);
      }
      /// <summary>
      /// *
      /// Adds an Organization Domain
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgDomain AddMyOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards with packed CallOptions. The result is the OrgDomain as the server records it
        // after adding it.
        return AddMyOrgDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Adds an Organization Domain
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgDomain AddMyOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest request, grpc::CallOptions options)
      {
        // Blocks until the server returns the added OrgDomain. A refusal, for example a domain the
        // server will not accept, surfaces as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_AddMyOrgDomain, null, options, request);
      }
      /// <summary>
      /// *
      /// Adds an Organization Domain
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgDomain> AddMyOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async AddMyOrgDomain. It builds the CallOptions and defers to the overload below.
        return AddMyOrgDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Adds an Organization Domain
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgDomain> AddMyOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.AddOrgDomainRequest request, grpc::CallOptions options)
      {
        // Issues the add call without blocking. The OrgDomain is available once the handle
        // completes.
        return CallInvoker.AsyncUnaryCall(__Method_AddMyOrgDomain, null, options, request);
      }
      /// <summary>
      /// Blocking GenerateMyOrgDomainValidation call taking an OrgDomainValidationRequest. It packs
      /// the optional settings into CallOptions and forwards, returning the server's
      /// OrgDomainValidationResponse.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse GenerateMyOrgDomainValidation(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateMyOrgDomainValidation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the request via BlockingUnaryCall and waits for the OrgDomainValidationResponse. Any
      /// non-OK status is raised as RpcException.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse GenerateMyOrgDomainValidation(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GenerateMyOrgDomainValidation, null, options, request);
      }
      /// <summary>
      /// Asynchronous GenerateMyOrgDomainValidation with loose settings. It builds the CallOptions
      /// and returns the handle from the overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse> GenerateMyOrgDomainValidationAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateMyOrgDomainValidationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the call through AsyncUnaryCall and returns the handle without waiting for the
      /// response.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationResponse> GenerateMyOrgDomainValidationAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgDomainValidationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GenerateMyOrgDomainValidation, null, options, request);
      }
      /// <summary>
      /// *
      /// Validates the added Domain to an organization
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ValidateMyOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the call settings and forwards. This client does not enforce any order among
        // adding a domain, generating its validation and validating it; the request is sent
        // whenever this is called.
        return ValidateMyOrgDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Validates the added Domain to an organization
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ValidateMyOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest request, grpc::CallOptions options)
      {
        // Blocks until the server answers. The Empty reply means success, and a failed validation
        // arrives as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_ValidateMyOrgDomain, null, options, request);
      }
      /// <summary>
      /// *
      /// Validates the added Domain to an organization
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ValidateMyOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async ValidateMyOrgDomain. It builds the CallOptions and defers to the overload below.
        return ValidateMyOrgDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Validates the added Domain to an organization
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ValidateMyOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.ValidateOrgDomainRequest request, grpc::CallOptions options)
      {
        // Starts validation without blocking. Awaiting the handle is the only way to learn whether
        // validation succeeded.
        return CallInvoker.AsyncUnaryCall(__Method_ValidateMyOrgDomain, null, options, request);
      }
      /// <summary>
      /// *
      /// Sets a domain on an organization as primary
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetMyPrimaryOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the settings into CallOptions and forwards. The domain to mark is carried in the
        // PrimaryOrgDomainRequest.
        return SetMyPrimaryOrgDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Sets a domain on an organization as primary
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty SetMyPrimaryOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest request, grpc::CallOptions options)
      {
        // Blocks for the Empty reply. Any rule on which domains may become primary is applied by
        // the server, and breaking it surfaces as an RpcException here.
        return CallInvoker.BlockingUnaryCall(__Method_SetMyPrimaryOrgDomain, null, options, request);
      }
      /// <summary>
      /// *
      /// Sets a domain on an organization as primary
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetMyPrimaryOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async SetMyPrimaryOrgDomain. It only packs the CallOptions and delegates.
        return SetMyPrimaryOrgDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Sets a domain on an organization as primary
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> SetMyPrimaryOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.PrimaryOrgDomainRequest request, grpc::CallOptions options)
      {
        // Issues the call via AsyncUnaryCall and returns the pending handle right away.
        return CallInvoker.AsyncUnaryCall(__Method_SetMyPrimaryOrgDomain, null, options, request);
      }
      /// <summary>
      /// *
      /// Remove a domain from a organization
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions and forwards to the blocking overload
        // below. No Async variant of this operation appears alongside it.
        return RemoveMyOrgDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// *
      /// Remove a domain from a organization
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyOrgDomain(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest request, grpc::CallOptions options)
      {
        // Sends the RemoveOrgDomainRequest and blocks until the server replies. Success is the
        // Empty reply, and any refusal is raised as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMyOrgDomain, null, options, request);
      }
    }

  }
}
#endregion
