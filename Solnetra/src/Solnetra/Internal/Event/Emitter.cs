/*
 * Wraps the Java Emitter class so managed code can read and set its listener field, call bind,
 * emit and unbind, use the static forEvent and when methods, and subclass it. Every call goes
 * through the shared _members table, which finds Java fields and methods by "name.signature"
 * strings. The cb_ field, Get…Handler method and n_ method for each of Bind, Emit and Unbind carry
 * calls the other way: when a managed subclass overrides one of them, Java calls to that method
 * arrive in n_ and are forwarded to the override. A Java object handed back whose class has no
 * managed type is wrapped as EmitterInvoker, since Emitter itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Internal.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Emitter']"
	[global::Android.Runtime.Register ("com/solnetra/internal/event/Emitter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solnetra.internal.event.Event"})]
	public abstract partial class Emitter : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("listener")]
		protected global::Solnetra.Internal.Event.IEventListener Listener {
			// Reads the Java field on every access and keeps no managed copy, so a value set from
			// the Java side is seen at once.
			get {
				const string __id = "listener.Lcom/solnetra/internal/event/EventListener;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.IEventListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "listener.Lcom/solnetra/internal/event/EventListener;";

				// A fresh local reference is made only for the JNI store; once stored, the Java
				// field holds its own reference to the listener.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws; local reference slots in a JNI frame are limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// One peer table for the Java Emitter class, shared by all instances; it resolves and
		// caches the field and method IDs named by the id strings below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/Emitter", typeof (Emitter));

		// Raw JNI handle of the Java Emitter class, for other code in this assembly that needs the
		// class object.
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle and managed type that the Java.Lang.Object base consults for this type;
			// both name Emitter itself, not the runtime class of a given instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		// the given reference.
		protected Emitter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Emitter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is now activating its
			// managed peer; building a second Java instance would detach the two, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// instead of plain Emitter; the Java constructor runs only in
				// FinishCreateInstance, after SetHandle, so callbacks made during construction can
				// already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Built on first request and then reused by all instances; GetBind…Handler is named in
		// Bind's Register attribute and is what the runtime asks for when registering natives for
		// a managed subclass.
		static Delegate? cb_bind_Lcom_solnetra_internal_event_EventListener_;
#pragma warning disable 0169
		static Delegate GetBind_Lcom_solnetra_internal_event_EventListener_Handler ()
		{
			if (cb_bind_Lcom_solnetra_internal_event_EventListener_ == null)
				cb_bind_Lcom_solnetra_internal_event_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Bind_Lcom_solnetra_internal_event_EventListener_);
			return cb_bind_Lcom_solnetra_internal_event_EventListener_;
		}

		static void n_Bind_Lcom_solnetra_internal_event_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller's frame, hence DoNotTransfer; the virtual
			// call then lands in the managed override of Bind.
			global::Solnetra.Internal.Event.Emitter? __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Emitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Solnetra.Internal.Event.IEventListener? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.IEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Bind (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Emitter']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='com.solnetra.internal.event.EventListener']]"
		[global::Android.Runtime.Register ("bind", "(Lcom/solnetra/internal/event/EventListener;)V", "GetBind_Lcom_solnetra_internal_event_EventListener_Handler")]
		public virtual unsafe void Bind (global::Solnetra.Internal.Event.IEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's own handle is passed without a new local reference, so nothing
				// needs deleting afterwards; a null listener reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bind.(Lcom/solnetra/internal/event/EventListener;)V", this, __args);
			} finally {
				// Keeps p0, and with it its handle, alive until the Java call has returned, so the
				// wrapper cannot be collected in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_emit_Lcom_solnetra_internal_event_Event_;
#pragma warning disable 0169
		static Delegate GetEmit_Lcom_solnetra_internal_event_Event_Handler ()
		{
			if (cb_emit_Lcom_solnetra_internal_event_Event_ == null)
				cb_emit_Lcom_solnetra_internal_event_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Emit_Lcom_solnetra_internal_event_Event_);
			return cb_emit_Lcom_solnetra_internal_event_Event_;
		}

		// The event arrives typed as Java.Lang.Object because the Java parameter is the type
		// variable T, whose bound Event appears in the signature.
		static void n_Emit_Lcom_solnetra_internal_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Internal.Event.Emitter? __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Emitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Emit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Emitter']/method[@name='emit' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("emit", "(Lcom/solnetra/internal/event/Event;)V", "GetEmit_Lcom_solnetra_internal_event_Event_Handler")]
		protected virtual unsafe void Emit (global::Java.Lang.Object? p0)
		{
			// Since p0 is a plain Java.Lang.Object, the managed type cannot check that it is an
			// Event; a local reference is made for the call and deleted in finally.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("emit.(Lcom/solnetra/internal/event/Event;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Emitter']/method[@name='forEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T extends com.solnetra.internal.event.Event&gt;']]"
		[global::Android.Runtime.Register ("forEvent", "(Ljava/lang/Class;)Lcom/solnetra/internal/event/Emitter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solnetra.internal.event.Event"})]
		public static unsafe global::Solnetra.Internal.Event.Emitter? ForEvent (global::Java.Lang.Class? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call with the class object as its only argument; the result comes back as
				// a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forEvent.(Ljava/lang/Class;)Lcom/solnetra/internal/event/Emitter;", __args);
				// The wrapper takes ownership of that local reference; GetObject picks
				// EmitterInvoker when the object's class has no managed binding.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Emitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_unbind;
#pragma warning disable 0169
		static Delegate GetUnbindHandler ()
		{
			if (cb_unbind == null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_unbind;
		}

		// Java-to-managed bridge for unbind; there are no arguments, so only the receiver is
		// looked up.
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Internal.Event.Emitter? __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Emitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unbind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Emitter']/method[@name='unbind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbind", "()V", "GetUnbindHandler")]
		public virtual unsafe void Unbind ()
		{
			try {
				// A null argument pointer because unbind takes no parameters; the empty finally
				// has no references to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unbind.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Emitter']/method[@name='when' and count(parameter)=2 and parameter[1][@type='com.solnetra.internal.event.Emitter&lt;T extends com.solnetra.internal.event.Event&gt;'] and parameter[2][@type='com.solnetra.internal.event.Emitter&lt;T extends com.solnetra.internal.event.Event&gt;']]"
		[global::Android.Runtime.Register ("when", "(Lcom/solnetra/internal/event/Emitter;Lcom/solnetra/internal/event/Emitter;)Lcom/solnetra/internal/event/Emitter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solnetra.internal.event.Event"})]
		public static unsafe global::Solnetra.Internal.Event.Emitter? When (global::Solnetra.Internal.Event.Emitter? p0, global::Solnetra.Internal.Event.Emitter? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either emitter may be null and then reaches Java as null; no local references
				// are created, so the finally only keeps both wrappers alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("when.(Lcom/solnetra/internal/event/Emitter;Lcom/solnetra/internal/event/Emitter;)Lcom/solnetra/internal/event/Emitter;", __args);
				// The combined emitter is wrapped the same way as in ForEvent, owning the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Emitter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.Register ("com/solnetra/internal/event/Emitter", DoNotGenerateAcw=true)]
	internal partial class EmitterInvoker : Emitter {
		/// <summary>
		/// Concrete class that lets GetObject wrap a Java Emitter with no managed type; it adds no
		/// members, so Bind, Emit and Unbind run the Java methods.
		/// </summary>
		public EmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own peer table, keyed to EmitterInvoker, backs the JniPeerMembers and ThresholdType
		/// overrides below; ThresholdClass is inherited and still names Emitter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/Emitter", typeof (EmitterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
