/*
 * Binds a Java class that holds a string. It is built from a SharedPreferences handle, a key
 * string and a default string, and read and written through get and set. Strings cross between
 * managed and Java code by copy: each Java string made with NewString is freed in a finally block,
 * and returned Java strings are turned into managed strings. The static n_ callbacks let Java
 * reach managed overrides of Get and Set through the same conversions.
 */
using System;
using Android.Runtime;

namespace Solnetra.Internal.Preference
{
	// Metadata.xml XPath class reference: path="/package/class[@name='PreferenceStringValue']"
	[global::Android.Runtime.Register("com/solnetra/internal/preference/PreferenceStringValue", DoNotGenerateAcw=true)]
	public class PreferenceStringValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue
	{
		/// <summary>
		/// Per-class table caching the Java class and method IDs; every instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceStringValue", typeof (PreferenceStringValue));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PreferenceStringValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceStringValue']/constructor[@name='PreferenceStringValue' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PreferenceStringValue (global::Android.Content.ISharedPreferences p0, string p1, string p2)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, and both are freed
			// in the finally block below.
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both temporary strings, whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate that lets Java call into a managed override of Get.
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
			global::Solnetra.Internal.Preference.PreferenceStringValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and Java takes over that local
			// reference.
			return JNIEnv.NewString (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceStringValue']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/String;", "GetGetHandler")]
		public virtual unsafe string? Get ()
		{
			try {
				// The key "get.()Ljava/lang/String;" means get with no parameters, returning a
				// String.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and releases the local reference;
				// the result may be null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for set(String), made on first use by the handler below.
		/// </summary>
		static Delegate? cb_set_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Set_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_;
		}

		static void n_Set_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Internal.Preference.PreferenceStringValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed string without freeing it, since the caller
			// owns native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceStringValue']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Handler")]
		public virtual unsafe void Set (string? p0)
		{
			// Set works on a temporary Java copy of p0; no KeepAlive is needed because a managed
			// string has no Java handle that could be released early.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
