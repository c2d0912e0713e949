#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  public static partial class ManagementService
  {
    /// <summary>Client for ManagementService</summary>
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>
      /// Removes a member from a project grant as a blocking call: the calling thread waits for the
      /// server's reply. The Empty result has no fields, so returning without an exception is the
      /// only sign of success.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProjectGrantMember(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove request, grpc::CallOptions options)
      {
        // A null host makes the invoker use the target the channel was created with. A non-OK
        // status from the server surfaces here as an RpcException, not as a return value.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveProjectGrantMember, null, options, request);
      }
      /// <summary>
      /// With headers, deadline and token left at their defaults, the call sends no extra metadata,
      /// has no deadline and cannot be cancelled from the caller's side.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectGrantMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds a fresh CallOptions from the three optional arguments, so this overload and the
        // CallOptions overload behave the same for equal inputs.
        return RemoveProjectGrantMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once with an AsyncUnaryCall. Awaiting it, or its ResponseAsync, gives the Empty
      /// reply, while ResponseHeadersAsync, GetStatus and GetTrailers expose the call's metadata
      /// and outcome. Disposing the handle before the call finishes cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectGrantMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantMemberRemove request, grpc::CallOptions options)
      {
        // No server error is thrown by this line. A non-OK status is raised as an RpcException
        // only when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveProjectGrantMember, null, options, request);
      }
      /// <summary>
      /// Sends a UserGrantSearchRequest in one blocking round trip and returns the server's
      /// UserGrantSearchResponse as is.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse SearchUserGrants(global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // For example, SearchUserGrants(req, deadline: DateTime.UtcNow.AddSeconds(5)) puts that
        // deadline into the CallOptions. The blocking call then fails with
        // StatusCode.DeadlineExceeded if no reply arrives within five seconds.
        return SearchUserGrants(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every blocking overload in this class has this shape: one BlockingUnaryCall with the RPC's
      /// descriptor, a null host and the caller's options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse SearchUserGrants(global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest request, grpc::CallOptions options)
      {
        // The descriptor's generic types fix the request as UserGrantSearchRequest and the
        // response as UserGrantSearchResponse, so the compiler catches a mismatched message type.
        return CallInvoker.BlockingUnaryCall(__Method_SearchUserGrants, null, options, request);
      }
      /// <summary>
      /// Awaitable form of the user-grant search. The calling thread is not held while the server
      /// answers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse> SearchUserGrantsAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchUserGrantsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancelling the token inside options ends the call; awaiting the handle afterwards raises
      /// an RpcException with status Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchResponse> SearchUserGrantsAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantSearchRequest request, grpc::CallOptions options)
      {
        // Omitted arguments from the overload above reach this line only as defaults already
        // stored in options.
        return CallInvoker.AsyncUnaryCall(__Method_SearchUserGrants, null, options, request);
      }
      /// <summary>
      /// Fetches one user grant by the id in UserGrantID and returns a UserGrantView. This is a
      /// different message type from the UserGrant returned by the create, update and state-change
      /// calls below.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrantView UserGrantByID(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserGrantByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Nothing is cached in this client. Each call is a fresh round trip, so two lookups of the
      /// same id can return different views if the grant changed in between.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrantView UserGrantByID(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UserGrantByID, null, options, request);
      }
      /// <summary>
      /// Async form of the single-grant lookup; the handle yields a UserGrantView once awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrantView> UserGrantByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserGrantByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrantView> UserGrantByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UserGrantByID, null, options, request);
      }
      /// <summary>
      /// Creates a user grant from a UserGrantCreate message, blocks until the server answers and
      /// returns the UserGrant the server sends back.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant CreateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Any headers in options travel as call metadata. This method adds none of its own, so
      /// authorization data must come from options or from the channel.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant CreateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate request, grpc::CallOptions options)
      {
        // Sends the create request and returns its reply unchanged; a rejected create arrives as
        // an RpcException carrying the server's status.
        return CallInvoker.BlockingUnaryCall(__Method_CreateUserGrant, null, options, request);
      }
      /// <summary>
      /// Asynchronous create. The returned handle must be awaited or disposed, otherwise the caller
      /// never sees a failing status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> CreateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> CreateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantCreate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateUserGrant, null, options, request);
      }
      /// <summary>
      /// Sends a UserGrantUpdate and blocks for the reply. Like the create call, it returns the
      /// UserGrant message.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant UpdateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking update with caller-built options; the result is whatever UserGrant the server
      /// returns for the update.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant UpdateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateUserGrant, null, options, request);
      }
      /// <summary>
      /// Awaitable update. The request is not changed locally, so the UserGrant reply is the only
      /// view of the result.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> UpdateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> UpdateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateUserGrant, null, options, request);
      }
      /// <summary>
      /// Deactivate, reactivate and remove all take only a UserGrantID. Deactivate and reactivate
      /// return the affected UserGrant, while remove returns Empty.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant DeactivateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking deactivation; the client sends only the id, and any state rule applies on the
      /// server.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant DeactivateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateUserGrant, null, options, request);
      }
      /// <summary>
      /// Awaitable deactivation; it returns the same UserGrant message once the call completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> DeactivateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> DeactivateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateUserGrant, null, options, request);
      }
      /// <summary>
      /// Reverses the deactivate call, with the same request and response types. The client does
      /// not check the grant's current state before sending.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant ReactivateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking reactivation with caller-built options, routed through the reactivate descriptor,
      /// not the deactivate one.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserGrant ReactivateUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateUserGrant, null, options, request);
      }
      /// <summary>
      /// Awaitable reactivation; the handle yields the UserGrant the server returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> ReactivateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserGrant> ReactivateUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateUserGrant, null, options, request);
      }
      /// <summary>
      /// Removes one user grant by id. Because the reply is Empty, the only useful signal is
      /// whether an RpcException was thrown.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking removal with caller-built options; it returns an Empty instance on success.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveUserGrant, null, options, request);
      }
      /// <summary>
      /// Awaitable removal; await the handle to learn whether the server accepted it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveUserGrant, null, options, request);
      }
      /// <summary>
      /// Removes several user grants in one RPC with a UserGrantRemoveBulk message, instead of one
      /// RemoveUserGrant call per id. Success or failure covers the call as a whole, because the
      /// Empty reply holds no per-item results.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty BulkRemoveUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BulkRemoveUserGrant(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking bulk removal with caller-built options; it makes one round trip whatever the
      /// number of grants in the request.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty BulkRemoveUserGrant(global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BulkRemoveUserGrant, null, options, request);
      }
      /// <summary>
      /// Awaitable bulk removal; a single status on the handle reports the outcome for the whole
      /// batch.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> BulkRemoveUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BulkRemoveUserGrantAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> BulkRemoveUserGrantAsync(global::Peldavo.Mivilin.Management.Api.V1.UserGrantRemoveBulk request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BulkRemoveUserGrant, null, options, request);
      }
      /// <summary>
      /// The identity-provider calls start here. This one fetches one configuration by IdpID and
      /// returns an IdpView.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.IdpView IdpByID(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IdpByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking lookup with caller-built options, routed through the lookup-by-id descriptor.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.IdpView IdpByID(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IdpByID, null, options, request);
      }
      /// <summary>
      /// Awaitable lookup; the handle yields an IdpView.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.IdpView> IdpByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IdpByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.IdpView> IdpByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IdpByID, null, options, request);
      }
      /// <summary>
      /// Creates an identity-provider configuration from an OidcIdpConfigCreate message. It returns
      /// the general Idp message, not an OIDC-specific one.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp CreateOidcIdp(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOidcIdp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking create with caller-built options; the Idp reply is the server's record of the new
      /// configuration.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp CreateOidcIdp(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateOidcIdp, null, options, request);
      }
      /// <summary>
      /// Awaitable create of an OIDC identity provider.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> CreateOidcIdpAsync(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOidcIdpAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> CreateOidcIdpAsync(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigCreate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateOidcIdp, null, options, request);
      }
      /// <summary>
      /// Updates an identity provider's general settings through IdpUpdate and returns Idp. The
      /// OIDC-specific settings go through UpdateOidcIdpConfig, which returns OidcIdpConfig
      /// instead.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp UpdateIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking general update with caller-built options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp UpdateIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateIdpConfig, null, options, request);
      }
      /// <summary>
      /// Awaitable general update; the handle yields the updated Idp.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> UpdateIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> UpdateIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateIdpConfig, null, options, request);
      }
      /// <summary>
      /// Deactivate and reactivate take only an IdpID and return the resulting Idp, like the
      /// user-grant pair.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp DeactivateIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking deactivation of an identity provider with caller-built options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp DeactivateIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateIdpConfig, null, options, request);
      }
      /// <summary>
      /// Awaitable deactivation of an identity provider.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> DeactivateIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> DeactivateIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateIdpConfig, null, options, request);
      }
      /// <summary>
      /// Reverses the deactivation, with the same IdpID request and Idp reply but its own
      /// descriptor.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp ReactivateIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking reactivation with caller-built options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Idp ReactivateIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateIdpConfig, null, options, request);
      }
      /// <summary>
      /// Awaitable reactivation of an identity provider.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> ReactivateIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Idp> ReactivateIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateIdpConfig, null, options, request);
      }
      /// <summary>
      /// Removes an identity-provider configuration by IdpID. Like the other remove calls, it
      /// returns Empty, so failure shows only as an RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking removal with caller-built options.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveIdpConfig, null, options, request);
      }
      /// <summary>
      /// Awaitable removal of an identity-provider configuration.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveIdpConfig, null, options, request);
      }
      /// <summary>
      /// Changes the OIDC part of an identity-provider configuration from OidcIdpConfigUpdate and
      /// returns an OidcIdpConfig, not the general Idp.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig UpdateOidcIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOidcIdpConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking OIDC update with caller-built options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig UpdateOidcIdpConfig(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateOidcIdpConfig, null, options, request);
      }
      /// <summary>
      /// Awaitable OIDC update; the handle yields an OidcIdpConfig.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig> UpdateOidcIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateOidcIdpConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfig> UpdateOidcIdpConfigAsync(global::Peldavo.Mivilin.Management.Api.V1.OidcIdpConfigUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateOidcIdpConfig, null, options, request);
      }
      /// <summary>
      /// Sends an IdpSearchRequest in one blocking round trip and returns the IdpSearchResponse.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse SearchIdps(global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchIdps(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking identity-provider search with caller-built options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse SearchIdps(global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchIdps, null, options, request);
      }
      /// <summary>
      /// Awaitable identity-provider search.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse> SearchIdpsAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchIdpsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.IdpSearchResponse> SearchIdpsAsync(global::Peldavo.Mivilin.Management.Api.V1.IdpSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchIdps, null, options, request);
      }
      /// <summary>
      /// The request is an Empty message with no fields, so every call sends the same payload. The
      /// caller still passes an instance such as new Empty(). The LoginPolicyView returned depends
      /// only on the server and on the metadata sent with the call.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView GetLoginPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking policy read with caller-built options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView GetLoginPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLoginPolicy, null, options, request);
      }
      /// <summary>
      /// Awaitable form of the login-policy read.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView> GetLoginPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView> GetLoginPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLoginPolicy, null, options, request);
      }
      /// <summary>
      /// Uses the same request and response types as GetLoginPolicy but its own descriptor, so the
      /// server can tell the two RPCs apart even though their payloads are identical.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView GetDefaultLoginPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDefaultLoginPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking default-policy read with caller-built options; it returns a LoginPolicyView.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView GetDefaultLoginPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLoginPolicy, null, options, request);
      }
      /// <summary>
      /// Awaitable default-policy read; once awaited, it yields a LoginPolicyView.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LoginPolicyView> GetDefaultLoginPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds the CallOptions from the optional arguments and forwards to the CallOptions
        // overload, like every convenience overload in this class.
        return GetDefaultLoginPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }

  }
}
#endregion
