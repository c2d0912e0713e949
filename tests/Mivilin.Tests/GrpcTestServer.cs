using System.Buffers.Binary;
using System.Net;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace Mivilin.Tests;

/// <summary>A small HTTP/2 (without TLS) server on 127.0.0.1 that the tests point a real GrpcChannel at.</summary>
sealed class GrpcTestServer : IAsyncDisposable
{
    readonly WebApplication app;

    GrpcTestServer(WebApplication app) => this.app = app;

    public string Address => app.Urls.First();

    public static async Task<GrpcTestServer> StartAsync(RequestDelegate handler)
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
        var app = builder.Build();
        app.Run(handler);
        await app.StartAsync();
        return new GrpcTestServer(app);
    }

    /// <summary>The request message's bytes, without the gRPC frame's 5-byte prefix.</summary>
    public static async Task<byte[]> ReadMessageAsync(HttpRequest request)
    {
        using var body = new MemoryStream();
        await request.Body.CopyToAsync(body);
        return body.ToArray()[5..];
    }

    /// <summary>Answers with one framed message and the given status in the trailers.</summary>
    public static async Task WriteAsync(HttpResponse response, byte[] message, StatusCode status = StatusCode.OK, string detail = "")
    {
        response.ContentType = "application/grpc";
        var frame = new byte[5 + message.Length];
        BinaryPrimitives.WriteUInt32BigEndian(frame.AsSpan(1), (uint)message.Length);
        message.CopyTo(frame, 5);
        await response.Body.WriteAsync(frame);
        response.AppendTrailer("grpc-status", ((int)status).ToString());
        response.AppendTrailer("grpc-message", detail);
    }

    public async ValueTask DisposeAsync() => await app.DisposeAsync();
}
