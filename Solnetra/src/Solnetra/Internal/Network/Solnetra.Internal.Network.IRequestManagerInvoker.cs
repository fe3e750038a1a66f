/*
 * Wraps a Java object that implements com/solnetra/internal/network/RequestManager so C# code can
 * call its methods through JNI. It also supplies static n_ entry points that turn calls arriving
 * from Java back into calls on a managed IRequestManager. Outgoing calls follow one path: each
 * method ID is looked up once against class_ref, the arguments are packed into a stack-allocated
 * JValue array, and the Java method is invoked on Handle. Incoming calls resolve the receiver and
 * each argument from raw handles without taking ownership, then call the matching interface
 * method. class_ref is set in the constructor from the wrapped object's runtime class and must
 * stay valid until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Network {

	// This interface represents 'com/solnetra/internal/network/RequestManager'
	[global::Android.Runtime.Register ("com/solnetra/internal/network/RequestManager", DoNotGenerateAcw=true)]
	internal class IRequestManagerInvoker : global::Java.Lang.Object, global::Solnetra.Internal.Network.IRequestManager {
		/// <summary>
		/// Peer metadata for the Java interface type; java_class_ref reads the interface's class
		/// handle from it, and JniPeerMembers and ThresholdType hand it to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/network/RequestManager", typeof (IRequestManagerInvoker));

		/// <summary>
		/// Class handle of the RequestManager interface itself, used only by Validate for the
		/// instance-of check; it differs from class_ref, which is the concrete class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the wrapped object's own class (class_ref) rather than the interface class
			// held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every id_ field below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Solnetra.Internal.Network.IRequestManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so the instance-of check happens before the
		/// handle is attached; a handle whose object does not implement RequestManager raises
		/// InvalidCastException naming the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.internal.network.RequestManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and then zeroes it, so a second Dispose finds
			// zero and does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for class_ref and the local copy is deleted
			// to free its slot.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate over n_DisableReverseProxy; it stays null until the handler
		/// getter first runs, and that one delegate is returned on every later call.
		/// </summary>
		static Delegate? cb_disableReverseProxy;
#pragma warning disable 0169
		static Delegate GetDisableReverseProxyHandler ()
		{
			if (cb_disableReverseProxy == null)
				cb_disableReverseProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableReverseProxy);
			return cb_disableReverseProxy;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. The receiver handle is resolved to its
		/// managed IRequestManager with DoNotTransfer because the reference belongs to the caller's
		/// JNI frame and must not be deleted here.
		/// </summary>
		static void n_DisableReverseProxy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableReverseProxy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disableReverseProxy, zero until the first call looks it up on class_ref;
		/// it is kept per instance because class_ref can differ between wrapped objects.
		/// </summary>
		IntPtr id_disableReverseProxy;
		public unsafe void DisableReverseProxy ()
		{
			if (id_disableReverseProxy == IntPtr.Zero)
				id_disableReverseProxy = JNIEnv.GetMethodID (class_ref, "disableReverseProxy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableReverseProxy);
		}

		static Delegate? cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Lcom_solnetra_internal_network_PushRequest_Handler ()
		{
			if (cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_ == null)
				cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRequest_Lcom_solnetra_internal_network_PushRequest_);
			return cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_;
		}

		/// <summary>
		/// The receiver and the PushRequest argument are both borrowed references, so each is
		/// wrapped with DoNotTransfer before the call is forwarded.
		/// </summary>
		static void n_SendRequest_Lcom_solnetra_internal_network_PushRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.PushRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendRequest_Lcom_solnetra_internal_network_PushRequest_;
		public unsafe void SendRequest (global::Solnetra.Internal.Network.PushRequest? p0)
		{
			if (id_sendRequest_Lcom_solnetra_internal_network_PushRequest_ == IntPtr.Zero)
				id_sendRequest_Lcom_solnetra_internal_network_PushRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/solnetra/internal/network/PushRequest;)V");
			// One JValue slot per Java parameter; a null PushRequest is passed as handle zero,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendRequest_Lcom_solnetra_internal_network_PushRequest_, __args);
		}

		static Delegate? cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_ == null)
				cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_);
			return cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_;
		}

		static void n_SendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.PushRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is resolved the same way as the request, so the managed
			// implementation receives the Java callback as an ICallback reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_;
		public unsafe void SendRequest (global::Solnetra.Internal.Network.PushRequest? p0, global::Solnetra.Function.ICallback? p1)
		{
			if (id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_ == IntPtr.Zero)
				id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/solnetra/internal/network/PushRequest;Lcom/solnetra/function/Callback;)V");
			// Two slots in signature order (PushRequest, then Callback); each null argument
			// becomes handle zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_, __args);
		}

		static Delegate? cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_;
#pragma warning disable 0169
		static Delegate GetSendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_ == null)
				cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_);
			return cb_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		}

		static void n_SendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.PushRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted into a managed string; the borrowed handle is left for
			// the caller to release.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SendRequest (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		public unsafe void SendRequest (global::Solnetra.Internal.Network.PushRequest? p0, string? p1, global::Solnetra.Function.ICallback? p2)
		{
			if (id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_ == IntPtr.Zero)
				id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_ = JNIEnv.GetMethodID (class_ref, "sendRequest", "(Lcom/solnetra/internal/network/PushRequest;Ljava/lang/String;Lcom/solnetra/function/Callback;)V");
			// The managed string becomes a new local Java string reference; this method owns it
			// and deletes it once CallVoidMethod returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequestSync_Lcom_solnetra_internal_network_PushRequest_Handler ()
		{
			if (cb_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_ == null)
				cb_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRequestSync_Lcom_solnetra_internal_network_PushRequest_);
			return cb_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_;
		}

		/// <summary>
		/// Returns a value to Java: ToLocalJniHandle turns the managed Result into a local
		/// reference, which the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_SendRequestSync_Lcom_solnetra_internal_network_PushRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.PushRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRequestSync (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_;
		public unsafe global::Solnetra.Function.Result? SendRequestSync (global::Solnetra.Internal.Network.PushRequest? p0)
		{
			// The trailing Lcom/solnetra/function/Result; in the signature is the return type,
			// which is why this method calls CallObjectMethod instead of CallVoidMethod.
			if (id_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_ == IntPtr.Zero)
				id_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestSync", "(Lcom/solnetra/internal/network/PushRequest;)Lcom/solnetra/function/Result;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands its ownership
			// to the returned wrapper so it is not deleted here; a null Java result gives a null
			// Result.
			global::Solnetra.Function.Result? __ret = global::Java.Lang.Object.GetObject<global::Solnetra.Function.Result> (JNIEnv.CallObjectMethod (Handle, id_sendRequestSync_Lcom_solnetra_internal_network_PushRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setReverseProxyUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReverseProxyUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setReverseProxyUrl_Ljava_lang_String_ == null)
				cb_setReverseProxyUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReverseProxyUrl_Ljava_lang_String_);
			return cb_setReverseProxyUrl_Ljava_lang_String_;
		}

		static void n_SetReverseProxyUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReverseProxyUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_setReverseProxyUrl_Ljava_lang_String_;
		public unsafe void SetReverseProxyUrl (string? p0)
		{
			if (id_setReverseProxyUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setReverseProxyUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReverseProxyUrl", "(Ljava/lang/String;)V");
			// Same string handling as the three-argument SendRequest: a local Java string is
			// created just for this call and deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setReverseProxyUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_updateBaseUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBaseUrl_Ljava_lang_String_Handler ()
		{
			if (cb_updateBaseUrl_Ljava_lang_String_ == null)
				cb_updateBaseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBaseUrl_Ljava_lang_String_);
			return cb_updateBaseUrl_Ljava_lang_String_;
		}

		static void n_UpdateBaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBaseUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateBaseUrl_Ljava_lang_String_;
		public unsafe void UpdateBaseUrl (string? p0)
		{
			if (id_updateBaseUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_updateBaseUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateBaseUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_updateBaseUrl_Ljava_lang_String_, __args);
			// Deleting the string straight after the call keeps repeated URL updates from piling
			// up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
