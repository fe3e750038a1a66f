/*
 * Binds a Java repository of inbox messages to managed code, reached through the Instance getter,
 * which reads the Java INSTANCE static field. LoadCachedInbox returns a collection, while
 * LoadCachedInboxAsync, LoadInbox and RemoveItem return nothing and SubscribeToEvent returns a
 * Subscription wrapper. Each message argument is cast to Java.Lang.Object to get its handle, so it
 * has to be a Java-backed object. Every method binds non-virtually to this class's Java methods
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solnetra.Inbox.Internal.Data;
using Com.Solnetra.Inbox.UI.Model.Repository;
using Solnetra.Inbox.Data;
using Solnetra.Internal.Event;

namespace Com.Solnetra.Inbox.UI.Model.Repository {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/ui/model/repository/InboxRepository", DoNotGenerateAcw=true)]
	public sealed class InboxRepository : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solnetra.Inbox.UI.Model.Repository.InboxRepository Instance {
			get {
				// This getter stores nothing, so every access repeats the JNI static-field read
				// and the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Model.Repository.InboxRepository> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solnetra/inbox/ui/model/repository/InboxRepository;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for the repository; new hides the class_ref inherited from
		/// Java.Lang.Object.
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
		/// Every method below resolves through this table, so its class name must match the
		/// Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxRepository", typeof (InboxRepository));

		/// <summary>
		/// Internal handle constructor; outside this assembly the repository is reachable only
		/// through Instance.
		/// </summary>
		internal InboxRepository (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {	}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']/method[@name='loadCachedInbox' and count(parameter)=2 and parameter[1][@type='com.solnetra.inbox.data.InboxMessage'] and parameter[2][@type='int']]"
		[Register ("loadCachedInbox", "(Lcom/solnetra/inbox/data/InboxMessage;I)Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> LoadCachedInbox (global::Solnetra.Inbox.Data.IInboxMessage inboxMessage, int limit)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The cast throws InvalidCastException for an IInboxMessage implementation that
				// does not derive from Java.Lang.Object. A null message is sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((inboxMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inboxMessage).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (limit);
				// A non-virtual call binds to the loadCachedInbox declared on this Java class.
				// Because the class is sealed, no managed override can be skipped this way.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("loadCachedInbox.(Lcom/solnetra/inbox/data/InboxMessage;I)Ljava/util/Collection;", this, __args);
				// The returned java.util.Collection becomes an ICollection of IInboxMessage
				// wrappers, which takes over the local reference.
				return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive (inboxMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']/method[@name='loadCachedInboxAsync' and count(parameter)=2 and parameter[1][@type='com.solnetra.inbox.data.InboxMessage'] and parameter[2][@type='int']]"
		[Register ("loadCachedInboxAsync", "(Lcom/solnetra/inbox/data/InboxMessage;I)V", "")]
		public unsafe void LoadCachedInboxAsync (global::Solnetra.Inbox.Data.IInboxMessage inboxMessage, int limit)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inboxMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inboxMessage).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (limit);
				// Unlike LoadCachedInbox, this call returns nothing, so the loaded messages cannot
				// be read from its result.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loadCachedInboxAsync.(Lcom/solnetra/inbox/data/InboxMessage;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (inboxMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']/method[@name='loadInbox' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.solnetra.inbox.data.InboxMessage'] and parameter[3][@type='int']]"
		[Register ("loadInbox", "(ZLcom/solnetra/inbox/data/InboxMessage;I)V", "")]
		public unsafe void LoadInbox (bool forceRequest, global::Solnetra.Inbox.Data.IInboxMessage inboxMessage, int limit)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// forceRequest goes across as a JNI boolean, ahead of the same message and limit
				// pair that the cached loads take.
				__args [0] = new global::Java.Interop.JniArgumentValue (forceRequest);
				__args [1] = new global::Java.Interop.JniArgumentValue ((inboxMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inboxMessage).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (limit);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loadInbox.(ZLcom/solnetra/inbox/data/InboxMessage;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (inboxMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='com.solnetra.inbox.data.InboxMessage']]"
		[Register ("removeItem", "(Lcom/solnetra/inbox/data/InboxMessage;)V", "")]
		public unsafe void RemoveItem (global::Solnetra.Inbox.Data.IInboxMessage inboxMessage)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inboxMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inboxMessage).Handle);
				// Same null-to-Java-null and cast rule as the load methods; the KeepAlive below
				// covers the call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeItem.(Lcom/solnetra/inbox/data/InboxMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (inboxMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxRepository']/method[@name='subscribeToEvent' and count(parameter)=0]"
		[Register ("subscribeToEvent", "()Lcom/solnetra/internal/event/Subscription;", "")]
		public unsafe global::Solnetra.Internal.Event.Subscription SubscribeToEvent ()
		{
			try {
				// No arguments are passed, so a null argument pointer is valid here.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeToEvent.()Lcom/solnetra/internal/event/Subscription;", this, null);
				// GetObject wraps the returned Subscription, or returns null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.Subscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
