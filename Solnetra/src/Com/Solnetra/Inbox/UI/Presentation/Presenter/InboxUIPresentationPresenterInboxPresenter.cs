/*
 * Managed proxy for the Java class InboxPresenter. The public constructor creates a new Java
 * instance bound to an InboxView. OnItemClick, RefreshItems and RemoveItem forward to Java methods
 * through _members, which identifies each method by a name-and-signature string. The nested
 * Companion type only wraps Java references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Solnetra.Inbox.UI.Presentation.Presenter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='InboxPresenter']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/ui/presentation/presenter/InboxPresenter", DoNotGenerateAcw=true)]
	public sealed class InboxPresenter : global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter {
		/// <summary>
		/// Resolves the class and method IDs from the JNI signature strings given in the calls
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/ui/presentation/presenter/InboxPresenter", typeof (InboxPresenter));

		/// <summary>
		/// Class handle shared by every instance, taken from the peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is sealed, so the threshold class and type are always this type's own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer decides who owns the
		/// reference.
		/// </summary>
		internal InboxPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='InboxPresenter']/constructor[@name='InboxPresenter' and count(parameter)=1 and parameter[1][@type='com.solnetra.inbox.ui.presentation.presenter.InboxView']]"
		[Register (".ctor", "(Lcom/solnetra/inbox/ui/presentation/presenter/InboxView;)V", "")]
		public unsafe InboxPresenter (global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView inboxView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object already exists for this peer and
			// creating another must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null inboxView is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inboxView == null ? IntPtr.Zero : ((global::Java.Lang.Object) inboxView).Handle);
				// Allocation happens in two steps. StartCreateInstance produces the reference,
				// SetHandle binds it to this peer and takes ownership of the local ref, and only
				// then does FinishCreateInstance run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solnetra/inbox/ui/presentation/presenter/InboxView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solnetra/inbox/ui/presentation/presenter/InboxView;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java call has finished, so its handle
				// stays valid during the call.
				GC.KeepAlive (inboxView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='InboxPresenter']/method[@name='onItemClick' and count(parameter)=1 and parameter[1][@type='com.solnetra.inbox.data.InboxMessage']]"
		[Register ("onItemClick", "(Lcom/solnetra/inbox/data/InboxMessage;)V", "")]
		public unsafe void OnItemClick (global::Solnetra.Inbox.Data.IInboxMessage inboxMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inboxMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inboxMessage).Handle);
				// The string key is the method name, a dot, and the JNI signature; the call is
				// nonvirtual on the InboxPresenter class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onItemClick.(Lcom/solnetra/inbox/data/InboxMessage;)V", this, __args);
			} finally {
				GC.KeepAlive (inboxMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='InboxPresenter']/method[@name='refreshItems' and count(parameter)=0]"
		[Register ("refreshItems", "()V", "")]
		public unsafe void RefreshItems ()
		{
			try {
				// No parameters, so no argument buffer is passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("refreshItems.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='InboxPresenter']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='com.solnetra.inbox.data.InboxMessage']]"
		[Register ("removeItem", "(Lcom/solnetra/inbox/data/InboxMessage;)V", "")]
		public unsafe void RemoveItem (global::Solnetra.Inbox.Data.IInboxMessage inboxMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inboxMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inboxMessage).Handle);
				// Same pattern as OnItemClick, with a null message sent as a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeItem.(Lcom/solnetra/inbox/data/InboxMessage;)V", this, __args);
			} finally {
				GC.KeepAlive (inboxMessage);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='InboxPresenter.Companion']"
		[global::Android.Runtime.Register ("com/solnetra/inbox/ui/presentation/presenter/InboxPresenter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/ui/presentation/presenter/InboxPresenter$Companion", typeof (InboxPresenter.Companion));

			/// <summary>
			/// Hides the inherited member of the same name and returns the Companion class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal, so managed code cannot create a Companion; it can
			/// only wrap Java references that already exist.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
