// Stands in for the Android host: the Android.App types of Mono.Android that the binding and the app use.
// AndroidHost (stand-in only) is the system's part for the app's process: it starts the app's activities,
// resolves an intent against the activities the app declares, and records the intents that leave the app.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App {

	public class Activity : Android.Content.Context {
		public Activity () { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent? Intent { get; set; }

		public Android.Views.Window? Window { get; private set; }

		public Android.Views.View? CurrentFocus => Window?.CurrentFocus;

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle? savedInstanceState) { }

		public virtual void SetContentView (Android.Views.View? view) => Window?.SetContentView (view);

		public virtual void Finish () => IsFinishing = true;

		internal void PerformCreate (Intent intent)
		{
			Intent = intent;
			Window = new Android.Views.Window (this);
			OnCreate (null);
		}
	}

	public class Application : Android.Content.Context {
		/// <summary>The running app's context; set when AndroidHost starts the app.</summary>
		public static Android.Content.Context? Context { get; internal set; }
	}

	/// <summary>The manifest entry of an activity (AndroidManifest.xml is generated from it).</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute {
		public string? Label { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
	}

	/// <summary>An intent filter of the activity's manifest entry: the intents that start it.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string[] actions) { Actions = actions; }

		public string[] Actions { get; }
		public string[]? Categories { get; set; }
		public string? DataScheme { get; set; }
		public string[]? DataSchemes { get; set; }
		public string[]? DataHosts { get; set; }
		public string? DataPathPrefix { get; set; }
		public bool AutoVerify { get; set; }

		internal bool Matches (Intent intent)
		{
			var uri = intent.Data;
			var schemes = (DataSchemes ?? new string[0]).Concat (DataScheme == null ? new string[0] : new[] { DataScheme }).ToArray ();
			// An intent sent to start an activity carries the category DEFAULT, so only filters that list it take it.
			if (!Actions.Contains (intent.Action) || !(Categories ?? new string[0]).Contains (Android.Content.Intent.CategoryDefault))
				return false;
			if (schemes.Length == 0 || uri == null || !schemes.Contains (uri.Scheme))
				return uri == null && schemes.Length == 0;
			// Without a host the path is not looked at.
			if (DataHosts == null)
				return true;
			return DataHosts.Contains (uri.Host) && (DataPathPrefix == null || (uri.Path ?? "").StartsWith (DataPathPrefix, StringComparison.Ordinal));
		}
	}

	/// <summary>Stand-in only: the Android system's part for the app's process.</summary>
	public static class AndroidHost {
		static readonly List<Intent> sent = new List<Intent> ();
		static readonly List<(Type Activity, IntentFilterAttribute Filter)> filters = new List<(Type, IntentFilterAttribute)> ();

		/// <summary>The activity in front (the app's main activity unless another one is shown).</summary>
		public static Activity? ResumedActivity { get; private set; }

		/// <summary>Intents that no activity of the app takes (another app's: the store, the browser), oldest first.</summary>
		public static IReadOnlyList<Intent> SentIntents {
			get { lock (sent) return sent.ToArray (); }
		}

		/// <summary>
		/// Starts the app's process: its Application context, the activities it declares ([Activity] classes of
		/// the app's assembly with their [IntentFilter]s) and its main activity, which shows the app's window.
		/// </summary>
		public static void Start (Assembly app)
		{
			Application.Context = new Application ();
			filters.Clear ();
			foreach (var type in app.GetTypes ().Where (t => typeof (Activity).IsAssignableFrom (t) && t.IsDefined (typeof (ActivityAttribute))))
				foreach (var filter in type.GetCustomAttributes<IntentFilterAttribute> ())
					filters.Add ((type, filter));
			Launch (new Activity (), new Intent (Intent.ActionMain));
		}

		internal static void StartActivity (Intent intent)
		{
			var target = intent.Package == null ? filters.FirstOrDefault (f => f.Filter.Matches (intent)).Activity : null;
			if (target == null) {
				lock (sent) sent.Add (intent);
				Console.WriteLine ($"[android] {intent} sent to another app");
				return;
			}
			Launch ((Activity) Activator.CreateInstance (target)!, intent);
		}

		static void Launch (Activity activity, Intent intent)
		{
			activity.PerformCreate (intent);
			if (!activity.IsFinishing)
				ResumedActivity = activity;
		}
	}

	public sealed class Notification : Java.Lang.Object {
	}

	public class NotificationManager : Java.Lang.Object {
	}

	public class KeyguardManager : Java.Lang.Object {
	}

	public class AlarmManager : Java.Lang.Object {
	}

	public class ActivityManager : Java.Lang.Object {
	}
}
