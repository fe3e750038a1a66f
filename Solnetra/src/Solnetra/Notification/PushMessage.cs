/*
 * Managed handle for the Java message object delivered to IMessageHandler.HandlePushMessage. It
 * carries only the members needed to wrap a Java instance, and no Java wrapper is emitted for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='PushMessage']"
	[global::Android.Runtime.Register ("com/solnetra/notification/PushMessage", DoNotGenerateAcw=true)]
	public partial class PushMessage : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table naming the Java class this type stands for.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/PushMessage", typeof (PushMessage));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the base uses to decide between calling Java methods directly and
			// calling them virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime, not user code, when a Java PushMessage must be exposed to .NET.
		/// </summary>
		protected PushMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
