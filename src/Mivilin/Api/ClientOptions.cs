using System.Collections.Generic;
using System.Net.Http;
using Mivilin.Authentication.Credentials;

namespace Mivilin.Api
{
    /// <summary>
    ///     The options of a client to describe settings of the api and how to connect to it.
    /// </summary>
    public class ClientOptions
    {
        /// <summary>
        ///     The default endpoint points to the public Mivilin API.
        /// </summary>
        public string Endpoint { get; init; } = "https://api.identity-service.example";

        /// <summary>
        ///     With this property you can configure metadata to be added to each call,
        ///     if you need to override anything provide the same key to <see cref="CallOptions"/>.
        /// </summary>
        public IDictionary<string, string> AdditionalHeaders { get; init; }

        /// <summary>
        ///     Set the default token for all calls, this overrides any [service|machine] key authentication.
        /// </summary>
        public string Token { get; init; }

        /// <summary>
        ///     The ID of the organization the actions should be run in (if not set, the owner of the user will be taken).
        ///     This is also the default in case a call supports OrganizationId propery.
        ///     Override with the CallOptions for each call.
        /// </summary>
        public string Organization { get; init; } = string.Empty;
        
        /// <summary>
        ///     Set the default JWT authentication for all calls, the client will use the JWT flow to generate a new token, this overrides any key authentication.
        /// </summary>
        public (ServiceAccount sa, ServiceAccount.AuthOptions options)? ServiceAccountAuthentication { get; init; }
    }
}
