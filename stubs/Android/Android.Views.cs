// Stands in for the Android host: the Android.Views types of Mono.Android that the binding uses.
namespace Android.Views {
	public interface IWindowManager : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
	}
}
