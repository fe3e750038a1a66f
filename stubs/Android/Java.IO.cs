// Stands in for the Android host: the Java.IO types of Mono.Android that the binding uses (as types).
using Android.Runtime;

namespace Java.IO {
	public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
