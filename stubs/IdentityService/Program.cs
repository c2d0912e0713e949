// A stand-in for the Mivilin identity service, NOT the real service: it lets the library and its example be
// tried locally. It listens on 127.0.0.1 (port from its first argument) with HTTP/2 without TLS. Every unary
// gRPC call is printed (path, authorization and organization headers, request message as hex) and answered
// with an empty message and status OK; the token endpoint prints the assertion it got and answers with a
// token made up for that request.
using System.Net;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Server.Kestrel.Core;

var port = int.Parse(args[0]);
var builder = WebApplication.CreateBuilder();
builder.Logging.SetMinimumLevel(LogLevel.Warning);
builder.WebHost.ConfigureKestrel(kestrel =>
    kestrel.Listen(IPAddress.Loopback, port, listen => listen.Protocols = HttpProtocols.Http2));
var app = builder.Build();

app.MapPost("/oauth/token", async (HttpRequest request) =>
{
    var form = await request.ReadFormAsync();
    Console.WriteLine($"POST /oauth/token assertion={form["assertion"]}");
    var token = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(16));
    return Results.Json(new { access_token = token, token_type = "Bearer", expires_in = 3600 });
});

app.MapPost("/{service}/{method}", async (HttpContext context) =>
{
    var body = new MemoryStream();
    await context.Request.Body.CopyToAsync(body);
    var message = body.ToArray().AsSpan(Math.Min(5, (int)body.Length)); // after the 5-byte gRPC frame prefix
    var request = context.Request;
    Console.WriteLine($"POST {request.Path} authorization={request.Headers.Authorization} "
        + $"x-mivilin-orgid={request.Headers["x-mivilin-orgid"]} message={Convert.ToHexStringLower(message)}");
    context.Response.ContentType = "application/grpc";
    context.Response.AppendTrailer("grpc-status", "0");
    await context.Response.Body.WriteAsync(new byte[5]); // an empty, uncompressed message
});

Console.WriteLine($"Stand-in identity service (not the real service) on http://127.0.0.1:{port}");
app.Run();
