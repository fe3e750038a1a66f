/*
 * Exposes a Java exception class to managed code as a subclass of SolnetraException. Each public
 * constructor builds the Java-side object through JNI in the same order: it allocates an instance
 * for the runtime type of this, attaches the resulting handle, then runs the Java constructor
 * whose signature matches the arguments. The protected handle constructor skips all of that and
 * wraps a Java exception that already exists. The static _members table supplies the class and
 * method lookups that every one of these paths shares.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solnetra.Inbox.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.exception']/class[@name='InboxMessagesException']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/exception/InboxMessagesException", DoNotGenerateAcw=true)]
	public class InboxMessagesException : global::Solnetra.Exception.SolnetraException {

		/// <summary>
		/// Handle of this exception's Java class; new hides the class_ref inherited from
		/// SolnetraException, so code in this type resolves against this class rather than the
		/// parent.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor; the base class reads it to find the JNI members
		/// that belong to this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base plumbing compares this class handle and the ThresholdType below against the
		/// runtime type of the object, which lets it tell this binding apart from a managed
		/// subclass.
		/// </summary>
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
		/// Keyed by the JNI class name. The constructors and all three overrides above read from
		/// it, so the name must stay identical to the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/inbox/exception/InboxMessagesException", typeof (InboxMessagesException));

		/// <summary>
		/// Wraps a Java exception that already exists; transfer says whether this wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		protected InboxMessagesException (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.exception']/class[@name='InboxMessagesException']/constructor[@name='InboxMessagesException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InboxMessagesException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle here means a Java object was
			// already attached during construction; returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI needs a java.lang.String rather than a managed string. The local reference made
			// here is freed in finally, whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() instead of a fixed class lets a managed subclass be allocated
				// as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper.
				// FinishCreateInstance has to follow SetHandle because it runs the Java
				// constructor on the object that is now bound to this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.exception']/class[@name='InboxMessagesException']/constructor[@name='InboxMessagesException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe InboxMessagesException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause reaches Java as a null Throwable.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed cause reachable until the JNI call is done with its raw
				// handle, so the collector cannot finalize its wrapper mid-call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.exception']/class[@name='InboxMessagesException']/constructor[@name='InboxMessagesException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe InboxMessagesException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the cause is passed, so there is no string reference to delete and finally just
			// keeps p0 alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
