// Stands in for the Android host: the Android.OS types of Mono.Android that the binding and the app use.
namespace Android.OS {

	public sealed class Bundle : Java.Lang.Object {
	}

	public sealed class PowerManager : Java.Lang.Object {
	}

	public interface IBinder : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
	}

	/// <summary>A binder object; a window's token is one.</summary>
	public class Binder : Java.Lang.Object, IBinder {
	}
}
