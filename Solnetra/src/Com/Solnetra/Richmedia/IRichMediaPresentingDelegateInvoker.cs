/*
 * Wraps a Java object that implements the rich-media presenting delegate interface, so managed
 * code can call it through IRichMediaPresentingDelegate. It also supplies the native stubs through
 * which Java calls reach a managed implementation. The constructor checks that the handle is an
 * instance of the Java interface, then pins a global reference to the object's concrete class in
 * class_ref. Each outgoing method looks up its JNI method ID against that class on first use,
 * packs its arguments into a stack-allocated JValue array and calls through JNI. Incoming calls go
 * the other way: a Get...Handler method builds and caches a delegate around an n_ method, which
 * turns raw handles into managed wrappers and forwards to the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Richmedia
{

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, because it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/richmedia/RichMediaPresentingDelegate", DoNotGenerateAcw=true)]
	internal class IRichMediaPresentingDelegateInvoker : global::Java.Lang.Object, IRichMediaPresentingDelegate {
		/// <summary>
		/// Keyed to the interface's JNI name; supplies both the interface class handle and the
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/richmedia/RichMediaPresentingDelegate", typeof (IRichMediaPresentingDelegateInvoker));

		/// <summary>
		/// Handle of the interface type itself, used only by Validate for the instance check;
		/// class_ref is different, being the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the wrapped object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: it is created in the constructor and deleted in
		/// Dispose. Every method ID below is resolved against it, so it must stay valid until calls
		/// through this wrapper have finished.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper typed to the interface for the handle; transfer decides
		/// whether the caller's reference is consumed.
		/// </summary>
		public static new IRichMediaPresentingDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRichMediaPresentingDelegate>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes over the handle. An object that does not
			// implement the interface throws InvalidCastException naming both classes, and no
			// wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.richmedia.RichMediaPresentingDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is set, and the field is then zeroed, so a
			// second Dispose does not delete it twice; the class reference is released before the
			// base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRichMediaPresentingDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it can outlive the frame, and then
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onClose calls; it is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_onClose_Lcom_solnetra_richmedia_RichMedia_;
#pragma warning disable 0169
		static Delegate GetOnClose_Lcom_solnetra_richmedia_RichMedia_Handler ()
		{
			if (cb_onClose_Lcom_solnetra_richmedia_RichMedia_ == null)
				cb_onClose_Lcom_solnetra_richmedia_RichMedia_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_solnetra_richmedia_RichMedia_);
			return cb_onClose_Lcom_solnetra_richmedia_RichMedia_;
		}

		static void n_OnClose_Lcom_solnetra_richmedia_RichMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references passed into a native callback still
			// belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.IRichMediaPresentingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means onClose has not been looked up yet.
		/// </summary>
		IntPtr id_onClose_Lcom_solnetra_richmedia_RichMedia_;
		public unsafe void OnClose (global::Com.Solnetra.Richmedia.RichMedia? p0)
		{
			if (id_onClose_Lcom_solnetra_richmedia_RichMedia_ == IntPtr.Zero)
				id_onClose_Lcom_solnetra_richmedia_RichMedia_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/solnetra/richmedia/RichMedia;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Because Handle is the wrapped Java object, this calls whichever onClose its class
			// implements.
			JNIEnv.CallVoidMethod (  Handle, id_onClose_Lcom_solnetra_richmedia_RichMedia_, __args);
		}

		/// <summary>
		/// Cached delegate for onError callbacks from Java, built once in the handler below.
		/// </summary>
		static Delegate? cb_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_Handler ()
		{
			if (cb_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_ == null)
				cb_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_);
			return cb_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_;
		}

		static void n_OnError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.IRichMediaPresentingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The exception arrives as a separate Java reference and is wrapped independently of
			// the RichMedia argument.
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Exception.SolnetraException> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_;
		public unsafe void OnError (global::Com.Solnetra.Richmedia.RichMedia? p0, global::Solnetra.Exception.SolnetraException? p1)
		{
			// The descriptor lists RichMedia and then the exception, so __args must be filled in
			// that order.
			if (id_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_ == IntPtr.Zero)
				id_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/solnetra/richmedia/RichMedia;Lcom/solnetra/exception/SolnetraException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The exception is passed through its Throwable handle; null becomes a zero handle
			// like the first argument.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_, __args);
		}

		/// <summary>
		/// Cached delegate for onPresent callbacks from Java.
		/// </summary>
		static Delegate? cb_onPresent_Lcom_solnetra_richmedia_RichMedia_;
#pragma warning disable 0169
		static Delegate GetOnPresent_Lcom_solnetra_richmedia_RichMedia_Handler ()
		{
			if (cb_onPresent_Lcom_solnetra_richmedia_RichMedia_ == null)
				cb_onPresent_Lcom_solnetra_richmedia_RichMedia_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPresent_Lcom_solnetra_richmedia_RichMedia_);
			return cb_onPresent_Lcom_solnetra_richmedia_RichMedia_;
		}

		/// <summary>
		/// Forwards a Java onPresent call to the managed implementation resolved from native__this.
		/// </summary>
		static void n_OnPresent_Lcom_solnetra_richmedia_RichMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.IRichMediaPresentingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPresent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPresent_Lcom_solnetra_richmedia_RichMedia_;
		public unsafe void OnPresent (global::Com.Solnetra.Richmedia.RichMedia? p0)
		{
			if (id_onPresent_Lcom_solnetra_richmedia_RichMedia_ == IntPtr.Zero)
				id_onPresent_Lcom_solnetra_richmedia_RichMedia_ = JNIEnv.GetMethodID (class_ref, "onPresent", "(Lcom/solnetra/richmedia/RichMedia;)V");
			// One slot for the single RichMedia argument; stack memory needs no freeing after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onPresent_Lcom_solnetra_richmedia_RichMedia_, __args);
		}

		/// <summary>
		/// Cached delegate for shouldPresent; its marshal type ends in Z because the callback
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_shouldPresent_Lcom_solnetra_richmedia_RichMedia_;
#pragma warning disable 0169
		static Delegate GetShouldPresent_Lcom_solnetra_richmedia_RichMedia_Handler ()
		{
			if (cb_shouldPresent_Lcom_solnetra_richmedia_RichMedia_ == null)
				cb_shouldPresent_Lcom_solnetra_richmedia_RichMedia_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldPresent_Lcom_solnetra_richmedia_RichMedia_);
			return cb_shouldPresent_Lcom_solnetra_richmedia_RichMedia_;
		}

		static bool n_ShouldPresent_Lcom_solnetra_richmedia_RichMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.IRichMediaPresentingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's answer goes straight back to the Java caller as the JNI
			// boolean result.
			bool __ret = __this.ShouldPresent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldPresent_Lcom_solnetra_richmedia_RichMedia_;
		public unsafe bool ShouldPresent (global::Com.Solnetra.Richmedia.RichMedia? p0)
		{
			if (id_shouldPresent_Lcom_solnetra_richmedia_RichMedia_ == IntPtr.Zero)
				id_shouldPresent_Lcom_solnetra_richmedia_RichMedia_ = JNIEnv.GetMethodID (class_ref, "shouldPresent", "(Lcom/solnetra/richmedia/RichMedia;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (  Handle, id_shouldPresent_Lcom_solnetra_richmedia_RichMedia_, __args);
			return __rm;
		}

	}
}
