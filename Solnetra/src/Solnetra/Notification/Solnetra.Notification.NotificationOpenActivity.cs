/*
 * Gives managed code a peer object for a Java activity class, whether the object is created from
 * C# or wrapped after Java creates it. A static member table resolves the Java class once. The
 * class-reference and threshold properties read from that table, and the parameterless constructor
 * uses it to build and construct the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationOpenActivity']"
	[global::Android.Runtime.Register ("com/solnetra/notification/NotificationOpenActivity", DoNotGenerateAcw=true)]
	public partial class NotificationOpenActivity : global::Android.App.Activity {

		/// <summary>
		/// Resolves the Java class from its JNI name once, when the type is first initialized.
		/// Every property and constructor below reads its class handle or managed type from this
		/// table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/NotificationOpenActivity", typeof (NotificationOpenActivity));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists. It wraps the given reference, and transfer
		/// decides whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected NotificationOpenActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationOpenActivity']/constructor[@name='NotificationOpenActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationOpenActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// attaching this peer to it, so the constructor returns without making a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get its
				// own Java counterpart. SetHandle takes over the returned local reference before
				// FinishCreateInstance completes construction with the no-argument signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
