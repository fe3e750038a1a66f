/*
 * Sends App Center analytics events and handled-error reports. Each report is tagged with the
 * device platform, app version and build, and a fixed config_mode. Every report except deeplinks
 * also carries a user id. Each public method builds a property dictionary and passes it to
 * TrackEvent or TrackError, which run the App Center call on a thread pool task and return at
 * once. The id is sent as "not_allowed" whenever the app_tracking_enabled preference is false.
 * Exceptions thrown while the properties are being built are written to the console and do not
 * reach the caller.
 */
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace TalroNor.Helpers
{
    public static class AnalyticsHelper
    {
        /// <summary>
        /// Sent unchanged as the config_mode property on every event and error report.
        /// </summary>
        private const string CurrentConfig = "release";
        /// <summary>
        /// Read again on each access, so a changed preference applies to the next event; an unset
        /// preference counts as allowed.
        /// </summary>
        private static bool TrackingAllowed => Preferences.Get("app_tracking_enabled", true);

        /// <summary>
        /// The App Center call runs on a thread pool task that is not awaited, so this returns
        /// before the event is recorded. Null properties become an empty dictionary.
        /// </summary>
        private static void TrackEvent(string eventName, Dictionary<string, string> properties = null)
        {
            Task.Run(() =>
            {
                Analytics.TrackEvent(eventName, properties ?? new Dictionary<string, string>());
            });
        }

        /// <summary>
        /// Same pattern as TrackEvent, but reports an exception through Crashes with the given
        /// properties.
        /// </summary>
        private static void TrackError(Exception ex, Dictionary<string, string> properties = null)
        {
            Task.Run(() =>
           {
               Crashes.TrackError(ex, properties ?? new Dictionary<string, string>());
           });
        }


        /// <summary>
        /// With tracking allowed the paxId is sent as given; otherwise pax_id is "not_allowed" and
        /// the other properties are unchanged.
        /// </summary>
        public static void LogAccountDeletion(string paxId)
        {
            try
            {
                TrackEvent("account_deletion", new Dictionary<string, string>
                {
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },
                    { "pax_id", TrackingAllowed ? paxId : "not_allowed" },                    
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {

                // Swallowed so that a failure to build or queue the event does not propagate to
                // the calling code.
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// paxId defaults to empty, so a call without a user id sends an empty pax_id when tracking
        /// is allowed.
        /// </summary>
        public static void LogScreenDisplay(string screenName, string paxId="")
        {
            try
            {
                TrackEvent("screen_display", new Dictionary<string, string>
                {
                    { "screen_name", screenName },
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },                    
                    { "pax_id", TrackingAllowed ? paxId : "not_allowed" },
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            } 
        }

         /// <summary>
         /// Recorded as a user_interaction event, with the tapped target under the tap key.
         /// </summary>
         public static void LogTap(string screenName, string target, string paxId = "")
        {
            try
            {
                TrackEvent("user_interaction", new Dictionary<string, string>
                {
                    { "screen_name", screenName },       
                    { "tap", target },                
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },                    
                    { "pax_id", TrackingAllowed ? paxId : "not_allowed" },
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {

                Console.WriteLine(ex);

            }
        }
        

        /// <summary>
        /// Deeplink events carry no pax_id, so the tracking preference does not change what they
        /// send.
        /// </summary>
        public static void LogDeeplink(string host, string path, string absolutePath)
        {
            try
            {
                // Target-typed new() builds the same Dictionary<string, string> that TrackEvent
                // expects.
                TrackEvent("deeplink", new()
                {
                    { "deeplink_host", host },       
                    { "deeplink_path", path },
                    { "absolute_path", absolutePath },                
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {

                Console.WriteLine(ex);
            }
        }

        public static void LogInfo(string message, string paxId = "")
        {
            //log info msgs
            try
            {
                TrackEvent("info", new Dictionary<string, string>
                {
                    { "message", message },       
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },                  
                    { "pax_id", TrackingAllowed ? paxId : "not_allowed" },
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        public static void LogWarning(string message, string paxId = "")
        {
            //log warning msgs
            try
            {
                TrackEvent("warning", new Dictionary<string, string>
                {
                    { "message", message },
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },                    
                    { "pax_id", TrackingAllowed ? paxId : "not_allowed" },
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Same base properties as the other events plus is_debug = "true"; customProps are then
        /// merged on top.
        /// </summary>
        public static void LogDebug(string message, string paxId = "", Dictionary<string, string> customProps = null)
        {
            //log debug infos

            try
            {
                Dictionary<string, string> msg = new Dictionary<string, string>
                 {
                     { "is_debug", "true" },
                     { "message", message },
                     { "platform", DeviceInfo.Platform.ToString() },
                     { "version", AppInfo.VersionString },
                     { "build", AppInfo.BuildString },
                     { "pax_id", TrackingAllowed ? paxId : "not_allowed" },
                     { "config_mode", CurrentConfig }
                 };

                if ((customProps is not null) && customProps.Count > 0)
                {
                    foreach (KeyValuePair<string, string> item in customProps)
                    {
                        // Indexer assignment adds or overwrites. For example, customProps
                        // {"message": "x"} replaces the message argument, and {"LastFetchStatus":
                        // "1"} adds a new key.
                        msg[item.Key] = item.Value;
                    }
                }

                TrackEvent("debug_info", msg);
            }
            catch ( Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Sent as a handled error rather than an event, tagged with screenName and the usual
        /// device, version and id properties.
        /// </summary>
        public static void LogCrash(Exception exception, string screenName, string paxId="")
        {
            try
            {
                TrackError(exception, new Dictionary<string, string>
                {
                    { "screen_name", screenName },
                    { "platform", DeviceInfo.Platform.ToString() },
                    { "version", AppInfo.VersionString },
                    { "build", AppInfo.BuildString },                    
                    { "pax_id", TrackingAllowed ? paxId : "not_allowed" },
                    { "config_mode", CurrentConfig }
                });
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }
    }
}
