/*
 * Checks that generated message types from several packages encode and parse back unchanged, in
 * both protobuf binary and protobuf JSON. Each binary check goes through RoundTrip, which asserts
 * equality and hands back the parsed copy for field checks. The JSON checks format with
 * JsonFormatter and parse back with JsonParser.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Mivilin.Management.V1;
using Mivilin.User.V1;
using Xunit;

namespace Mivilin.Tests;

public class MessageTests
{
    static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        // A parser made from the type's constructor decodes the bytes, so any field lost in
        // encoding shows up as inequality.
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        return parsed;
    }

    [Fact]
    public void UserSearchQueryHoldingAGeneratedQuerySurvivesTheWire()
    {
        var parsed = RoundTrip(new SearchQuery { EmailQuery = new EmailQuery { EmailAddress = "ada@example.org" } });

        // The oneof must come back set to the email case, not just with equal contents.
        Assert.Equal(SearchQuery.QueryOneofCase.EmailQuery, parsed.QueryCase);
        Assert.Equal("ada@example.org", parsed.EmailQuery.EmailAddress);
        Assert.Equal(UserState.Locked, RoundTrip(new SearchQuery { StateQuery = new StateQuery { State = UserState.Locked } }).StateQuery.State);
    }

    [Fact]
    public void ManagementListAppsMessagesSurviveTheWire()
    {
        var request = new ListAppsRequest { ProjectId = "p1", Query = new Mivilin.V1.ListQuery { Limit = 5, Asc = true } };
        request.Queries.Add(new Mivilin.App.V1.AppQuery { NameQuery = new Mivilin.App.V1.AppNameQuery { Name = "portal" } });
        // Repeated fields holding messages from another package survive the round trip.
        Assert.Equal("portal", RoundTrip(request).Queries[0].NameQuery.Name);

        var response = new ListAppsResponse { Details = new Mivilin.V1.ListDetails { TotalResult = 1 } };
        response.Result.Add(new Mivilin.App.V1.App { Id = "a1", Name = "portal" });
        Assert.Equal("a1", RoundTrip(response).Result[0].Id);
    }

    [Fact]
    public void GeneratedUserAndPolicyDescriptorsLoadAndPrintAsJson()
    {
        var user = new Mivilin.User.V1.User
        {
            Id = "u1",
            State = UserState.Active,
            Details = new Mivilin.V1.ObjectDetails { Sequence = 7, ChangeDate = Timestamp.FromDateTime(new System.DateTime(2026, 1, 2, 0, 0, 0, System.DateTimeKind.Utc)) },
            Human = new Human { Profile = new Profile { FirstName = "Ada", Gender = Gender.Female }, Email = new Email { Email_ = "ada@example.org", IsEmailVerified = true } },
        };
        user.LoginNames.Add("ada");

        var json = JsonFormatter.Default.Format(user);
        // The JSON form writes enum values by their proto names, field names in lowerCamelCase,
        // and a Timestamp as an RFC 3339 UTC string.
        Assert.Contains("\"gender\": \"GENDER_FEMALE\"", json);
        Assert.Contains("\"changeDate\": \"2026-01-02T00:00:00Z\"", json);
        Assert.Equal(user, JsonParser.Default.Parse<Mivilin.User.V1.User>(json));

        var policy = new Mivilin.Policy.V1.LoginPolicy { PasswordlessType = Mivilin.Policy.V1.PasswordlessType.Allowed, HidePasswordReset = true };
        Assert.Equal(policy, JsonParser.Default.Parse<Mivilin.Policy.V1.LoginPolicy>(JsonFormatter.Default.Format(policy)));
    }

    [Fact]
    public void AuthGetMyUserResponseCarryingAGeneratedUserSurvivesTheWireAndPrintsAsJson()
    {
        var response = new Mivilin.Auth.V1.GetMyUserResponse
        {
            User = new Mivilin.User.V1.User { Id = "u", Machine = new Machine { Name = "ci" } },
            LastLogin = Timestamp.FromDateTime(new System.DateTime(2026, 3, 4, 0, 0, 0, System.DateTimeKind.Utc)),
        };

        var bytes = RoundTrip(response).ToByteArray();
        // Pins the first 13 bytes of the binary encoding, so any change in the field numbers or
        // wire types of these messages shows up here.
        Assert.Equal("0a090a017542040a0263691206", System.Convert.ToHexString(bytes, 0, 13).ToLowerInvariant());
        var json = JsonFormatter.Default.Format(response);
        Assert.Contains("\"lastLogin\": \"2026-03-04T00:00:00Z\"", json);
        Assert.Equal(response, JsonParser.Default.Parse<Mivilin.Auth.V1.GetMyUserResponse>(json));
    }
}
