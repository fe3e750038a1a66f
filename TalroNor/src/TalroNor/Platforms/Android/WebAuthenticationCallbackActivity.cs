using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Microsoft.Maui.Authentication;

namespace TalroNor.Platforms.Android
{
    /// <summary>
    /// WebAuthenticationCallbackActivity must be present in android project to work. 
    /// </summary>
    [Activity(Label = "@string/app_label", LaunchMode = LaunchMode.SingleTop, NoHistory = true, Exported = true)]

    [IntentFilter(   /* Apple Login */
               new[] { Intent.ActionView },
               DataScheme = "com.obvifen.aspire.applesignin",
               Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]    

    [IntentFilter(    //Facebook Login
      new[] { Intent.ActionView },
      DataSchemes = new[] { "fb0000000000000000" },
      DataPathPrefix = "/authorize",
      Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]

    [IntentFilter(/* Google LogIn */
       new[] { Intent.ActionView },
       DataSchemes = new[] { "com.googleusercontent.apps.google-client-id" },
       DataPathPrefix = "/oauthcallback",
       Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]

    [IntentFilter(new[] { Intent.ActionView },  /* Deeplink */
       DataSchemes = new[] { "http", "https" },
       DataHosts = new[] { "loyalty-portal.example", "www.loyalty-portal.example" },
       DataPathPrefix = "/oauthcallback",
       AutoVerify = true,
       Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]    

    public class WebAuthenticationCallbackActivity :
        WebAuthenticatorCallbackActivity
    {
    }
}
