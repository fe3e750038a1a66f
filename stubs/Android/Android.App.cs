// Stands in for the Android host: the Android.App types of Mono.Android that the binding uses.
using System;
using Android.Runtime;

namespace Android.App {

	public class Activity : Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
