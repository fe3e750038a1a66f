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
#if ANDROID
        builder.Services.AddSingleton<IFirebaseRemoteConfigService, Platforms.Android.Services.FirebaseRemoteConfigService>();
        builder.Services.AddSingleton<IOpenAppInStoreService, Platforms.Android.Services.OpenAppInStoreService>();
#endif

        // Pages and their view models
        builder.Services.AddTransient<LandingPage>();
        builder.Services.AddTransient<LandingViewModel>();
        builder.Services.AddTransient<LoginPage>();
        builder.Services.AddTransient<LoginViewModel>();

        // Profile, offers, safety information, welcome promotion (jobs 16-17)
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
