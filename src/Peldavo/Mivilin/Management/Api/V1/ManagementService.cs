#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1
{
  public static partial class ManagementService
  {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Protobuf GeneratedClassUtil creates arrays of message types which ReflectionUtil iterates through to call MakeGenericType. The message types are always available and this code path works on all existing platforms and trimming as-is. There is no known solution without backwards-incompatible changes.")]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }



    /// <summary>Client for ManagementService</summary>
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>Creates a new client for ManagementService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ManagementServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ManagementService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ManagementServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ManagementServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ManagementServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///* Returns ok if the service is available
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Healthz(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Healthz(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns ok if the service is available
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty Healthz(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Healthz, null, options, request);
      }
      /// <summary>
      ///* Returns ok if the service is available
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> HealthzAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return HealthzAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns ok if the service is available
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> HealthzAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Healthz, null, options, request);
      }
      /// <summary>
      ///* Returns the mivilin documentation url
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs GetMivilinDocs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMivilinDocs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the mivilin documentation url
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs GetMivilinDocs(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMivilinDocs, null, options, request);
      }
      /// <summary>
      ///* Returns the mivilin documentation url
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs> GetMivilinDocsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMivilinDocsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the mivilin documentation url
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MivilinDocs> GetMivilinDocsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMivilinDocs, null, options, request);
      }
      /// <summary>
      ///* Returns the information of the iam
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Iam GetIam(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIam(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the information of the iam
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Iam GetIam(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetIam, null, options, request);
      }
      /// <summary>
      ///* Returns the information of the iam
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Iam> GetIamAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIamAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the information of the iam
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Iam> GetIamAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetIam, null, options, request);
      }
      /// <summary>
      ///* Check if a username or email is already used within the organization (org needs to be set in context)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse IsUserUnique(global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsUserUnique(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Check if a username or email is already used within the organization (org needs to be set in context)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse IsUserUnique(global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_IsUserUnique, null, options, request);
      }
      /// <summary>
      ///* Check if a username or email is already used within the organization (org needs to be set in context)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse> IsUserUniqueAsync(global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return IsUserUniqueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Check if a username or email is already used within the organization (org needs to be set in context)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UniqueUserResponse> IsUserUniqueAsync(global::Peldavo.Mivilin.Management.Api.V1.UniqueUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_IsUserUnique, null, options, request);
      }
      /// <summary>
      ///* Returns the users details as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.User.Api.V1.UserView GetUserByID(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserByID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the users details as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.User.Api.V1.UserView GetUserByID(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUserByID, null, options, request);
      }
      /// <summary>
      ///* Returns the users details as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.User.Api.V1.UserView> GetUserByIDAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserByIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the users details as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.User.Api.V1.UserView> GetUserByIDAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserByID, null, options, request);
      }
      /// <summary>
      ///* Returns the users details found by the login name, as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.User.Api.V1.UserView GetUserByLoginNameGlobal(global::Peldavo.Mivilin.User.Api.V1.LoginName request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserByLoginNameGlobal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the users details found by the login name, as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.User.Api.V1.UserView GetUserByLoginNameGlobal(global::Peldavo.Mivilin.User.Api.V1.LoginName request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetUserByLoginNameGlobal, null, options, request);
      }
      /// <summary>
      ///* Returns the users details found by the login name, as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.User.Api.V1.UserView> GetUserByLoginNameGlobalAsync(global::Peldavo.Mivilin.User.Api.V1.LoginName request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserByLoginNameGlobalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the users details found by the login name, as seen from a managing perspective
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.User.Api.V1.UserView> GetUserByLoginNameGlobalAsync(global::Peldavo.Mivilin.User.Api.V1.LoginName request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserByLoginNameGlobal, null, options, request);
      }
      /// <summary>
      ///* Returns a full list of users as seen from a managing perspective
      ///* Can be filtered by username, email, or namequery filters
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.User.Api.V1.UserSearchResponse SearchUsers(global::Peldavo.Mivilin.User.Api.V1.UserSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns a full list of users as seen from a managing perspective
      ///* Can be filtered by username, email, or namequery filters
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.User.Api.V1.UserSearchResponse SearchUsers(global::Peldavo.Mivilin.User.Api.V1.UserSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchUsers, null, options, request);
      }
      /// <summary>
      ///* Returns a full list of users as seen from a managing perspective
      ///* Can be filtered by username, email, or namequery filters
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.User.Api.V1.UserSearchResponse> SearchUsersAsync(global::Peldavo.Mivilin.User.Api.V1.UserSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns a full list of users as seen from a managing perspective
      ///* Can be filtered by username, email, or namequery filters
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.User.Api.V1.UserSearchResponse> SearchUsersAsync(global::Peldavo.Mivilin.User.Api.V1.UserSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchUsers, null, options, request);
      }
      /// <summary>
      ///* Create a new human or machine user, user will automatically have role user
      ///* If the org_id within the request object isn't set, the user will be created within the org where the requesting user belongs to.
      ///* For human users:
      ///* Either an initial password or a request of sending a password init email is required
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse CreateUser(global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Create a new human or machine user, user will automatically have role user
      ///* If the org_id within the request object isn't set, the user will be created within the org where the requesting user belongs to.
      ///* For human users:
      ///* Either an initial password or a request of sending a password init email is required
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse CreateUser(global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateUser, null, options, request);
      }
      /// <summary>
      ///* Create a new human or machine user, user will automatically have role user
      ///* If the org_id within the request object isn't set, the user will be created within the org where the requesting user belongs to.
      ///* For human users:
      ///* Either an initial password or a request of sending a password init email is required
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> CreateUserAsync(global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Create a new human or machine user, user will automatically have role user
      ///* If the org_id within the request object isn't set, the user will be created within the org where the requesting user belongs to.
      ///* For human users:
      ///* Either an initial password or a request of sending a password init email is required
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> CreateUserAsync(global::Peldavo.Mivilin.Management.Api.V1.CreateUserRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateUser, null, options, request);
      }
      /// <summary>
      ///* Create a new user with all known data and states (e.g. password change not required).
      ///* External users / information must be verified.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse ImportHuman(global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImportHuman(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Create a new user with all known data and states (e.g. password change not required).
      ///* External users / information must be verified.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse ImportHuman(global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ImportHuman, null, options, request);
      }
      /// <summary>
      ///* Create a new user with all known data and states (e.g. password change not required).
      ///* External users / information must be verified.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> ImportHumanAsync(global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ImportHumanAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Create a new user with all known data and states (e.g. password change not required).
      ///* External users / information must be verified.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> ImportHumanAsync(global::Peldavo.Mivilin.Management.Api.V1.ImportHumanRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ImportHuman, null, options, request);
      }
      /// <summary>
      ///* Deactivating the user will cause the user to be unable to log in.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse DeactivateUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Deactivating the user will cause the user to be unable to log in.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse DeactivateUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeactivateUser, null, options, request);
      }
      /// <summary>
      ///* Deactivating the user will cause the user to be unable to log in.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> DeactivateUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeactivateUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Deactivating the user will cause the user to be unable to log in.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> DeactivateUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeactivateUser, null, options, request);
      }
      /// <summary>
      ///* Reactivating a deactivated user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse ReactivateUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Reactivating a deactivated user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse ReactivateUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReactivateUser, null, options, request);
      }
      /// <summary>
      ///* Reactivating a deactivated user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> ReactivateUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReactivateUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Reactivating a deactivated user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> ReactivateUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReactivateUser, null, options, request);
      }
      /// <summary>
      ///* Locking the user will cause the user to be unable to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse LockUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LockUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Locking the user will cause the user to be unable to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse LockUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LockUser, null, options, request);
      }
      /// <summary>
      ///* Locking the user will cause the user to be unable to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> LockUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LockUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Locking the user will cause the user to be unable to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> LockUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LockUser, null, options, request);
      }
      /// <summary>
      ///* Unlocking the user will cause the user to be able to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse UnlockUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UnlockUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Unlocking the user will cause the user to be able to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserResponse UnlockUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UnlockUser, null, options, request);
      }
      /// <summary>
      ///* Unlocking the user will cause the user to be able to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> UnlockUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UnlockUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Unlocking the user will cause the user to be able to authenticate.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserResponse> UnlockUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UnlockUser, null, options, request);
      }
      /// <summary>
      ///* Deleting a user is irreversible
      ///* To stop a user temporarily from being able to authenticate, use lock or deactivate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Deleting a user is irreversible
      ///* To stop a user temporarily from being able to authenticate, use lock or deactivate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteUser(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteUser, null, options, request);
      }
      /// <summary>
      ///* Deleting a user is irreversible
      ///* To stop a user temporarily from being able to authenticate, use lock or deactivate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Deleting a user is irreversible
      ///* To stop a user temporarily from being able to authenticate, use lock or deactivate user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteUserAsync(global::Peldavo.Mivilin.User.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteUser, null, options, request);
      }
      /// <summary>
      ///* Returns the audit events from a managing perspective that occured within a user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Changes UserChanges(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserChanges(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the audit events from a managing perspective that occured within a user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.Changes UserChanges(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UserChanges, null, options, request);
      }
      /// <summary>
      ///* Returns the audit events from a managing perspective that occured within a user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Changes> UserChangesAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UserChangesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the audit events from a managing perspective that occured within a user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.Changes> UserChangesAsync(global::Peldavo.Mivilin.Management.Api.V1.ChangeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UserChanges, null, options, request);
      }
      /// <summary>
      ///* Adds a key to a machine user, which can be used as credentials to authenticate
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse AddMachineKey(global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMachineKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Adds a key to a machine user, which can be used as credentials to authenticate
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse AddMachineKey(global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMachineKey, null, options, request);
      }
      /// <summary>
      ///* Adds a key to a machine user, which can be used as credentials to authenticate
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse> AddMachineKeyAsync(global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMachineKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Adds a key to a machine user, which can be used as credentials to authenticate
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyResponse> AddMachineKeyAsync(global::Peldavo.Mivilin.Management.Api.V1.AddMachineKeyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddMachineKey, null, options, request);
      }
      /// <summary>
      ///* Deletes a key of a machine user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMachineKey(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMachineKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Deletes a key of a machine user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty DeleteMachineKey(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMachineKey, null, options, request);
      }
      /// <summary>
      ///* Deletes a key of a machine user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMachineKeyAsync(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMachineKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Deletes a key of a machine user.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> DeleteMachineKeyAsync(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMachineKey, null, options, request);
      }
      /// <summary>
      ///* Returns the keys of machine users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse SearchMachineKeys(global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMachineKeys(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the keys of machine users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse SearchMachineKeys(global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchMachineKeys, null, options, request);
      }
      /// <summary>
      ///* Returns the keys of machine users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse> SearchMachineKeysAsync(global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchMachineKeysAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns the keys of machine users
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchResponse> SearchMachineKeysAsync(global::Peldavo.Mivilin.Management.Api.V1.MachineKeySearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchMachineKeys, null, options, request);
      }
      /// <summary>
      ///* Returns a users machine key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView GetMachineKey(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMachineKey(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///* Returns a users machine key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView GetMachineKey(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMachineKey, null, options, request);
      }
      /// <summary>
      ///* Returns a users machine key
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView> GetMachineKeyAsync(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMachineKeyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
    }

  }
}
#endregion
