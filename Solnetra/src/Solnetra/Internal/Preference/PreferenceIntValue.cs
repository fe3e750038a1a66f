/*
 * Wraps the Java class com/solnetra/internal/preference/PreferenceIntValue, built from a
 * SharedPreferences object, a string and an int, and exposes get and set of one int. Get and Set
 * reach the Java methods by name and signature through _members, and n_Get and n_Set_I let Java
 * calls come back into the virtual methods so managed overrides run. Ints pass across JNI by
 * value, so only the constructor's string needs a local reference freed.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Internal.Preference {
	[global::Android.Runtime.Register ("com/solnetra/internal/preference/PreferenceIntValue", DoNotGenerateAcw=true)]
	public partial class PreferenceIntValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue {
		/// <summary>
		/// Shared member table; the Java class name here must match for method lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceIntValue", typeof (PreferenceIntValue));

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
		/// Wraps an existing Java object; transfer says whether this wrapper owns the reference.
		/// </summary>
		protected PreferenceIntValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns at once when a handle is already set, so no second Java object is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;I)V", "")]
		public unsafe PreferenceIntValue (global::Android.Content.ISharedPreferences p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p1 is copied into a Java string local reference, deleted in finally; p2 passes by
			// value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Landroid/content/SharedPreferences;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new object's reference before FinishCreateInstance
				// finishes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built once by GetGetHandler and reused afterwards.
		/// </summary>
		static Delegate cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java's route into Get; the peer is found without taking ownership of the handle.
		/// </summary>
		static int n_Get (IntPtr jnienv, IntPtr native__this)
		{
			PreferenceIntValue __this = global::Java.Lang.Object.GetObject<PreferenceIntValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get ();
		}

		[global::Android.Runtime.Register ("get", "()I", "GetGetHandler")]
		public virtual unsafe int Get ()
		{
			try {
				// The Java int is returned as it is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("get.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_set_I;
		static Delegate GetSet_IHandler ()
		{
			if (cb_set_I == null)
				cb_set_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_I);
			return cb_set_I;
		}

		/// <summary>
		/// Java's route into the virtual Set; the int arrives by value.
		/// </summary>
		static void n_Set_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			PreferenceIntValue __this = global::Java.Lang.Object.GetObject<PreferenceIntValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (p0);
		}

		[global::Android.Runtime.Register ("set", "(I)V", "GetSet_IHandler")]
		public virtual unsafe void Set (int p0)
		{
			try {
				// One argument slot carries the int; nothing needs freeing, so finally is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(I)V", this, __args);
			} finally {
			}
		}

	}
}
