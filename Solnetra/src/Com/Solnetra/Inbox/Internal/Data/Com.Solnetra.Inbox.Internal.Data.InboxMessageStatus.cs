/*
 * Binds a Java enum of inbox message states to managed code. Six constant getters read Java static
 * fields on each access. Code, LowerStatus and IsLowerStatus ask a single constant about itself,
 * while ActualCodes, GetByCode, ValueOf and Values are static lookups. All of them cross JNI
 * through the shared _members table, and each returned object reference goes to a wrapper with
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Solnetra.Inbox.Internal.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/internal/data/InboxMessageStatus", DoNotGenerateAcw=true)]
	public sealed class InboxMessageStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus Created {
			get {
				// Nothing is cached: every access performs a JNI static-field read and a wrapper
				// lookup, so a value read inside a loop is worth holding in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (_members.StaticFields.GetObjectValue ("CREATED.Lcom/solnetra/inbox/internal/data/InboxMessageStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/field[@name='DELETED_BY_USER']"
		[Register ("DELETED_BY_USER")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus DeletedByUser {
			get {
				// One of two deletion states. A check for "deleted" has to consider both this one
				// and DeletedFromService, because they are separate constants.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (_members.StaticFields.GetObjectValue ("DELETED_BY_USER.Lcom/solnetra/inbox/internal/data/InboxMessageStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/field[@name='DELETED_FROM_SERVICE']"
		[Register ("DELETED_FROM_SERVICE")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus DeletedFromService {
			get {
				// The second deletion state, read the same way as DeletedByUser.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (_members.StaticFields.GetObjectValue ("DELETED_FROM_SERVICE.Lcom/solnetra/inbox/internal/data/InboxMessageStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/field[@name='DELIVERED']"
		[Register ("DELIVERED")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus Delivered {
			get {
				// Same static-field read path as Created.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (_members.StaticFields.GetObjectValue ("DELIVERED.Lcom/solnetra/inbox/internal/data/InboxMessageStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/field[@name='OPEN']"
		[Register ("OPEN")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus Open {
			get {
				// Same static-field read path as Created.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/solnetra/inbox/internal/data/InboxMessageStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/field[@name='READ']"
		[Register ("READ")]
		public static global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus Read {
			get {
				// Same static-field read path as Created.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (_members.StaticFields.GetObjectValue ("READ.Lcom/solnetra/inbox/internal/data/InboxMessageStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The base plumbing compares these threshold values against the runtime type to tell this
		/// binding apart from a managed subclass.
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
		/// Every getter and method in this class resolves through this table, so its class name
		/// must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/inbox/internal/data/InboxMessageStatus", typeof (InboxMessageStatus));

		/// <summary>
		/// Internal and sealed, so managed code can only wrap constants that come from Java, never
		/// create new ones.
		/// </summary>
		internal InboxMessageStatus (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='getActualCodes' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> ActualCodes {
			[Register ("getActualCodes", "()Ljava/util/List;", "")]
			get {
				try {
					// A static call with no arguments, so a null argument pointer is passed. The
					// statuses it returns are chosen on the Java side.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getActualCodes.()Ljava/util/List;", null);
					// The java.util.List is exposed as an IList of InboxMessageStatus wrappers,
					// and TransferLocalRef hands the list reference to that wrapper.
					return global::Android.Runtime.JavaList<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				try {
					// Virtual dispatch on this constant's Java object; the code is the int that
					// GetByCode takes as input.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='getLowerStatus' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> LowerStatus {
			[Register ("getLowerStatus", "()Ljava/util/Collection;", "")]
			get {
				try {
					// An instance call on this constant. The java.util.Collection it returns is
					// exposed as an ICollection of status wrappers that takes over the local
					// reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLowerStatus.()Ljava/util/Collection;", this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lcom/solnetra/inbox/internal/data/InboxMessageStatus;", "")]
		public static unsafe global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus GetByCode (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The code is sent as a JNI int. A null Java result comes back as null rather than
				// as a wrapper.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lcom/solnetra/inbox/internal/data/InboxMessageStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='isLowerStatus' and count(parameter)=1 and parameter[1][@type='com.solnetra.inbox.internal.data.InboxMessageStatus']]"
		[Register ("isLowerStatus", "(Lcom/solnetra/inbox/internal/data/InboxMessageStatus;)Z", "")]
		public unsafe bool IsLowerStatus (global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 goes to Java as its handle, or as null when p0 is null; the KeepAlive in
				// finally holds it until the boolean result has returned.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLowerStatus.(Lcom/solnetra/inbox/internal/data/InboxMessageStatus;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inbox/internal/data/InboxMessageStatus;", "")]
		public static unsafe global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus ValueOf (string p0)
		{
			// Java enum valueOf throws IllegalArgumentException for a name that matches no
			// constant. The string reference created here is deleted in finally either way.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/inbox/internal/data/InboxMessageStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.internal.data']/class[@name='InboxMessageStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solnetra/inbox/internal/data/InboxMessageStatus;", "")]
		public static unsafe global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus[] Values ()
		{
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/inbox/internal/data/InboxMessageStatus;", null);
				// GetArray copies the Java array into a managed array of wrappers, in the
				// declaration order that Java enum values() keeps.
				return (global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Inbox.Internal.Data.InboxMessageStatus));
			} finally {
			}
		}

	}
}
