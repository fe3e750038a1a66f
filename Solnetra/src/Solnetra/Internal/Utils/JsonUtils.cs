/*
 * Converts between Android Bundles, org.json objects, Java arrays, collections and maps by
 * forwarding each static call to the Java class com/solnetra/internal/utils/JsonUtils. Every
 * method follows the same path. Managed arguments become JNI values in a stack-allocated argument
 * block. The call is resolved through the shared _members table by its "name.signature" key. Any
 * returned local reference is wrapped in a managed object that takes ownership of it. Arguments
 * that need a new Java object (arrays, collections, maps, strings) get a local reference that a
 * finally block releases. Wrapper arguments are kept reachable with GC.KeepAlive until the Java
 * call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Utils {
	[global::Android.Runtime.Register ("com/solnetra/internal/utils/JsonUtils", DoNotGenerateAcw=true)]
	public sealed class JsonUtils : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared _members table, for
		/// binding code in this assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so method lookups
		/// resolve against com/solnetra/internal/utils/JsonUtils rather than a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; the base runtime compares an instance's runtime type with them when it
		/// decides between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to build a managed peer around an existing Java reference, with
		/// transfer saying whether the peer now owns that reference. Because the class is sealed
		/// and this constructor is internal, outside code reaches JsonUtils only through its static
		/// methods.
		/// </summary>
		internal JsonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java method is generic over T, which erases to Object[], so the managed side takes
		/// an array of Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("arrayToJson", "([Ljava/lang/Object;)Lorg/json/JSONArray;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[]{"T"})]
		public static unsafe global::Org.Json.JSONArray? ArrayToJson (global::Java.Lang.Object?[]? p0)
		{
			// Builds a Java array from p0 before the call. Afterward the finally block copies its
			// elements back into p0, so changes the Java side makes to array slots appear in the
			// managed array.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			JniObjectReference __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				__result = _members.StaticMethods.InvokeObjectMethod (
					"arrayToJson.([Ljava/lang/Object;)Lorg/json/JSONArray;",
					__args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it itself; deleting it here as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
						// The copy-back and DeleteLocalRef run only for a non-null p0, and they
						// also run when the Java call throws.
						if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
		}
				// Keeps p0, and through it the element wrappers, reachable until the Java call is
				// done with their handles.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("bundleToJson", "(Landroid/os/Bundle;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? BundleToJson (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as a zero handle, which Java receives as null; what
				// happens then is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod (
					"bundleToJson.(Landroid/os/Bundle;)Lorg/json/JSONObject;",
					__args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Bundle wrapper alive until the call returns, so collecting it cannot
				// release the handle Java is reading.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("bundleToJsonWithUserData", "(Landroid/os/Bundle;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? BundleToJsonWithUserData (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument and result handling match BundleToJson exactly; the two methods differ
				// only in the Java method they invoke.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod (
					"bundleToJsonWithUserData.(Landroid/os/Bundle;)Lorg/json/JSONObject;",
					__args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("clearJsonObject", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void ClearJsonObject (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature ends in V, so the void invoker is used and there is no result
				// reference to wrap or release.
				_members.StaticMethods.InvokeVoidMethod (
					"clearJsonObject.(Lorg/json/JSONObject;)V",
					__args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("collectionToJson", "(Ljava/util/Collection;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray? CollectionToJson (global::System.Collections.ICollection? p0)
		{
			// Builds a Java collection handle from the ICollection. This local reference belongs
			// to this method, and the finally block deletes it on every path, including when the
			// call throws.
			var __p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
			JniObjectReference __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				__result = _members.StaticMethods.InvokeObjectMethod (
					"collectionToJson.(Ljava/util/Collection;)Lorg/json/JSONArray;",
					__args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("jsonStringToBundle", "(Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? JsonStringToBundle (string? p0)
		{
			// A managed string has no Java peer, so a new java.lang.String local reference is made
			// for the call and deleted afterward. No GC.KeepAlive is needed because no managed
			// wrapper holds a handle.
			var __p0 = JNIEnv.NewString (p0);
			JniObjectReference __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				__result = _members.StaticMethods.InvokeObjectMethod (
					"jsonStringToBundle.(Ljava/lang/String;)Landroid/os/Bundle;",
					__args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[global::Android.Runtime.Register ("jsonStringToBundle", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? JsonStringToBundle (string? p0, bool p1)
		{
			var __p0 = JNIEnv.NewString (p0);
			JniObjectReference __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// The bool travels as a JNI boolean; the "Z" in the key selects this overload over
				// the one-argument jsonStringToBundle.
				__args [1] = new JniArgumentValue (p1);
				__result = _members.StaticMethods.InvokeObjectMethod (
					"jsonStringToBundle.(Ljava/lang/String;Z)Landroid/os/Bundle;",
					__args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[global::Android.Runtime.Register ("jsonToList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object?>? JsonToList (global::Org.Json.JSONArray? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod (
					"jsonToList.(Lorg/json/JSONArray;)Ljava/util/List;",
					__args);
				// The returned java.util.List is exposed as a JavaList of Java.Lang.Object, which
				// takes over the local reference like the other results.
				return global::Android.Runtime.JavaList<global::Java.Lang.Object?>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("jsonToMap", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? JsonToMap (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod (
					"jsonToMap.(Lorg/json/JSONObject;)Ljava/util/Map;",
					__args);
				// Map keys are surfaced as string and values as Java.Lang.Object, matching the
				// declared return type.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("jsonToMap", "(Lorg/json/JSONObject;Z)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? JsonToMap (global::Org.Json.JSONObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The extra bool is passed as the JNI boolean that the "Z" in the key expects; the
				// rest of the handling is the same as the one-argument JsonToMap.
				__args [1] = new JniArgumentValue (p1);
				var __result = _members.StaticMethods.InvokeObjectMethod (
					"jsonToMap.(Lorg/json/JSONObject;Z)Ljava/util/Map;",
					__args);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("mapToJson", "(Ljava/util/Map;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? MapToJson (global::System.Collections.Generic.IDictionary<object, object>? p0)
		{
			// The parameter is IDictionary<object, object>, so a typed dictionary must be supplied
			// as one with object keys and values. The Java Map handle built here is a local
			// reference, and the finally block deletes it.
			var __p0 = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (p0);
			JniObjectReference __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				__result = _members.StaticMethods.InvokeObjectMethod (
					"mapToJson.(Ljava/util/Map;)Lorg/json/JSONObject;",
					__args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("mergeJson", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "")]
		public static unsafe void MergeJson (global::Org.Json.JSONObject? p0, global::Org.Json.JSONObject? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both JSONObjects are passed in the given order, p0 first, and a null argument
				// goes as a zero handle. Both wrappers are kept alive until the Java call returns.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (
					"mergeJson.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V",
					__args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every call above looks up its method ID
		/// here by its "name.signature" key, so a key that does not match the Java declaration
		/// exactly fails when that method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/utils/JsonUtils", typeof (JsonUtils));
	}
}
