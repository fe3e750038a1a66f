// Stands in for MAUI's Android platform (Microsoft.Maui.Essentials built for Android): Platform.AppContext and
// Platform.CurrentActivity, read from the Android host stand-in.
// Compiled into the Android head (TalroNor/TalroNor.Android.csproj), not into Mono.Android: Essentials on
// net10.0 holds an empty Microsoft.Maui.ApplicationModel.Platform of its own, and two referenced assemblies with
// the same type clash (CS0433), while a type in the compilation's own source wins over a referenced one (CS0436).
namespace Microsoft.Maui.ApplicationModel {

	public static class Platform {
		public static global::Android.Content.Context AppContext =>
			global::Android.App.Application.Context ?? throw new System.InvalidOperationException ("The Android app has not been started.");

		public static global::Android.App.Activity CurrentActivity => global::Android.App.AndroidHost.ResumedActivity;
	}
}
