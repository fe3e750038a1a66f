// Stands in for the Android host: the Java.Math types of Mono.Android that the binding uses (as types).
namespace Java.Math {
	public class BigDecimal : Java.Lang.Object {
	}
}
