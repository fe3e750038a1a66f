/*
 * Drives the app's screens through AppFixture's console host: lines are found by their text, then
 * tapped or typed into. The server's outbox and its Store are read to confirm results. Joining
 * shows a taken email gets a Sorry screen, and a fresh one registers and can sign in again. The
 * mailed link, the texted code and the reset link each end signed in. Social providers sign in
 * from what they hand back. Register fields are checked rule by rule.
 */
using System.Net.Http.Json;
using System.Text;
using System.Text.Json.Nodes;
using PlatformStandIn;
using Stubs.Server;
using TalroNor.ViewModels;
using Xunit;

namespace TalroNor.Tests;

/// <summary>Joining and the sign-ins without password, each from the start against the stand-in server.</summary>
[Collection("app")]
public class AuthTests(AppFixture app) : IDisposable
{
    /// <summary>
    /// xUnit disposes the class after every test, so signing out here hands the next test a
    /// signed-out app.
    /// </summary>
    public void Dispose() => app.SignOut();

    /// <summary>
    /// The type name of the page on screen, compared against page names such as OTPEmailPage.
    /// </summary>
    private string Page => app.Host.CurrentPage.GetType().Name;

    [Fact]
    public void JoinWithEmailRegistersInStepsThenSignsIn_ATakenEmailShowsSorry()
    {
        // Walks the three registration steps: name and birth date, contact details, then password.
        // The confirmation email is typed in upper case, so the step passes only if that match
        // ignores case.
        void Join(string email)
        {
            app.Host.Go("//LandingPage");
            app.Tap("[JOIN NOW]");
            app.Tap("[JOIN WITH EMAIL]");
            app.Type("First name", "Ann");
            app.Type("Last name", "Berg");
            app.Host.Type(app.Find("date:"), "03/14/1990");
            app.Tap("[Next]");
            app.Type("Email address", email);
            app.Type("Confirm email address", email.ToUpperInvariant());
            app.Type("Zip code", "78701");
            app.Type("Mobile", "5125550199");
            // Ten typed digits are shown grouped with dashes.
            Assert.Contains("Mobile: 512-555-0199", app.Host.Screen());
            // Ticks the first unchecked box on the step. The stored profile later shows SmsOptIn
            // true.
            app.Tap("[ ]");
            app.Tap("[Next]");
            app.Type("Password", "Ann#Berg2025");
            app.Type("Confirm password", "Ann#Berg2025");
            // The password rule list updates as the field is typed, and the length rule already
            // shows ticked.
            Assert.Contains("[x] A minimum of 10 chars", app.Host.Screen());
            app.Tap("[Submit]");
        }

        Join(AppFixture.Jane);
        // The first run used an email that is already registered, so the app shows the Sorry
        // screen. Its support link prints a mail action to the console.
        Assert.Contains("Sorry!", app.Host.Screen());
        Assert.Contains("[e-mail] to aspire@fenvenor.com", app.Printed(() => app.Tap("<Customer support>")));

        Join("ann.berg@example.com");
        int paxId = app.Profile.Pax.PaxId;
        // A fresh join gets an id above the known members 1001 to 1003.
        Assert.True(paxId > 1003);
        // The server's Store is read directly to check what the app sent: the birth date in
        // year-month-day form, the zip and the SMS opt-in.
        Store store = app.Server.Services.GetRequiredService<Store>();
        Profile profile = store.Profile(store.Member(paxId));
        Assert.Equal(("1990-03-14", "78701", true), (profile.Birthday, profile.ZipCode, profile.SmsOptIn));

        // Signing out and back in with the chosen password shows the new account works for a plain
        // password sign-in.
        app.SignOut();
        app.SignIn("ann.berg@example.com", "Ann#Berg2025");
        Assert.Equal(paxId, app.Profile.Pax.PaxId);
    }

    /// <summary>
    /// A sign-in with an empty password leads to the passwordless option. An unknown email is
    /// rejected first, then the real one offers masked choices. The caller passes the choice line
    /// to tap before SEND.
    /// </summary>
    private void AskForOneTimeSignIn(string email, string option)
    {
        app.SignIn(email, "");
        app.Tap("[SIGN IN WITHOUT PASSWORD]");
        app.Type("Email address", "nobody@example.com");
        app.Tap("[SUBMIT]");
        Assert.Contains("Email does not match our records", app.Host.Screen());
        app.Type("Email address", email);
        app.Tap("[SUBMIT]");
        app.Tap(option);
        app.Tap("[SEND]");
    }

    [Fact]
    public void TheLinkFromTheMailSignsIn()
    {
        AskForOneTimeSignIn("kim.park@example.com", "Send link to k*******@example.com");
        Assert.Equal("OTPEmailPage", Page);
        // The link read from the outbox is handed to the app through the host, as if the system
        // had opened it.
        string link = app.LastMessage("kim.park@example.com")["link"].ToString();

        app.Host.Link(link);

        Assert.Equal(1003, app.Profile.Pax.PaxId);
    }

    [Fact]
    public void TheCodeFromTheTextSignsIn()
    {
        AskForOneTimeSignIn(AppFixture.Jane, "Text code to ***-***-0101");
        Assert.Equal("OTPTextPage", Page);
        // A wrong code shows the error and leaves the user on OTPTextPage. The code read from the
        // outbox then signs in.
        app.Type("Please enter a valid code", "000000");
        app.Tap("[SUBMIT]");
        Assert.Contains("An error ocurred validating code", app.Host.Screen());

        app.Type("Please enter a valid code", app.LastMessage("+15125550101")["code"].ToString());
        app.Tap("[SUBMIT]");

        Assert.Equal(1001, app.Profile.Pax.PaxId);
    }

