/*
 * Wraps a Java object that implements the MessageHandler Java interface so managed code can call
 * it as an IMessageHandler, and supplies the native callback through which Java calls a managed
 * IMessageHandler. The constructor first checks that the handle's object implements the interface,
 * then keeps a global reference to that object's concrete runtime class. HandlePushMessage looks
 * up the Java method ID against that class on its first call and caches it per instance. Dispose
 * releases the global class reference before handing off to the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification.Handlers.Message.User
{
	[global::Android.Runtime.Register ("com/solnetra/notification/handlers/message/user/MessageHandler", DoNotGenerateAcw=true)]
	internal class IMessageHandlerInvoker : global::Java.Lang.Object, IMessageHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/handlers/message/user/MessageHandler", typeof (IMessageHandlerInvoker));

		/// <summary>
		/// Interface class taken from the peer members and used only by Validate; unlike class_ref
		/// below, it is not tied to any one wrapped object.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own runtime class rather than the interface class, so
			// method lookups resolve against the concrete Java class.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IMessageHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the Java interface, naming
			// both classes in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.notification.handlers.message.user.MessageHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only in the current JNI frame, so
			// it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handlePushMessage_Lcom_solnetra_notification_PushMessage_;
		IntPtr id_handlePushMessage_Lcom_solnetra_notification_PushMessage_;

		static Delegate GetHandlePushMessage_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			// The delegate is built on first request and then shared by every instance, because
			// the field is static.
			if (cb_handlePushMessage_Lcom_solnetra_notification_PushMessage_ == null)
				cb_handlePushMessage_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandlePushMessage_Lcom_solnetra_notification_PushMessage_));
			return cb_handlePushMessage_Lcom_solnetra_notification_PushMessage_;
		}

		static void n_HandlePushMessage_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are wrapped with DoNotTransfer, so the Java caller keeps ownership of
			// its references.
			var __this = global::Java.Lang.Object.GetObject<Solnetra.Notification.Handlers.Message.User.IMessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandlePushMessage (p0);
		}

		public unsafe void HandlePushMessage (global::Solnetra.Notification.PushMessage p0)
		{
			if (id_handlePushMessage_Lcom_solnetra_notification_PushMessage_ == IntPtr.Zero)
				id_handlePushMessage_Lcom_solnetra_notification_PushMessage_ = JNIEnv.GetMethodID (class_ref, "handlePushMessage", "(Lcom/solnetra/notification/PushMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// A null message is passed to Java as a null reference.
			__args [0] = new JValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handlePushMessage_Lcom_solnetra_notification_PushMessage_, __args);
		}
	}
}
