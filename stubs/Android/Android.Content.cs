// Stands in for the Android host: the Android.Content types of Mono.Android that the binding uses.
using System;
using Android.Runtime;

namespace Android.Content {

	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public class Intent : Java.Lang.Object {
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
}

namespace Android.Content.Res {
	public sealed class AssetManager : Java.Lang.Object {
	}
}
