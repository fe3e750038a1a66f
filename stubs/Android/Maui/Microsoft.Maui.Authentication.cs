// Stands in for MAUI's web authenticator on Android (Microsoft.Maui.Essentials built for Android): the sign-in
// page opens in the browser (another app), and the browser's redirect to the callback URL comes back as an
// intent to the app's WebAuthenticatorCallbackActivity, which completes the waiting authentication.
// Compiled into the Android head with Microsoft.Maui.ApplicationModel.cs (see there).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace Microsoft.Maui.Authentication {

	public abstract class WebAuthenticatorCallbackActivity : Activity {
		protected override void OnCreate (Bundle? savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			AndroidWebAuthenticator.OnResume (Intent);
			Finish ();
		}
	}

	/// <summary>WebAuthenticator on Android; the Android start installs it as WebAuthenticator.Default.</summary>
	public sealed class AndroidWebAuthenticator : IWebAuthenticator {
		static TaskCompletionSource<WebAuthenticatorResult>? pending;

		/// <summary>True while the provider's page is open in the browser: the sign-in waits for the user there.</summary>
		public static bool IsWaiting => Volatile.Read (ref pending) != null;

		public Task<WebAuthenticatorResult> AuthenticateAsync (WebAuthenticatorOptions webAuthenticatorOptions) =>
			AuthenticateAsync (webAuthenticatorOptions, CancellationToken.None);

		public Task<WebAuthenticatorResult> AuthenticateAsync (WebAuthenticatorOptions webAuthenticatorOptions, CancellationToken cancellationToken)
		{
			pending?.TrySetCanceled ();
			var waiting = pending = new TaskCompletionSource<WebAuthenticatorResult> ();
			cancellationToken.Register (() => waiting.TrySetCanceled ());
			var browse = new Intent (Intent.ActionView, Android.Net.Uri.Parse (webAuthenticatorOptions.Url.OriginalString));
			Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity (browse.SetFlags (ActivityFlags.NewTask));
			return waiting.Task;
		}

		/// <summary>Completes the waiting authentication with the parameters of the callback URL's query and fragment.</summary>
		internal static void OnResume (Intent? intent)
		{
			var data = intent?.Data?.ToString ();
			if (data == null)
				return;
			int start = data.IndexOfAny (new[] { '?', '#' });
			var parameters = new Dictionary<string, string> ();
			if (start >= 0)
				foreach (var pair in data.Substring (start + 1).Split ('?', '#', '&').Where (p => p.Length > 0).Select (p => p.Split ('=', 2)))
					parameters[Uri.UnescapeDataString (pair[0])] = pair.Length > 1 ? Uri.UnescapeDataString (pair[1]) : "";
			Interlocked.Exchange (ref pending, null)?.TrySetResult (new WebAuthenticatorResult (parameters));
		}
	}
}
