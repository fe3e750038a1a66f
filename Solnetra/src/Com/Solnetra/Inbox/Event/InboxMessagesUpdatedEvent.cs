/*
 * Presents a Java inbox event object to .NET as three read-only collections: messages added,
 * messages updated and deleted entries as strings. Each property getter calls the matching Java
 * getter through JNI and wraps the returned java.util.Collection as an ICollection. In the other
 * direction, each Get…Handler builds and caches a delegate to its static n_ method. That method
 * finds the managed object behind the Java reference, reads its property and hands the collection
 * back to Java as a local reference. All calls resolve through the one shared _members instance
 * bound to the Java class.
 */
using Android.Runtime;
using Java.Interop;
using Solnetra.Inbox.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solnetra.Inbox.Event
{
    [Register ("com/solnetra/inbox/event/InboxMessagesUpdatedEvent", DoNotGenerateAcw = true)]
    public class InboxMessagesUpdatedEvent : Java.Lang.Object, global::Solnetra.Internal.Event.IEvent
    {
        /// <summary>
        /// Binds the Java class name to this managed type. class_ref, the threshold members and
        /// every getter call go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/event/InboxMessagesUpdatedEvent", typeof (InboxMessagesUpdatedEvent));

        /// <summary>
        /// Each cached delegate stays null until its handler is first asked for it, then is reused
        /// for later calls.
        /// </summary>
        static Delegate cb_getMessagesAdded;
        static Delegate cb_getMessagesDeleted;
        static Delegate cb_getMessagesUpdated;

        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance. transfer decides whether this wrapper takes ownership
        /// of javaReference.
        /// </summary>
        protected InboxMessagesUpdatedEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate GetGetMessagesAddedHandler ()
        {
            // The delegate is created on the first request only, so every later registration gets
            // the same instance.
            if (cb_getMessagesAdded == null)
                cb_getMessagesAdded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessagesAdded);
            return cb_getMessagesAdded;
        }

        static nint n_GetMessagesAdded (nint jnienv, nint native__this)
        {
            // DoNotTransfer leaves native__this owned by the calling JNI frame, so the wrapper
            // must not release it.
            var self = Java.Lang.Object.GetObject<InboxMessagesUpdatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, so a .NET override supplies the value, and converts it
            // to a local JNI reference for Java to consume.
            return JavaCollection<IInboxMessage>.ToLocalJniHandle (self.MessagesAdded);
        }

        public virtual unsafe ICollection<IInboxMessage> MessagesAdded {
            [Register ("getMessagesAdded", "()Ljava/util/Collection;", "GetGetMessagesAddedHandler")]
            get {
                // Virtual dispatch reaches a Java-side override of getMessagesAdded. The null
                // argument list matches the getter's empty signature.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessagesAdded.()Ljava/util/Collection;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns releasing it.
                return JavaCollection<IInboxMessage>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMessagesDeletedHandler ()
        {
            if (cb_getMessagesDeleted == null)
                cb_getMessagesDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessagesDeleted);
            return cb_getMessagesDeleted;
        }

        static nint n_GetMessagesDeleted (nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<InboxMessagesUpdatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Deleted entries cross the boundary as strings, not as IInboxMessage objects.
            return JavaCollection<string>.ToLocalJniHandle (self.MessagesDeleted);
        }

        public virtual unsafe ICollection<string> MessagesDeleted {
            [Register ("getMessagesDeleted", "()Ljava/util/Collection;", "GetGetMessagesDeletedHandler")]
            get {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessagesDeleted.()Ljava/util/Collection;", this, null);
                return JavaCollection<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMessagesUpdatedHandler ()
        {
            if (cb_getMessagesUpdated == null)
                cb_getMessagesUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessagesUpdated);
            return cb_getMessagesUpdated;
        }

        static nint n_GetMessagesUpdated (nint jnienv, nint native__this)
        {
            var self = Java.Lang.Object.GetObject<InboxMessagesUpdatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same path as the added and deleted cases: look up the managed peer, read
            // MessagesUpdated, return a local reference.
            return JavaCollection<IInboxMessage>.ToLocalJniHandle (self.MessagesUpdated);
        }

        public virtual unsafe ICollection<IInboxMessage> MessagesUpdated {
            [Register ("getMessagesUpdated", "()Ljava/util/Collection;", "GetGetMessagesUpdatedHandler")]
            get {
                // Calls the Java getter by its name and signature key. The following line wraps
                // the result and takes ownership of the local reference.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessagesUpdated.()Ljava/util/Collection;", this, null);
                return JavaCollection<IInboxMessage>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
