using Core.Interfaces.Login;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;
using TalroNor.Views;

namespace TalroNor;

/// <summary>
/// Starts on LandingPage; every other page is a route named after its page class, created from the
/// app's services (pages take their view model by constructor).
/// </summary>
public class AppShell : Shell
{
    public static readonly string[] Routes =
    {
        "LoginPage", "JoinNowPage", "RegisterPage", "CreatePasswordPage", "ResetPasswordPage",
        "LoginWithoutPasswordPage", "OTPSelectMethodPage", "OTPEmailPage", "OTPTextPage", "ProfileVerificationPage",
        "HomePage", "OffersPage", "RewardsPage", "MySpecialistPage", "GalleryPage", "ProfilePage", "ISIPage",
        "EarnPointsPage", "HowAspireWorksPage", "GiftCertificatesPage", "AvailableCertificatesPage",
        "SurveyHistoryPage", "ActivitySummaryPage", "CreateBeforeAndAfterPhotosPage",
        "AddAfterPhotosPage",
    };

    /// <summary>
    /// The pages of the bottom bar. Going to one replaces the pages above the start (//LandingPage/route), so the
    /// bar switches between them instead of piling them up.
    /// </summary>
    public static readonly string[] TabRoutes = { "HomePage", "OffersPage", "RewardsPage", "MySpecialistPage", "GalleryPage" };

    private readonly AfterSignInHelper _afterSignIn;

    public AppShell(IServiceProvider services)
    {
        Items.Add(new ShellContent
        {
            Route = nameof(LandingPage),
            Content = services.GetRequiredService<LandingPage>(),
        });

        foreach (var route in Routes)
            Routing.RegisterRoute(route, new PageRouteFactory(services, route));

        _afterSignIn = new AfterSignInHelper(services);
        FlyoutFooter = new Button { Text = TextResources.SignOut, Command = new Command(async () => await SignOut(services)) };
    }

    /// <summary>Sign out (the flyout menu's footer): the server ends the session, the app forgets the member, back to the start.</summary>
    private async Task SignOut(IServiceProvider services)
    {
        await services.GetRequiredService<ILoginService>().Logout();
        services.GetRequiredService<IProfileService>().Pax = null;
        FlyoutIsPresented = false;
        await GoToAsync("//LandingPage");
    }

    protected override async void OnNavigated(ShellNavigatedEventArgs args)
    {
        base.OnNavigated(args);
        if (TabRoutes.Contains(CurrentPage?.GetType().Name))
            await _afterSignIn.OnTabPageShown(CurrentPage);
    }

    /// <summary>Resolves TalroNor.Views.{route} from the services; a page not in the app is reported, not created.</summary>
    private sealed class PageRouteFactory : RouteFactory
    {
        private readonly IServiceProvider _services;
        private readonly string _route;

        public PageRouteFactory(IServiceProvider services, string route)
        {
            _services = services;
            _route = route;
        }

        public override Element GetOrCreate()
        {
            var pageType = typeof(AppShell).Assembly.GetType($"{typeof(LandingPage).Namespace}.{_route}");
            return (pageType == null ? null : _services.GetService(pageType) as Element)
                ?? throw new InvalidOperationException($"the page {_route} is not in the app yet");
        }

        public override Element GetOrCreate(IServiceProvider services) => GetOrCreate();
    }
}
