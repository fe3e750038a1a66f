/*
 * Binds a Java class whose constructor takes a SharedPreferences handle, a string and a long, and
 * whose get and set methods read and write a long. The managed Get and Set call those Java methods
 * through one static member table. The static n_ callbacks let Java reach managed overrides of
 * them. Because the value is a primitive, Get and Set need no reference handling.
 */
using System;
using Android.Runtime;

namespace Solnetra.Internal.Preference
{
	// Metadata.xml XPath class reference: path="/package/class[@name='PreferenceLongValue']"
	[global::Android.Runtime.Register("com/solnetra/internal/preference/PreferenceLongValue", DoNotGenerateAcw=true)]
	public class PreferenceLongValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue
	{
		/// <summary>
		/// One table per class, shared by all instances, that caches the Java class and its method
		/// IDs; every call below uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceLongValue", typeof (PreferenceLongValue));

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

		protected PreferenceLongValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceLongValue']/constructor[@name='PreferenceLongValue' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;J)V", "")]
		public unsafe PreferenceLongValue (global::Android.Content.ISharedPreferences p0, string p1, long p2)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed peer is already attached to a Java object, so
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The long goes into the argument array by value, so unlike p0 it needs no cleanup
				// or KeepAlive.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// In the signature, J stands for the long parameter and V for the void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;J)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Frees the local string reference even when construction fails.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate built once, on first call, by GetGetHandler, the handler named in Get's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J)n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java calls this when get is dispatched to a managed subclass; the long is returned
		/// directly with no conversion.
		/// </summary>
		static long n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Internal.Preference.PreferenceLongValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceLongValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a subclass's Get runs here.
			return __this.Get ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceLongValue']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()J", "GetGetHandler")]
		public virtual unsafe long Get ()
		{
			try {
				// The key "get.()J" means the method get, no parameters, returns a long.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("get.()J", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for set(long); it is created lazily the same way as cb_get.
		/// </summary>
		static Delegate? cb_set_J;
#pragma warning disable 0169
		static Delegate GetSet_JHandler ()
		{
			if (cb_set_J == null)
				cb_set_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V)n_Set_J);
			return cb_set_J;
		}

		/// <summary>
		/// Unlike the object-typed setters in the other preference wrappers, the argument arrives
		/// as a plain long and needs no wrapping.
		/// </summary>
		static void n_Set_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Solnetra.Internal.Preference.PreferenceLongValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceLongValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceLongValue']/method[@name='set' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("set", "(J)V", "GetSet_JHandler")]
		public virtual unsafe void Set (long p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// No finally cleanup is needed, because nothing was allocated on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(J)V", this, __args);
			} finally {
			}
		}

	}
}
