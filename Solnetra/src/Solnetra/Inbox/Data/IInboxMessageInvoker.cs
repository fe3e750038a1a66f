/*
 * Lets managed code read a Java object that implements com/solnetra/inbox/data/InboxMessage
 * through IInboxMessage, and provides static n_ callbacks that go the other way, from a JNI call
 * to a managed IInboxMessage. Construction checks the handle's Java class and keeps that object's
 * concrete class alive with a global reference. Each property getter resolves its Java method ID
 * on that class the first time it is read, caches it on the instance and calls it through JNI.
 * Returned strings and objects come back as local references that the conversion takes over. Each
 * Get...Handler builds its marshalling delegate once and reuses it from a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Inbox.Data
{
    /// <summary>
    /// Binds this class to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
    /// is produced for it.
    /// </summary>
    [Register("com/solnetra/inbox/data/InboxMessage", DoNotGenerateAcw=true)]
    internal class IInboxMessageInvoker : Java.Lang.Object, global::Solnetra.Inbox.Data.IInboxMessage
    {
        /// <summary>
        /// Resolves handle to a managed IInboxMessage through the runtime's peer lookup; transfer
        /// states who owns the JNI reference afterwards.
        /// </summary>
        public static new global::Solnetra.Inbox.Data.IInboxMessage? GetObject(nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle whose Java class does not
        /// implement InboxMessage is rejected with InvalidCastException, naming the actual class,
        /// before the peer is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.solnetra.inbox.data.InboxMessage'.", JNIEnv.GetClassNameFromInstance (handle)));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference taken in the constructor before base disposal;
        /// zeroing it lets a repeated Dispose skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != System.IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Static, so every invoker shares one description of the Java interface type, used by
        /// JniPeerMembers, ThresholdType and java_class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/data/InboxMessage", typeof (IInboxMessageInvoker));

        /// <summary>
        /// Handle of the interface class itself, used only by Validate; class_ref is the wrapped
        /// object's concrete class instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance and released in Dispose; every getter resolves
        /// its method ID against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// GetObjectClass yields a local reference, which stays valid only within the current
        /// native frame. It is promoted to a global reference and the local copy deleted, so the
        /// class stays usable across later calls.
        /// </summary>
        public IInboxMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr localClassRef = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (localClassRef);
            JNIEnv.DeleteLocalRef (localClassRef);
        }

        /// <summary>
        /// Each member repeats this layout: a static cached delegate (cb_), a per-instance cached
        /// method ID (id_), a static n_ callback and the property.
        /// </summary>
        static Delegate? cb_getActionParams;
        IntPtr id_getActionParams;

        /// <summary>
        /// Resolves native__this with DoNotTransfer because the JNI caller keeps that reference.
        /// ActionParams is then returned as a new Java string local reference, which passes to the
        /// caller.
        /// </summary>
        static IntPtr n_GetActionParams (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ActionParams);
        }

        public string? ActionParams {
            get {
                // Zero marks an unresolved ID, so the lookup happens once per instance, on the
                // first read, and the ID is reused afterwards.
                if (id_getActionParams == IntPtr.Zero)
                    id_getActionParams = JNIEnv.GetMethodID (class_ref, "getActionParams", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString delete the returned local reference after
                // copying the text, so repeated reads do not accumulate local references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActionParams), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getBannerUrl;
        IntPtr id_getBannerUrl;

        static IntPtr n_GetBannerUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.BannerUrl);
        }

        public string? BannerUrl {
            get {
                if (id_getBannerUrl == IntPtr.Zero)
                    id_getBannerUrl = JNIEnv.GetMethodID (class_ref, "getBannerUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBannerUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCode;
        IntPtr id_getCode;

        static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Code);
        }

        public string? Code {
            get {
                if (id_getCode == IntPtr.Zero)
                    id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getISO8601SendDate;
        IntPtr id_getISO8601SendDate;

        static IntPtr n_GetISO8601SendDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ISO8601SendDate);
        }

        public string? ISO8601SendDate {
            get {
                if (id_getISO8601SendDate == IntPtr.Zero)
                    id_getISO8601SendDate = JNIEnv.GetMethodID (class_ref, "getISO8601SendDate", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getISO8601SendDate), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getImageUrl;
        IntPtr id_getImageUrl;

        static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ImageUrl);
        }

        public string? ImageUrl {
            get {
                if (id_getImageUrl == IntPtr.Zero)
                    id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_isActionPerformed;
        IntPtr id_isActionPerformed;

        /// <summary>
        /// A boolean crosses JNI as a plain value, so unlike the string callbacks nothing is
        /// allocated on the Java side.
        /// </summary>
        static bool n_IsActionPerformed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsActionPerformed;
        }

        public bool IsActionPerformed {
            get {
                if (id_isActionPerformed == IntPtr.Zero)
                    id_isActionPerformed = JNIEnv.GetMethodID (class_ref, "isActionPerformed", "()Z");
                // The "()Z" signature returns a primitive, so there is no reference to convert or
                // free.
                return JNIEnv.CallBooleanMethod (Handle, id_isActionPerformed);
            }
        }

        static Delegate? cb_isRead;
        IntPtr id_isRead;

        static bool n_IsRead (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsRead;
        }

        public bool IsRead {
            get {
                if (id_isRead == IntPtr.Zero)
                    id_isRead = JNIEnv.GetMethodID (class_ref, "isRead", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isRead);
            }
        }

        static Delegate? cb_getMessage;
        IntPtr id_getMessage;

        static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Message);
        }

        public string? Message {
            get {
                if (id_getMessage == IntPtr.Zero)
                    id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getSendDate;
        IntPtr id_getSendDate;

        static IntPtr n_GetSendDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands back a local handle to the existing Java Date object instead of building a new
            // string.
            return JNIEnv.ToLocalJniHandle (__this.SendDate);
        }

        public global::Java.Util.Date? SendDate {
            get {
                if (id_getSendDate == IntPtr.Zero)
                    id_getSendDate = JNIEnv.GetMethodID (class_ref, "getSendDate", "()Ljava/util/Date;");
                // GetObject wraps the returned Date reference and takes over the local reference,
                // releasing it from this call.
                return Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getSendDate), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTitle;
        IntPtr id_getTitle;

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Title);
        }

        public string? Title {
            get {
                if (id_getTitle == IntPtr.Zero)
                    id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getType;
        IntPtr id_getType;

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The enum value is returned as a local handle to its Java object.
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }

        public global::Solnetra.Inbox.Data.InboxMessageType? Type {
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/solnetra/inbox/data/InboxMessageType;");
                // The enum constant comes back as a Java object and is mapped to its managed
                // InboxMessageType peer.
                return Java.Lang.Object.GetObject<Solnetra.Inbox.Data.InboxMessageType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_compareTo_Ljava_lang_Object_;
        IntPtr id_compareTo_Ljava_lang_Object_;

        /// <summary>
        /// Both handles are resolved with DoNotTransfer, since the JNI caller still owns them.
        /// </summary>
        static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
        {
            var __this = global::Java.Lang.Object.GetObject<Solnetra.Inbox.Data.IInboxMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var o = Java.Lang.Object.GetObject<Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CompareTo (o);
            return __ret;
        }

        /// <summary>
        /// A null o is sent as a zero handle, which Java receives as null. The single argument sits
        /// in a one-slot stack buffer that exists only for this call, so nothing has to be freed.
        /// </summary>
        public unsafe int CompareTo (global::Java.Lang.Object? o)
        {
            if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
                id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
            var __rm = JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
            return __rm;
        }

        /// <summary>
        /// Creates the wrapper for n_GetActionParams on the first request and caches it in
        /// cb_getActionParams. The _JniMarshal_PP_L shape takes the env and this pointers and
        /// returns a reference.
        /// </summary>
        static Delegate GetGetActionParamsHandler ()
        {
            if (cb_getActionParams == null)
                cb_getActionParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionParams);
            return cb_getActionParams;
        }

        static Delegate GetGetBannerUrlHandler ()
        {
            if (cb_getBannerUrl == null)
                cb_getBannerUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerUrl);
            return cb_getBannerUrl;
        }

        static Delegate GetGetCodeHandler ()
        {
            if (cb_getCode == null)
                cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
            return cb_getCode;
        }

        static Delegate GetGetISO8601SendDateHandler ()
        {
            if (cb_getISO8601SendDate == null)
                cb_getISO8601SendDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetISO8601SendDate);
            return cb_getISO8601SendDate;
        }

        static Delegate GetGetImageUrlHandler ()
        {
            if (cb_getImageUrl == null)
                cb_getImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
            return cb_getImageUrl;
        }

        /// <summary>
        /// The _JniMarshal_PP_Z shape takes the same two pointers and returns a boolean.
        /// </summary>
        static Delegate GetIsActionPerformedHandler ()
        {
            if (cb_isActionPerformed == null)
                cb_isActionPerformed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActionPerformed);
            return cb_isActionPerformed;
        }

        static Delegate GetIsReadHandler ()
        {
            if (cb_isRead == null)
                cb_isRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRead);
            return cb_isRead;
        }

        static Delegate GetGetMessageHandler ()
        {
            if (cb_getMessage == null)
                cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
            return cb_getMessage;
        }

        /// <summary>
        /// The Date handler uses the same pointer-in, reference-out shape as the string handlers.
        /// </summary>
        static Delegate GetGetSendDateHandler ()
        {
            if (cb_getSendDate == null)
                cb_getSendDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSendDate);
            return cb_getSendDate;
        }

        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
            return cb_getTitle;
        }

        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// The _JniMarshal_PPL_I shape adds the object argument and returns an int.
        /// </summary>
        static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
        {
            if (cb_compareTo_Ljava_lang_Object_ == null)
                cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
            return cb_compareTo_Ljava_lang_Object_;
        }

    }
}
