/*
 * Checks the Android-built app, started once by AndroidAppFixture: remote config fetched at start,
 * a repeatedly failing fetch reported to App Center, the store intent, hiding the keyboard, and
 * web sign-in redirects returning through the app's callback. Effects are read back from lists
 * these types keep: AndroidHost.SentIntents, InputMethodManager.HideRequests, Analytics.Tracked
 * and Crashes.Tracked. Work that touches views runs through Phone.UiThread.Run.
 */
using Android.App;
using Android.Content;
using Android.Views.InputMethods;
using Core.Commons;
using Firebase.RemoteConfig;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.Authentication;
using PlatformStandIn;
using TalroNor.Host;
using TalroNor.Interfaces;
using TalroNor.ViewModels;
using Xunit;
using View = Android.Views.View;

namespace TalroNor.Android.Tests;

[Collection("android")]
public class AndroidTests(AndroidAppFixture app)
{
    [Fact]
    public void RemoteConfigIsFetchedAndActivatedAtStart()
    {
        // The first fetch was made during the fixture's app start. The parameter written to the
        // file is then readable by its key.
        Assert.Equal(FirebaseRemoteConfig.LastFetchStatusSuccess, FirebaseRemoteConfig.Instance.Fetches[0].Status);
        Assert.Equal("Hello from remote config", app.Service<IFirebaseRemoteConfigService>().GetAsync<string>("welcome_message"));
    }

    // Each of the three tries fails: each failure goes to App Center as an error, and the last status as an event.
    [Fact]
    public async Task AFetchThatKeepsFailingIsReportedToAppCenter()
    {
        var parameters = Environment.GetEnvironmentVariable(AndroidAppFixture.ParametersFileSetting);
        // Pointing the setting at a file that does not exist makes every fetch fail. The finally
        // restores it, so later tests fetch normally.
        Environment.SetEnvironmentVariable(AndroidAppFixture.ParametersFileSetting, parameters + ".missing");
        try
        {
            Assert.False(await app.Service<IFirebaseRemoteConfigService>().FetchAndActivateAsync());
        }
        finally
        {
            Environment.SetEnvironmentVariable(AndroidAppFixture.ParametersFileSetting, parameters);
        }

        // Both checks poll for up to five seconds, in case reports land after
        // FetchAndActivateAsync returns.
        Assert.True(SpinWait.SpinUntil(() => Analytics.Tracked.Any(e => e.Name == "debug_info"
            && e.Properties["message"] == "FetchAndActivateAsync Failed"
            && e.Properties["LastFetchStatus"] == FirebaseRemoteConfig.LastFetchStatusFailure.ToString()), TimeSpan.FromSeconds(5)));
        // Exactly three matching errors are expected, one per try, each tagged with the service's
        // screen name and the Android platform.
        Assert.True(SpinWait.SpinUntil(() => Crashes.Tracked.Count(e => e.Error is FirebaseRemoteConfigException
            && e.Properties["screen_name"] == "firebase_remote_config_service" && e.Properties["platform"] == "Android") == 3, TimeSpan.FromSeconds(5)));
    }

    [Fact]
    public void OpeningTheStorePageSendsAMarketIntentToThePlayStore()
    {
        // TryOpen runs on the UI thread and returns true.
        Assert.True(Phone.UiThread.Run(app.Service<IOpenAppInStoreService>().TryOpen));

        // The last intent sent must view the package's market URI, target the Play Store app and
        // start a new task.
        var intent = AndroidHost.SentIntents.Last();
        Assert.Equal(Intent.ActionView, intent.Action);
        Assert.Equal("market://details?id=" + Endpoints.AspirePlayStorePackageName, intent.Data.ToString());
        Assert.Equal("com.android.vending", intent.Package);
        Assert.Equal(ActivityFlags.NewTask, intent.Flags);
    }

    [Fact]
    public void HideKeyboardHidesItForTheFocusedWindowAndClearsFocus()
    {
        // A plain view becomes the content and takes focus, so there is a focused window and a
        // current focus for the command to clear.
        var activity = AndroidHost.ResumedActivity;
        var input = (InputMethodManager)global::Android.App.Application.Context.GetSystemService(Context.InputMethodService);
        Phone.UiThread.Run(() =>
        {
            var field = new View(activity);
            activity.SetContentView(field);
            field.RequestFocus();

            ((BaseViewModel)app.Host.CurrentPage.BindingContext).HideKeyboardCommand.Execute(null);
        });

        // The hide request carried the decor view's window token, and no view in the activity is
        // still focused.
        Assert.Same(activity.Window.DecorView.WindowToken, input.HideRequests.Last());
        Assert.Null(activity.CurrentFocus);
    }

    // The provider's page opens in the browser; its redirect to the app's callback comes back through WebAuthenticationCallbackActivity.
    [Theory]
    [InlineData("com.obvifen.aspire.applesignin://callback?id_token=apple-token", "id_token", "apple-token")]
    public async Task TheBrowsersRedirectCompletesTheSignInThroughTheCallbackActivity(string redirect, string key, string value)
    {
        // The sign-in task is kept, not awaited, since it completes only on the redirect. The
        // browser intent it sent is checked first.
        var signIn = Phone.UiThread.Run(() =>
            WebAuthenticator.Default.AuthenticateAsync(new Uri("https://provider.example/authorize"), new Uri("https://provider.example/callback")));
        Assert.Equal("https://provider.example/authorize", AndroidHost.SentIntents.Last().Data.ToString());

        // Opening the redirect the way the callback activity receives it completes the pending
        // task with the redirect's query values.
        AndroidStart.Open(app.Host, redirect);

        // WaitAsync caps the wait at five seconds, so a missed redirect fails the test instead of
        // hanging it.
        Assert.Equal(value, (await signIn.WaitAsync(TimeSpan.FromSeconds(5))).Properties[key]);
    }

    // JOIN NOW, a provider's icon: its redirect to the callback the app asked for (redirect_uri) comes back to the app and signs the member in.
    [Theory]
    [InlineData("<facebook_icon>", "#access_token=facebook-token-jane", 1001)]
    [InlineData("<google_icon.png>", "#id_token=eyJhbGciOiJub25lIn0.eyJlbWFpbCI6InNhbS5sZWVAZXhhbXBsZS5jb20ifQ.x", 1002)]
    public void ASocialSignInComesBackThroughTheCallbackTheAppSent(string icon, string answer, int paxId)
    {
        // Tap finds the first screen line containing the text and taps the number before that
        // line's first period.
        void Tap(string text) => app.Host.Tap(app.Host.Screen().Split('\n').Where(line => line.Contains(text)).Select(line => int.Parse(line[..line.IndexOf('.')])).First());
        app.Host.Go("//LandingPage");
        Tap("[JOIN NOW]");
        Tap(icon);

        // The provider page's intent carries the redirect_uri the app sent. Its unescaped value,
        // with the provider's answer appended as a fragment, is opened as the callback.
        string redirect = Uri.UnescapeDataString(AndroidHost.SentIntents.Last().Data.ToString().Split("redirect_uri=")[1]);
        AndroidStart.Open(app.Host, redirect + answer);

        // The answer signed a member in and the app moved to HomePage. The profile's PaxId tells
        // which member it was.
        Assert.Equal("HomePage", app.Host.CurrentPage.GetType().Name);
        Assert.Equal(paxId, app.Service<IProfileService>().Pax.PaxId);
    }
}
