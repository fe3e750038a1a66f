/*
 * Exposes a Java notification handler class to managed code in both directions. Calls from C# go
 * through the shared static member table, which finds each Java method by the name and signature
 * string passed to it. Calls from Java into overridable members arrive through static n_ methods.
 * Each handler getter builds its delegate once and caches it in a static field. The n_ method then
 * turns the raw handles into managed objects and calls the virtual member, so a managed subclass's
 * override runs. Members registered with an empty handler name, such as the handle methods and
 * ApplicationContext, cannot be overridden that way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']"
	[global::Android.Runtime.Register ("com/solnetra/notification/NotificationServiceExtension", DoNotGenerateAcw=true)]
	public partial class NotificationServiceExtension : global::Java.Lang.Object {

		/// <summary>
		/// Each "name.signature" string below is looked up through this table when the call is
		/// made. A mistyped signature therefore fails at run time on that call, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/NotificationServiceExtension", typeof (NotificationServiceExtension));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected NotificationServiceExtension (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/constructor[@name='NotificationServiceExtension' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationServiceExtension ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java created the object first and this managed peer is being
			// attached, so creating another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so that a managed subclass gets its matching Java
				// counterpart. The local reference from the first step is handed to SetHandle
				// before construction finishes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call isAppOnForeground. It stays null until
		/// GetIsAppOnForegroundHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_isAppOnForeground;
		protected virtual unsafe bool IsAppOnForeground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='isAppOnForeground' and count(parameter)=0]"
			[Register ("isAppOnForeground", "()Z", "GetIsAppOnForegroundHandler")]
			get {
				try {
					// Virtual invoke: on an instance of this exact class the Java method
					// dispatches normally. On a managed subclass, the Java implementation of this
					// class is called directly, so a base call from an override reaches Java
					// instead of looping back into the override.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAppOnForeground.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("handleMessage", "(Landroid/os/Bundle;)V", "")]
		public unsafe void HandleMessage (global::Android.OS.Bundle? p0)
		{
			try {
				// One argument slot on the stack. A null bundle becomes a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual invoke: always runs this class's own Java handleMessage, even if a
				// Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleMessage.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='handleNotification' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("handleNotification", "(Landroid/os/Bundle;)V", "")]
		public unsafe void HandleNotification (global::Android.OS.Bundle? p0)
		{
			// Marshals the bundle the same way as HandleMessage: null becomes a zero handle, and
			// the wrapper is kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual call, so this class's Java handleNotification runs regardless of
				// Java overrides.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNotification.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='handleNotificationCanceled' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("handleNotificationCanceled", "(Landroid/os/Bundle;)V", "")]
		public unsafe void HandleNotificationCanceled (global::Android.OS.Bundle? p0)
		{
			// Same single-bundle marshaling. The Java handleNotificationCanceled of this class
			// runs, not an override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNotificationCanceled.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='handleNotificationGroup' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solnetra.notification.PushMessage&gt;']]"
		[Register ("handleNotificationGroup", "(Ljava/util/List;)V", "")]
		public unsafe void HandleNotificationGroup (global::System.Collections.Generic.IList<global::Solnetra.Notification.PushMessage>? p0)
		{
			// Produces a local JNI reference to a Java list of the messages. This method owns that
			// reference and must free it.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::Solnetra.Notification.PushMessage>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleNotificationGroup.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting in the finally block frees the local reference even when the Java call
				// throws. JNI local references are a limited per-frame resource.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onMessageCanceled. It is filled lazily by the matching
		/// handler getter.
		/// </summary>
		static Delegate cb_onMessageCanceled_Lcom_solnetra_notification_PushMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='onMessageCanceled' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("onMessageCanceled", "(Lcom/solnetra/notification/PushMessage;)V", "GetOnMessageCanceled_Lcom_solnetra_notification_PushMessage_Handler")]
		protected virtual unsafe void OnMessageCanceled (global::Solnetra.Notification.PushMessage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses virtual invoke, so a managed override that calls base reaches the Java
				// implementation of this class rather than itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMessageCanceled.(Lcom/solnetra/notification/PushMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onMessageOpened callbacks from Java. It is created on first request.
		/// </summary>
		static Delegate cb_onMessageOpened_Lcom_solnetra_notification_PushMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='onMessageOpened' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("onMessageOpened", "(Lcom/solnetra/notification/PushMessage;)V", "GetOnMessageOpened_Lcom_solnetra_notification_PushMessage_Handler")]
		protected virtual unsafe void OnMessageOpened (global::Solnetra.Notification.PushMessage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invoke with the same base-call behavior as OnMessageCanceled.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMessageOpened.(Lcom/solnetra/notification/PushMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onMessageReceived, the only message callback here that returns a
		/// value.
		/// </summary>
		static Delegate cb_onMessageReceived_Lcom_solnetra_notification_PushMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='onMessageReceived' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("onMessageReceived", "(Lcom/solnetra/notification/PushMessage;)Z", "GetOnMessageReceived_Lcom_solnetra_notification_PushMessage_Handler")]
		protected virtual unsafe bool OnMessageReceived (global::Solnetra.Notification.PushMessage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result is returned unchanged. A managed override decides its
				// own result and may call base to get this one.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMessageReceived.(Lcom/solnetra/notification/PushMessage;)Z", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onMessagesGroupOpened, whose argument is a Java list rather than a
		/// single message.
		/// </summary>
		static Delegate cb_onMessagesGroupOpened_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='onMessagesGroupOpened' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solnetra.notification.PushMessage&gt;']]"
		[Register ("onMessagesGroupOpened", "(Ljava/util/List;)V", "GetOnMessagesGroupOpened_Ljava_util_List_Handler")]
		protected virtual unsafe void OnMessagesGroupOpened (global::System.Collections.Generic.IList<global::Solnetra.Notification.PushMessage>? p0)
		{
			// Converts the managed list into a local Java list reference, which the finally block
			// below must delete.
			global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::Solnetra.Notification.PushMessage>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMessagesGroupOpened.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference whether or not the Java call succeeded, then keeps the
				// managed list alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for preHandleNotificationsWithUrl, a no-argument callback that returns a
		/// boolean.
		/// </summary>
		static Delegate cb_preHandleNotificationsWithUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='preHandleNotificationsWithUrl' and count(parameter)=0]"
		[Register ("preHandleNotificationsWithUrl", "()Z", "GetPreHandleNotificationsWithUrlHandler")]
		protected virtual unsafe bool PreHandleNotificationsWithUrl ()
		{
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("preHandleNotificationsWithUrl.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startActivityForPushMessage callbacks from Java.
		/// </summary>
		static Delegate cb_startActivityForPushMessage_Lcom_solnetra_notification_PushMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='startActivityForPushMessage' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("startActivityForPushMessage", "(Lcom/solnetra/notification/PushMessage;)V", "GetStartActivityForPushMessage_Lcom_solnetra_notification_PushMessage_Handler")]
		protected virtual unsafe void StartActivityForPushMessage (global::Solnetra.Notification.PushMessage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invoke: an override may replace this behavior entirely or call base to
				// run the Java version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityForPushMessage.(Lcom/solnetra/notification/PushMessage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Not virtual and registered with no handler, so Java cannot route this getter to managed
		/// code.
		/// </summary>
		protected unsafe global::Android.Content.Context? ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='NotificationServiceExtension']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				try {
					// Calls this class's Java getApplicationContext nonvirtually. The result is a
					// local reference to the returned object.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplicationContext.()Landroid/content/Context;", this, null);
					// TransferLocalRef makes the returned wrapper take over the local reference. A
					// null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on the first request and stores it, so every later request gets the
		/// same instance and the n_ method stays referenced.
		/// </summary>
		static Delegate GetIsAppOnForegroundHandler ()
		{
			if (cb_isAppOnForeground == null)
				cb_isAppOnForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppOnForeground);
			return cb_isAppOnForeground;
		}

		/// <summary>
		/// Entry point for Java. It runs on the calling Java thread with the JNI environment and
		/// the Java object's handle.
		/// </summary>
		static bool n_IsAppOnForeground (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the JNI call, so DoNotTransfer looks up or creates the managed
			// peer without taking ownership of the reference.
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override's value is what Java receives.
			return __this.IsAppOnForeground;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for onMessageCanceled, in the same way as the
		/// other handler getters.
		/// </summary>
		static Delegate GetOnMessageCanceled_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_onMessageCanceled_Lcom_solnetra_notification_PushMessage_ == null)
				cb_onMessageCanceled_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageCanceled_Lcom_solnetra_notification_PushMessage_);
			return cb_onMessageCanceled_Lcom_solnetra_notification_PushMessage_;
		}

		/// <summary>
		/// Java calls this with raw handles for the receiver and the message. Both are borrowed for
		/// the duration of the call.
		/// </summary>
		static void n_OnMessageCanceled_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java message arrives here as null and is passed to the virtual method as is.
			global::Solnetra.Notification.PushMessage? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageCanceled (p0);
		}

		/// <summary>
		/// First call builds and stores the onMessageOpened delegate, and later calls return it.
		/// </summary>
		static Delegate GetOnMessageOpened_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_onMessageOpened_Lcom_solnetra_notification_PushMessage_ == null)
				cb_onMessageOpened_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageOpened_Lcom_solnetra_notification_PushMessage_);
			return cb_onMessageOpened_Lcom_solnetra_notification_PushMessage_;
		}

		static void n_OnMessageOpened_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the calling Java object without owning its reference.
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message handle without taking over the reference owned by the JNI frame.
			global::Solnetra.Notification.PushMessage? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageOpened (p0);
		}

		/// <summary>
		/// Caches the delegate whose signature returns a boolean to Java.
		/// </summary>
		static Delegate GetOnMessageReceived_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_onMessageReceived_Lcom_solnetra_notification_PushMessage_ == null)
				cb_onMessageReceived_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMessageReceived_Lcom_solnetra_notification_PushMessage_);
			return cb_onMessageReceived_Lcom_solnetra_notification_PushMessage_;
		}

		static bool n_OnMessageReceived_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle resolved to its managed peer.
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Solnetra.Notification.PushMessage? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result goes straight back to the Java caller.
			bool __ret = __this.OnMessageReceived (p0);
			return __ret;
		}

		/// <summary>
		/// Creates the group-opened delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetOnMessagesGroupOpened_Ljava_util_List_Handler ()
		{
			if (cb_onMessagesGroupOpened_Ljava_util_List_ == null)
				cb_onMessagesGroupOpened_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessagesGroupOpened_Ljava_util_List_);
			return cb_onMessagesGroupOpened_Ljava_util_List_;
		}

		static void n_OnMessagesGroupOpened_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list for managed use without taking over its reference. A null Java
			// list gives null.
			global::System.Collections.Generic.IList<global::Solnetra.Notification.PushMessage>? p0 = global::Android.Runtime.JavaList<global::Solnetra.Notification.PushMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMessagesGroupOpened (p0);
		}

		/// <summary>
		/// Lazily builds the delegate for the no-argument boolean callback.
		/// </summary>
		static Delegate GetPreHandleNotificationsWithUrlHandler ()
		{
			if (cb_preHandleNotificationsWithUrl == null)
				cb_preHandleNotificationsWithUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PreHandleNotificationsWithUrl);
			return cb_preHandleNotificationsWithUrl;
		}

		/// <summary>
		/// Receives only the environment and receiver handles, because the Java method has no
		/// parameters.
		/// </summary>
		static bool n_PreHandleNotificationsWithUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so an override's answer is what Java receives.
			return __this.PreHandleNotificationsWithUrl ();
		}

		/// <summary>
		/// Caches the delegate for startActivityForPushMessage on first request.
		/// </summary>
		static Delegate GetStartActivityForPushMessage_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_startActivityForPushMessage_Lcom_solnetra_notification_PushMessage_ == null)
				cb_startActivityForPushMessage_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartActivityForPushMessage_Lcom_solnetra_notification_PushMessage_);
			return cb_startActivityForPushMessage_Lcom_solnetra_notification_PushMessage_;
		}

		static void n_StartActivityForPushMessage_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer without owning the JNI-frame reference.
			global::Solnetra.Notification.NotificationServiceExtension __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationServiceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Solnetra.Notification.PushMessage? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override when a managed subclass defines one. Otherwise the base method
			// calls the Java implementation.
			__this.StartActivityForPushMessage (p0);
		}

	}
}
