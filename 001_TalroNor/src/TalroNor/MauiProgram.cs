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

        // App services

        // Pages and their view models
        builder.Services.AddTransient<LandingPage>();
        builder.Services.AddTransient<LandingViewModel>();

        return builder.Build();
    }
}
