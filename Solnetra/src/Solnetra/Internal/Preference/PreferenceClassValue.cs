/*
 * Wraps the Java class com/solnetra/internal/preference/PreferenceClassValue, created from a
 * SharedPreferences object, a string and a Java Class, and gets or sets a Class value. Unlike the
 * other value classes here it does not implement IPreferenceValue. Get and Set call the Java
 * methods by name and signature through _members, while n_Get and n_Set_Ljava_lang_Class_ route
 * Java calls back to the virtual methods. Class arguments are passed by their existing handles and
 * kept alive until each call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Internal.Preference {
	[global::Android.Runtime.Register ("com/solnetra/internal/preference/PreferenceClassValue", DoNotGenerateAcw=true)]
	public partial class PreferenceClassValue : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table; constructor and method IDs are resolved through it by Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceClassValue", typeof (PreferenceClassValue));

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PreferenceClassValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// If a handle already exists the constructor returns without creating a Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/Class;)V", "")]
		public unsafe PreferenceClassValue (global::Android.Content.ISharedPreferences p0, string p1, global::Java.Lang.Class p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference; p0 and p2 go in by their own handles,
			// null becoming a null reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of the returned reference passes to this wrapper before construction
				// is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				// Both objects whose raw handles were passed stay reachable until the Java
				// constructor has returned.
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Hands Java a new local reference to the Class that Get returns.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			PreferenceClassValue __this = global::Java.Lang.Object.GetObject<PreferenceClassValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}

		/// <summary>
		/// May return null; the returned local reference is taken over by the Class wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Class;", "GetGetHandler")]
		public virtual unsafe global::Java.Lang.Class? Get ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Ljava/lang/Class;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_set_Ljava_lang_Class_;
		static Delegate GetSet_Ljava_lang_Class_Handler ()
		{
			if (cb_set_Ljava_lang_Class_ == null)
				cb_set_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Ljava_lang_Class_);
			return cb_set_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the incoming Class handle without owning it, then calls the virtual Set.
		/// </summary>
		static void n_Set_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PreferenceClassValue __this = global::Java.Lang.Object.GetObject<PreferenceClassValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}

		/// <summary>
		/// No new reference is made; p0's own handle is passed, null as a null reference, and
		/// KeepAlive holds p0 until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Class;)V", "GetSet_Ljava_lang_Class_Handler")]
		public virtual unsafe void Set (global::Java.Lang.Class? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/Class;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
