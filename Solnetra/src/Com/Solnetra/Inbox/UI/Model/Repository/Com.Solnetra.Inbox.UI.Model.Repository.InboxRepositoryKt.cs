/*
 * Gives managed code a reference to the Java class InboxRepositoryKt. It declares no callable
 * members of its own, only the JNI class handle, the peer lookup table and a constructor that
 * wraps an existing handle.
 */
using System;
using Android.Runtime;
using Com.Solnetra.Inbox.Internal.Data;
using Solnetra.Inbox.Data;

namespace Com.Solnetra.Inbox.UI.Model.Repository {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepositoryKt']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/ui/model/repository/InboxRepositoryKt", DoNotGenerateAcw=true)]
	public sealed class InboxRepositoryKt : global::Java.Lang.Object {

		/// <summary>
		/// new hides the class_ref inherited from Java.Lang.Object, so this type reports its own
		/// Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the Java class that class_ref and both Threshold overrides resolve against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxRepositoryKt", typeof (InboxRepositoryKt));

		/// <summary>
		/// Internal and handle-only, and the class is sealed, so code outside this assembly can
		/// neither create nor subclass it.
		/// </summary>
		internal InboxRepositoryKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {	}
	}
}
