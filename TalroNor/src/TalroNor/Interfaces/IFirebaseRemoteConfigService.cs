namespace TalroNor.Interfaces;

/// <summary>The app's remote config (Firebase Remote Config on Android).</summary>
public interface IFirebaseRemoteConfigService
{
    Task Configure();

    Task<bool> FetchAndActivateAsync();

    string GetAsync<TInput>(string key);

    void PrintLastFetchStatus();
}
