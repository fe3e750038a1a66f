using Android.Content;
using Android.OS;
using Android.Runtime;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Platform;
using System;
using TalroNor.Interfaces;
using Core.Commons;
using Uri = Android.Net.Uri;

namespace TalroNor.Platforms.Android.Services
{
    public class OpenAppInStoreService : IOpenAppInStoreService
    {
        public bool TryOpen()
        {
            var appPackageName = Endpoints.AspirePlayStorePackageName;

            try
            {
                var intent = new Intent(Intent.ActionView, Uri.Parse("market://details?id=" + appPackageName));
                // Setting the package means only the Play Store app handles the intent, not any
                // other market URI handler.
                intent.SetPackage("com.android.vending");
                // Android requires NewTask when an activity is started from the application
                // context rather than from an activity.
                intent.SetFlags(ActivityFlags.NewTask);
                Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity(intent);
            }
            catch (Exception e)
            {
                // A failed launch, such as when no Play Store is present, is written to the
                // console and reported to the caller.
                Console.WriteLine(e);
                return false;
            }
            return true;

        }
    }
}
