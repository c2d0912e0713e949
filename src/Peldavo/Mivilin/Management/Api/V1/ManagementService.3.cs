/*
 * Typed client calls for a remote management service, covering organisation domains, the
 * organisation IAM policy, organisation members and roles, projects, granted projects and project
 * members. Most remote calls come as four overloads: a blocking form and an async form, each
 * either taking optional headers, deadline and cancellation token or taking a ready CallOptions.
 * The convenience forms only pack their three arguments into a CallOptions and forward to the
 * sibling overload. All traffic therefore ends in the inherited CallInvoker, paired with the
 * method descriptor field named for that call. No state is kept here beyond what the base client
 * holds, and calls need no particular order.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  /// <summary>
  ///*
  /// Management API
  ///
  /// This API gives you the possibility to manage your IAM.
  ///
  /// From managing projects, users and organisations to administrative endpoints like listing or revoking user grants
  /// </summary>
  public static partial class ManagementService
  {
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>
      /// Async removal of an organisation domain. The Empty response means a successful call
      /// carries no data, so callers only await it. A non-OK status from the server surfaces as an
      /// RpcException when the call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<Google.Protobuf.WellKnownTypes.Empty> RemoveMyOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers add no extra metadata. A null deadline leaves the call with no time limit,
        // and the default token means the caller can only stop it by disposing the returned call.
        return RemoveMyOrgDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The options are forwarded untouched, so headers, deadline, token or credentials set on
      /// them apply to this one call only.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<Google.Protobuf.WellKnownTypes.Empty> RemoveMyOrgDomainAsync(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgDomainRequest request, grpc::CallOptions options)
      {
        // Passing null as host leaves the target to the channel this client was built on.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMyOrgDomain, null, options, request);
      }
      /// <summary>
      /// The request is a protobuf Empty because the call needs no parameters; callers pass new
      /// Empty(). A call that supplies none of headers, deadline or token binds to this overload
      /// rather than the CallOptions one, because all three parameters have defaults.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView GetMyOrgIamPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyOrgIamPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// BlockingUnaryCall holds the calling thread until the response arrives or the call fails. A
      /// non-OK status is thrown as an RpcException rather than returned as a null result.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView GetMyOrgIamPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the async form, so the blocking and async paths reach one
        // remote method.
        return CallInvoker.BlockingUnaryCall(__Method_GetMyOrgIamPolicy, null, options, request);
      }
      /// <summary>
      /// Takes the same request and gives the same response as the blocking form, but returns at
      /// once. The returned AsyncUnaryCall completes with the OrgIamPolicyView through
      /// ResponseAsync, or when it is awaited directly.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView> GetMyOrgIamPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMyOrgIamPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Besides the response, the returned AsyncUnaryCall exposes ResponseHeadersAsync and
      /// GetStatus. Disposing it before completion cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgIamPolicyView> GetMyOrgIamPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMyOrgIamPolicy, null, options, request);
      }
      /// <summary>
      /// Example: GetOrgMemberRoles(new Empty(), deadline: DateTime.UtcNow.AddSeconds(5)) builds
      /// CallOptions with null headers, that deadline and no token. If no answer comes within five
      /// seconds, the call throws an RpcException with status DeadlineExceeded.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles GetOrgMemberRoles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrgMemberRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Because the request is Empty, a single Empty instance can be passed to this call and to
      /// the other parameterless calls such as GetMyOrgIamPolicy and GetProjectMemberRoles.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles GetOrgMemberRoles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetOrgMemberRoles, null, options, request);
      }
      /// <summary>
      /// A cancellationToken that fires before the response arrives ends the pending call with
      /// status Cancelled. This shows up as an RpcException when the result is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles> GetOrgMemberRolesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetOrgMemberRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Like every method shown here this one is virtual, so a subclass can override it, for
      /// example to return a fixed OrgMemberRoles without touching a channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberRoles> GetOrgMemberRolesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetOrgMemberRoles, null, options, request);
      }
      /// <summary>
      /// Adds a member to the caller's own organisation and returns an OrgMember. The request type
      /// is AddOrgMemberRequest, which is distinct from the ChangeOrgMemberRequest used by the
      /// change call below.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMember AddMyOrgMember(global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMyOrgMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Metadata in options, such as an authorization entry, travels with this request only.
      /// Nothing is stored on the client between calls.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMember AddMyOrgMember(global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMyOrgMember, null, options, request);
      }
      /// <summary>
      /// The returned AsyncUnaryCall can be awaited directly to get the OrgMember, without reading
      /// ResponseAsync.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMember> AddMyOrgMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMyOrgMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Both the blocking and async add paths end at __Method_AddMyOrgMember. A change to that
      /// descriptor affects both.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMember> AddMyOrgMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.AddOrgMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMyOrgMember, null, options, request);
      }
      /// <summary>
      /// Unlike the remove call further down, this returns an OrgMember rather than Empty, so
      /// callers get a member object back from the same round trip.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMember ChangeMyOrgMember(global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyOrgMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Any failure, including a deadline or cancellation set in options, is thrown from this line
      /// as an RpcException, because the blocking invoker does not return a status object.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMember ChangeMyOrgMember(global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChangeMyOrgMember, null, options, request);
      }
      /// <summary>
      /// With the token left at its default, only disposing the returned call or reaching the
      /// deadline stops an outstanding change request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMember> ChangeMyOrgMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeMyOrgMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_ChangeMyOrgMember, the same descriptor the blocking change call uses.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMember> ChangeMyOrgMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeOrgMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeMyOrgMember, null, options, request);
      }
      /// <summary>
      /// Returns Empty, so a normal return is the only sign that the removal went through. Errors
      /// come back solely as an RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyOrgMember(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyOrgMember(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passes null as host, like every call in this client, so the request goes to the channel's
      /// default target.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMyOrgMember(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMyOrgMember, null, options, request);
      }
      /// <summary>
      /// The async remove form is awaited for completion only; the Empty it yields holds no fields
      /// worth reading.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyOrgMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMyOrgMemberAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// If a deadline in options has already passed, the call fails with DeadlineExceeded instead
      /// of reaching the server with a request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMyOrgMemberAsync(global::Peldavo.Mivilin.Management.Api.V1.RemoveOrgMemberRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMyOrgMember, null, options, request);
      }
      /// <summary>
      /// Sends one OrgMemberSearchRequest and receives one OrgMemberSearchResponse in a single
      /// unary exchange. The full result set arrives as one message, not as a stream.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse SearchMyOrgMembers(global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyOrgMembers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The search request is passed through unchanged; any filtering or paging travels inside the
      /// OrgMemberSearchRequest message itself, not in the call options.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse SearchMyOrgMembers(global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchMyOrgMembers, null, options, request);
      }
      /// <summary>
      /// The async form lets a caller start a member search and continue other work until the
      /// response completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse> SearchMyOrgMembersAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMyOrgMembersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses __Method_SearchMyOrgMembers; the request and response types must match the generic
      /// parameters of that descriptor, or the call will not build.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchResponse> SearchMyOrgMembersAsync(global::Peldavo.Mivilin.Management.Api.V1.OrgMemberSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchMyOrgMembers, null, options, request);
      }
      /// <summary>
      /// Sends a ChangeRequest and receives a Changes message. It is bound to the ProjectChanges
      /// descriptor, so the same request type sent here reaches the project variant of the remote
      /// method.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Changes ProjectChanges(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectChanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking form returns the Changes message directly, or throws RpcException on a non-OK
      /// status.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Changes ProjectChanges(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ProjectChanges, null, options, request);
      }
      /// <summary>
      /// Example: ProjectChangesAsync(req, headers: md) wraps md into CallOptions with no deadline
      /// and no token, then forwards to the CallOptions overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Changes> ProjectChangesAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectChangesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Ends in CallInvoker.AsyncUnaryCall with the same descriptor as the blocking
      /// ProjectChanges.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Changes> ProjectChangesAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ProjectChanges, null, options, request);
      }
      /// <summary>
      /// Project search, with a ProjectSearchRequest in and a ProjectSearchResponse out as a single
      /// unary exchange, the same pattern as the member search above.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse SearchProjects(global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchProjects(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A blocking search holds the thread for the whole round trip, so a deadline in options
      /// bounds how long it can wait.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse SearchProjects(global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchProjects, null, options, request);
      }
      /// <summary>
      /// The async search returns immediately with a call object, and the response is read later by
      /// awaiting it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse> SearchProjectsAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchProjectsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_SearchProjects with a null host and the caller's options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchResponse> SearchProjectsAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchProjects, null, options, request);
      }
      /// <summary>
      /// ProjectID is also the request type of DeactivateProject, ReactivateProject and
      /// RemoveProject, so one ProjectID message can be built once and passed to each. This call
      /// returns a ProjectView, while the state-changing calls return Project or Empty.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectView ProjectByID(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking lookup by ID; an error status from the server is thrown as an RpcException rather
      /// than returned as a null ProjectView.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectView ProjectByID(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ProjectByID, null, options, request);
      }
      /// <summary>
      /// Async lookup by ID; the ProjectView becomes available when the returned call completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectView> ProjectByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ProjectByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Shares __Method_ProjectByID with the blocking lookup.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectView> ProjectByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ProjectByID, null, options, request);
      }
      /// <summary>
      /// Creates a project from a ProjectCreateRequest and returns a Project message, not the
      /// ProjectView type that the lookup and search calls use.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project CreateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// All creation data travels in the request message; options only carry call-level settings
      /// such as headers and deadline.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project CreateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateProject, null, options, request);
      }
      /// <summary>
      /// The async create returns before the server answers, so callers must await it before
      /// relying on the new Project.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> CreateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_CreateProject, whose request type ProjectCreateRequest differs from
      /// the ProjectUpdateRequest of the update call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> CreateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectCreateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateProject, null, options, request);
      }
      /// <summary>
      /// Updates a project from a ProjectUpdateRequest and, like create, returns a Project.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project UpdateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking update throws RpcException on any non-OK status, including a deadline set in
      /// options expiring.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project UpdateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateProject, null, options, request);
      }
      /// <summary>
      /// The async update is awaited like the other calls here; disposing the call before it
      /// finishes cancels it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> UpdateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Ends in __Method_UpdateProject with a null host.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> UpdateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateProject, null, options, request);
      }
      /// <summary>
      /// Takes only a ProjectID and returns a Project, so a deactivation needs nothing beyond the
      /// ID.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project DeactivateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the DeactivateProject descriptor; ReactivateProject has the same request and response
      /// types but its own descriptor, so the two must not be swapped.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project DeactivateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateProject, null, options, request);
      }
      /// <summary>
      /// The async deactivate yields a Project when awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> DeactivateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_DeactivateProject with the given options.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> DeactivateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateProject, null, options, request);
      }
      /// <summary>
      /// Mirror of DeactivateProject, with the same ProjectID request and Project response, bound
      /// to the ReactivateProject descriptor.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project ReactivateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking reactivate throws RpcException on a non-OK status.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Project ReactivateProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateProject, null, options, request);
      }
      /// <summary>
      /// Packs headers, deadline and token into CallOptions, then calls the overload below.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> ReactivateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Ends in __Method_ReactivateProject.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Project> ReactivateProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateProject, null, options, request);
      }
      /// <summary>
      /// Removal takes a ProjectID and returns Empty, so success is signalled only by the absence
      /// of an exception, not by a returned project.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking remove waits for the server's answer before returning the Empty.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveProject(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RemoveProject, null, options, request);
      }
      /// <summary>
      /// The async remove is awaited only to learn that it completed or failed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_RemoveProject with a null host.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveProjectAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveProject, null, options, request);
      }
      /// <summary>
      /// The request type is GrantedProjectSearchRequest, while the response type is
      /// ProjectGrantSearchResponse, with the words in a different order. Use these exact type
      /// names when building or reading the messages.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse SearchGrantedProjects(global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchGrantedProjects(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking granted-project search returns the whole ProjectGrantSearchResponse in one
      /// message.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse SearchGrantedProjects(global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchGrantedProjects, null, options, request);
      }
      /// <summary>
      /// The async granted-project search completes with a ProjectGrantSearchResponse.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse> SearchGrantedProjectsAsync(global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchGrantedProjectsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_SearchGrantedProjects.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantSearchResponse> SearchGrantedProjectsAsync(global::Peldavo.Mivilin.Management.Api.V1.GrantedProjectSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchGrantedProjects, null, options, request);
      }
      /// <summary>
      /// Looks up a single granted project by a ProjectGrantID, which is a different ID type from
      /// the ProjectID used by the plain project calls, and returns a ProjectGrantView.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView GetGrantedProjectByID(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGrantedProjectByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking form throws RpcException on a non-OK status.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView GetGrantedProjectByID(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetGrantedProjectByID, null, options, request);
      }
      /// <summary>
      /// The async form yields the ProjectGrantView when the returned call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView> GetGrantedProjectByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGrantedProjectByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Shares __Method_GetGrantedProjectByID with the blocking lookup.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantView> GetGrantedProjectByIDAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectGrantID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetGrantedProjectByID, null, options, request);
      }
      /// <summary>
      /// Parameterless role listing; callers pass new Empty() and receive a ProjectMemberRoles
      /// message, the project counterpart of GetOrgMemberRoles.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles GetProjectMemberRoles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetProjectMemberRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the role list arrives.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles GetProjectMemberRoles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetProjectMemberRoles, null, options, request);
      }
      /// <summary>
      /// The async form returns ProjectMemberRoles once completed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles> GetProjectMemberRolesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetProjectMemberRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Forwards to __Method_GetProjectMemberRoles with a null host.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberRoles> GetProjectMemberRolesAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetProjectMemberRoles, null, options, request);
      }
      /// <summary>
      /// Searches project members through a ProjectMemberSearchRequest and receives one
      /// ProjectMemberSearchResponse.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse SearchProjectMembers(global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchProjectMembers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The blocking member search holds the thread for the whole round trip and throws on a
      /// non-OK status.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse SearchProjectMembers(global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchProjectMembers, null, options, request);
      }
      /// <summary>
      /// The async member search packs its optional arguments into CallOptions and forwards them,
      /// with no other work done here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchResponse> SearchProjectMembersAsync(global::Peldavo.Mivilin.Management.Api.V1.ProjectMemberSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchProjectMembersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }
  }
}
#endregion
