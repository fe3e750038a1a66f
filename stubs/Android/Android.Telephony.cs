// Stands in for the Android host: the Android.Telephony types of Mono.Android that the binding uses.
namespace Android.Telephony {
	public class TelephonyManager : Java.Lang.Object {
	}
}
