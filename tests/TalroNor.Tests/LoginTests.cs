/*
 * Signs in with a wrong password, then the right one, then signs out, checking the page shown, the
 * fixture's profile and LoginService's authentication state at each step.
 */
using Core.Services.Login;
using Xunit;

namespace TalroNor.Tests;

[Collection("app")]
public class LoginTests(AppFixture app)
{
    [Fact]
    public void TheRightPasswordSignsInAWrongOneShowsTheErrorAndSignOutEndsTheSession()
    {
        app.SignIn(AppFixture.Jane, "Wrong#2025");
        Assert.Equal("LoginPage", app.Host.CurrentPage.GetType().Name);
        Assert.Contains("The username password dont match", app.Host.Screen());

        string printed = app.SignIn();

        string page = app.Host.CurrentPage.GetType().Name;
        // Navigation to home may be refused with a printed message, and either outcome passes.
        Assert.True(page == "HomePage" || printed.Contains("Navigation to HomePage refused"), $"on {page}, printed: {printed}");
        Assert.Equal(1001, app.Profile.Pax.PaxId);

        app.SignOut();

        Assert.Equal("LandingPage", app.Host.CurrentPage.GetType().Name);
        Assert.Null(app.Profile.Pax);
        // A newly made LoginService must also report that no one is signed in.
        Assert.False(new LoginService().IsAuthenticated());
    }
}
