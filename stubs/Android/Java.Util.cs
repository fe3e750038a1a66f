// Stands in for the Android host: the Java.Util types of Mono.Android that the binding uses (as types).
namespace Java.Util {
	public class Date : Java.Lang.Object {
	}
}
