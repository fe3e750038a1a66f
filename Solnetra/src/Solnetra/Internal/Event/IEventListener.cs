/*
 * Binds the Java EventListener interface, whose one method onReceive takes an event. Calls run
 * both ways: IEventListenerInvoker wraps a Java listener and forwards OnReceive to it by method
 * ID, while its n_ callback sends Java calls on a managed implementation to that implementation's
 * OnReceive. IEventListenerImplementor is a Java-visible listener created from managed code that
 * turns each received event into an EventHandler call carrying EventEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Internal.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.event']/interface[@name='EventListener']"
	[global::Android.Runtime.Register ("com/solnetra/internal/event/EventListener", DoNotGenerateAcw=true)]
	public partial interface IEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/interface[@name='EventListener']/method[@name='onReceive' and count(parameter)=1 and parameter[1][@type='com.solnetra.internal.event.Event&lt;?&gt;']]"
		[global::Android.Runtime.Register ("onReceive", "(Lcom/solnetra/internal/event/Event;)V", "GetOnReceive_Lcom_solnetra_internal_event_Event_Handler:Solnetra.Internal.Event.IEventListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnReceive (global::Java.Lang.Object? p0);

	}

	[global::Android.Runtime.Register ("com/solnetra/internal/event/EventListener", DoNotGenerateAcw=true)]
	internal partial class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {
		/// <summary>
		/// Global reference to the wrapped listener's runtime class; the onReceive method ID is
		/// looked up on it, and Dispose deletes and zeroes it.
		/// </summary>
		nint _class_ref;
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static new global::Solnetra.Internal.Event.IEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.IEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle; an object that is not an
			// EventListener throws InvalidCastException naming its Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.solnetra.internal.event.EventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing keeps a second Dispose from deleting the global reference twice.
			if (this._class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this._class_ref);
			this._class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IEventListenerInvoker.Validate (handle), transfer)
		{
			// Promoted to a global reference since a local one would not outlive the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this._class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReceive_Lcom_solnetra_internal_event_Event_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Lcom_solnetra_internal_event_Event_Handler ()
		{
			if (cb_onReceive_Lcom_solnetra_internal_event_Event_ == null)
				cb_onReceive_Lcom_solnetra_internal_event_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceive_Lcom_solnetra_internal_event_Event_);
			return cb_onReceive_Lcom_solnetra_internal_event_Event_;
		}

		/// <summary>
		/// Reached when Java calls onReceive on a managed IEventListener; both references stay with
		/// the Java caller, hence DoNotTransfer.
		/// </summary>
		static void n_OnReceive_Lcom_solnetra_internal_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Internal.Event.IEventListener __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first use, looked up on _class_ref, the listener's own
		/// class.
		/// </summary>
		IntPtr id_onReceive_Lcom_solnetra_internal_event_Event_;
		public unsafe void OnReceive (global::Java.Lang.Object? p0)
		{
			if (id_onReceive_Lcom_solnetra_internal_event_Event_ == IntPtr.Zero)
				id_onReceive_Lcom_solnetra_internal_event_Event_ = JNIEnv.GetMethodID (_class_ref, "onReceive", "(Lcom/solnetra/internal/event/Event;)V");
			// A local reference to the event is made for the call and deleted right after it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The receiver is the wrapped Java listener, and CallVoidMethod dispatches virtually
			// to its implementation of onReceive.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceive_Lcom_solnetra_internal_event_Event_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/EventListener", typeof (IEventListenerInvoker));
	}

	public partial class EventEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the event received by IEventListenerImplementor.OnReceive to EventHandler
		/// subscribers, exposed read-only as P0.
		/// </summary>
		public EventEventArgs (global::Java.Lang.Object? p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Object? p0;
		public global::Java.Lang.Object? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/solnetra/internal/event/EventListenerImplementor")]
	internal sealed partial class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {
		object sender;

		/// <summary>
		/// Creates the Java object of the registered mono/… class through its no-argument
		/// constructor; FinishCreateInstance runs that constructor once the handle is set on this
		/// wrapper.
		/// </summary>
		public IEventListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solnetra/internal/event/EventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed as the sender argument of every Handler call.
			this.sender = sender;
		}

		/// <summary>
		/// Multicast handler; while it is null, events received are dropped.
		/// </summary>
		public EventHandler<global::Solnetra.Internal.Event.EventEventArgs>? Handler;

		public void OnReceive (global::Java.Lang.Object? p0)
		{
			// Read once into a local so the null check and the call use the same delegate even if
			// Handler changes on another thread between them.
			var __h = Handler;
			if (__h != null) __h (sender, new global::Solnetra.Internal.Event.EventEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Solnetra.Internal.Event.IEventListenerImplementor value)
		{
			// True once no handler remains attached.
			return value.Handler == null;
		}
	}

}
