// The Android system's part at the app's start, on the Android host stand-in: the app's process (its context,
// the activities it declares, the main activity), the phone's platform as Android (device info, MAUI's Android
// web authenticator), the app in the main activity, and the window's creation, which starts the app (App.OnStart).
using Android.App;
using Android.Content;
using Microsoft.Maui.Authentication;
using PlatformStandIn;

namespace TalroNor.Host;

public static class AndroidStart
{
    public static AppHost Start()
    {
        AndroidHost.Start(typeof(App).Assembly);
        Phone.Install(typeof(App).Assembly);
        Essentials.Install(typeof(DeviceInfo), new HostDeviceInfo { Platform = DevicePlatform.Android });
        Essentials.Install(typeof(WebAuthenticator), new AndroidWebAuthenticator());
        var host = AppHost.Start();
        host.UserInAnotherApp = () => AndroidWebAuthenticator.IsWaiting;
        Phone.UiThread.Run(() => ((IWindow)host.Window).Created());
        host.Settle();
        return host;
    }

    /// <summary>A link opened on the phone (e.g. the browser's redirect after a social sign-in) as Android delivers it: a VIEW intent.</summary>
    public static void Open(AppHost host, string url)
    {
        Phone.UiThread.Run(() => Android.App.Application.Context.StartActivity(
            new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)).SetFlags(ActivityFlags.NewTask)));
        host.Settle();
    }
}
