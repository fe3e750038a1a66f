/*
 * Exposes the Java enum com/solnetra/inbox/data/InboxMessageType to managed code. Each constant
 * property, the Code getter and the static GetByCode, ValueOf and Values methods forward through
 * JNI using the shared _members description. Constants are read from the Java static fields on
 * every access, and each returned reference is handed to the managed peer lookup, which takes
 * ownership of the local reference. Instances come only from the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Inbox.Data
{
    [Register("com/solnetra/inbox/data/InboxMessageType", DoNotGenerateAcw=true)]
    public sealed class InboxMessageType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every static field read and method call below is resolved against this class, keyed by
        /// "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/data/InboxMessageType", typeof (InboxMessageType));

        [Register ("DEEP_LINK")]
        public static global::Solnetra.Inbox.Data.InboxMessageType DeepLink {
            get {
                // The static field is read again on every access instead of being cached in
                // managed code. The key joins the field name and its JNI type, and
                // TransferLocalRef lets GetObject take over the returned reference.
                return Java.Lang.Object.GetObject<global::Solnetra.Inbox.Data.InboxMessageType> (_members.StaticFields.GetObjectValue ("DEEP_LINK.Lcom/solnetra/inbox/data/InboxMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("PLAIN")]
        public static global::Solnetra.Inbox.Data.InboxMessageType Plain {
            get {
                return Java.Lang.Object.GetObject<global::Solnetra.Inbox.Data.InboxMessageType> (_members.StaticFields.GetObjectValue ("PLAIN.Lcom/solnetra/inbox/data/InboxMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("RICH_MEDIA")]
        public static global::Solnetra.Inbox.Data.InboxMessageType RichMedia {
            get {
                return Java.Lang.Object.GetObject<global::Solnetra.Inbox.Data.InboxMessageType> (_members.StaticFields.GetObjectValue ("RICH_MEDIA.Lcom/solnetra/inbox/data/InboxMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("URL")]
        public static global::Solnetra.Inbox.Data.InboxMessageType Url {
            get {
                return Java.Lang.Object.GetObject<global::Solnetra.Inbox.Data.InboxMessageType> (_members.StaticFields.GetObjectValue ("URL.Lcom/solnetra/inbox/data/InboxMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returns the same handle as ThresholdClass, made available internally for JNI calls
        /// against the enum class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java handle; it cannot be called from outside the assembly.
        /// </summary>
        internal InboxMessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";
                try {
                    // Calls getCode virtually on this Java object, so the call goes through the
                    // object's own class.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        [Register ("getByCode", "(I)Lcom/solnetra/inbox/data/InboxMessageType;", "")]
        public static unsafe global::Solnetra.Inbox.Data.InboxMessageType GetByCode (int p0)
        {
            const string __id = "getByCode.(I)Lcom/solnetra/inbox/data/InboxMessageType;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 travels in a one-slot stack buffer; the result is wrapped with ownership of
                // the returned local reference.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.InboxMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inbox/data/InboxMessageType;", "")]
        public static unsafe global::Solnetra.Inbox.Data.InboxMessageType ValueOf (string? p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/solnetra/inbox/data/InboxMessageType;";
            // p0 is first copied into a new Java string. The finally deletes that local reference
            // even when the call throws, for example when Java's valueOf rejects a name that
            // matches no constant.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.InboxMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("values", "()[Lcom/solnetra/inbox/data/InboxMessageType;", "")]
        public static unsafe global::Solnetra.Inbox.Data.InboxMessageType?[]? Values ()
        {
            const string __id = "values.()[Lcom/solnetra/inbox/data/InboxMessageType;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a managed InboxMessageType array, and
                // TransferLocalRef releases the array reference afterwards.
                return (global::Solnetra.Inbox.Data.InboxMessageType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Solnetra.Inbox.Data.InboxMessageType));
            } finally {
            }
        }
    }
}
