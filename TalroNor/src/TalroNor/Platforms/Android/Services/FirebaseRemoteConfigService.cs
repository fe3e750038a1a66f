/*
 * Wraps Firebase Remote Config on Android. Configure sets the fetch settings, which apply to later
 * fetches. FetchAndActivateAsync fetches with retries and activates the new values only on a
 * successful fetch. GetAsync reads an active value as a string.
 */
using Android.Gms.Extensions;
using Firebase.RemoteConfig;
using TalroNor.Interfaces;
using TalroNor.Helpers;

namespace TalroNor.Platforms.Android.Services
{
    public class FirebaseRemoteConfigService : IFirebaseRemoteConfigService
    {
        readonly string _debugRemoteConfigLogPrefix = "[ASPIRE RemoteConfig]";
        public async Task Configure()
        {
            // A minimum fetch interval of 0 lets each fetch go to the server instead of reusing
            // cached values, and each fetch gives up after 5 seconds.
            var builder = new FirebaseRemoteConfigSettings.Builder()               
                .SetMinimumFetchIntervalInSeconds(0)
                .SetFetchTimeoutInSeconds(5);

            var settings = builder.Build();            
            await FirebaseRemoteConfig.Instance.SetConfigSettingsAsync(settings).AsAsync();
        }

        public async Task<bool> FetchAndActivateAsync()
        {
            var activated = false;
            // Up to three attempts, each followed by a one-second pause unless it succeeded. Three
            // failures therefore add three seconds of waiting on top of the fetch time.
            for (int attempt = 1; attempt <= 3; attempt++)
            {
                try
                {
                    await FirebaseRemoteConfig.Instance.FetchAsync();
                    PrintLastFetchStatus();
                    // A fetch that returns without throwing but with a non-success status, such as
                    // throttled, counts as a failed attempt and is retried.
                    if (FirebaseRemoteConfig.Instance.Info.LastFetchStatus == FirebaseRemoteConfig.LastFetchStatusSuccess)
                    {                        
                        await FirebaseRemoteConfig.Instance.Activate().AsAsync();
                        activated = true;
                        break;
                    }                    
                }
                catch (Exception ex)
                {
                    // Reported as a handled error; the loop then pauses and tries again.
                    AnalyticsHelper.LogCrash(ex, "firebase_remote_config_service");
                }

                await Task.Delay(1000);
            }

            if (!activated) //log firebase failed on Event
            {
                // Logged once after all attempts fail. nameof yields just "LastFetchStatus", which
                // becomes the custom property key holding the final status.
                AnalyticsHelper.LogDebug("FetchAndActivateAsync Failed", string.Empty, new Dictionary<string, string>
                {
                    { nameof(FirebaseRemoteConfig.Instance.Info.LastFetchStatus), FirebaseRemoteConfig.Instance.Info.LastFetchStatus.ToString() },
                });
            }

            return activated;
        }

        /// <summary>
        /// Returns the active value for key as a string; any exception during the read gives an
        /// empty string.
        /// </summary>
        public string GetAsync<TInput>(string key)
        {
            try
            {
                var value = FirebaseRemoteConfig.Instance.GetString(key);
                return value;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public void PrintLastFetchStatus()
        {
            switch (FirebaseRemoteConfig.Instance.Info.LastFetchStatus)
            {
                case FirebaseRemoteConfig.LastFetchStatusSuccess:
                    break;
                case FirebaseRemoteConfig.LastFetchStatusFailure:
                    break;
                case FirebaseRemoteConfig.LastFetchStatusThrottled:
                    break;
                case FirebaseRemoteConfig.LastFetchStatusNoFetchYet:
                    break;
            }
        }
    }
}
