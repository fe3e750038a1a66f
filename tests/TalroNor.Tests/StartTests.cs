/*
 * Checks the landing page before anyone signs in, and that each landing action either opens its
 * page or prints a refusal. The classes share one AppFixture through the xUnit "app" collection,
 * so each test returns to the landing page for the next one.
 */
using Xunit;

namespace TalroNor.Tests;

[Collection("app")]
public class StartTests(AppFixture app)
{
    [Fact]
    public void LandingPageShowsSignInAndJoinNow()
    {
        var screen = app.Host.Screen();

        Assert.StartsWith("== LandingPage ==", screen);
        Assert.Contains("[SIGN IN]", screen);
        Assert.Contains("[JOIN NOW]", screen);
    }

    [Theory]
    [InlineData("[SIGN IN]", "LoginPage")]
    [InlineData("[JOIN NOW]", "JoinNowPage")]
    public void TappingAnActionOpensItsPageOrIsRefusedWithAMessage(string action, string route)
    {
        var printed = app.Printed(() => app.Host.Tap(app.Find(action)));

        var page = app.Host.CurrentPage.GetType().Name;
        // Either the page opened or a refusal was printed; on success the test navigates back
        // before the final check.
        Assert.True(page == route || printed.Contains($"Navigation to {route} refused"), $"on {page}, printed: {printed}");
        if (page == route)
            app.Host.Go("..");
        Assert.Equal("LandingPage", app.Host.CurrentPage.GetType().Name);
    }
}
