/*
 * Wraps a Java request object that is built from an int, and exposes its id, Cancel and Unschedule
 * through JNI. Each of the three instance members is virtual and has a cached connector. Java
 * calls on an instance backed by a managed subclass therefore reach the managed override, while
 * calls on a plain wrapper run the Java implementation. The type also carries the Java
 * Serializable marker interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.OS;
using Java.IO;

namespace Solnetra.Notification
{
	[global::Android.Runtime.Register ("com/solnetra/notification/LocalNotificationRequest", DoNotGenerateAcw=true)]
	public partial class LocalNotificationRequest : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Table keyed by the Java class name; the constructor and the three instance methods are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/LocalNotificationRequest", typeof (LocalNotificationRequest));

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
		/// Runtime entry point for wrapping an existing Java instance without running its
		/// constructor.
		/// </summary>
		protected LocalNotificationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationRequest']/constructor[@name='LocalNotificationRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe LocalNotificationRequest (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already constructed the object and is
			// activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is written into the buffer once and used for both the allocation and the
				// (I)V constructor call, which must match the same descriptor.
				__args [0] = new JniArgumentValue (p0);
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getRequestId, created lazily and shared by all instances.
		/// </summary>
		static Delegate cb_getRequestId;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// Java's call into a managed subclass lands here, and the int result crosses JNI directly
		/// with no conversion.
		/// </summary>
		static int n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotificationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestId;
		}
#pragma warning restore 0169

		public virtual unsafe int RequestId {
			// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationRequest']/method[@name='getRequestId' and count(parameter)=0]"
			[Register ("getRequestId", "()I", "GetGetRequestIdHandler")]
			get {
				try {
					// A virtual call reaches the Java getter, or for a managed subclass, the
					// managed override through the connector above.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRequestId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object without taking over its reference, then
		/// calls Cancel, which may be overridden.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotificationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationRequest']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_unschedule;
#pragma warning disable 0169
		static Delegate GetUnscheduleHandler ()
		{
			if (cb_unschedule == null)
				cb_unschedule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unschedule);
			return cb_unschedule;
		}

		/// <summary>
		/// Same routing as for cancel, here for the unschedule callback.
		/// </summary>
		static void n_Unschedule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotificationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unschedule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='LocalNotificationRequest']/method[@name='unschedule' and count(parameter)=0]"
		[Register ("unschedule", "()V", "GetUnscheduleHandler")]
		public virtual unsafe void Unschedule ()
		{
			try {
				// Resolved against the ()V descriptor, so renaming the Java method requires
				// changing this string as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unschedule.()V", this, null);
			} finally {
			}
		}

	}
}
