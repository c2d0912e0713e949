/*
 * Runs the generated admin client over a real channel against GrpcTestServer. The tests check the
 * request path on the wire, the encoded request, the parsed response and how an error status
 * surfaces. The last test calls every client overload by reflection and compares the paths the
 * server saw, in order, with the names of the methods called.
 */
using System.Collections.Concurrent;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Mivilin.Admin.V1;
using Xunit;

namespace Mivilin.Tests;

public class AdminClientTests
{
    [Fact]
    public async Task ListOrgsGoesOverTheChannelAndItsAnswerArrivesParsed()
    {
        string path = null;
        byte[] sent = null;
        var answer = new ListOrgsResponse { Details = new Mivilin.V1.ListDetails { TotalResult = 1 } };
        answer.Result.Add(new Mivilin.Org.V1.Org { Id = "o1", Name = "ACME", State = Mivilin.Org.V1.OrgState.Active });
        await using var server = await GrpcTestServer.StartAsync(async context =>
        {
            path = context.Request.Path;
            sent = await GrpcTestServer.ReadMessageAsync(context.Request);
            // The server answers with the protobuf encoding of answer, so the equality check below
            // tests parsing field by field.
            await GrpcTestServer.WriteAsync(context.Response, answer.ToByteArray());
        });
        using var channel = GrpcChannel.ForAddress(server.Address);
        var client = new AdminService.AdminServiceClient(channel);
        var request = new ListOrgsRequest { Query = new Mivilin.V1.ListQuery { Limit = 10 }, SortingColumn = Mivilin.Org.V1.OrgFieldName.Name };
        request.Queries.Add(new Mivilin.Org.V1.OrgQuery { DomainQuery = new Mivilin.Org.V1.OrgDomainQuery { Domain = "acme.example" } });

        var response = await client.ListOrgsAsync(request);

        Assert.Equal("/mivilin.admin.v1.AdminService/ListOrgs", path);
        // Parsing the server's copy of the body and comparing it with the request shows the whole
        // request was encoded, including the repeated queries.
        Assert.Equal(request, ListOrgsRequest.Parser.ParseFrom(sent));
        Assert.Equal(answer, response);
    }

    [Fact]
    public async Task AFailedCallSurfacesAsRpcExceptionWithItsStatus()
    {
        await using var server = await GrpcTestServer.StartAsync(context =>
            GrpcTestServer.WriteAsync(context.Response, [], StatusCode.NotFound, "no such org"));
        using var channel = GrpcChannel.ForAddress(server.Address);
        var client = new AdminService.AdminServiceClient(channel);

        // The blocking overload throws straight from the call, with the status and detail taken
        // from the trailers.
        var error = Assert.Throws<RpcException>(() => client.GetOrgByID(new GetOrgByIDRequest { Id = "missing" }));

        Assert.Equal(StatusCode.NotFound, error.StatusCode);
        Assert.Equal("no such org", error.Status.Detail);
    }

    [Fact]
    public async Task EveryOverloadOfEveryRpcReachesTheServerUnderItsOwnPath()
    {
        var paths = new ConcurrentQueue<string>();
        await using var server = await GrpcTestServer.StartAsync(async context =>
        {
            paths.Enqueue(context.Request.Path);
            await GrpcTestServer.WriteAsync(context.Response, []);
        });
        using var channel = GrpcChannel.ForAddress(server.Address);
        var client = new AdminService.AdminServiceClient(channel);
        // Picks the generated client's own virtual methods whose first parameter is the request,
        // leaving out those inherited from the base class.
        var overloads = typeof(AdminService.AdminServiceClient).GetMethods()
            .Where(m => m.DeclaringType == typeof(AdminService.AdminServiceClient) && m.IsVirtual && m.GetParameters().FirstOrDefault()?.Name == "request")
            .ToList();
        var expected = new List<string>();

        foreach (var method in overloads)
        {
            var parameters = method.GetParameters();
            var arguments = new object[parameters.Length];
            arguments[0] = Activator.CreateInstance(parameters[0].ParameterType);
            // A two-parameter overload takes CallOptions; the longer ones take headers, deadline
            // and cancellation token, each filled with its default.
            if (parameters.Length == 2) arguments[1] = new CallOptions();
            for (var i = 1; i < parameters.Length && parameters.Length > 2; i++) arguments[i] = parameters[i].DefaultValue;
            var result = method.Invoke(client, arguments);
            // Blocking overloads return the response message, while async ones return a call
            // object whose ResponseAsync is awaited. The calls therefore run one at a time, and
            // the queue keeps their order.
            if (result is not IMessage) await (Task)result.GetType().GetProperty("ResponseAsync").GetValue(result);
            expected.Add("/mivilin.admin.v1.AdminService/" + method.Name.Replace("Async", ""));
        }

        // Each of the 84 RPCs has four overloads: blocking and async, each in a CallOptions form
        // and a headers form.
        Assert.Equal(84 * 4, overloads.Count);
        Assert.Equal(expected, paths);
    }
}
