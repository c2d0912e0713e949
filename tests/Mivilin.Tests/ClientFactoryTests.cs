/*
 * Drives Clients.Admin against GrpcTestServer. The server's handler records the headers of each
 * gRPC call and the JWT assertion of each token request, and answers the token endpoint with
 * either a granted token or 401. The tests check how option headers and call headers merge, and
 * that a service account's token is fetched once. They also check that the token's JWT verifies
 * with the key's public half, and that a refused token request fails the call before any RPC
 * reaches the server.
 */
using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Grpc.Core;
using Microsoft.AspNetCore.Http;
using Mivilin.Admin.V1;
using Mivilin.Api;
using Mivilin.Authentication.Credentials;
using Xunit;

namespace Mivilin.Tests;

public class ClientFactoryTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so these lists start empty in every test.
    /// </summary>
    readonly List<Dictionary<string, string>> calls = new();
    readonly List<string> assertions = new();

    /// <summary>Keeps each gRPC call's headers and answers an empty message; keeps each token request's assertion.</summary>
    Task<GrpcTestServer> StartServerAsync(bool tokenGranted) => GrpcTestServer.StartAsync(async context =>
    {
        if (context.Request.Path == "/oauth/token")
        {
            assertions.Add((await context.Request.ReadFormAsync())["assertion"]);
            // With tokenGranted false, the endpoint refuses with 401, which AuthenticateAsync
            // turns into an exception.
            await (tokenGranted
                ? Results.Json(new { access_token = "issued-token", expires_in = 3600 })
                : Results.StatusCode(StatusCodes.Status401Unauthorized)).ExecuteAsync(context);
            return;
        }

        // Header names are compared ignoring case, since HTTP/2 sends them lower-cased.
        calls.Add(context.Request.Headers.ToDictionary(h => h.Key, h => h.Value.ToString(), StringComparer.OrdinalIgnoreCase));
        await GrpcTestServer.WriteAsync(context.Response, []);
    });

    [Fact]
    public async Task OptionsHeadersReachTheServerAndACallsOwnHeaderWins()
    {
        await using var server = await StartServerAsync(true);
        var admin = Clients.Admin(new ClientOptions
        {
            Endpoint = server.Address,
            Token = "token-1",
            Organization = "org-1",
            AdditionalHeaders = new Dictionary<string, string> { ["x-first"] = "1", ["x-second"] = "2" },
        });

        // The call's own x-second must win over the options' value of 2.
        await admin.HealthzAsync(new HealthzRequest(), new Metadata { { "x-second", "from-call" } });

        var headers = Assert.Single(calls);
        Assert.Equal("Bearer token-1", headers["authorization"]);
        Assert.Equal("org-1", headers["x-mivilin-orgid"]);
        Assert.Equal("1", headers["x-first"]);
        Assert.Equal("from-call", headers["x-second"]);
        // With a static token, the token endpoint is never asked.
        Assert.Empty(assertions);
    }

    [Fact]
    public async Task AServiceAccountsTokenIsFetchedOnceWithAJwtSignedByItsKey()
    {
        await using var server = await StartServerAsync(true);
        using var key = RSA.Create(2048);
        var account = ServiceAccount.LoadFromJsonString(JsonSerializer.Serialize(
            new { key_id = "key-1", user_id = "user-1", private_key = key.ExportPkcs8PrivateKeyPem() }));
        var admin = Clients.Admin(new ClientOptions
        {
            Endpoint = server.Address,
            ServiceAccountAuthentication = (account, new ServiceAccount.AuthOptions()),
        });

        await admin.HealthzAsync(new HealthzRequest());
        // The second call finds the first token unexpired (3600 seconds) and reuses it, so only
        // one assertion is expected.
        await admin.HealthzAsync(new HealthzRequest());

        Assert.Equal(2, calls.Count);
        Assert.All(calls, headers => Assert.Equal("Bearer issued-token", headers["authorization"]));
        var jwt = Assert.Single(assertions).Split('.');
        using var publicKey = RSA.Create(key.ExportParameters(false));
        // The signature covers the ASCII bytes of the header and payload joined by a dot, the same
        // bytes SignJwt signs.
        Assert.True(publicKey.VerifyData(Encoding.ASCII.GetBytes(jwt[0] + "." + jwt[1]), Base64Url.DecodeFromChars(jwt[2]),
            HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        Assert.Equal("key-1", JsonDocument.Parse(Base64Url.DecodeFromChars(jwt[0])).RootElement.GetProperty("kid").GetString());
        var claims = JsonDocument.Parse(Base64Url.DecodeFromChars(jwt[1])).RootElement;
        Assert.Equal("user-1", claims.GetProperty("iss").GetString());
        Assert.Equal("user-1", claims.GetProperty("sub").GetString());
        // The audience is the endpoint the client was given.
        Assert.Equal(server.Address, claims.GetProperty("aud").GetString());
    }

    [Fact]
    public async Task ARefusedTokenRequestFailsTheCall()
    {
        await using var server = await StartServerAsync(false);
        using var key = RSA.Create(2048);
        var account = new ServiceAccount { KeyId = "key-1", UserId = "user-1", PrivateKey = key.ExportPkcs8PrivateKeyPem() };
        var admin = Clients.Admin(new ClientOptions
        {
            Endpoint = server.Address,
            ServiceAccountAuthentication = (account, new ServiceAccount.AuthOptions()),
        });

        await Assert.ThrowsAsync<RpcException>(() => admin.HealthzAsync(new HealthzRequest()).ResponseAsync);
        Assert.Single(assertions);
        // The call fails while its credentials are being fetched, so the server never sees the
        // RPC.
        Assert.Empty(calls);
    }
}
