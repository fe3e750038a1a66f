/*
 * Wraps the Java class com/solnetra/internal/preference/PreferenceBooleanValue, built from a
 * SharedPreferences object, a string and a bool, and exposes get and set of one boolean. Get and
 * Set call the Java methods by name and signature through _members, and n_Get and n_Set_Z let Java
 * calls reach the virtual methods so managed overrides run. Booleans cross JNI as plain values, so
 * only the constructor's string needs a local reference freed.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Internal.Preference {
	[global::Android.Runtime.Register ("com/solnetra/internal/preference/PreferenceBooleanValue", DoNotGenerateAcw=true)]
	public partial class PreferenceBooleanValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue {
		/// <summary>
		/// Shared member table; the class name string must match the Java class for method lookups
		/// to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceBooleanValue", typeof (PreferenceBooleanValue));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected PreferenceBooleanValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns early when a handle already exists, so no second Java object is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;Z)V", "")]
		public unsafe PreferenceBooleanValue (global::Android.Content.ISharedPreferences p0, string p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The key string p1 becomes a Java string local reference, deleted in finally; the
			// bool p2 is passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Landroid/content/SharedPreferences;Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new object's reference before FinishCreateInstance
				// completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Created once by GetGetHandler and reused afterwards.
		/// </summary>
		static Delegate cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java's route into Get; the peer is looked up without taking ownership of the handle.
		/// </summary>
		static bool n_Get (IntPtr jnienv, IntPtr native__this)
		{
			PreferenceBooleanValue __this = global::Java.Lang.Object.GetObject<PreferenceBooleanValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get ();
		}

		[global::Android.Runtime.Register ("get", "()Z", "GetGetHandler")]
		public virtual unsafe bool Get ()
		{
			try {
				// The Java boolean is returned as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("get.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_set_Z;
		static Delegate GetSet_ZHandler ()
		{
			if (cb_set_Z == null)
				cb_set_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set_Z);
			return cb_set_Z;
		}

		/// <summary>
		/// Java's route into the virtual Set; the bool arrives as a plain value.
		/// </summary>
		static void n_Set_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PreferenceBooleanValue __this = global::Java.Lang.Object.GetObject<PreferenceBooleanValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0);
		}

		[global::Android.Runtime.Register ("set", "(Z)V", "GetSet_ZHandler")]
		public virtual unsafe void Set (bool p0)
		{
			try {
				// A single argument slot holds the bool; there is no reference to free, hence the
				// empty finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