    [Fact]
    public void ForgotPasswordMailsTheResetLinkWhichSetsTheNewPassword()
    {
        const string email = "reset.me@example.com";
        using var client = new HttpClient();
        // The member is registered directly through the server's API, so the test owns an account
        // whose password it can change.
        var joined = client.PostAsJsonAsync(app.Server.BaseAddress() + "users/register", new { email, sysUser = new { password = "Old#Pass2025" } }).Result;
        int paxId = (int)JsonNode.Parse(joined.Content.ReadAsStringAsync().Result)["pax"]["paxId"];
        // A sign-in with no password lands on the login page, where the forgot-password link is.
        app.SignIn(email, "");
        app.Tap("<Forgot your password>");
        app.Type("Email address", email);
        app.Tap("[SUBMIT]");
        // The reply does not reveal whether the email is registered, and OK returns to LoginPage.
        Assert.Contains("If the email address is registered with aspire", app.Host.Screen());
        app.Tap("[Ok]");
        Assert.Equal("LoginPage", Page);

        app.Host.Link(app.LastMessage(email)["link"].ToString());
        // A password without an uppercase letter leaves that rule unticked. The corrected password
        // then passes.
        app.Type("Password", "new#pass2025");
        Assert.Contains("[ ] At least 1 uppercase", app.Host.Screen());
        app.Type("Password", "New#Pass2025");
        app.Type("Confirm password", "New#Pass2025");
        app.Tap("[SUBMIT]");
        // Submitting the reset also signs the member in, before the new password is tried on a
        // plain sign-in.
        Assert.Equal(paxId, app.Profile.Pax.PaxId);

        app.SignOut();
        app.SignIn(email, "New#Pass2025");
        Assert.Equal(paxId, app.Profile.Pax.PaxId);
    }

    /// <summary>
    /// Wraps the claims into a three-part token: fixed first and last parts, with the claims
    /// base64-encoded and padding trimmed in the middle.
    /// </summary>
    private static string Jwt(string claims) => "eyJhbGciOiJub25lIn0." + Convert.ToBase64String(Encoding.UTF8.GetBytes(claims)).TrimEnd('=') + ".x";

    [Theory]
    [InlineData("facebook_icon", "access_token=facebook-token-jane", 1001)]
    [InlineData("google_icon", "id_token={\"email\":\"sam.lee@example.com\"}", 1002)]
    [InlineData("apple_icon", "id_token={\"sub\":\"a1\",\"email\":\"kim.park@example.com\"}", 1003)]
    public void SocialSignInTakesWhatTheProviderHandsBack(string provider, string answer, int paxId)
    {
        // TypedWebAuthenticator reads the provider's answer from Input. For id_token answers, the
        // claims after the 9-character "id_token=" prefix are wrapped into a token first.
        TypedWebAuthenticator.Input = new StringReader(answer.StartsWith("id_token=") ? "id_token=" + Jwt(answer[9..]) : answer);
        app.Host.Go("//LandingPage");
        app.Tap("[JOIN NOW]");

        app.Tap(provider);

        // Each answer maps to an existing member: the Facebook access token directly, and the
        // others through the email in the token's claims.
        Assert.Equal(paxId, app.Profile.Pax.PaxId);
    }

    /// <summary>
    /// Each failing password breaks one rule: nine characters, no uppercase, no digit, or no
    /// special character. Mobile fails with nine digits and zip with four. Confirm email ignores
    /// case and a trailing space.
    /// </summary>
    [Theory]
    [InlineData("email", "jane.doe@example.com", null, true)]
    [InlineData("email", "jane.doe@example", null, false)]
    [InlineData("email", "", null, false)]
    [InlineData("confirm email", "Jane.Doe@example.com ", "jane.doe@example.com", true)]
    [InlineData("confirm email", "jane@example.com", "jane.doe@example.com", false)]
    [InlineData("password", "Talro#2025", null, true)]
    [InlineData("password", "Talro#202", null, false)]
    [InlineData("password", "talro#2025", null, false)]
    [InlineData("password", "Talro#abcd", null, false)]
    [InlineData("password", "Talro12025", null, false)]
    [InlineData("confirm password", "talro#2025", "Talro#2025", false)]
    [InlineData("mobile", "512-555-0101", null, true)]
    [InlineData("mobile", "512-555-010", null, false)]
    [InlineData("zip", "7870", null, false)]
    public void RegisterFieldsKeepTheirRules(string field, string value, string other, bool valid)
    {
        // EmailAddress and Password get the other value first, so the confirm fields compare
        // against it. In the other rows, the checked field's own value is written next and
        // replaces it.
        var register = app.Host.MauiApp.Services.GetRequiredService<RegisterViewModel>();
        register.EmailAddress.Value = register.Password.Value = other;
        // Any field name not listed falls through to ZipCode.
        var checkedField = field switch
        {
            "email" => register.EmailAddress,
            "confirm email" => register.ConfirmEmailAddress,
            "password" => register.Password,
            "confirm password" => register.ConfirmPassword,
            "mobile" => register.Mobile,
            _ => register.ZipCode,
        };
        checkedField.Value = value;

        // Validate's result and HasError must agree: a failed check sets the error flag, and a
        // passing one clears it.
        Assert.Equal(valid, checkedField.Validate());
        Assert.Equal(!valid, checkedField.HasError);
    }
}
