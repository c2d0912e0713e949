/*
 * Builds an admin gRPC client whose channel passes each unary call through an interceptor that
 * merges headers from the options into the call. The first source to set a key wins, in this
 * order: the call's own metadata, then AdditionalHeaders, then the organization header, then a
 * static bearer token. If no authorization header results and a service account is configured,
 * call credentials fetch a token through ServiceAccount.AuthenticateAsync. That fetch is held as a
 * shared task and reused until its expiry passes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Grpc.Net.Client;
using Mivilin.Admin.V1;

namespace Mivilin.Api
{
    /// <summary>
    ///     Creates the service clients from <see cref="ClientOptions"/>.
    /// </summary>
    public static class Clients
    {
        /// <summary>
        ///     The admin client over a channel to <see cref="ClientOptions.Endpoint"/>; every call carries the
        ///     options' token, organization and additional headers (a call's own headers win).
        /// </summary>
        public static AdminService.AdminServiceClient Admin(ClientOptions options)
        {
            // Without this the channel drops call credentials (the service account's token) on http:// endpoints.
            var channel = GrpcChannel.ForAddress(options.Endpoint,
                new GrpcChannelOptions { UnsafeUseInsecureChannelCallCredentials = true });
            // One interceptor, and so one token cache, serves every call made through this client.
            return new AdminService.AdminServiceClient(channel.Intercept(new HeadersInterceptor(options)));
        }

        private class HeadersInterceptor : Interceptor
        {
            private const string OrganizationHeader = "x-mivilin-orgid";

            private readonly ClientOptions _options;
            /// <summary>
            /// Holds the last token fetch, whether finished or still running; a call that finds it
            /// running awaits the same request.
            /// </summary>
            private Task<(string Token, DateTimeOffset Expires)> _token;

            public HeadersInterceptor(ClientOptions options) => _options = options;

            /// <summary>
            /// Only the blocking and asynchronous unary paths are overridden; other call kinds
            /// reach the channel without these headers.
            /// </summary>
            public override TResponse BlockingUnaryCall<TRequest, TResponse>(TRequest request,
                ClientInterceptorContext<TRequest, TResponse> context, BlockingUnaryCallContinuation<TRequest, TResponse> continuation)
                => continuation(request, WithHeaders(context));

            public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(TRequest request,
                ClientInterceptorContext<TRequest, TResponse> context, AsyncUnaryCallContinuation<TRequest, TResponse> continuation)
                => continuation(request, WithHeaders(context));

            private ClientInterceptorContext<TRequest, TResponse> WithHeaders<TRequest, TResponse>(
                ClientInterceptorContext<TRequest, TResponse> context)
                where TRequest : class
                where TResponse : class
            {
                // A fresh collection is built, so the caller's Metadata object is not added to
                // while the headers are merged.
                var headers = new Metadata();
                foreach (var entry in context.Options.Headers ?? new Metadata())
                {
                    headers.Add(entry);
                }

                // Adds a header only when no earlier source has set it, looking the key up
                // lower-cased, the form gRPC metadata stores keys in. For example, with
                // AdditionalHeaders holding Authorization = X and Token = Y, the request carries
                // X.
                void Add(string key, string value)
                {
                    if (headers.Get(key.ToLowerInvariant()) == null)
                    {
                        headers.Add(key, value);
                    }
                }

                foreach (var (key, value) in _options.AdditionalHeaders ?? new Dictionary<string, string>())
                {
                    Add(key, value);
                }

                if (!string.IsNullOrEmpty(_options.Organization))
                {
                    Add(OrganizationHeader, _options.Organization);
                }

                if (_options.Token != null)
                {
                    Add("authorization", "Bearer " + _options.Token);
                }

                var options = context.Options.WithHeaders(headers);
                // Credentials are attached only when no static token is set and no earlier source
                // has already supplied an authorization header.
                if (_options.Token == null && _options.ServiceAccountAuthentication != null && headers.Get("authorization") == null)
                {
                    // The service account's token is got asynchronously, as the call starts.
                    options = options.WithCredentials(CallCredentials.FromInterceptor(async (_, metadata) =>
                        metadata.Add("authorization", "Bearer " + await TokenAsync())));
                }

                return new ClientInterceptorContext<TRequest, TResponse>(context.Method, context.Host, options);
            }

            private async Task<string> TokenAsync()
            {
                var token = _token;
                // Starts a new fetch when none exists, when the last one failed, or when it
                // finished with an expiry at or before now; a fetch still running is reused. With
                // expires_in of 3600, one token serves calls for an hour from when it was
                // requested.
                if (token == null || token.IsFaulted || (token.IsCompletedSuccessfully && token.Result.Expires <= DateTimeOffset.UtcNow))
                {
                    var (account, authOptions) = _options.ServiceAccountAuthentication.Value;
                    _token = token = account.AuthenticateAsync(_options.Endpoint, authOptions);
                }

                return (await token).Token;
            }
        }
    }
}
