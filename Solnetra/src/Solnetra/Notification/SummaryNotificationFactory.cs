/*
 * Wraps an abstract Java factory for the summary notification. C# subclasses supply its color,
 * icon resource id and message, while Java code decides when those members are called. Calls go
 * both ways. The public methods forward to Java through _members. The static n_ callbacks carry
 * Java calls into the managed peer, reached through the delegates from the Get...Handler methods
 * named in each Register attribute. That path makes overrides of the three abstract methods and
 * the two virtual flags take effect. OnGenerateSummaryNotification and ApplicationContext are not
 * virtual, have no handler and are invoked nonvirtually, so managed subclasses cannot change them.
 * A static string field and a static intent getter are also passed through.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']"
	[global::Android.Runtime.Register ("com/solnetra/notification/SummaryNotificationFactory", DoNotGenerateAcw=true)]
	public abstract partial class SummaryNotificationFactory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/field[@name='NEED_TO_ADD_NEW_NOTIFICATION_CHANNEL_ID']"
		[global::Android.Runtime.Register ("NEED_TO_ADD_NEW_NOTIFICATION_CHANNEL_ID")]
		public static string? NeedToAddNewNotificationChannelId {
			// Reads the Java static field on every get, copies it into a managed string and
			// releases the local reference.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("NEED_TO_ADD_NEW_NOTIFICATION_CHANNEL_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value is sent as a null reference, so assigning null clears the Java
				// field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Invalid reference type wraps the raw handle without claiming ownership,
					// so SetValue does not free it; the finally below does. The field keeps its
					// own reference to the string, so deleting the local one does not clear the
					// field.
					_members.StaticFields.SetValue ("NEED_TO_ADD_NEW_NOTIFICATION_CHANNEL_ID.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for the abstract Java class. Calls made through it, including the
		/// nonvirtual ones, resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SummaryNotificationFactory", typeof (SummaryNotificationFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The only constructor. A subclass passes IntPtr.Zero with DoNotTransfer and then creates
		/// its Java instance itself, as the concrete factory's parameterless constructor does.
		/// </summary>
		protected SummaryNotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='getApplicationContext' and count(parameter)=0]"
		protected unsafe global::Android.Content.Context? ApplicationContext {
			[global::Android.Runtime.Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {
					// The nonvirtual call runs this class's Java getApplicationContext even on a
					// Java subclass that overrides it. What comes back, including null, is up to
					// that method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='getNotificationIntent' and count(parameter)=0]"
		public static unsafe global::Android.Content.Intent? NotificationIntent {
			[global::Android.Runtime.Register ("getNotificationIntent", "()Landroid/content/Intent;", "")]
			get {
				const string __id = "getNotificationIntent.()Landroid/content/Intent;";
				try {
					// A static call that needs no instance. The Intent is fetched from Java on
					// each access and never cached here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='autoCancelSummaryNotification' and count(parameter)=0]"
		[global::Android.Runtime.Register ("autoCancelSummaryNotification", "()Z", "GetAutoCancelSummaryNotificationHandler")]
		public virtual unsafe bool AutoCancelSummaryNotification ()
		{
			try {
				// The connector named in the Register attribute lets a managed subclass override
				// this method, and Java calls then arrive through n_AutoCancelSummaryNotification.
				// When a subclass calls base, the invoke turns nonvirtual to avoid recursion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("autoCancelSummaryNotification.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='onGenerateSummaryNotification' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGenerateSummaryNotification", "(ILjava/lang/String;Ljava/lang/String;)Landroid/app/Notification;", "")]
		public unsafe global::Android.App.Notification? OnGenerateSummaryNotification (int p0, string? p1, string? p2)
		{
			// Both strings become Java local references before the try, so the finally frees them
			// even when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow "(ILjava/lang/String;Ljava/lang/String;)". For example, (5, a, b)
				// puts 5 in slot 0, a's handle in slot 1 and b's handle in slot 2.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The nonvirtual call always runs the Java base implementation, bypassing any
				// override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onGenerateSummaryNotification.(ILjava/lang/String;Ljava/lang/String;)Landroid/app/Notification;", this, __args);
				// The returned Notification local reference is handed to its wrapper, or the
				// result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='shouldGenerateSummaryNotification' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldGenerateSummaryNotification", "()Z", "GetShouldGenerateSummaryNotificationHandler")]
		public virtual unsafe bool ShouldGenerateSummaryNotification ()
		{
			try {
				// Works like AutoCancelSummaryNotification: it can be overridden, and Java calls
				// reach the override through n_ShouldGenerateSummaryNotification.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldGenerateSummaryNotification.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='summaryNotificationColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("summaryNotificationColor", "()I", "GetSummaryNotificationColorHandler")]
		public abstract int SummaryNotificationColor ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='summaryNotificationIconResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("summaryNotificationIconResId", "()I", "GetSummaryNotificationIconResIdHandler")]
		public abstract int SummaryNotificationIconResId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='summaryNotificationMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("summaryNotificationMessage", "(I)Ljava/lang/String;", "GetSummaryNotificationMessage_IHandler")]
		public abstract string? SummaryNotificationMessage (int p0);

		/// <summary>
		/// One cached delegate per overridable method, built the first time the runtime registers
		/// natives for a managed subclass. The static field keeps each delegate alive while Java
		/// can call it.
		/// </summary>
		static Delegate? cb_autoCancelSummaryNotification;
#pragma warning disable 0169
		static Delegate GetAutoCancelSummaryNotificationHandler ()
		{
			if (cb_autoCancelSummaryNotification == null)
				cb_autoCancelSummaryNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AutoCancelSummaryNotification);
			return cb_autoCancelSummaryNotification;
		}

		static bool n_AutoCancelSummaryNotification (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to this comes from the JNI frame, so DoNotTransfer leaves it with the
			// caller while the managed peer is found or created.
			global::Solnetra.Notification.SummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass override runs. Without an override, the base
			// method forwards the call back to Java.
			return __this.AutoCancelSummaryNotification ();
		}
#pragma warning restore 0169

		static Delegate? cb_shouldGenerateSummaryNotification;
#pragma warning disable 0169
		static Delegate GetShouldGenerateSummaryNotificationHandler ()
		{
			if (cb_shouldGenerateSummaryNotification == null)
				cb_shouldGenerateSummaryNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldGenerateSummaryNotification);
			return cb_shouldGenerateSummaryNotification;
		}

		static bool n_ShouldGenerateSummaryNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same dispatch as the auto-cancel callback: the managed override decides, and the
			// default defers to Java.
			return __this.ShouldGenerateSummaryNotification ();
		}
#pragma warning restore 0169

		static Delegate? cb_summaryNotificationColor;
#pragma warning disable 0169
		static Delegate GetSummaryNotificationColorHandler ()
		{
			if (cb_summaryNotificationColor == null)
				cb_summaryNotificationColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SummaryNotificationColor);
			return cb_summaryNotificationColor;
		}

		static int n_SummaryNotificationColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The abstract call reaches whichever subclass implements it. For example, the
			// concrete factory's override forwards back to its Java implementation.
			return __this.SummaryNotificationColor ();
		}
#pragma warning restore 0169

		static Delegate? cb_summaryNotificationIconResId;
#pragma warning disable 0169
		static Delegate GetSummaryNotificationIconResIdHandler ()
		{
			if (cb_summaryNotificationIconResId == null)
				cb_summaryNotificationIconResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SummaryNotificationIconResId);
			return cb_summaryNotificationIconResId;
		}

		static int n_SummaryNotificationIconResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the icon resource id from the subclass's implementation unchanged.
			return __this.SummaryNotificationIconResId ();
		}
#pragma warning restore 0169

		static Delegate? cb_summaryNotificationMessage_I;
#pragma warning disable 0169
		static Delegate GetSummaryNotificationMessage_IHandler ()
		{
			if (cb_summaryNotificationMessage_I == null)
				cb_summaryNotificationMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SummaryNotificationMessage_I);
			return cb_summaryNotificationMessage_I;
		}

		static IntPtr n_SummaryNotificationMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Solnetra.Notification.SummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subclass builds the message for count p0, and it goes back to Java as a new
			// local string reference.
			return JNIEnv.NewString (__this.SummaryNotificationMessage (p0));
		}
#pragma warning restore 0169

	}
}
