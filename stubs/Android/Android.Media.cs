// Stands in for the Android host: the Android.Media types of Mono.Android that the binding uses.
namespace Android.Media {
	public class AudioManager : Java.Lang.Object {
	}
}
