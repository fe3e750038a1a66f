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
        "LoginWithoutPasswordPage", "OTPSelectMethodPage", "OTPEmailPage", "ProfileVerificationPage",
        "HomePage", "OffersPage", "RewardsPage", "MySpecialistPage", "GalleryPage", "ProfilePage", "ISIPage",
        "EarnPointsPage", "HowAspireWorksPage", "GiftCertificatesPage", "AvailableCertificatesPage",
        "SurveyHistoryPage", "ActivitySummaryPage", "CreateBeforeAndAfterPhotosPage",
        "AddAfterPhotosPage",
    };

    public AppShell(IServiceProvider services)
    {
        Items.Add(new ShellContent
        {
            Route = nameof(LandingPage),
            Content = services.GetRequiredService<LandingPage>(),
        });

        foreach (var route in Routes)
            Routing.RegisterRoute(route, new PageRouteFactory(services, route));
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
