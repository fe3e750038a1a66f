// Stands in for the Android host: the Android.OS types of Mono.Android that the binding uses.
namespace Android.OS {

	public sealed class Bundle : Java.Lang.Object {
	}

	public sealed class PowerManager : Java.Lang.Object {
	}
}
