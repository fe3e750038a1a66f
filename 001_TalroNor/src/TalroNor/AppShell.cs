using TalroNor.Helpers;
using TalroNor.Resources.Text;
using TalroNor.Views;

namespace TalroNor;

/// <summary>
/// Starts on LandingPage; every other page is a route named after its page class, created from the
/// app's services (pages take their view model by constructor): the tab pages (TabRoutes) as the shell's
/// items, the others pushed.
/// </summary>
public class AppShell : Shell
{
    public static readonly string[] Routes =
    {
        "LoginPage", "JoinNowPage", "RegisterPage", "CreatePasswordPage", "ResetPasswordPage",
        "LoginWithoutPasswordPage", "OTPSelectMethodPage", "OTPEmailPage", "ProfileVerificationPage",
        "HomePage", "OffersPage", "RewardsPage", "MySpecialistPage", "GalleryPage", "ProfilePage", "ISIPage",
        "EarnPointsPage", "HowAspireWorksPage", "GiftCertificatesPage", "AvailableCertificatesPage",
        "SurveyHistoryPage", "ActivitySummaryPage", "CreateBeforeAndAfterPhotosPage",
    };

    /// <summary>The pages of the bottom bar: switched between (//route), each the root of its own stack; the flyout lists them.</summary>
    public static readonly string[] TabRoutes = { "HomePage", "OffersPage", "RewardsPage", "MySpecialistPage", "GalleryPage" };

    private readonly AfterSignInHelper _afterSignIn;

    public AppShell(IServiceProvider services)
    {
        Items.Add(new ShellContent
        {
            Route = nameof(LandingPage),
            Content = services.GetRequiredService<LandingPage>(),
        });

        foreach (var route in Routes.Except(TabRoutes))
            Routing.RegisterRoute(route, new PageRouteFactory(services, route));

        Items[0].FlyoutItemIsVisible = false;
        Items.Add(TabPages(services));
        _afterSignIn = new AfterSignInHelper(services);
    }

    /// <summary>
    /// The tab pages that are in the app, in the bar's order, made at the start as the shell keeps them; their own
    /// control templates draw the bar, so the shell's is hidden.
    /// </summary>
    private static FlyoutItem TabPages(IServiceProvider services)
    {
        var inApp = services.GetRequiredService<IServiceProviderIsService>();
        string[] titles = { TextResources.Home, TextResources.Offers, TextResources.Rewards, TextResources.Specialist, TextResources.Gallery };
        var tabs = new FlyoutItem { FlyoutDisplayOptions = FlyoutDisplayOptions.AsMultipleItems };
        SetTabBarIsVisible(tabs, false);
        for (int i = 0; i < TabRoutes.Length; i++)
        {
            var factory = new PageRouteFactory(services, TabRoutes[i]);
            if (factory.PageType is { } pageType && inApp.IsService(pageType))
                tabs.Items.Add(new ShellContent { Title = titles[i], Route = TabRoutes[i], Content = factory.GetOrCreate() });
        }
        return tabs;
    }

    protected override async void OnNavigated(ShellNavigatedEventArgs args)
    {
        base.OnNavigated(args);
        if (TabRoutes.Contains(CurrentPage?.GetType().Name))
            await _afterSignIn.OnTabPageShown();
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

        public Type PageType => typeof(AppShell).Assembly.GetType($"{typeof(LandingPage).Namespace}.{_route}");

        public override Element GetOrCreate()
        {
            var pageType = PageType;
            return (pageType == null ? null : _services.GetService(pageType) as Element)
                ?? throw new InvalidOperationException($"the page {_route} is not in the app yet");
        }

        public override Element GetOrCreate(IServiceProvider services) => GetOrCreate();
    }
}
