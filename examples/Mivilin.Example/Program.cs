// Creates the admin client through Mivilin.Api.Clients, calls a few admin RPCs and prints what comes back,
// field by field. Usage: Mivilin.Example <endpoint> (--token <token> | --key-file <key.json>) <org-id>
using System;
using Mivilin.Admin.V1;
using Mivilin.Api;
using Mivilin.Authentication.Credentials;
using Mivilin.Org.V1;
using Mivilin.V1;

// Checks the arguments, builds ClientOptions that authenticate either with a fixed bearer token or
// with a service-account key file, and makes the admin client from them. It then awaits three RPCs
// in turn, Healthz, GetOrgByID and ListOrgs, and prints each answer. An RPC failure is not caught,
// so it ends the program with its exception.
if (args.Length != 4 || (args[1] != "--token" && args[1] != "--key-file"))
{
    Console.Error.WriteLine("usage: Mivilin.Example <endpoint> (--token <token> | --key-file <key.json>) <org-id>");
    // Exit code 2 marks wrong usage; 0 is returned only after every call has succeeded.
    return 2;
}

var (endpoint, orgId) = (args[0], args[3]);
var admin = Clients.Admin(args[1] == "--token"
    ? new ClientOptions { Endpoint = endpoint, Organization = orgId, Token = args[2] }
    : new ClientOptions
    {
        Endpoint = endpoint,
        Organization = orgId,
        ServiceAccountAuthentication = (ServiceAccount.LoadFromJsonFile(args[2]), new ServiceAccount.AuthOptions()),
    });

// The response is discarded; reaching the next line means the call returned OK.
await admin.HealthzAsync(new HealthzRequest());
Console.WriteLine("Healthz: ok");

var byId = await admin.GetOrgByIDAsync(new GetOrgByIDRequest { Id = orgId });
Console.WriteLine($"GetOrgByID({orgId}):");
PrintOrg("  org", byId.Org);

var list = await admin.ListOrgsAsync(new ListOrgsRequest { Query = new ListQuery { Limit = 10 } });
Console.WriteLine("ListOrgs(limit 10):");
// A null Details prints as 0.
Console.WriteLine($"  details.total_result: {list.Details?.TotalResult ?? 0}");
Console.WriteLine($"  sorting_column: {list.SortingColumn}");
Console.WriteLine($"  result: {list.Result.Count} org(s)");
for (var i = 0; i < list.Result.Count; i++)
{
    PrintOrg($"  result[{i}]", list.Result[i]);
}

return 0;

static void PrintOrg(string name, Org org)
{
    // An unset message field comes back as null, so an org missing from an answer prints as (not
    // set) instead of throwing.
    if (org == null)
    {
        Console.WriteLine($"{name}: (not set)");
        return;
    }

    Console.WriteLine($"{name}.id: {org.Id}");
    Console.WriteLine($"{name}.name: {org.Name}");
    Console.WriteLine($"{name}.domain: {org.Domain}");
    Console.WriteLine($"{name}.state: {org.State}");
    Console.WriteLine($"{name}.details.resource_owner: {org.Details?.ResourceOwner}");
}
