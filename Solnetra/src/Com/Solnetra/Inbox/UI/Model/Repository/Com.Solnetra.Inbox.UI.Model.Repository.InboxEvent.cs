/*
 * Supplies a concrete managed type for wrapping Java InboxEvent objects, offering only the handle
 * constructor and the peer plumbing that the base class reads.
 */
namespace Com.Solnetra.Inbox.UI.Model.Repository {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/ui/model/repository/InboxEvent", DoNotGenerateAcw=true)]
	internal class InboxEventInvoker : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Registered to the InboxEvent Java class but to typeof InboxEventInvoker, so
		/// ThresholdType reports the invoker as the managed peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent", typeof (InboxEventInvoker));

		/// <summary>
		/// Wraps an existing handle only; nothing in this type creates a Java object.
		/// </summary>
		public InboxEventInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
