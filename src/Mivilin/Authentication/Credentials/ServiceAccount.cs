using System;
using System.Buffers.Text;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace Mivilin.Authentication.Credentials
{
    /// <summary>
    ///     A service account: the key id, the user id and the RSA private key (PEM) of one of its keys,
    ///     as its JSON key file holds them (<c>key_id</c>, <c>user_id</c>, <c>private_key</c>).
    ///     It signs a JWT with the key and exchanges it for an access token at the service's token endpoint.
    /// </summary>
    public class ServiceAccount
    {
        private static readonly HttpClient Http = new HttpClient();

        [JsonPropertyName("key_id")]
        public string KeyId { get; init; }

        [JsonPropertyName("user_id")]
        public string UserId { get; init; }

        [JsonPropertyName("private_key")]
        public string PrivateKey { get; init; }

        public static ServiceAccount LoadFromJsonString(string json) => JsonSerializer.Deserialize<ServiceAccount>(json);

        public static ServiceAccount LoadFromJsonFile(string path) => LoadFromJsonString(File.ReadAllText(path));

        /// <summary>
        ///     Signs a JWT for <paramref name="endpoint"/> and exchanges it at its <c>/oauth/token</c>
        ///     (JWT-bearer grant) for an access token and the time it expires.
        /// </summary>
        public async Task<(string Token, DateTimeOffset Expires)> AuthenticateAsync(string endpoint, AuthOptions options)
        {
            var now = DateTimeOffset.UtcNow;
            var form = new Dictionary<string, string>
            {
                ["grant_type"] = "urn:ietf:params:oauth:grant-type:jwt-bearer",
                ["assertion"] = SignJwt(endpoint, now),
                ["scope"] = string.Join(" ", options.Scopes),
            };
            // The token endpoint is served beside the gRPC API, so it speaks HTTP/2 as the API does.
            using var request = new HttpRequestMessage(HttpMethod.Post, endpoint.TrimEnd('/') + "/oauth/token")
            {
                Content = new FormUrlEncodedContent(form),
                Version = HttpVersion.Version20,
                VersionPolicy = HttpVersionPolicy.RequestVersionExact,
            };
            using var response = await Http.SendAsync(request);
            response.EnsureSuccessStatusCode();
            using var json = JsonDocument.Parse(await response.Content.ReadAsStringAsync());
            return (json.RootElement.GetProperty("access_token").GetString(),
                now.AddSeconds(json.RootElement.GetProperty("expires_in").GetInt32()));
        }

        private string SignJwt(string audience, DateTimeOffset now)
        {
            static string Encode(object value) => Base64Url.EncodeToString(JsonSerializer.SerializeToUtf8Bytes(value));
            var unsigned = Encode(new { alg = "RS256", typ = "JWT", kid = KeyId }) + "." + Encode(new
            {
                iss = UserId,
                sub = UserId,
                aud = audience,
                iat = now.ToUnixTimeSeconds(),
                exp = now.AddMinutes(5).ToUnixTimeSeconds(),
            });
            using var rsa = RSA.Create();
            rsa.ImportFromPem(PrivateKey);
            var signature = rsa.SignData(Encoding.ASCII.GetBytes(unsigned), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return unsigned + "." + Base64Url.EncodeToString(signature);
        }

        /// <summary>
        ///     What the token exchange asks for beyond the account: the scopes of the token.
        /// </summary>
        public class AuthOptions
        {
            public IList<string> Scopes { get; init; } = new List<string> { "openid" };
        }
    }
}
