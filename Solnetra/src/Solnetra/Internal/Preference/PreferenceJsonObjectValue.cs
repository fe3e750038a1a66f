/*
 * Wraps a Java class so managed code can use it. Each public method turns its arguments into JNI
 * values and calls the Java method of the same name through the static member table. The static n_
 * callbacks run the other way: they let Java reach an override of get, merge or set in a managed
 * subclass. An instance is either bound to a new Java object built from a SharedPreferences handle
 * and a string, or wrapped around an existing Java reference by the protected constructor. Get
 * returns a JSONObject, and Merge and Set each pass one JSONObject, which may be null.
 */
using System;
using Android.Runtime;

namespace Solnetra.Internal.Preference
{
	// Metadata.xml XPath class reference: path="/package/class[@name='PreferenceJsonObjectValue']"
	[global::Android.Runtime.Register("com/solnetra/internal/preference/PreferenceJsonObjectValue", DoNotGenerateAcw=true)]
	public class PreferenceJsonObjectValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue
	{
		/// <summary>
		/// One table per class, shared by every instance, that resolves and caches the Java class
		/// and its method IDs by JNI name; each constructor and method below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceJsonObjectValue", typeof (PreferenceJsonObjectValue));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class itself, not of any instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member table, so inherited calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType this tells the interop layer which class is the bound
			// one, so a call made from a managed subclass reaches the Java implementation instead
			// of looping back into the managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example the one GetObject wraps in the
		/// callbacks below; the transfer flag says whether this wrapper takes over that reference.
		/// </summary>
		protected PreferenceJsonObjectValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceJsonObjectValue']/constructor[@name='PreferenceJsonObjectValue' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V", "")]
		public unsafe PreferenceJsonObjectValue (global::Android.Content.ISharedPreferences p0, string p1)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this managed peer, so
			// creating another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this method; the finally block frees
			// it even if construction throws.
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// In the signature, the part in parentheses lists the parameter types, a
				// SharedPreferences and a String, and V means the constructor returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is recorded before FinishCreateInstance, so the peer is already bound
				// if Java calls back into it while its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed wrapper of p0 reachable until the JNI call is done, so its
				// finalizer cannot release the handle while it is still in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request by the handler named in Get's Register
		/// attribute.
		/// </summary>
		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller keeps ownership of native__this; this only looks up
			// the existing managed peer.
			global::Solnetra.Internal.Preference.PreferenceJsonObjectValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceJsonObjectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Get, so a subclass override runs, then returns a new local
			// reference that Java takes ownership of.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceJsonObjectValue']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lorg/json/JSONObject;", "GetGetHandler")]
		public virtual unsafe global::Org.Json.JSONObject? Get ()
		{
			try {
				// The key is the method name, a dot, and the JNI signature: get takes no arguments
				// and returns org.json.JSONObject.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Lorg/json/JSONObject;", this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; the
				// declared return type allows null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_merge_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetMerge_Lorg_json_JSONObject_Handler ()
		{
			if (cb_merge_Lorg_json_JSONObject_ == null)
				cb_merge_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Merge_Lorg_json_JSONObject_);
			return cb_merge_Lorg_json_JSONObject_;
		}

		static void n_Merge_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Internal.Preference.PreferenceJsonObjectValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceJsonObjectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming argument without taking ownership, since Java still owns
			// native_p0.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceJsonObjectValue']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("merge", "(Lorg/json/JSONObject;)V", "GetMerge_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Merge (global::Org.Json.JSONObject? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Merge and Set have the same argument handling and differ only in which Java
				// method the key names.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("merge.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSet_Lorg_json_JSONObject_Handler ()
		{
			if (cb_set_Lorg_json_JSONObject_ == null)
				cb_set_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Set_Lorg_json_JSONObject_);
			return cb_set_Lorg_json_JSONObject_;
		}

		static void n_Set_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Internal.Preference.PreferenceJsonObjectValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceJsonObjectValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceJsonObjectValue']/method[@name='set' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("set", "(Lorg/json/JSONObject;)V", "GetSet_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Set (global::Org.Json.JSONObject? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method set, as opposed to merge in the method above, with the
				// same single JSONObject argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
