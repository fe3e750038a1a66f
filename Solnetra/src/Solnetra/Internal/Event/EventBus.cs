/*
 * Gives managed code the Java EventBus's static API: subscribing and unsubscribing a listener for
 * an event class, sending an event, and reading or clearing the subscriber map. All state lives on
 * the Java side; each member makes one static JNI call through _members and wraps the result, so
 * every read of SubscribersMap calls Java again. The class is sealed with only an internal
 * constructor, so managed instances arise only by wrapping an existing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Internal.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='EventBus']"
	[global::Android.Runtime.Register ("com/solnetra/internal/event/EventBus", DoNotGenerateAcw=true)]
	public sealed partial class EventBus : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java EventBus class; each static call below resolves its method ID
		/// through it by "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/EventBus", typeof (EventBus));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; managed code uses the static members and never needs
		/// an instance.
		/// </summary>
		internal EventBus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Class, global::System.Collections.Generic.IList<global::Solnetra.Internal.Event.IEventListener>>? SubscribersMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='EventBus']/method[@name='getSubscribersMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubscribersMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getSubscribersMap.()Ljava/util/Map;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned Java Map is presented as a dictionary from event class to list
					// of listeners; TransferLocalRef makes the wrapper own the call's local
					// reference.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Class, global::System.Collections.Generic.IList<global::Solnetra.Internal.Event.IEventListener>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='EventBus']/method[@name='clearSubscribersMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSubscribersMap", "()V", "")]
		public static unsafe void ClearSubscribersMap ()
		{
			const string __id = "clearSubscribersMap.()V";
			try {
				// A null argument pointer for a parameterless void method; the empty finally has
				// nothing to release.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='EventBus']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("sendEvent", "(Lcom/solnetra/internal/event/Event;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solnetra.internal.event.Event"})]
		public static unsafe bool SendEvent (global::Java.Lang.Object? p0)
		{
			// The event is a plain Java.Lang.Object because the Java parameter is the type
			// variable T; a local reference is made for the call and deleted in finally even if
			// Java throws.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("sendEvent.(Lcom/solnetra/internal/event/Event;)Z", __args);
				// The Java boolean is returned unchanged; what true or false means is decided by
				// the Java method.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='EventBus']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='com.solnetra.internal.event.EventListener']]"
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Class;Lcom/solnetra/internal/event/EventListener;)Lcom/solnetra/internal/event/Subscription;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solnetra.internal.event.Event"})]
		public static unsafe global::Solnetra.Internal.Event.Subscription? Subscribe (global::Java.Lang.Class? p0, global::Solnetra.Internal.Event.IEventListener? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Existing handles are passed as they are and null ones as Java null; no local
				// references are created, so KeepAlive alone holds both wrappers until the call
				// returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("subscribe.(Ljava/lang/Class;Lcom/solnetra/internal/event/EventListener;)Lcom/solnetra/internal/event/Subscription;", __args);
				// The returned Subscription wrapper takes ownership of the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Subscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='EventBus']/method[@name='unsubscribe' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='com.solnetra.internal.event.EventListener']]"
		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/Class;Lcom/solnetra/internal/event/EventListener;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.solnetra.internal.event.Event"})]
		public static unsafe void Unsubscribe (global::Java.Lang.Class? p0, global::Solnetra.Internal.Event.IEventListener? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Takes the same event class and listener pair as Subscribe and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("unsubscribe.(Ljava/lang/Class;Lcom/solnetra/internal/event/EventListener;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
