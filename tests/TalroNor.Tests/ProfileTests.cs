/*
 * Covers profile verification, saved profile preferences, offers, safety information, the tab bar
 * and the menu through screen text. It also covers the mobile and birthday validation rules on
 * ProfileVerificationViewModel directly. Lines finds matching line numbers and Line reads a
 * numbered line's text, so a control is often reached as the line after its label. Tests that
 * leave the landing route go back with Go("..").
 */
using PlatformStandIn;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;
using Xunit;

namespace TalroNor.Tests;

/// <summary>Profile, offers, safety information, bottom-bar navigation and the welcome promotion.</summary>
[Collection("app")]
public class ProfileTests(AppFixture app)
{
    string Page => app.Host.CurrentPage.GetType().Name;

    string Screen => app.Host.Screen();

    void Tap(string text) => app.Host.Tap(app.Find(text));

    /// <summary>
    /// The colon is appended so the label line of a field, not other text, is matched.
    /// </summary>
    void Type(string field, string text) => app.Host.Type(app.Find(field + ":"), text);

    /// <summary>The numbers of all screen lines that hold the text.</summary>
    int[] Lines(string text) =>
        Screen.Split('\n').Where(line => line.Contains(text, StringComparison.OrdinalIgnoreCase))
            .Select(line => int.Parse(line[..line.IndexOf('.')])).ToArray();

    string Line(int number) => Screen.Split('\n').First(line => line.StartsWith($"{number}. "))[(number.ToString().Length + 2)..];

    [Fact]
    public void DetailsAreConfirmedAndReadBackThenTheWelcomePromotionShows()
    {
        // Alex is asked to confirm the details on Home, the first tab page after signing in.
        app.SignIn("alex.rivera@example.com");
        // This member is sent to verification after signing in instead of reaching home.
        Assert.Equal("ProfileVerificationPage", Page);
        Assert.Contains("First name: Alex", Screen);

        // An empty first name must block Confirm and keep the page open.
        Type("First name", "");
        Tap("[Confirm]");
        Assert.Contains("Please provide your first name", Screen);
        Assert.Equal("ProfileVerificationPage", Page);

        Type("First name", "Alexandra");
        // Tapping the empty date placeholder opens a picker line labelled "date:".
        Tap("-- / -- / ----:");
        Type("date", "05/17/1990");
        Tap("( ) Female");
        Type("Zip code", "78701");
        Tap("[Confirm]");
        Assert.Contains("Your account is now up to date", Screen);
        Tap("[Ok]");

        // On Home, the welcome promotion: terms, then play, which opens the offers.
        Assert.Equal("HomePage", Page);
        Assert.Contains("(popup)", Screen);
        Assert.Contains("Welcome to rewards", Screen);
        Tap("[TERMS AND CONDITIONS]");
        Assert.Contains("Points expire one year after they are earned.", Screen);
        Tap("[Close]");
        Tap("[PLAY NOW]");
        Assert.DoesNotContain("(popup)", Screen);
        Assert.Equal("OffersPage", Page);

        // Reopening the page reads the saved values back, with "(o)" marking the chosen option.
        app.Host.Go("ProfileVerificationPage");
        string details = Screen;
        Assert.Contains("First name: Alexandra", details);
        Assert.Contains("-- / -- / ----: 05/17/1990", details);
        Assert.Contains("(o) Female", details);
        Assert.Contains("Zip code: 78701", details);
        app.Host.Go("..");
    }

    [Fact]
    public void PreferencesAndAnswersAreSavedAndSurviveAFreshSignIn()
    {
        app.SignIn();
        app.Host.Go("ProfilePage");
        Assert.Equal("ProfilePage", Page);
        // The three switches start on, off, on for this member.
        Assert.Equal(["switch: on", "switch: off", "switch: on"], Lines("switch:").Select(Line));

        // The second switch is turned on and saved, then the first is turned off and cancelled;
        // all three on shows that cancel drops only the unsaved change.
        app.Host.Tap(Lines("switch:")[1]);
        Tap("[Save]");
        Assert.Contains("Your profile changes have been saved", Screen);
        Tap("[Ok]");
        app.Host.Tap(Lines("switch:")[0]);
        Tap("[CANCEL]");
        Assert.Equal(["switch: on", "switch: on", "switch: on"], Lines("switch:").Select(Line));

        Tap("<camera_icon.png>");
        Assert.NotNull(((ProfileViewModel)app.Host.CurrentPage.BindingContext).Header.Picture);

        // The line right after a question label is its Yes option.
        app.Host.Tap(app.Find("Cheeks") + 1);
        Tap("[ ] To look younger");
        Type("Number of visits last 12 months", "3");
        app.Host.Tap(app.Find("Alle is a registered trademark") + 1);
        // The second Save button saves the questionnaire section.
        app.Host.Tap(Lines("[Save]")[1]);
        Assert.Contains("Your profile changes have been saved", Screen);
        Tap("[Ok]");

        // Forehead and "To look less tired" were not set in this test, so after a fresh sign-in
        // they come from answers already stored.
        app.SignIn();
        app.Host.Go("ProfilePage");
        Assert.Equal(["switch: on", "switch: on", "switch: on"], Lines("switch:").Select(Line));
        Assert.Equal("(o) Yes", Line(app.Find("Cheeks") + 1));
        Assert.Equal("(o) Yes", Line(app.Find("Forehead") + 1));
        Assert.Contains("[x] To look younger", Screen);
        Assert.Contains("[x] To look less tired", Screen);
        Assert.Contains("Number of visits last 12 months: 3", Screen);
        Assert.Equal("(o) Yes", Line(app.Find("Alle is a registered trademark") + 1));
        app.Host.Go("..");
    }

