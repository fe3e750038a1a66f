/*
 * Exposes the Java class com/solnetra/inbox/SolnetraInbox to .NET by forwarding each static method
 * through JNI. Every call takes the same path. The static _members table finds the Java method by
 * name and JNI signature. The arguments are packed into JniArgumentValue slots on the stack, and
 * the Java method runs. A finally block then frees any local references the method created and
 * keeps the managed arguments reachable until Java returns. Strings and string collections become
 * temporary Java local references, while callback and message objects pass the Java handle they
 * already hold. All methods except the two-argument LoadCachedMessages return void, so the
 * callback-taking ones hand their callback to Java instead of returning a value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Inbox {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/SolnetraInbox", DoNotGenerateAcw=true)]
	public class SolnetraInbox : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, read from _members, so both resolve
		/// to the one com/solnetra/inbox/SolnetraInbox class reference; `new` hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class machinery this class's own member table, so lookups done through it
		/// target com/solnetra/inbox/SolnetraInbox rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: both come from _members, so the managed type and the Java
		/// class they report always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SolnetraInbox (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One per-class cache of the JNI class and method lookups; every method below calls
		/// through it with a "name.signature" key, and that signature text must match the Java
		/// declaration exactly or the method lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/SolnetraInbox", typeof (SolnetraInbox));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/constructor[@name='SolnetraInbox' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SolnetraInbox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, because the runtime can
			// set the handle before this constructor runs, so the constructor must not create a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for the runtime type from GetType(), which may be a
				// managed subclass, using the no-argument constructor signature ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the returned local reference here, before
				// FinishCreateInstance, because Finish works on this instance's handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object now bound to this wrapper; it
				// depends on the handle set on the previous line.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='deleteMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void DeleteMessage (string? p0)
		{
			// Creates a new Java string local reference from the .NET string; the finally block
			// deletes it, so the reference does not outlive the call even if the Java method
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot per parameter of (Ljava/lang/String;)V; stackalloc avoids a heap
				// allocation, and slot order must follow the signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static dispatch: no instance is involved, and the key
				// "deleteMessage.(Ljava/lang/String;)V" selects the Java method by both name and
				// signature.
				_members.StaticMethods.InvokeVoidMethod ("deleteMessage.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='deleteMessages' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("deleteMessages", "(Ljava/util/Collection;)V", "")]
		public static unsafe void DeleteMessages (global::System.Collections.Generic.ICollection<string?>? p0)
		{
			// Builds a java.util.Collection from the .NET collection and returns a local reference
			// to it, which the finally block deletes just as the string overloads do.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("deleteMessages.(Ljava/util/Collection;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until this point, after the Java call has returned and the
				// local reference has been deleted.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='loadCachedMessages' and count(parameter)=3 and parameter[1][@type='com.solnetra.function.Callback'] and parameter[2][@type='com.solnetra.inbox.data.InboxMessage'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("loadCachedMessages", "(Lcom/solnetra/function/Callback;Lcom/solnetra/inbox/data/InboxMessage;I)V", "")]
		public static unsafe void LoadCachedMessages (global::Solnetra.Function.ICallback? p0, global::Solnetra.Inbox.Data.IInboxMessage? p1, int p2)
		{
			try {
				// The signature
				// (Lcom/solnetra/function/Callback;Lcom/solnetra/inbox/data/InboxMessage;I)V has
				// three parameters, so three slots: 0 is the callback, 1 is the message and 2 is
				// the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// An ICallback is passed as the Java handle it already owns, so an implementation
				// must derive from Java.Lang.Object or this cast throws InvalidCastException; a
				// null callback is sent as IntPtr.Zero, a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("loadCachedMessages.(Lcom/solnetra/function/Callback;Lcom/solnetra/inbox/data/InboxMessage;I)V", __args);
			} finally {
				// Nothing is deleted here because no new local reference was created; KeepAlive
				// keeps both wrappers, and with them their Java handles, valid until the call
				// returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='loadCachedMessages' and count(parameter)=2 and parameter[1][@type='com.solnetra.inbox.data.InboxMessage'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("loadCachedMessages", "(Lcom/solnetra/inbox/data/InboxMessage;I)Ljava/util/Collection;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? LoadCachedMessages (global::Solnetra.Inbox.Data.IInboxMessage? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// InvokeObjectMethod returns a local reference to the java.util.Collection
				// produced by the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadCachedMessages.(Lcom/solnetra/inbox/data/InboxMessage;I)Ljava/util/Collection;", __args);
				// Wraps that reference as an ICollection and, with TransferLocalRef, takes
				// ownership of it, which is why the finally block has no DeleteLocalRef for the
				// result.
				return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='loadMessages' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback']]"
		[global::Android.Runtime.Register ("loadMessages", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void LoadMessages (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java picks its overload from the signature in the key, here
				// (Lcom/solnetra/function/Callback;)V, so this one-argument form reaches a
				// different Java method from the three-argument LoadMessages.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("loadMessages.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='loadMessages' and count(parameter)=3 and parameter[1][@type='com.solnetra.function.Callback'] and parameter[2][@type='com.solnetra.inbox.data.InboxMessage'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("loadMessages", "(Lcom/solnetra/function/Callback;Lcom/solnetra/inbox/data/InboxMessage;I)V", "")]
		public static unsafe void LoadMessages (global::Solnetra.Function.ICallback? p0, global::Solnetra.Inbox.Data.IInboxMessage? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Same argument layout as the three-argument LoadCachedMessages (callback,
				// message, int); only the Java method name in the key differs.
				_members.StaticMethods.InvokeVoidMethod ("loadMessages.(Lcom/solnetra/function/Callback;Lcom/solnetra/inbox/data/InboxMessage;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='messagesCount' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("messagesCount", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void MessagesCount (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java parameter is declared as Callback<Integer>, but the JNI signature
				// carries only the erased Callback type, so any ICallback is accepted and nothing
				// here checks what values it will receive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("messagesCount.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='messagesWithNoActionPerformedCount' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("messagesWithNoActionPerformedCount", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void MessagesWithNoActionPerformedCount (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-callback layout as MessagesCount; only the Java method name differs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("messagesWithNoActionPerformedCount.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='performAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("performAction", "(Ljava/lang/String;)V", "")]
		public static unsafe void PerformAction (string? p0)
		{
			// A fresh Java string local reference is made on every call and deleted in the finally
			// block, as in DeleteMessage.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("performAction.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='readMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void ReadMessage (string? p0)
		{
			// Same string handling as PerformAction; the string is converted on every call, never
			// cached.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("readMessage.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='readMessages' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("readMessages", "(Ljava/util/Collection;)V", "")]
		public static unsafe void ReadMessages (global::System.Collections.Generic.ICollection<string?>? p0)
		{
			// Converts the string collection to a Java collection local reference, which is
			// deleted after the call; p0 itself is kept alive until then.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("readMessages.(Ljava/util/Collection;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='registerMessagesCountObserver' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("registerMessagesCountObserver", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void RegisterMessagesCountObserver (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives only the callback's handle; KeepAlive in the finally block covers
				// this call alone, and nothing in this method holds p0 once it returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerMessagesCountObserver.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='registerMessagesWithNoActionPerformedCountObserver' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("registerMessagesWithNoActionPerformedCountObserver", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void RegisterMessagesWithNoActionPerformedCountObserver (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as RegisterMessagesCountObserver; only the Java method name
				// differs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerMessagesWithNoActionPerformedCountObserver.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='registerUnreadMessagesCountObserver' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("registerUnreadMessagesCountObserver", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void RegisterUnreadMessagesCountObserver (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle passing as the other Register methods; a null callback is forwarded
				// as IntPtr.Zero rather than rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerUnreadMessagesCountObserver.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='unreadMessagesCount' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("unreadMessagesCount", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void UnreadMessagesCount (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-callback layout as MessagesCount and
				// MessagesWithNoActionPerformedCount.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unreadMessagesCount.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='unregisterMessagesCountObserver' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("unregisterMessagesCountObserver", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void UnregisterMessagesCountObserver (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the callback handle exactly as RegisterMessagesCountObserver does, so the
				// same Java object reaches both Java methods when the same callback instance is
				// used.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unregisterMessagesCountObserver.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='unregisterMessagesWithNoActionPerformedCountObserver' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("unregisterMessagesWithNoActionPerformedCountObserver", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void UnregisterMessagesWithNoActionPerformedCountObserver (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors RegisterMessagesWithNoActionPerformedCountObserver in argument handling.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unregisterMessagesWithNoActionPerformedCountObserver.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInbox']/method[@name='unregisterUnreadMessagesCountObserver' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("unregisterUnreadMessagesCountObserver", "(Lcom/solnetra/function/Callback;)V", "")]
		public static unsafe void UnregisterUnreadMessagesCountObserver (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors RegisterUnreadMessagesCountObserver in argument handling; p0 is kept
				// alive only until the call returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unregisterUnreadMessagesCountObserver.(Lcom/solnetra/function/Callback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
