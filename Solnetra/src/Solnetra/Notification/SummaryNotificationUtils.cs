/*
 * Managed access to a Java helper class for summary notifications. It can build a summary
 * Notification from an int and two strings, look up an int ID for a group name, and post a given
 * Notification. All members except the constructors are static and keep no managed state. Before
 * each call, string arguments are converted to Java strings, and their local references are
 * deleted in finally blocks, so they are released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace Solnetra.Notification
{
    [global::Android.Runtime.Register("com/solnetra/notification/SummaryNotificationUtils", DoNotGenerateAcw = true)]
    public class SummaryNotificationUtils : global::Java.Lang.Object
    {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SummaryNotificationUtils", typeof (SummaryNotificationUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SummaryNotificationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SummaryNotificationUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object was created first and is now being wrapped;
			// returning early avoids making a second Java object for this one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set between the start and finish calls, so the wrapper already
				// owns the new Java object when FinishCreateInstance runs the no-argument
				// constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("fireSummaryNotification", "(Landroid/app/Notification;)V", "")]
		public static unsafe void FireSummaryNotification (global::Android.App.Notification? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Notification is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fireSummaryNotification.(Landroid/app/Notification;)V", __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call returns, so its Java handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getNotificationIdForGroup", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetNotificationIdForGroup (string p0)
		{
			// NewString returns a local reference that the finally block deletes whatever the
			// outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int is whatever Java returns for the group string; no range or sentinel
				// check is made here.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNotificationIdForGroup.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getSummaryNotification", "(ILjava/lang/String;Ljava/lang/String;)Landroid/app/Notification;", "")]
		public static unsafe global::Android.App.Notification GetSummaryNotification (int p0, string? p1, string? p2)
		{
			// Both strings are converted before the try. A null string becomes a null Java
			// reference, matching the nullable parameters.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSummaryNotification.(ILjava/lang/String;Ljava/lang/String;)Landroid/app/Notification;", __args);
				// The returned local reference passes to the Notification wrapper via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
