/*
 * Binds a Java class that holds a SoundType object. It is built from a SharedPreferences handle, a
 * string and a default SoundType, and read and written through get and set. The managed members
 * pass SoundType wrappers as JNI references and call Java through a static member table. The
 * static n_ callbacks let Java reach managed overrides of get and set. Both constructor object
 * arguments are kept alive across the JNI call, because only their raw handles go into the
 * argument array.
 */
using System;
using Android.Runtime;

namespace Solnetra.Internal.Preference
{
	// Metadata.xml XPath class reference: path="/package/class[@name='PreferenceSoundTypeValue']"
	[global::Android.Runtime.Register("com/solnetra/internal/preference/PreferenceSoundTypeValue", DoNotGenerateAcw=true)]
	public class PreferenceSoundTypeValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue
	{
		/// <summary>
		/// Static table of this class's Java method IDs, shared by every instance and used by each
		/// call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceSoundTypeValue", typeof (PreferenceSoundTypeValue));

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

		/// <summary>
		/// Wraps an existing Java reference, for example when the runtime must build a managed peer
		/// for an object that came from Java.
		/// </summary>
		protected PreferenceSoundTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceSoundTypeValue']/constructor[@name='PreferenceSoundTypeValue' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.solnetra.notification.SoundType']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;Lcom/solnetra/notification/SoundType;)V", "")]
		public unsafe PreferenceSoundTypeValue (global::Android.Content.ISharedPreferences p0, string p1, global::Solnetra.Notification.SoundType p2)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so constructing one here
			// would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The SoundType goes to Java as its handle, or as a null reference if p2 is null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature lists SharedPreferences, String and SoundType as parameters, with
				// a void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;Lcom/solnetra/notification/SoundType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;Ljava/lang/String;Lcom/solnetra/notification/SoundType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both p0 and p2 were passed only as raw handles, so each is kept alive until the
				// Java constructor has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of get; it is built once and then reused.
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
			// Finds the managed peer for native__this without taking over the caller's reference.
			global::Solnetra.Internal.Preference.PreferenceSoundTypeValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceSoundTypeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden Get and gives Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceSoundTypeValue']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/solnetra/notification/SoundType;", "GetGetHandler")]
		public virtual unsafe global::Solnetra.Notification.SoundType? Get ()
		{
			try {
				// The key names get with no parameters, returning
				// com.solnetra.notification.SoundType.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Lcom/solnetra/notification/SoundType;", this, null);
				// Takes ownership of the returned local reference; a null Java result gives a null
				// SoundType.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for set(SoundType), created on first request by the handler below.
		/// </summary>
		static Delegate? cb_set_Lcom_solnetra_notification_SoundType_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_solnetra_notification_SoundType_Handler ()
		{
			if (cb_set_Lcom_solnetra_notification_SoundType_ == null)
				cb_set_Lcom_solnetra_notification_SoundType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_Set_Lcom_solnetra_notification_SoundType_);
			return cb_set_Lcom_solnetra_notification_SoundType_;
		}

		static void n_Set_Lcom_solnetra_notification_SoundType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Internal.Preference.PreferenceSoundTypeValue __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceSoundTypeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java still owns native_p0, so the wrapper is made with DoNotTransfer.
			global::Solnetra.Notification.SoundType? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='PreferenceSoundTypeValue']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.SoundType']]"
		[global::Android.Runtime.Register ("set", "(Lcom/solnetra/notification/SoundType;)V", "GetSet_Lcom_solnetra_notification_SoundType_Handler")]
		public virtual unsafe void Set (global::Solnetra.Notification.SoundType? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null SoundType is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lcom/solnetra/notification/SoundType;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java set has returned, since only its handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
