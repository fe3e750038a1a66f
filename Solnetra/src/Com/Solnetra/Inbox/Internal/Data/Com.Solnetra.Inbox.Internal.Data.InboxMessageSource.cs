/*
 * Binds a Java enum of message sources to managed code. The Push and Service getters read Java
 * static fields on every access, and Code and Compare call into one constant's Java object.
 * GetByCode, ValueOf and Values are static lookups that find constants by integer code, by name,
 * or all at once. Every path crosses JNI through the single _members table, and each returned
 * object reference is given to a wrapper with TransferLocalRef, so no local reference is left
 * open.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Solnetra.Inbox.Internal.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/internal/data/InboxMessageSource", DoNotGenerateAcw=true)]
	public sealed class InboxMessageSource : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/field[@name='PUSH']"
		[Register ("PUSH")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource Push {
			get {
				// This getter stores nothing, so every read repeats the JNI static-field access.
				// TransferLocalRef lets GetObject release the local reference once it has produced
				// the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource> (_members.StaticFields.GetObjectValue ("PUSH.Lcom/solnetra/inbox/internal/data/InboxMessageSource;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/field[@name='SERVICE']"
		[Register ("SERVICE")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource Service {
			get {
				// Same path as Push, reading the SERVICE constant.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource> (_members.StaticFields.GetObjectValue ("SERVICE.Lcom/solnetra/inbox/internal/data/InboxMessageSource;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle for this enum; new hides the class_ref inherited from Java.Lang.Enum.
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
		/// Every field read and method call in this class resolves through this table, so its class
		/// name must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/inbox/internal/data/InboxMessageSource", typeof (InboxMessageSource));

		/// <summary>
		/// Internal and sealed, so constants reach managed code only by wrapping Java objects,
		/// never by managed construction.
		/// </summary>
		internal InboxMessageSource (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				try {
					// The abstract invocation dispatches virtually on the Java object instead of
					// binding to one declared implementation. The finally block is empty because
					// there is nothing to release.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.solnetra.inbox.internal.data.InboxMessageSource']]"
		[Register ("compare", "(Lcom/solnetra/inbox/internal/data/InboxMessageSource;)I", "")]
		public unsafe int Compare (global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent to Java as null; any non-null value is sent as its JNI handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Lcom/solnetra/inbox/internal/data/InboxMessageSource;)I", this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the call no longer needs its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lcom/solnetra/inbox/internal/data/InboxMessageSource;", "")]
		public static unsafe global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource GetByCode (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lcom/solnetra/inbox/internal/data/InboxMessageSource;", __args);
				// If the Java method returns null, GetObject returns null instead of a wrapper, so
				// callers must check for it.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inbox/internal/data/InboxMessageSource;", "")]
		public static unsafe global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource ValueOf (string p0)
		{
			// Java enum valueOf throws IllegalArgumentException for a name that matches no
			// constant. That surfaces here as a managed exception, and finally still deletes the
			// string reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/inbox/internal/data/InboxMessageSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solnetra/inbox/internal/data/InboxMessageSource;", "")]
		public static unsafe global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource[] Values ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/inbox/internal/data/InboxMessageSource;", null);
				// GetArray builds a managed array of wrappers from the Java array and then
				// releases the array reference. Java enum values() lists constants in declaration
				// order.
				return (global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Inbox.Internal.Data.InboxMessageSource));
			} finally {
			}
		}

	}
}
