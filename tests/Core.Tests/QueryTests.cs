/*
 * Checks how Endpoints builds paths and queries and how RestService joins query values, with no
 * server needed. LoginService's private ValidateCNS is reached through reflection to check
 * user-name prefixing.
 */
using System.Reflection;
using Core.Commons;
using Core.Services.Login;
using Core.Services.Rest;

namespace Core.Tests;

public class QueryTests
{
    [Fact]
    public void EndpointPathsCarryEncodedQueries()
    {
        // Null trailing arguments are left out of the query entirely.
        Assert.Equal("pax/7/activity?dateStart=2025-01-01&dateEnd=2025-12-31",
            Endpoints.PointActivityHeaders("7", "2025-01-01", "2025-12-31", null, null));
        Assert.Equal("specialists?latitude=30.25&longitude=-97.75&skip=0&take=20&radius=25&specialty=PS&cityStateOrZip=Austin%2C%20TX",
            Endpoints.FindSpecialist(30.25, -97.75, 0, 20, 25, "PS", null, null, "Austin, TX"));
        // The characters +, / and = in the token are percent-encoded, so they survive the round
        // trip as data.
        Assert.Equal("magic-link/verify?token=a%2Bb%2F%3D&methodId=3&requestType=LOGIN",
            Endpoints.VerifyLink("a+b/=", 3, "LOGIN"));
    }

    [Fact]
    public void BaseAddressesComeFromSettings()
    {
        // BASE_URL reflects the value set just above, with a trailing slash added. The geocoding
        // call appends its path and an escaped address to its own setting.
        Environment.SetEnvironmentVariable("TALRONOR_API_URL", "http://127.0.0.1:5080/api");
        Environment.SetEnvironmentVariable("GEOCODING_API_URL", "http://127.0.0.1:5080");

        Assert.Equal("http://127.0.0.1:5080/api/", Endpoints.BASE_URL);
        Assert.StartsWith("http://127.0.0.1:5080/maps/api/geocode/json?address=1%20Main%20St&key=", Endpoints.GeocodingGoogleMaps("1 Main St"));
    }

    [Theory]
    [InlineData(null, "")]
    [InlineData("a, b", "?q=a,b")]
    [InlineData("http://x/y", "?q=http://x/y")]
    public async Task FormQueryStringKeepsCommasColonsAndSlashes(string value, string expected)
    {
        // A null dictionary yields an empty string, not a lone question mark.
        var queries = value == null ? null : new Dictionary<string, string> { { "q", value } };

        Assert.Equal(expected, await RestService.FormQueryString(queries));
    }

    [Theory]
    [InlineData("jane@example.com", "CNS:jane@example.com")]
    [InlineData("CNS:jane@example.com", "CNS:jane@example.com")]
    [InlineData("cns.smith@example.com", "CNS:cns.smith@example.com")]
    [InlineData("Admin", "Admin")]
    public void UserNameGetsCnsPrefix(string email, string userName)
    {
        // A plain email gains the CNS: prefix. One that already has the prefix is kept as is. An
        // email merely starting with cns still gains it. A name without @, such as Admin, stays
        // bare.
        MethodInfo validate = typeof(LoginService).GetMethod("ValidateCNS", BindingFlags.NonPublic | BindingFlags.Instance);

        Assert.Equal(userName, validate.Invoke(new LoginService(), new object[] { email }));
    }
}
