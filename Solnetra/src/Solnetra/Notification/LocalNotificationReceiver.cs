/*
 * Gives managed code access to a Java broadcast receiver class by forwarding each member across
 * JNI. Static calls and instance calls all find their Java method through one shared peer-members
 * table, using the method name and JNI descriptor. OnReceive works in both directions. Managed
 * callers reach the Java implementation, and when Java delivers a broadcast to a managed subclass,
 * the registered connector routes it back into the managed override. Instances come either from
 * the public constructor, which creates the Java object, or from the protected handle constructor,
 * which wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Util;
using Java.Util;

namespace Solnetra.Notification
{
	[global::Android.Runtime.Register ("com/solnetra/notification/LocalNotificationReceiver", DoNotGenerateAcw=true)]
	public partial class LocalNotificationReceiver : global::Android.Content.BroadcastReceiver {

		/// <summary>
		/// Ties this managed type to the Java class name. Every constructor and method call below
		/// resolves through this table, so a descriptor string that does not match the Java side
		/// only fails when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/LocalNotificationReceiver", typeof (LocalNotificationReceiver));

		/// <summary>
		/// Raw JNI handle of the Java class object held by the shared table.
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
			// The runtime checks an instance against this class and ThresholdType to decide
			// whether a virtual call can go straight to the Java implementation or must dispatch
			// so that a managed override is reached.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected LocalNotificationReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/field[@name='EXTRA_NOTIFICATION_ID']"
		[Register ("EXTRA_NOTIFICATION_ID")]
		public const string ExtraNotificationId = (string) "local_push_id";

		// Metadata.xml XPath field reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "LocalNotificationReceiver";

		// Metadata.xml XPath field reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/field[@name='WEEK']"
		[Register ("WEEK")]
		public const int Week = (int) 604800000;

		// Metadata.xml XPath constructor reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/constructor[@name='LocalNotificationReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalNotificationReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructed it
			// and the runtime is now creating this managed peer, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, adopts its local reference as this peer's handle, and
				// only then runs the Java constructor, so any callback made during construction
				// already finds this managed object.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/method[@name='cancelAll' and count(parameter)=0]"
		[Register ("cancelAll", "()V", "")]
		public static unsafe void CancelAll ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("cancelAll.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/method[@name='cancelNotification' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancelNotification", "(I)V", "")]
		public static unsafe void CancelNotification (int p0)
		{
			try {
				// Arguments go in a stack buffer in the order of the descriptor (I)V, which here
				// is a single int slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("cancelNotification.(I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for onReceive, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnReceive; the runtime calls it when it registers
		/// native methods for the Java class created for a managed subclass.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the three JNI references without taking them over, because they belong to the
			// Java caller for the length of the call, then dispatches to the managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotificationReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context or Intent is sent to Java as a null reference instead of failing
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles are not released while Java still uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationReceiver']/method[@name='scheduleNotification' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
		[Register ("scheduleNotification", "(Landroid/os/Bundle;I)I", "")]
		public static unsafe int ScheduleNotification (global::Android.OS.Bundle? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java method's int result unchanged; the Bundle argument may be null.
				var __rm = _members.StaticMethods.InvokeInt32Method ("scheduleNotification.(Landroid/os/Bundle;I)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
