/*
 * Wraps the Java class com/solnetra/internal/preference/PreferenceArrayListValue so managed code
 * can create one from a SharedPreferences object, a string and an int (and optionally a Class),
 * then read and change its list. Each public method packs its arguments into a stackalloc'd
 * JniArgumentValue array and calls the Java method by name and JNI signature through the shared
 * _members table. Local references made for a call are deleted in finally. Each static n_ method
 * is the route Java takes back into managed code: it finds the managed peer for the raw handle and
 * calls the virtual method, so a managed override runs. The Get*Handler methods create and cache
 * those callback delegates, and the Register attributes name them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Internal.Preference {

	[Register ("com/solnetra/internal/preference/PreferenceArrayListValue", DoNotGenerateAcw=true)]
	[Java.Interop.JavaTypeParameters (new string[] {"T extends java.io.Serializable"})]
	public partial class PreferenceArrayListValue : global::Java.Lang.Object, global::Solnetra.Internal.Preference.IPreferenceValue {
		// One member table per class, keyed by the Java class name and this managed type;
		// constructors and method calls below look up their Java method IDs through it, so the
		// class name string must match the Java class exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/preference/PreferenceArrayListValue", typeof (PreferenceArrayListValue));

		// Handle of the Java class itself, not of any instance.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Lets the base Java.Lang.Object reach this class's member table instead of its own.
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

		// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		// reference.
		protected PreferenceArrayListValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Marked obsolete. If a handle is already set, the Java object already exists and the
		// constructor returns without creating another.
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;I)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe PreferenceArrayListValue (global::Android.Content.ISharedPreferences p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is copied into a new Java string whose local reference is deleted in
			// finally; p0 already has its own handle, so it needs no such copy.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Landroid/content/SharedPreferences;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 is passed on as a null Java reference rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The handle from StartCreateInstance is taken over (TransferLocalRef) before
				// FinishCreateInstance, so this wrapper owns the new Java object by the time
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0's raw handle went into the argument array, so p0 is kept reachable until
				// the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Same steps as the other constructor, with a fourth Class argument; a null p3 is passed
		// as a null reference and p3 is also kept alive to the end.
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/SharedPreferences;Ljava/lang/String;ILjava/lang/Class;)V", "")]
		public unsafe PreferenceArrayListValue (global::Android.Content.ISharedPreferences p0, string p1, int p2, global::Java.Lang.Class p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "(Landroid/content/SharedPreferences;Ljava/lang/String;ILjava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		// Cached on first request from GetAdd_Ljava_io_Serializable_Handler, then reused.
		static Delegate cb_add_Ljava_io_Serializable_;
		static Delegate GetAdd_Ljava_io_Serializable_Handler ()
		{
			if (cb_add_Ljava_io_Serializable_ == null)
				cb_add_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Ljava_io_Serializable_);
			return cb_add_Ljava_io_Serializable_;
		}

		// Wraps both incoming handles without owning them (DoNotTransfer), because the references
		// belong to the calling Java frame.
		static void n_Add_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PreferenceArrayListValue __this = global::Java.Lang.Object.GetObject<PreferenceArrayListValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		// The Java method takes java.io.Serializable while the managed parameter is typed
		// Java.Lang.Object, so the caller must pass an object that is Serializable on the Java
		// side.
		[global::Android.Runtime.Register ("add", "(Ljava/io/Serializable;)V", "GetAdd_Ljava_io_Serializable_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Object? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljava/io/Serializable;)V", this, __args);
			} finally {
				// The temporary local reference is freed after the call, and p0 is kept alive so
				// its Java object is not released while the call uses it.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			PreferenceArrayListValue __this = global::Java.Lang.Object.GetObject<PreferenceArrayListValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		// The Java clear takes no arguments, so null is passed in place of an argument array.
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_get;
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		// Converts the managed list returned by Get into a new local reference that is handed back
		// to Java.
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			PreferenceArrayListValue __this = global::Java.Lang.Object.GetObject<PreferenceArrayListValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.Get ());
		}

		// The returned ArrayList reference is wrapped as a JavaList that takes ownership of it;
		// that list is backed by the Java object, so changes made through it reach Java.
		[global::Android.Runtime.Register ("get", "()Ljava/util/ArrayList;", "GetGetHandler")]
		public virtual unsafe global::System.Collections.IList Get ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.()Ljava/util/ArrayList;", this, null);
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_remove_Ljava_io_Serializable_;
		static Delegate GetRemove_Ljava_io_Serializable_Handler ()
		{
			if (cb_remove_Ljava_io_Serializable_ == null)
				cb_remove_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_io_Serializable_);
			return cb_remove_Ljava_io_Serializable_;
		}

		// Same route as n_Add, forwarding to the virtual Remove.
		static void n_Remove_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PreferenceArrayListValue __this = global::Java.Lang.Object.GetObject<PreferenceArrayListValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

		// Same marshalling as Add: p0 becomes a temporary local reference, freed in finally, and
		// must be Serializable on the Java side.
		[global::Android.Runtime.Register ("remove", "(Ljava/io/Serializable;)V", "GetRemove_Ljava_io_Serializable_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Object? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/io/Serializable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_replaceAll_Ljava_util_Collection_;
		static Delegate GetReplaceAll_Ljava_util_Collection_Handler ()
		{
			if (cb_replaceAll_Ljava_util_Collection_ == null)
				cb_replaceAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplaceAll_Ljava_util_Collection_);
			return cb_replaceAll_Ljava_util_Collection_;
		}

		// The incoming Java collection is wrapped as an ICollection without taking ownership of
		// its reference.
		static void n_ReplaceAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PreferenceArrayListValue __this = global::Java.Lang.Object.GetObject<PreferenceArrayListValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.ICollection? p0 = global::Android.Runtime.JavaCollection.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAll (p0);
		}

		[global::Android.Runtime.Register ("replaceAll", "(Ljava/util/Collection;)V", "GetReplaceAll_Ljava_util_Collection_Handler")]
		public virtual unsafe void ReplaceAll (global::System.Collections.ICollection? p0)
		{
			// Turns p0 into a local reference to a Java collection, which is deleted once
			// replaceAll returns.
			IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceAll.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
