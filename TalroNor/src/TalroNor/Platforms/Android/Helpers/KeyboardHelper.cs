/*
 * Hides the Android soft keyboard by asking the input method service to close it for the focused
 * view's window. It then clears focus from the current activity's root view. Nothing happens if
 * the input method service cannot be obtained.
 */
using Android.Content;
using Microsoft.Maui.ApplicationModel;

namespace TalroNor.Platforms.Android.Helpers
{
    public static class KeyboardHelper
    {
        public static void HideKeyboard()
        {
            var imm = Microsoft.Maui.ApplicationModel.Platform.AppContext.GetSystemService(Context.InputMethodService) as global::Android.Views.InputMethods.InputMethodManager;

            if (imm != null)
            {
                var activity = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
                var token = activity.CurrentFocus?.WindowToken;
                imm.HideSoftInputFromWindow(token, global::Android.Views.InputMethods.HideSoftInputFlags.None);
                activity.Window.DecorView.ClearFocus();
            }
        }
    }
}
