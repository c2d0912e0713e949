#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Peldavo.Mivilin.Management.Api.V1 {
  /// <summary>
  ///*
  ///In this service are all management  commands to manage the current resources.
  /// </summary>
  public static partial class ManagementService
  {
    public partial class ManagementServiceClient : grpc::ClientBase<ManagementServiceClient>
    {
      /// <summary>
      ///*
      ///Receive a list of all current mail texts
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> GetMailTextsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs the three optional arguments into one CallOptions. Null headers send no extra
        // metadata, a null deadline sets no time limit, and the default token never cancels, so
        // GetMailTextsAsync(new Empty()) waits for the server however long it takes.
        return GetMailTextsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive a list of all current mail texts
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> GetMailTextsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Starts the call without blocking and passes a null host, so the channel uses its own
        // target. The returned AsyncUnaryCall exposes the MailTextsView through ResponseAsync and
        // should be disposed when done. A non-OK status surfaces as an RpcException when the
        // response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetMailTexts, null, options, request);
      }
      /// <summary>
      ///*
      ///Receive a list of all default mail texts
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MailTextsView GetDefaultMailTexts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Same packing as the asynchronous overloads. If the deadline is five seconds from now and
        // the server answers after seven, the call ends with status DeadlineExceeded instead of
        // returning a MailTextsView.
        return GetDefaultMailTexts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive a list of all default mail texts
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MailTextsView GetDefaultMailTexts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the server replies. It then returns the
        // decoded MailTextsView or throws RpcException on a non-OK status, so it is a poor fit for
        // threads that must stay responsive.
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultMailTexts, null, options, request);
      }
      /// <summary>
      ///*
      ///Receive a list of all default mail texts
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> GetDefaultMailTextsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards to the CallOptions overload below, and since both are virtual, a subclass that
        // overrides only that overload also changes what this one does.
        return GetDefaultMailTextsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive a list of all default mail texts
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailTextsView> GetDefaultMailTextsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Uses the same __Method_GetDefaultMailTexts descriptor as the blocking form, so both
        // reach the same remote method and differ only in how the caller waits.
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultMailTexts, null, options, request);
      }
      /// <summary>
      ///*
      ///Create of a single mail text of a chosen type
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MailText CreateMailText(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The request is a MailTextUpdate, the same message type UpdateMailText sends; only the
        // descriptor used below decides that the server receives it as a create.
        return CreateMailText(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Create of a single mail text of a chosen type
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MailText CreateMailText(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::CallOptions options)
      {
        // Blocks until the server returns the created MailText. A cancellation through the token
        // ends the wait with an RpcException of status Cancelled.
        return CallInvoker.BlockingUnaryCall(__Method_CreateMailText, null, options, request);
      }
      /// <summary>
      ///*
      ///Create of a single mail text of a chosen type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailText> CreateMailTextAsync(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Metadata passed as headers goes out with this call only; each call builds a new
        // CallOptions, so nothing carries over to the next call.
        return CreateMailTextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Create of a single mail text of a chosen type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailText> CreateMailTextAsync(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::CallOptions options)
      {
        // Besides ResponseAsync, the returned call object gives ResponseHeadersAsync, GetStatus
        // and GetTrailers for callers that need the response metadata.
        return CallInvoker.AsyncUnaryCall(__Method_CreateMailText, null, options, request);
      }
      /// <summary>
      ///*
      ///Updates the given mail text of a chosen type
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MailText UpdateMailText(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Create and update share the MailTextUpdate message and this client does no check of its
        // own, so the caller must pick the method that matches the server-side state.
        return UpdateMailText(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Updates the given mail text of a chosen type
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.MailText UpdateMailText(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::CallOptions options)
      {
        // Hands the request straight to CallInvoker with no client-side validation; a field the
        // server rejects comes back as an RpcException carrying the server's status.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateMailText, null, options, request);
      }
      /// <summary>
      ///*
      ///Updates the given mail text of a chosen type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailText> UpdateMailTextAsync(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // CallOptions is a struct built fresh on every call, so concurrent calls through one
        // client don't share headers or deadlines.
        return UpdateMailTextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Updates the given mail text of a chosen type
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.MailText> UpdateMailTextAsync(global::Peldavo.Mivilin.Management.Api.V1.MailTextUpdate request, grpc::CallOptions options)
      {
        // Awaiting ResponseAsync yields the MailText after the update; disposing the call object
        // before the reply arrives cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateMailText, null, options, request);
      }
      /// <summary>
      ///*
      ///Remove of a customized mail text, default value will be presented instead
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMailText(global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The request type is MailTextRemove, distinct from the MailTextUpdate used by create and
        // update.
        return RemoveMailText(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Remove of a customized mail text, default value will be presented instead
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveMailText(global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove request, grpc::CallOptions options)
      {
        // Returns Empty on success, so a normal return is the only sign the removal went through;
        // any failure arrives as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveMailText, null, options, request);
      }
      /// <summary>
      ///*
      ///Remove of a customized mail text, default value will be presented instead
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMailTextAsync(global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards with the same CallOptions packing as every other convenience overload in this
        // client.
        return RemoveMailTextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Remove of a customized mail text, default value will be presented instead
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveMailTextAsync(global::Peldavo.Mivilin.Management.Api.V1.MailTextRemove request, grpc::CallOptions options)
      {
        // Awaiting the result gives an Empty message, so the await serves only to learn whether
        // the call succeeded or failed.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveMailText, null, options, request);
      }
      /// <summary>
      ///*
      ///Receive the current label policy contains the custom *organisation branding*, there is always a default policy
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView GetLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // The request is Empty, so apart from the message the caller can shape this call only
        // through headers, deadline and cancellation.
        return GetLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive the current label policy contains the custom *organisation branding*, there is always a default policy
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView GetLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Returns a LabelPolicyView, a different type from the LabelPolicy that CreateLabelPolicy
        // and UpdateLabelPolicy return.
        return CallInvoker.BlockingUnaryCall(__Method_GetLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Receive the current label policy contains the custom *organisation branding*, there is always a default policy
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> GetLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards to the CallOptions overload; the call starts as soon as that overload returns,
        // not when the result is awaited.
        return GetLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive the current label policy contains the custom *organisation branding*, there is always a default policy
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> GetLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Reuses __Method_GetLabelPolicy, the descriptor of the blocking variant above.
        return CallInvoker.AsyncUnaryCall(__Method_GetLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Receive the default label policy contains the custom *organisation branding* values, this policy is used for new organisations as default
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView GetDefaultLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Takes the same Empty request as GetLabelPolicy; only the descriptor used below sets the
        // two calls apart.
        return GetDefaultLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive the default label policy contains the custom *organisation branding* values, this policy is used for new organisations as default
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView GetDefaultLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Blocks like the other synchronous methods and returns the LabelPolicyView decoded from
        // the reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetDefaultLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Receive the default label policy contains the custom *organisation branding* values, this policy is used for new organisations as default
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> GetDefaultLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // A deadline given here applies to the whole call, including the wait for the reply that
        // ResponseAsync delivers.
        return GetDefaultLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Receive the default label policy contains the custom *organisation branding* values, this policy is used for new organisations as default
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyView> GetDefaultLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // If the token passed to the convenience overload is cancelled before the reply, awaiting
        // the response throws RpcException with status Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_GetDefaultLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Create the label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy CreateLabelPolicy(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Takes a LabelPolicyRequest, the same message UpdateLabelPolicy takes, and returns the
        // resulting LabelPolicy.
        return CreateLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Create the label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy CreateLabelPolicy(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::CallOptions options)
      {
        // Blocks until the reply arrives; on a non-OK status RpcException is thrown and no
        // LabelPolicy is returned.
        return CallInvoker.BlockingUnaryCall(__Method_CreateLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Create the label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> CreateLabelPolicyAsync(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Headers, deadline and token go into one CallOptions exactly as in the blocking overload
        // above.
        return CreateLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Create the label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> CreateLabelPolicyAsync(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::CallOptions options)
      {
        // Returns the pending call at once; the LabelPolicy is available only once ResponseAsync
        // completes.
        return CallInvoker.AsyncUnaryCall(__Method_CreateLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Update the existing label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy UpdateLabelPolicy(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Forwards to the CallOptions overload. Because every method here is virtual, a subclass
        // can override that overload to stub the call in tests.
        return UpdateLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Update the existing label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy UpdateLabelPolicy(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::CallOptions options)
      {
        // Sends the request through __Method_UpdateLabelPolicy. The request type matches
        // CreateLabelPolicy's, so passing a request to the wrong one of the two is not caught at
        // compile time.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Update the existing label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> UpdateLabelPolicyAsync(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs the optional arguments the same way as the other asynchronous convenience
        // overloads.
        return UpdateLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Update the existing label policy, to activate the policy *activate_label_policy* has to be called
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Peldavo.Mivilin.Management.Api.V1.LabelPolicy> UpdateLabelPolicyAsync(global::Peldavo.Mivilin.Management.Api.V1.LabelPolicyRequest request, grpc::CallOptions options)
      {
        // Shares the descriptor with the blocking UpdateLabelPolicy; awaiting ResponseAsync gives
        // the same LabelPolicy that call would return.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Remove the updated label policy, all values of the current policy are set to the default values
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Both request and reply are Empty, so this call carries no data in either direction apart
        // from metadata.
        return RemoveLabelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Remove the updated label policy, all values of the current policy are set to the default values
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.Empty RemoveLabelPolicy(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // A normal return means the server accepted the removal; RpcException means it did not.
        return CallInvoker.BlockingUnaryCall(__Method_RemoveLabelPolicy, null, options, request);
      }
      /// <summary>
      ///*
      ///Remove the updated label policy, all values of the current policy are set to the default values
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // As with every convenience overload, leaving all optional arguments at their defaults
        // gives a call with no metadata, no deadline and no cancellation.
        return RemoveLabelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///*
      ///Remove the updated label policy, all values of the current policy are set to the default values
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.Empty> RemoveLabelPolicyAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        // Like the other calls here, it passes a null host, so the request goes to the channel's
        // own target.
        return CallInvoker.AsyncUnaryCall(__Method_RemoveLabelPolicy, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to make a new client of this exact type whenever a derived
      /// configuration is needed, as in WithHost, so the copy keeps these typed methods.
      /// </summary>
      protected override ManagementServiceClient NewInstance(grpc::ClientBase.ClientBaseConfiguration configuration)
      {
        // Hands the configuration to this class's constructor, so the copy is built from the
        // derived settings and not from the original client's.
        return new ManagementServiceClient(configuration);
      }
    }
  }
}
#endregion
