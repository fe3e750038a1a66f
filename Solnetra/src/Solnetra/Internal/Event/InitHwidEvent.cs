/*
 * Wraps the Java InitHwidEvent, an IEvent created from one string that is read back through Hwid.
 * The constructor creates the Java object with that string, and the Hwid getter calls getHwid;
 * when a managed subclass overrides Hwid, Java calls to getHwid reach the override through
 * n_GetHwid.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Internal.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='InitHwidEvent']"
	[global::Android.Runtime.Register ("com/solnetra/internal/event/InitHwidEvent", DoNotGenerateAcw=true)]
	public partial class InitHwidEvent : global::Java.Lang.Object, global::Solnetra.Internal.Event.IEvent {
		/// <summary>
		/// Peer table for the Java class; the constructor and getHwid resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/InitHwidEvent", typeof (InitHwidEvent));

		internal static new nint class_ref {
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
		/// Wraps an existing Java object without running any Java constructor.
		/// </summary>
		protected InitHwidEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InitHwidEvent (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when Java created the object first and is activating this peer; no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Converts p0 into a Java string local reference; it is deleted in finally once the
			// Java constructor has run, leaving the Java object with only its own reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass be created as its own Java class instead of
				// InitHwidEvent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getHwid;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused; named in Hwid's Register attribute and used when
		/// natives are registered for a managed subclass.
		/// </summary>
		static Delegate GetGetHwidHandler ()
		{
			if (cb_getHwid == null)
				cb_getHwid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwid);
			return cb_getHwid;
		}

		static IntPtr n_GetHwid (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Internal.Event.InitHwidEvent __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.InitHwidEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed Hwid, so an override's value
			// reaches the Java caller.
			return JNIEnv.NewString (__this.Hwid);
		}
#pragma warning restore 0169

		public virtual unsafe string Hwid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='InitHwidEvent']/method[@name='getHwid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHwid", "()Ljava/lang/String;", "GetGetHwidHandler")]
			get {
				const string __id = "getHwid.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// converting it to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
