/*
 * Drives the earn-points page through its rendered screen text, where tapping a section header
 * expands that section and its buttons either navigate or print what they would open. Both tests
 * sign in, route to the page, and find targets by the screen line that holds a given text.
 */
using Xunit;

namespace TalroNor.Tests;

/// <summary>The ways to earn points (EarnPointsPage) and the member's survey history, from the start as Jane.</summary>
[Collection("app")]
public class EarnPointsTests(AppFixture app)
{
    /// <summary>
    /// app.Find gives the number of the screen line holding the text, and the host taps that line.
    /// </summary>
    void Tap(string text) => app.Host.Tap(app.Find(text));

    [Fact]
    public void SectionsOpenOneAtATimeAndCloseAndTheirLinksGo()
    {
        app.SignIn();
        app.Host.Go("EarnPointsPage");

        // Opening a second section must hide the first one's button, and tapping an open header
        // again closes it.
        Tap("<Take a survey");
        Assert.Contains("[VIEW SURVEY HISTORY]", app.Host.Screen());
        Tap("<Refer a friend");
        Assert.DoesNotContain("[VIEW SURVEY HISTORY]", app.Host.Screen());
        // The printed share link carries 1001 as the referrer, the id of the signed-in member.
        Assert.Contains("referrer=1001", app.Printed(() => Tap("[SHARE YOUR LINK]")));
        Tap("<Refer a friend");
        Assert.DoesNotContain("[SHARE YOUR LINK]", app.Host.Screen());

        Tap("<Schedule treatments");
        Tap("[FIND A SPECIALIST]");
        Assert.Equal("MySpecialistPage", app.Host.CurrentPage.GetType().Name);
    }

    [Fact]
    public void SurveyHistoryListsTheCompletedSurveysNewestFirstAndShowsTheirAnswers()
    {
        app.SignIn();
        app.Host.Go("EarnPointsPage");
        Tap("<Take a survey");
        Tap("[VIEW SURVEY HISTORY]");

        // A smaller line number means higher on the screen, so the treatment survey sits above the
        // skincare one.
        Assert.True(app.Find("TREATMENT EXPERIENCE") < app.Find("SKINCARE ROUTINE"));
        Assert.Contains(DateTime.Today.AddDays(-20).ToString("MM/dd/yyyy"), app.Host.Screen());

        Tap("<VIEW ANSWERS>");
        var answers = app.Host.Screen();
        Assert.Contains("(popup)", answers);
        // The trailing newline makes sure the question ends its line rather than merely appearing
        // inside one.
        Assert.Contains("How satisfied are you with your last treatment?\n", answers);
        Assert.Contains("Very satisfied", answers);
        Tap("[Close]");
        Assert.DoesNotContain("(popup)", app.Host.Screen());
    }
}
