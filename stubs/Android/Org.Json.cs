// Stands in for the Android host: the Org.Json types of Mono.Android that the binding uses (as types).
namespace Org.Json {
	public class JSONObject : Java.Lang.Object {
	}

	public class JSONArray : Java.Lang.Object {
	}
}
