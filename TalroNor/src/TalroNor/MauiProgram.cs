using Core.Interfaces.Contentful;
using Core.Interfaces.Database;
using Core.Interfaces.GoogleMaps;
using Core.Interfaces.Login;
using Core.Interfaces.Profile;
using Core.Interfaces.Rewards;
using Core.Interfaces.Specialist;
using Core.Services.Contentful;
using Core.Services.Database;
using Core.Services.GoogleMaps;
using Core.Services.Login;
using Core.Services.Profile;
using Core.Services.Rewards;
using Core.Services.Specialist;
using TalroNor.Interfaces;
using TalroNor.Services;
using TalroNor.ViewModels;
using TalroNor.Views;

namespace TalroNor;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>();

        // Core services, by their Core.Interfaces
        builder.Services.AddSingleton<IDatabaseService, DatabaseService>();
        builder.Services.AddSingleton<ILoginService, LoginService>();
        builder.Services.AddSingleton<IRewardsService, RewardsService>();
        builder.Services.AddSingleton<IMySpecialistService, MySpecialistService>();
        builder.Services.AddSingleton<IGeocodingService, GeocodingService>();
        builder.Services.AddSingleton<IContentfulService, ContentfulService>();
        builder.Services.AddSingleton<IPaxProfileService, PaxProfileService>();

        // App services
        builder.Services.AddSingleton<IProfileService, ProfileService>();
        // Before/after photos (gallery)
        builder.Services.AddSingleton<IGalleryService, GalleryService>();
        builder.Services.AddSingleton<IPermissionsService, PermissionsService>();
#if ANDROID
        builder.Services.AddSingleton<IFirebaseRemoteConfigService, Platforms.Android.Services.FirebaseRemoteConfigService>();
        builder.Services.AddSingleton<IOpenAppInStoreService, Platforms.Android.Services.OpenAppInStoreService>();
#endif

        // Pages and their view models
        builder.Services.AddTransient<LandingPage>();
        builder.Services.AddTransient<LandingViewModel>();
        builder.Services.AddTransient<LoginPage>();
        builder.Services.AddTransient<LoginViewModel>();
        builder.Services.AddTransient<JoinNowPage>();
        builder.Services.AddTransient<JoinNowViewModel>();
        builder.Services.AddTransient<RegisterPage>();
        builder.Services.AddTransient<RegisterViewModel>();
        builder.Services.AddTransient<LoginWithoutPasswordPage>();
        builder.Services.AddTransient<LoginWithoutPasswordViewModel>();
        builder.Services.AddTransient<OTPSelectMethodPage>();
        builder.Services.AddTransient<OTPSelectMethodViewModel>();
        builder.Services.AddTransient<OTPEmailPage>();
        builder.Services.AddTransient<OTPEmailViewModel>();
        builder.Services.AddTransient<OTPTextPage>();
        builder.Services.AddTransient<OTPTextViewModel>();
        builder.Services.AddTransient<CreatePasswordPage>();
        builder.Services.AddTransient<CreatePasswordViewModel>();
        builder.Services.AddTransient<ResetPasswordPage>();
        builder.Services.AddTransient<ResetPasswordViewModel>();
        // Earn points, find a specialist and the favourite, survey history
        builder.Services.AddTransient<EarnPointsPage>();
        builder.Services.AddTransient<EarnPointsViewModel>();
        builder.Services.AddTransient<MySpecialistPage>();
        builder.Services.AddTransient<ScannerPageViewModel>();
        builder.Services.AddTransient<SurveyHistoryPage>();
        builder.Services.AddTransient<SurveyHistoryViewModel>();
        // Home, rewards, certificates, gift-certificate cart, activity summary
        builder.Services.AddTransient<HomePage>();
        builder.Services.AddTransient<HomeViewModel>();
        builder.Services.AddTransient<RewardsPage>();
        builder.Services.AddTransient<RewardsViewModel>();
        builder.Services.AddTransient<AvailableCertificatesPage>();
        builder.Services.AddTransient<AvailableCertificatesViewModel>();
        builder.Services.AddTransient<GiftCertificatesPage>();
        builder.Services.AddTransient<GiftCertificatesViewModel>();
        builder.Services.AddTransient<ActivitySummaryPage>();
        builder.Services.AddTransient<ActivitySummaryViewModel>();
        builder.Services.AddTransient<HowAspireWorksPage>();
        builder.Services.AddTransient<HowAspireWorksViewModel>();
        // Before/after photos (gallery)
        builder.Services.AddTransient<GalleryPage>();
        builder.Services.AddTransient<GalleryViewModel>();
        builder.Services.AddTransient<AddAfterPhotosPage>();
        builder.Services.AddTransient<AddAfterPhotosViewModel>();
        builder.Services.AddTransient<CreateBeforeAndAfterPhotosPage>();
        builder.Services.AddTransient<CreateBeforeAndAfterPhotosViewModel>();

        // Profile, offers, safety information, welcome promotion
        builder.Services.AddTransient<ProfileVerificationPage>();
        builder.Services.AddTransient<ProfileVerificationViewModel>();
        builder.Services.AddTransient<ProfilePage>();
        builder.Services.AddTransient<ProfileViewModel>();
        builder.Services.AddTransient<OffersPage>();
        builder.Services.AddTransient<OffersViewModel>();
        builder.Services.AddTransient<ISIPage>();
        builder.Services.AddTransient<ISIViewModel>();
        builder.Services.AddTransient<WelcomeViewModel>();

        return builder.Build();
    }
}
