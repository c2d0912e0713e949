/*
 * Exposes typed client calls for management operations on project members, project roles and
 * applications, where each call sends one request and gets one reply over a gRPC channel. Each
 * operation comes as up to four overloads. The overloads that take headers, a deadline and a
 * cancellation token pack those into a CallOptions and hand off to the CallOptions overload. That
 * overload passes the operation's method descriptor and the request to the CallInvoker inherited
 * from ClientBase, either blocking or asynchronously. The client keeps no state between calls
 * beyond that invoker and the descriptors, so operations may be called in any order and from
 * several threads.
 */
#pragma warning disable 0414, 1591

#pragma warning disable 1591

using System;
using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  /// <summary>
  /// Management-Service
  /// Services published for management and administration access
  /// </summary>
  public static partial class ManagementService
  {
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>
      /// Starts the project member search without blocking and returns an AsyncUnaryCall at once.
      /// Awaiting it gives the ProjectMemberSearchResponse or throws RpcException. It also exposes
      /// the response headers and the final status, and disposing it before it completes cancels
      /// the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberSearchResponse> SearchProjectMembersAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberSearchRequest request, grpc::CallOptions options)
      {
        // The null host argument makes the call go to the host the channel was built for. The
        // options passed in by the caller are used unchanged, so their headers, deadline and token
        // apply to this one call only.
        return CallInvoker.AsyncUnaryCall(__Method_SearchProjectMembers, null, options, request);
      }
      /// <summary>
      /// Blocking add of a project member with convenience arguments. With all defaults there are
      /// no extra headers, no deadline and a token that never cancels, so the calling thread can
      /// wait until the server answers or the channel fails.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember AddProjectMember(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberAdd request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegating to the CallOptions overload keeps one call path per operation. Because that
        // overload is virtual, a subclass or test double that overrides it also changes what this
        // convenience overload does.
        return AddProjectMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// BlockingUnaryCall waits on the current thread and returns the decoded ProjectMember. A
      /// non-OK status from the server surfaces as an RpcException rather than a null or default
      /// result, so callers need a try block rather than a null check.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember AddProjectMember(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberAdd request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddProjectMember, null, options, request);
      }
      /// <summary>
      /// Asynchronous add of a project member. Passing deadline DateTime.UtcNow.AddSeconds(5) makes
      /// the awaited result fail with StatusCode.DeadlineExceeded if no reply arrives within five
      /// seconds; a null deadline sets no limit.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember> AddProjectMemberAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberAdd request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddProjectMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns before the server replies, so the caller must await the result or read
      /// ResponseAsync to see success or failure. An unawaited call leaves any RpcException
      /// unobserved.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember> AddProjectMemberAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberAdd request, grpc::CallOptions options)
      {
        // The blocking and asynchronous add paths share __Method_AddProjectMember. They reach the
        // same server method and serialize the ProjectMemberAdd request the same way, so they
        // differ only in how the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_AddProjectMember, null, options, request);
      }
      /// <summary>
      /// Blocking change of a project member. It takes a ProjectMemberChange request, unlike the
      /// add request type, and returns a ProjectMember message decoded from the server's reply.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember ChangeProjectMember(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberChange request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeProjectMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember ChangeProjectMember(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberChange request, grpc::CallOptions options)
      {
        // Any deadline set in the options also bounds this blocking wait: once it passes, the call
        // ends with an RpcException whose status is DeadlineExceeded instead of blocking further.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeProjectMember, null, options, request);
      }
      /// <summary>
      /// Cancelling the token given here aborts the call while it is in flight. The awaited result
      /// then throws RpcException with StatusCode.Cancelled, whether or not the server had already
      /// acted on the change.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember> ChangeProjectMemberAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberChange request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeProjectMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectMember.ProjectMember> ChangeProjectMemberAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberChange request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeProjectMember, null, options, request);
      }
      /// <summary>
      /// Blocking removal of a project member. The reply type is Empty, which has no fields, so
      /// returning normally is the only sign of success and any failure comes back as an
      /// RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProjectMember(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberRemove request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveProjectMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProjectMember(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberRemove request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveProjectMember, null, options, request);
      }
      /// <summary>
      /// Asynchronous removal. Since the result is an Empty message, awaiting it matters only for
      /// the status. Skipping the await means a failed removal goes unnoticed by the caller.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectMemberAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberRemove request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveProjectMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectMemberAsync(global::Peldavo.Mivilin.Management.ProjectMember.ProjectMemberRemove request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveProjectMember, null, options, request);
      }
      /// <summary>
      /// Blocking search over project roles. It sends a ProjectRoleSearchRequest and returns the
      /// whole ProjectRoleSearchResponse from a single reply, because the call is unary and not
      /// streamed.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchResponse SearchProjectRoles(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchProjectRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchResponse SearchProjectRoles(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchProjectRoles, null, options, request);
      }
      /// <summary>
      /// Asynchronous role search with convenience arguments. The headers given here, such as
      /// authorization metadata, are sent with this call only and are not kept on the client for
      /// later calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchResponse> SearchProjectRolesAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchProjectRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the same __Method_SearchProjectRoles descriptor as the blocking search, so switching
      /// a caller between blocking and async does not change what is sent.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchResponse> SearchProjectRolesAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchProjectRoles, null, options, request);
      }
      /// <summary>
      /// Blocking add of a single project role. It returns the ProjectRole message from the reply,
      /// so callers can read the added role from the result instead of reusing their request.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole AddProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAdd request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddProjectRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole AddProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAdd request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddProjectRole, null, options, request);
      }
      /// <summary>
      /// Asynchronous add of a single project role. The returned AsyncUnaryCall yields the
      /// ProjectRole once awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole> AddProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAdd request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddProjectRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole> AddProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAdd request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddProjectRole, null, options, request);
      }
      /// <summary>
      /// Blocking add of several roles in one ProjectRoleAddBulk request. It returns Empty, so
      /// unlike AddProjectRole it gives back no role messages, and a failure is reported once for
      /// the whole call as a single RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty BulkAddProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAddBulk request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BulkAddProjectRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty BulkAddProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAddBulk request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BulkAddProjectRole, null, options, request);
      }
      /// <summary>
      /// Asynchronous bulk role add. Like every convenience overload here, it builds a new
      /// CallOptions on each call, so the deadline and token given apply only to this request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> BulkAddProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAddBulk request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BulkAddProjectRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> BulkAddProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleAddBulk request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BulkAddProjectRole, null, options, request);
      }
      /// <summary>
      /// Blocking change of a project role. It takes a ProjectRoleChange request and returns the
      /// ProjectRole message from the reply.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole ChangeProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleChange request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeProjectRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole ChangeProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleChange request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeProjectRole, null, options, request);
      }
      /// <summary>
      /// Asynchronous role change. The result is awaited like the other unary calls and throws
      /// RpcException on a non-OK status.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole> ChangeProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleChange request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeProjectRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.ProjectRole.ProjectRole> ChangeProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleChange request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeProjectRole, null, options, request);
      }
      /// <summary>
      /// Blocking removal of a project role. The Empty reply means success shows only as a normal
      /// return and any failure as an RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleRemove request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveProjectRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProjectRole(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleRemove request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveProjectRole, null, options, request);
      }
      /// <summary>
      /// Asynchronous role removal. It must be awaited to learn the outcome, since the Empty result
      /// carries no data.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleRemove request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveProjectRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectRoleAsync(global::Peldavo.Mivilin.Management.ProjectRole.ProjectRoleRemove request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveProjectRole, null, options, request);
      }
      /// <summary>
      /// Blocking search over applications. It sends an ApplicationSearchRequest and returns the
      /// matching ApplicationSearchResponse in one reply.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.ApplicationSearchResponse SearchApplications(global::Peldavo.Mivilin.Management.Application.ApplicationSearchRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchApplications(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.ApplicationSearchResponse SearchApplications(global::Peldavo.Mivilin.Management.Application.ApplicationSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchApplications, null, options, request);
      }
      /// <summary>
      /// Asynchronous application search. It wraps the convenience arguments into CallOptions the
      /// same way as every other operation in this client.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.ApplicationSearchResponse> SearchApplicationsAsync(global::Peldavo.Mivilin.Management.Application.ApplicationSearchRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchApplicationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.ApplicationSearchResponse> SearchApplicationsAsync(global::Peldavo.Mivilin.Management.Application.ApplicationSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchApplications, null, options, request);
      }
      /// <summary>
      /// Blocking lookup of one application by ApplicationID. It returns an ApplicationView, a
      /// different message type from the Application returned by the create, update and state
      /// calls, so code cannot pass one where the other is expected.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.ApplicationView ApplicationByID(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplicationByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.ApplicationView ApplicationByID(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ApplicationByID, null, options, request);
      }
      /// <summary>
      /// Asynchronous lookup by ID. Its result type is ApplicationView, matching the blocking
      /// lookup.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.ApplicationView> ApplicationByIDAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplicationByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.ApplicationView> ApplicationByIDAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ApplicationByID, null, options, request);
      }
      /// <summary>
      /// Blocking query that sends a ChangeRequest and returns a Changes message for applications.
      /// The request and reply types here are the ones declared for applications, not those of
      /// other resources.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.Changes ApplicationChanges(global::Peldavo.Mivilin.Management.Application.ChangeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplicationChanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.Changes ApplicationChanges(global::Peldavo.Mivilin.Management.Application.ChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ApplicationChanges, null, options, request);
      }
      /// <summary>
      /// Asynchronous change query. It routes through __Method_ApplicationChanges exactly like the
      /// blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Changes> ApplicationChangesAsync(global::Peldavo.Mivilin.Management.Application.ChangeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ApplicationChangesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Changes> ApplicationChangesAsync(global::Peldavo.Mivilin.Management.Application.ChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ApplicationChanges, null, options, request);
      }
      /// <summary>
      /// Blocking creation from an OIDCApplicationCreate request. It returns the same Application
      /// type as CreateAPIApplication, so callers can handle either kind of new application with
      /// one code path.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.Application CreateOIDCApplication(global::Peldavo.Mivilin.Management.Application.OIDCApplicationCreate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOIDCApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.Application CreateOIDCApplication(global::Peldavo.Mivilin.Management.Application.OIDCApplicationCreate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateOIDCApplication, null, options, request);
      }
      /// <summary>
      /// Asynchronous OIDC creation. The created Application is available only after the returned
      /// call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> CreateOIDCApplicationAsync(global::Peldavo.Mivilin.Management.Application.OIDCApplicationCreate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateOIDCApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> CreateOIDCApplicationAsync(global::Peldavo.Mivilin.Management.Application.OIDCApplicationCreate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateOIDCApplication, null, options, request);
      }
      /// <summary>
      /// Blocking creation from an APIApplicationCreate request. Only the request type and
      /// descriptor differ from the OIDC creation; the reply is again an Application.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.Application CreateAPIApplication(global::Peldavo.Mivilin.Management.Application.APIApplicationCreate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAPIApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.Application CreateAPIApplication(global::Peldavo.Mivilin.Management.Application.APIApplicationCreate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateAPIApplication, null, options, request);
      }
      /// <summary>
      /// Asynchronous API creation. It delegates through CallOptions like every convenience
      /// overload in this client.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> CreateAPIApplicationAsync(global::Peldavo.Mivilin.Management.Application.APIApplicationCreate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAPIApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> CreateAPIApplicationAsync(global::Peldavo.Mivilin.Management.Application.APIApplicationCreate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateAPIApplication, null, options, request);
      }
      /// <summary>
      /// Blocking update from an ApplicationUpdate request. It returns the Application message from
      /// the reply.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.Application UpdateApplication(global::Peldavo.Mivilin.Management.Application.ApplicationUpdate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.Application UpdateApplication(global::Peldavo.Mivilin.Management.Application.ApplicationUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateApplication, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> UpdateApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationUpdate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> UpdateApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateApplication, null, options, request);
      }
      /// <summary>
      /// Blocking deactivation. DeactivateApplication, ReactivateApplication and RemoveApplication
      /// all take the same ApplicationID type, so one ID message can serve all three. Only the
      /// descriptor decides which server method runs.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.Application DeactivateApplication(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.Application DeactivateApplication(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateApplication, null, options, request);
      }
      /// <summary>
      /// Asynchronous deactivation. It returns an Application like the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> DeactivateApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> DeactivateApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateApplication, null, options, request);
      }
      /// <summary>
      /// Blocking reactivation. Like deactivation, it returns an Application, while
      /// RemoveApplication returns Empty.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.Application ReactivateApplication(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.Application ReactivateApplication(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateApplication, null, options, request);
      }
      /// <summary>
      /// Asynchronous reactivation. It goes through the __Method_ReactivateApplication descriptor.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> ReactivateApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.Application> ReactivateApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateApplication, null, options, request);
      }
      /// <summary>
      /// Blocking removal of an application by ID. The Empty reply means the caller has no
      /// application data afterwards, and success is known only from the absence of an
      /// RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveApplication(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveApplication(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveApplication(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveApplication, null, options, request);
      }
      /// <summary>
      /// Asynchronous application removal. It must be awaited to find out whether it succeeded.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveApplicationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveApplicationAsync(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveApplication, null, options, request);
      }
      /// <summary>
      /// Blocking update of an application's OIDC settings from an OIDCConfigUpdate. It returns
      /// only the OIDCConfig message, not the whole Application.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.OIDCConfig UpdateApplicationOIDCConfig(global::Peldavo.Mivilin.Management.Application.OIDCConfigUpdate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateApplicationOIDCConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.OIDCConfig UpdateApplicationOIDCConfig(global::Peldavo.Mivilin.Management.Application.OIDCConfigUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateApplicationOIDCConfig, null, options, request);
      }
      /// <summary>
      /// Asynchronous OIDC settings update. Its result type is OIDCConfig, matching the blocking
      /// form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.OIDCConfig> UpdateApplicationOIDCConfigAsync(global::Peldavo.Mivilin.Management.Application.OIDCConfigUpdate request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateApplicationOIDCConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Application.OIDCConfig> UpdateApplicationOIDCConfigAsync(global::Peldavo.Mivilin.Management.Application.OIDCConfigUpdate request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateApplicationOIDCConfig, null, options, request);
      }
      /// <summary>
      /// Blocking call that takes an ApplicationID and returns a ClientSecret message. The client
      /// keeps no copy of the reply, so any value the caller needs later has to be taken from this
      /// return value.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Application.ClientSecret RegenerateOIDCClientSecret(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::Metadata headers = null, DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegenerateOIDCClientSecret(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Application.ClientSecret RegenerateOIDCClientSecret(global::Peldavo.Mivilin.Management.Application.ApplicationID request, grpc::CallOptions options)
      {
        // BlockingUnaryCall ties up the calling thread until the ClientSecret arrives or an
        // RpcException is thrown. On threads that must stay responsive, an asynchronous call is
        // the way to avoid blocking.
        return CallInvoker.BlockingUnaryCall(__Method_RegenerateOIDCClientSecret, null, options, request);
      }
    }
  }
}