    [Fact]
    public void TheSupportAddressUnderTheTextMessageTermsOpensTheEmailApp()
    {
        app.SignIn();
        app.Host.Go("ProfilePage");
        // The address is taken from the text resources, so the test follows whatever the resource
        // holds.
        string address = TextResources.AspireAtFenvenorDotCom;
        Assert.Contains($"[e-mail] to {address}", app.Printed(() => Tap($"<{address}>")));
        app.Host.Go("..");
    }

    [Fact]
    public void TheBarSwitchesTabsAndTheHeaderOpensTheProfileAndTheMenu()
    {
        app.SignIn();
        app.Host.Go("//LandingPage/OffersPage");
        // The line after the menu icon is the page title.
        Assert.Equal("OFFERS", Line(app.Find("<menu_icon.png>") + 1));
        // Each tab either lands on its route or prints a refusal; going back to offers after each
        // makes every tap start from the same page.
        foreach (var (tab, route) in new[] { ("HOME", "HomePage"), ("OFFERS", "OffersPage"), ("REWARDS", "RewardsPage"), ("SPECIALIST", "MySpecialistPage"), ("GALLERY", "GalleryPage") })
        {
            string printed = app.Printed(() => Tap($"<{tab}>"));
            Assert.True(Page == route || printed.Contains($"Navigation to {route} refused"), $"{tab}: on {Page}, printed: {printed}");
            if (Page != "OffersPage")
                app.Host.Go("//LandingPage/OffersPage");
        }

        Tap("<menu_icon.png>");
        // Flyout state is read on the UI thread and closed again so the next taps are not covered
        // by it.
        Assert.True(Phone.UiThread.Run(() => Shell.Current.FlyoutIsPresented));
        Phone.UiThread.Run(() => Shell.Current.FlyoutIsPresented = false);

        Tap("<image>");
        Assert.Equal("ProfilePage", Page);
        Assert.Contains("JANE DOE", Screen);
        app.Host.Go("..");
    }

    [Fact]
    public void OffersAndSafetyInformationShowTheStandInContent()
    {
        app.Host.Go("//LandingPage/OffersPage");
        // Image sources are gathered from the visual tree on the UI thread, keeping only URI
        // sources in tree order.
        var images = Phone.UiThread.Run(() => app.Host.CurrentPage.GetVisualTreeDescendants().OfType<Image>()
            .Select(image => image.Source).OfType<UriImageSource>().Select(source => source.Uri.ToString()).ToList());
        Assert.Equal(["https://images.talronor.example/promotions/summer-glow.png", "https://images.talronor.example/promotions/welcome.png"], images);

        Tap("<Please read full important safety information");
        Assert.Equal("ISIPage", Page);
        Assert.Contains("Treatments can cause side effects.", Screen);
        Tap("[Close]");
        Assert.Equal("OffersPage", Page);
    }

    [Theory]
    [InlineData("", false, null)]
    [InlineData("", true, "Please provide your mobile number")]
    [InlineData("512-555", false, "Please provide a valid phone number")]
    [InlineData("512-555-0101", true, null)]
    public void TheMobileIsNeededOnlyForTextMessagesAndValidWhenGiven(string mobile, bool smsOptIn, string message)
    {
        // Only validation is exercised here; the mobile is required only when text messages are
        // opted into, but a partial number fails even without opt-in.
        var form = new ProfileVerificationViewModel(null, null) { SmsOptIn = smsOptIn };
        form.Mobile.Value = mobile;

        Assert.Equal(message == null, form.Mobile.Validate());
        Assert.Equal(message, form.Mobile.ErrorMessage);
    }

    [Theory]
    [InlineData(null, false)]
    [InlineData(20, false)]
    [InlineData(21, true)]
    [InlineData(120, true)]
    [InlineData(121, false)]
    public void TheBirthdayIsNeededAndOver21(int? yearsAgo, bool valid)
    {
        var form = new ProfileVerificationViewModel(null, null);
        // The accepted range is 21 to 120 years inclusive: 20 and 121 fail, and no date fails too.
        form.BirthdayDate.Value = yearsAgo == null ? null : DateTime.Today.AddYears(-yearsAgo.Value);

        Assert.Equal(valid, form.BirthdayDate.Validate());
    }
}
