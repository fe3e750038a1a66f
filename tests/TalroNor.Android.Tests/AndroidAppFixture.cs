using Stubs.Server;
using TalroNor.Host;
using Xunit;

// MAUI and the Android host keep the app in static state: the tests run one at a time on one app start.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalroNor.Android.Tests;

/// <summary>
/// The app built for Android, started once by the Android start with one remote config parameter on the Firebase
/// stand-in, against the stand-in server started in this process.
/// </summary>
public sealed class AndroidAppFixture
{
    public const string ParametersFileSetting = "FIREBASE_REMOTE_CONFIG_FILE";

    public AndroidAppFixture()
    {
        var parameters = Path.Combine(Directory.CreateTempSubdirectory("talronor-firebase-").FullName, "remote_config.json");
        File.WriteAllText(parameters, """{ "welcome_message": "Hello from remote config" }""");
        Environment.SetEnvironmentVariable(ParametersFileSetting, parameters);
        string server = StandInServer.StartAsync(0).GetAwaiter().GetResult().BaseAddress();
        foreach (string setting in new[] { "TALRONOR_API_URL", "CONTENTFUL_API_URL", "GEOCODING_API_URL" })
            Environment.SetEnvironmentVariable(setting, server);
        Host = AndroidStart.Start();
    }

    public AppHost Host { get; }

    public T Service<T>() => Host.MauiApp.Services.GetRequiredService<T>();
}

[CollectionDefinition("android")]
public sealed class AndroidCollection : ICollectionFixture<AndroidAppFixture>
{
}
