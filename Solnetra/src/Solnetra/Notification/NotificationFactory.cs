/*
 * Wraps an abstract Java class whose subclasses turn a PushMessage into an Android Notification,
 * and lets managed subclasses supply that notification and override the channel and intent
 * choices. Members come in two kinds. The virtual ones (AddChannel, ChannelName,
 * ChannelDescription, GetNotificationIntent, OnGenerateNotification) each have a cached connector
 * and an n_ entry point, so Java calls reach a managed override. The protected helpers and
 * ApplicationContext are called non-virtually and always run the Java implementation. Strings
 * cross JNI as new local references that the sending side creates and the receiving side reads,
 * and references received from Java are wrapped without being taken over.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.OS;
using Java.Lang;

namespace Solnetra.Notification {
	[global::Android.Runtime.Register ("com/solnetra/notification/NotificationFactory", DoNotGenerateAcw=true)]
	public abstract partial class NotificationFactory : global::Java.Lang.Object {

		/// <summary>
		/// Resolves every constructor and method below by Java name and descriptor; ThresholdClass
		/// and ThresholdType report this same class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/NotificationFactory", typeof (NotificationFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; NotificationFactoryInvoker
		/// passes through here.
		/// </summary>
		protected NotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/constructor[@name='NotificationFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already constructed this object and the runtime is
			// activating its managed peer, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type of this, so a managed subclass gets
				// its own Java counterpart, and sets the handle before the ()V constructor runs.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Protected so that subclasses building notifications can reach the application Context
		/// through the Java getter.
		/// </summary>
		protected unsafe global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				try {
					// This is a non-virtual call, since the getter has no connector and so the
					// Java implementation always runs. The returned local reference is handed to
					// the wrapper, which takes it over.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplicationContext.()Landroid/content/Context;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='addCancel' and count(parameter)=1 and parameter[1][@type='android.app.Notification']]"
		[Register ("addCancel", "(Landroid/app/Notification;)V", "")]
		protected unsafe void AddCancel (global::Android.App.Notification? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Notification is passed by its handle, so the Java method works on the same
				// object the caller holds; a null goes as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addCancel.(Landroid/app/Notification;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addChannel_Lcom_solnetra_notification_PushMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddChannel. The runtime calls it when it binds native
		/// methods for the Java class of a managed subclass, and only after that can Java reach
		/// n_AddChannel.
		/// </summary>
		static Delegate GetAddChannel_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_addChannel_Lcom_solnetra_notification_PushMessage_ == null)
				cb_addChannel_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddChannel_Lcom_solnetra_notification_PushMessage_);
			return cb_addChannel_Lcom_solnetra_notification_PushMessage_;
		}

		/// <summary>
		/// Handles Java's call of addChannel on a managed subclass. It wraps the message, runs the
		/// override, and turns the returned string into a new Java string whose local reference
		/// goes back to the Java caller.
		/// </summary>
		static IntPtr n_AddChannel_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.AddChannel (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='addChannel' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("addChannel", "(Lcom/solnetra/notification/PushMessage;)Ljava/lang/String;", "GetAddChannel_Lcom_solnetra_notification_PushMessage_Handler")]
		protected virtual unsafe string? AddChannel (global::Solnetra.Notification.PushMessage? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addChannel.(Lcom/solnetra/notification/PushMessage;)Ljava/lang/String;", this, __args);
				// Reads the returned Java string into a managed string and releases its local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='addLED' and count(parameter)=4 and parameter[1][@type='android.app.Notification'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addLED", "(Landroid/app/Notification;Ljava/lang/Integer;II)V", "")]
		protected unsafe void AddLED (global::Android.App.Notification? p0, global::Java.Lang.Integer? p1, int p2, int p3)
		{
			try {
				// Four slots in descriptor order: the Notification, a boxed Integer that may be
				// null, then two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addLED.(Landroid/app/Notification;Ljava/lang/Integer;II)V", this, __args);
			} finally {
				// Both object arguments stay reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='addSound' and count(parameter)=2 and parameter[1][@type='android.app.Notification'] and parameter[2][@type='java.lang.String']]"
		[Register ("addSound", "(Landroid/app/Notification;Ljava/lang/String;)V", "")]
		protected unsafe void AddSound (global::Android.App.Notification? p0, string? p1)
		{
			// Created before the try so that the finally always deletes this local reference, even
			// when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addSound.(Landroid/app/Notification;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are a limited per-thread JNI resource, and deleting this one
				// here stops repeated calls from piling them up.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='addVibration' and count(parameter)=2 and parameter[1][@type='android.app.Notification'] and parameter[2][@type='boolean']]"
		[Register ("addVibration", "(Landroid/app/Notification;Z)V", "")]
		protected unsafe void AddVibration (global::Android.App.Notification? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is packed as a JNI boolean to match the Z in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addVibration.(Landroid/app/Notification;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_channelDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChannelDescription_Ljava_lang_String_Handler ()
		{
			if (cb_channelDescription_Ljava_lang_String_ == null)
				cb_channelDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChannelDescription_Ljava_lang_String_);
			return cb_channelDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a string argument; it is read into a managed string while Java keeps its own
		/// reference.
		/// </summary>
		static IntPtr n_ChannelDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is turned into a fresh Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.ChannelDescription (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='channelDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("channelDescription", "(Ljava/lang/String;)Ljava/lang/String;", "GetChannelDescription_Ljava_lang_String_Handler")]
		public virtual unsafe string? ChannelDescription (string? p0)
		{
			// The string argument becomes a temporary Java string, which the finally frees after
			// the virtual call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("channelDescription.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_channelName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChannelName_Ljava_lang_String_Handler ()
		{
			if (cb_channelName_Ljava_lang_String_ == null)
				cb_channelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChannelName_Ljava_lang_String_);
			return cb_channelName_Ljava_lang_String_;
		}

		static IntPtr n_ChannelName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same round trip as for channelDescription, here for channelName.
			IntPtr __ret = JNIEnv.NewString (__this.ChannelName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='channelName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("channelName", "(Ljava/lang/String;)Ljava/lang/String;", "GetChannelName_Ljava_lang_String_Handler")]
		public virtual unsafe string? ChannelName (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("channelName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// As in ChannelDescription, the Java result is copied out and its local reference
				// dropped.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='getContentFromHtml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getContentFromHtml", "(Ljava/lang/String;)Ljava/lang/CharSequence;", "")]
		protected unsafe global::Java.Lang.ICharSequence? GetContentFromHtmlFormatted (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Non-virtual, so this always runs the Java getContentFromHtml implementation on
				// the given text.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContentFromHtml.(Ljava/lang/String;)Ljava/lang/CharSequence;", this, __args);
				// The result is wrapped as the Java CharSequence interface type, and the wrapper
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the Java text from GetContentFromHtmlFormatted as a managed string via ToString,
		/// or null when Java returns null. Any styling carried by the CharSequence is lost in the
		/// conversion.
		/// </summary>
		protected string? GetContentFromHtml (string? p0)
		{
			global::Java.Lang.ICharSequence? cs = GetContentFromHtmlFormatted (p0);
			return cs?.ToString();
		}

		static Delegate cb_getNotificationIntent_Lcom_solnetra_notification_PushMessage_;
#pragma warning disable 0169
		static Delegate GetGetNotificationIntent_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_getNotificationIntent_Lcom_solnetra_notification_PushMessage_ == null)
				cb_getNotificationIntent_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNotificationIntent_Lcom_solnetra_notification_PushMessage_);
			return cb_getNotificationIntent_Lcom_solnetra_notification_PushMessage_;
		}

		static IntPtr n_GetNotificationIntent_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the Intent returned by the override,
			// and the Java caller then owns that reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNotificationIntent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='getNotificationIntent' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("getNotificationIntent", "(Lcom/solnetra/notification/PushMessage;)Landroid/content/Intent;", "GetGetNotificationIntent_Lcom_solnetra_notification_PushMessage_Handler")]
		public virtual unsafe global::Android.Content.Intent? GetNotificationIntent (global::Solnetra.Notification.PushMessage? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The message is passed by its handle, and a null message goes as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationIntent.(Lcom/solnetra/notification/PushMessage;)Landroid/content/Intent;", this, __args);
				// The Java result is wrapped as an Intent, and the wrapper takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onGenerateNotification_Lcom_solnetra_notification_PushMessage_;
#pragma warning disable 0169
		static Delegate GetOnGenerateNotification_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_onGenerateNotification_Lcom_solnetra_notification_PushMessage_ == null)
				cb_onGenerateNotification_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnGenerateNotification_Lcom_solnetra_notification_PushMessage_);
			return cb_onGenerateNotification_Lcom_solnetra_notification_PushMessage_;
		}

		static IntPtr n_OnGenerateNotification_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.NotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Notification built by the managed override goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnGenerateNotification (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='onGenerateNotification' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[Register ("onGenerateNotification", "(Lcom/solnetra/notification/PushMessage;)Landroid/app/Notification;", "GetOnGenerateNotification_Lcom_solnetra_notification_PushMessage_Handler")]
		public abstract global::Android.App.Notification? OnGenerateNotification (global::Solnetra.Notification.PushMessage? p0);

	}
}
