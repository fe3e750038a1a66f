/*
 * Drives LoginService against the shared server: password sign-in and sign-out, failed sign-ins, a
 * one-time link or text code exchanged through LoginJWT, social sign-in and password reset. The
 * auth token is static in RestService, so each sign-in or sign-out carries into the next test.
 * Tests that depend on a state set it themselves first. Mails and texts the server sends are read
 * back from its outbox.
 */
using System.Text;
using System.Web;
using Core.Models.Login;
using Core.Models.Login.Request;
using Core.Services.Login;
using Core.Services.Rest;
using Core.Services.Rewards;
using Newtonsoft.Json.Linq;

namespace Core.Tests;

[Collection("server")]
public class LoginServerTests
{
    private readonly ServerFixture _server;
    private readonly LoginService _login = new();

    public LoginServerTests(ServerFixture server) => _server = server;

    [Fact]
    public async Task PasswordSignInThenSignOutEndsTheSession()
    {
        var response = await _login.PostLoginAsync(ServerFixture.Jane, ServerFixture.Password);
        Assert.Equal(1001, response.Pax.PaxId);
        Assert.True(_login.IsAuthenticated());

        await _login.Logout();
        Assert.False(_login.IsAuthenticated());
        // The ended session's token is put back by hand. Member 1001 holds 2700 points when signed
        // in, so a balance of 0 shows the server no longer honours this token after Logout.
        RestService.SetAuthToken(response.AuthToken);
        var rewards = new RewardsService();
        await rewards.LoadPointsBalance(1001);
        Assert.Equal(0, rewards.TotalPoints);
    }

    [Theory]
    [InlineData("", ServerFixture.Password)]
    [InlineData(ServerFixture.Jane, "")]
    [InlineData(ServerFixture.Jane, "wrong")]
    public async Task FailedSignInKeepsTheToken(string email, string password)
    {
        // A sign-in first gives the test a token to keep. Each bad case (empty email, empty
        // password, wrong password) must leave that token in place.
        await ServerFixture.SignIn();

        var response = await _login.PostLoginAsync(email, password);

        // A null response and a response without a token both count as a failed sign-in.
        Assert.True(string.IsNullOrEmpty(response?.AuthToken));
        Assert.True(_login.IsAuthenticated());
    }

    [Theory]
    [InlineData("EMAIL")]
    [InlineData("TEXT")]
    public async Task OneTimeLinkOrCodeThenJwtSignIn(string type)
    {
        // Starting signed out means the final IsAuthenticated check can only pass through
        // LoginJWT.
        await _login.Logout();
        // The available methods come back as a JSON array. The one whose type matches the case is
        // converted into the request object.
        var methods = (JArray)await _login.GetAvailableAuthMethods(ServerFixture.Jane, "LOGIN");
        var method = methods.First(m => (string)m["type"] == type).ToObject<OTPRequestDTO>();

        object verified;
        if (type == "EMAIL")
        {
            await _login.RequestMagicLink(method);
            string link = (string)(await _server.LastMessage(ServerFixture.Jane))["link"];
            Assert.StartsWith("https://loyalty-portal.example/oauthcallback/magic-link?token=", link);
            // The token is taken from the link's query string and sent back together with the
            // method id and the LOGIN request type.
            verified = await _login.VerifyMagicLink(HttpUtility.ParseQueryString(new Uri(link).Query)["token"], method.MethodId, "LOGIN");
        }
        else
        {
            await _login.RequestSMSCode(method);
            string code = (string)(await _server.LastMessage("+1 512 555 0101"))["code"];
            verified = await _login.VerifySMSCode(code, method.MethodId, "LOGIN");
        }
        // Both branches return an object carrying authToken, which LoginJWT exchanges for the full
        // sign-in with the member's pax.
        var login = (JObject)await _login.LoginJWT((string)((JObject)verified)["authToken"]);

        Assert.Equal(1001, (int)login["pax"]["paxId"]);
        Assert.True(_login.IsAuthenticated());
    }

    [Fact]
    public async Task SocialSignInJoinsAnUnknownEmailOnce()
    {
        // The claims become the middle part of a three-part token, with base64 padding trimmed.
        // The outer parts are fixed strings.
        string claims = Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"email\":\"nia.ford@example.com\",\"given_name\":\"Nia\"}"));
        var user = new SocialUserDTO { AuthToken = $"h.{claims.TrimEnd('=')}.s", SocialNetworkProvider = "apple" };

        // The email is unknown the first time, so the member is created. The second call finds
        // that member.
        Assert.True((await _login.PostLoginAsync(user)).IsNewUser);
        Assert.False((await _login.PostLoginAsync(user)).IsNewUser);
        Assert.True(_login.IsAuthenticated());
    }

    [Fact]
    public async Task ResetPasswordMailsTheLink()
    {
        await _login.ResetPassword(ServerFixture.Sam);

        Assert.StartsWith("https://loyalty-portal.example/oauthcallback/reset-password?token=",
            (string)(await _server.LastMessage(ServerFixture.Sam))["link"]);
    }
}
