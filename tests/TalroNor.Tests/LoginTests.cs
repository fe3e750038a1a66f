using Xunit;

namespace TalroNor.Tests;

[Collection("app")]
public class LoginTests(AppFixture app)
{
    [Fact]
    public void TheRightPasswordSignsInAndAWrongOneShowsTheError()
    {
        string printed = app.SignIn(AppFixture.Jane, "Wrong#2025");
        Assert.Equal("LoginPage", app.Host.CurrentPage.GetType().Name);
        Assert.Contains("The username password dont match", app.Host.Screen());

        printed = app.SignIn();

        string page = app.Host.CurrentPage.GetType().Name;
        Assert.True(page == "HomePage" || printed.Contains("Navigation to HomePage refused"), $"on {page}, printed: {printed}");
        Assert.Equal(1001, app.Host.MauiApp.Services.GetRequiredService<TalroNor.Interfaces.IProfileService>().Pax.PaxId);
        app.Host.Go("//LandingPage");
    }
}
