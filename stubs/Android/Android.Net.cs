// Stands in for the Android host: the Android.Net types of Mono.Android that the binding uses.
namespace Android.Net {
	public class ConnectivityManager : Java.Lang.Object {
	}
}
