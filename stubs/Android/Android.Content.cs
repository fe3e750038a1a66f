// Stands in for the Android host: the Android.Content types of Mono.Android that the binding and the app use.
using System;
using Android.Runtime;

namespace Android.Content {

	public abstract class Context : Java.Lang.Object {
		public const string InputMethodService = "input_method";

		public Context () { }

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The system service of that name; the stand-in has the input method's.</summary>
		public virtual Java.Lang.Object? GetSystemService (string name) =>
			name == InputMethodService ? Android.Views.InputMethods.InputMethodManager.Instance : null;

		/// <summary>
		/// In this stub, AndroidHost resolves the intent only against the app's own [IntentFilter]
		/// activities and records any other intent, and the flags are not read; on Android, the
		/// system resolves it across the installed apps.
		/// </summary>
		public virtual void StartActivity (Intent? intent) => Android.App.AndroidHost.StartActivity (intent ?? throw new ArgumentNullException (nameof (intent)));
	}

	public class Intent : Java.Lang.Object {
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

		public Intent () { }

		public Intent (string? action) { Action = action; }

		public Intent (string? action, Android.Net.Uri? uri) : this (action) { Data = uri; }

		public string? Action { get; }
		public Android.Net.Uri? Data { get; }
		public string? Package { get; private set; }
		public ActivityFlags Flags { get; private set; }

		public Intent SetPackage (string? packageName)
		{
			Package = packageName;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public override string ToString () =>
			$"Intent {{ act={Action}{(Data == null ? "" : " dat=" + Data)}{(Package == null ? "" : " pkg=" + Package)}{(Flags == 0 ? "" : $" flg=0x{(int) Flags:x}")} }}";
	}

	[Flags]
	public enum ActivityFlags {
		NewTask = 0x10000000,
	}

	public interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable {
	}

	public abstract class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnReceive (Context? context, Intent? intent);
	}
}

namespace Android.Content.PM {
	public abstract class PackageManager : Java.Lang.Object {
	}

	public enum LaunchMode {
		Multiple = 0,
		SingleTop = 1,
	}
}

namespace Android.Content.Res {
	public sealed class AssetManager : Java.Lang.Object {
	}
}
