/*
 * Client-side stubs for a gRPC management service. Each public method turns a typed protobuf
 * request into one unary call and returns the typed reply, either by blocking or as an
 * AsyncUnaryCall handle. Most RPCs come as four overloads. The two convenience overloads pack
 * loose headers, deadline and cancellation token into a new CallOptions and forward to the
 * matching CallOptions overload. Only that overload reaches the wire, passing a method descriptor,
 * a null host and the request to the CallInvoker inherited from ClientBase. The client keeps no
 * state of its own beyond that invoker, so calls are independent and may be issued in any order.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  /// <summary>
  /// ManagementService
  /// </summary>
  public static partial class ManagementService
  {
    /// <summary>
    /// ManagementService
    /// </summary>
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>
      /// Takes a ready CallOptions, so the caller packs headers, deadline and cancellation itself,
      /// for example new CallOptions(deadline: DateTime.UtcNow.AddSeconds(10)), then awaits
      /// ResponseAsync on the returned handle to obtain the MachineKeyView. Like every method in
      /// this class it is virtual, so a subclass can override it in tests without opening a real
      /// channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MachineKeyView> GetMachineKeyAsync(global::Peldavo.Mivilin.Management.Api.V1.MachineKeyIDRequest request, grpc::CallOptions options) {
        // Starting the call does not wait for the server. A non-OK status or an expired deadline
        // surfaces as an RpcException when ResponseAsync is awaited, not at this return.
        return CallInvoker.AsyncUnaryCall(__Method_GetMachineKey, null, options, request);
      }
      /// <summary>
      /// Every optional argument may be left out. In that case headers stay null, the deadline is
      /// null, meaning no deadline, and the token is default, which never cancels.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserProfileView GetUserProfile(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Example: GetUserProfile(id, deadline: t) builds CallOptions(null, t, default) and hands
        // it to the overload below. Routing through one options overload keeps both calling styles
        // on the same invocation code.
        return GetUserProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks the calling thread until the server replies with a UserProfileView or the call
      /// fails. A failure is thrown as an RpcException carrying the status code and detail rather
      /// than being returned.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserProfileView GetUserProfile(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // The null host argument leaves the target authority to whatever channel backs
        // CallInvoker. The descriptor __Method_GetUserProfile fixes both the RPC name and how the
        // UserID request and the reply are serialized.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserProfile, null, options, request);
      }
      /// <summary>
      /// Returns at once with an AsyncUnaryCall handle rather than the profile itself. Cancelling
      /// the supplied token later aborts the call, and awaiting the handle then throws an
      /// RpcException with status Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserProfileView> GetUserProfileAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The handle should be awaited to completion or disposed. Disposing it before the reply
      /// arrives requests cancellation of the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserProfileView> GetUserProfileAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserProfile, null, options, request);
      }
      /// <summary>
      /// Sends an UpdateUserProfileRequest and returns a UserProfile. That type differs from the
      /// UserProfileView that GetUserProfile yields, so code that reads both results cannot treat
      /// them as one type.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserProfile UpdateUserProfile(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserProfile UpdateUserProfile(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest request, grpc::CallOptions options)
      {
        // Same blocking path as GetUserProfile, differing only in the descriptor and the message
        // types. If the descriptor were paired with the wrong method, the request would be sent to
        // a different RPC with a mismatched serializer.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateUserProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserProfile> UpdateUserProfileAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The update goes out once, and this client adds no retry. If the awaited call fails after
      /// the request reached the server, whether the change was applied is unknown to the caller.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserProfile> UpdateUserProfileAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateUserProfile, null, options, request);
      }
      /// <summary>
      /// Reads e-mail data for a UserID and returns a UserEmailView. The same UserID message type
      /// also serves as the request of several other RPCs below.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserEmailView GetUserEmail(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserEmailView GetUserEmail(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // The blocking read waits without a time limit when the options carry no deadline, so
        // callers that must not hang should set one.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserEmailView> GetUserEmailAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async variant of the e-mail read. The reply is available through ResponseAsync, and
      /// ResponseHeadersAsync gives the server's initial metadata before the body.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserEmailView> GetUserEmailAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserEmail, null, options, request);
      }
      /// <summary>
      /// Returns the protobuf Empty message, which carries no fields. Success is shown only by the
      /// call finishing without an RpcException.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeUserUserName(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserUserName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ChangeUserUserName(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest request, grpc::CallOptions options)
      {
        // Nothing useful can be read from the returned Empty. The blocking form is only a way to
        // wait until the server has accepted or rejected the change.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeUserUserName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeUserUserNameAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserUserNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The AsyncUnaryCall of Empty still has to be awaited to learn the outcome. Dropping the
      /// handle without awaiting it leaves failures unobserved.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ChangeUserUserNameAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserUserNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeUserUserName, null, options, request);
      }
      /// <summary>
      /// Sends an UpdateUserEmailRequest and returns a UserEmail, while GetUserEmail returns the
      /// separate UserEmailView type.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserEmail ChangeUserEmail(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserEmail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserEmail ChangeUserEmail(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest request, grpc::CallOptions options)
      {
        // The descriptor __Method_ChangeUserEmail pairs the UpdateUserEmailRequest serializer with
        // the UserEmail deserializer. The request is written and the reply read through that one
        // descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeUserEmail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserEmail> ChangeUserEmailAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserEmailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async form differs from the blocking one only in returning the call handle. The
      /// message types and descriptor are identical.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserEmail> ChangeUserEmailAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserEmailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeUserEmail, null, options, request);
      }
      /// <summary>
      /// Takes only a UserID and returns Empty. Each call is a separate RPC, and the client does no
      /// deduplication, so calling it twice sends two requests.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendEmailVerificationMail(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendEmailVerificationMail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendEmailVerificationMail(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocks until the server answers. Any rate limiting or refusal arrives as an RpcException
        // status, not as a return value.
        return CallInvoker.BlockingUnaryCall(__Method_ResendEmailVerificationMail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendEmailVerificationMailAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendEmailVerificationMailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The async resend returns as soon as the call is started. Awaiting the handle is the only
      /// way to see whether the server refused the request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendEmailVerificationMailAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResendEmailVerificationMail, null, options, request);
      }
      /// <summary>
      /// Reads phone data for a UserID and returns a UserPhoneView. It follows the same
      /// four-overload layout as the e-mail read above.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView GetUserPhone(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView GetUserPhone(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocking phone read through __Method_GetUserPhone. With default options it carries no
        // headers beyond what the channel adds itself.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView> GetUserPhoneAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The token given in CallOptions is observed by the invoker for the whole call, so
      /// cancelling it after this returns still aborts the pending request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserPhoneView> GetUserPhoneAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserPhone, null, options, request);
      }
      /// <summary>
      /// Sends an UpdateUserPhoneRequest and returns a UserPhone. Passing metadata in headers lets
      /// per-call values such as authorization travel with this one request only.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserPhone ChangeUserPhone(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserPhone ChangeUserPhone(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest request, grpc::CallOptions options)
      {
        // Each CallOptions built by the convenience overloads is fresh, so headers given for one
        // call never leak into another.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserPhone> ChangeUserPhoneAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async phone change through the same descriptor as the blocking form. Its result type is
      /// UserPhone, not UserPhoneView.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserPhone> ChangeUserPhoneAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserPhoneRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeUserPhone, null, options, request);
      }
      /// <summary>
      /// Takes a UserID and returns Empty, so the request names only the user and carries no phone
      /// value.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveUserPhone(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUserPhone(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveUserPhone(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocks until the removal is acknowledged or fails. An exception leaves the caller unsure
        // of the server state only if the failure came after delivery, such as a deadline that
        // expired mid-call.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveUserPhone, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveUserPhoneAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveUserPhoneAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async removal. The same UserID message may be reused across calls because the invoker only
      /// serializes it and does not keep it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveUserPhoneAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveUserPhone, null, options, request);
      }
      /// <summary>
      /// Takes a UserID and returns Empty, following the same pattern as
      /// ResendEmailVerificationMail but with its own descriptor.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendPhoneVerificationCode(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendPhoneVerificationCode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty ResendPhoneVerificationCode(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocking resend through __Method_ResendPhoneVerificationCode. As with the other Empty
        // replies, success is simply the absence of an exception.
        return CallInvoker.BlockingUnaryCall(__Method_ResendPhoneVerificationCode, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendPhoneVerificationCodeAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResendPhoneVerificationCodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the pending call. Awaiting ResponseAsync yields an Empty instance, and GetStatus
      /// on the handle is meaningful only after completion.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> ResendPhoneVerificationCodeAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResendPhoneVerificationCode, null, options, request);
      }
      /// <summary>
      /// Reads address data for a UserID and returns a UserAddressView, matching the other per-user
      /// reads in shape and overload set.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserAddressView GetUserAddress(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserAddressView GetUserAddress(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocking address read. The reply is a new deserialized object on each call, so the
        // client caches nothing between reads.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserAddressView> GetUserAddressAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async address read through the same descriptor as the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserAddressView> GetUserAddressAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserAddress, null, options, request);
      }
      /// <summary>
      /// Sends an UpdateUserAddressRequest and returns a UserAddress. As with profile, e-mail and
      /// phone, the update result type differs from the view type that the read returns.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserAddress UpdateUserAddress(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserAddress UpdateUserAddress(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest request, grpc::CallOptions options)
      {
        // Blocking address update. A deadline, if set, covers the whole round trip, not just
        // sending the request.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateUserAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserAddress> UpdateUserAddressAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async address update. The trailing metadata from the server can be read from the handle
      /// with GetTrailers once the call has completed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserAddress> UpdateUserAddressAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateUserAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateUserAddress, null, options, request);
      }
      /// <summary>
      /// Sends an UpdateMachineRequest and returns a MachineResponse. It is the only RPC here whose
      /// result type is named as a response rather than a view or entity.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MachineResponse UpdateUserMachine(global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserMachine(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MachineResponse UpdateUserMachine(global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest request, grpc::CallOptions options)
      {
        // Blocking machine update through __Method_UpdateUserMachine. The convenience overload
        // above reaches this same path with CallOptions built from its arguments.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateUserMachine, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MachineResponse> UpdateUserMachineAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateUserMachineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async machine update. Like the other async forms, it does not block the calling thread
      /// while the server works.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MachineResponse> UpdateUserMachineAsync(global::Peldavo.Mivilin.Management.Api.V1.UpdateMachineRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateUserMachine, null, options, request);
      }
      /// <summary>
      /// Sends an ExternalIDPSearchRequest and returns one ExternalIDPSearchResponse. Because the
      /// call is unary rather than streaming, the whole result arrives in a single message, and
      /// this client does no paging of its own.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse SearchUserExternalIDPs(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchUserExternalIDPs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse SearchUserExternalIDPs(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest request, grpc::CallOptions options)
      {
        // Blocks until the full search response has been received and deserialized. A large result
        // therefore delays the return until all of it has arrived.
        return CallInvoker.BlockingUnaryCall(__Method_SearchUserExternalIDPs, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse> SearchUserExternalIDPsAsync(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchUserExternalIDPsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async search. The caller receives the complete ExternalIDPSearchResponse only after
      /// awaiting ResponseAsync.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchResponse> SearchUserExternalIDPsAsync(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPSearchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SearchUserExternalIDPs, null, options, request);
      }
      /// <summary>
      /// Sends an ExternalIDPRemoveRequest and returns Empty. Unlike most removals here, its
      /// request is its own message type rather than a bare UserID.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveExternalIDP(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveExternalIDP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveExternalIDP(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest request, grpc::CallOptions options)
      {
        // Blocking removal through __Method_RemoveExternalIDP. Outcome is signalled only by a
        // normal return or an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveExternalIDP, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveExternalIDPAsync(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveExternalIDPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async removal. The returned handle must be awaited to observe errors.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveExternalIDPAsync(global::Peldavo.Mivilin.Management.Api.V1.ExternalIDPRemoveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveExternalIDP, null, options, request);
      }
      /// <summary>
      /// Reads for a UserID and returns a UserMultiFactors message. This is the read that pairs
      /// with the two removal RPCs that follow.
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors GetUserMfas(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserMfas(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors GetUserMfas(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocking read through __Method_GetUserMfas, with the host left null like every call in
        // this client.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserMfas, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors> GetUserMfasAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserMfasAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async read. Converting the handle to a Task through ResponseAsync lets it be combined with
      /// other calls, for example awaiting several reads together.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.UserMultiFactors> GetUserMfasAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetUserMfas, null, options, request);
      }
      /// <summary>
      /// Takes only a UserID and returns Empty. Because the request names just the user, it cannot
      /// select among several entries the way RemoveMfaU2F does.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMfaOTP(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMfaOTP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMfaOTP(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        // Blocking form of the removal through __Method_RemoveMfaOTP.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMfaOTP, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMfaOTPAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMfaOTPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form of the removal, returning the pending Empty call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMfaOTPAsync(global::Peldavo.Mivilin.Management.Api.V1.UserID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMfaOTP, null, options, request);
      }
      /// <summary>
      /// Takes a WebAuthNTokenID rather than a UserID, so the request identifies one token instead
      /// of a whole user. It returns Empty.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMfaU2F(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMfaU2F(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMfaU2F(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        // Blocking removal through __Method_RemoveMfaU2F. Passing a UserID here is rejected at
        // compile time because the parameter type differs.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMfaU2F, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMfaU2FAsync(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RemoveMfaU2FAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async removal by token id. The last stub in the client, it follows the same descriptor,
      /// null-host and CallOptions path as all the others.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMfaU2FAsync(global::Peldavo.Mivilin.Management.Api.V1.WebAuthNTokenID request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMfaU2F, null, options, request);
      }
    }

  }
}
#endregion
