/*
 * Managed view of a Java event object that carries a push message, an integer message ID and a
 * string tag, and that implements IEvent. Each property getter calls the matching Java getter by
 * virtual dispatch on the wrapped object. Each getter also has a static n_ method and a lazily
 * built delegate, named in its Register attribute, through which Java can call back into a managed
 * subclass that overrides the property. These bridges convert the managed result into a JNI value:
 * a new local reference for objects, a new Java string for text and a raw int for the ID.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification.Handlers.Message.User
{
	[global::Android.Runtime.Register ("com/solnetra/notification/handlers/message/user/NotificationCreatedEvent", DoNotGenerateAcw=true)]
	public class NotificationCreatedEvent : global::Java.Lang.Object, global::Solnetra.Internal.Event.IEvent
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/handlers/message/user/NotificationCreatedEvent", typeof (NotificationCreatedEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so managed code can obtain
		/// instances but cannot create new Java events.
		/// </summary>
		protected NotificationCreatedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Called from Java. It finds the managed object for the Java this without taking
		/// ownership, reads Message, which may be a managed override, and returns a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent __this = global::Java.Lang.Object.GetObject<Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe global::Solnetra.Notification.PushMessage Message {
			[global::Android.Runtime.Register ("getMessage", "()Lcom/solnetra/notification/PushMessage;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Lcom/solnetra/notification/PushMessage;";
				try {
					// The call dispatches virtually on the Java object, so a Java subclass's
					// override of getMessage is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is transferred to the wrapper, which
					// then owns it.
					return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// An int result crosses JNI as is, so no reference needs creating or deleting.
		/// </summary>
		static int n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent __this = global::Java.Lang.Object.GetObject<Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MessageId;
		}
#pragma warning restore 0169

		public virtual unsafe int MessageId {
			[global::Android.Runtime.Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
			get {
				const string __id = "getMessageId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMessageTag;
#pragma warning disable 0169
		static Delegate GetGetMessageTagHandler ()
		{
			if (cb_getMessageTag == null)
				cb_getMessageTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageTag);
			return cb_getMessageTag;
		}

		static IntPtr n_GetMessageTag (IntPtr jnienv, IntPtr native__this)
		{
			Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent __this = global::Java.Lang.Object.GetObject<Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed tag string is copied into a new Java string whose local reference is
			// handed back to the Java caller.
			return JNIEnv.NewString (__this.MessageTag);
		}
#pragma warning restore 0169

		public virtual unsafe string MessageTag {
			[global::Android.Runtime.Register ("getMessageTag", "()Ljava/lang/String;", "GetGetMessageTagHandler")]
			get {
				const string __id = "getMessageTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and, because of
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
