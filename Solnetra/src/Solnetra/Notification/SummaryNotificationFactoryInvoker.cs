/*
 * Concrete subclass of SummaryNotificationFactory used to wrap a Java object of that type when no
 * managed implementation exists. Each override forwards to the matching Java method on the wrapped
 * object through abstract-method dispatch and converts the result back: ints pass through
 * unchanged, and strings are copied into managed strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Solnetra.Notification
{
	[Register ("com/solnetra/notification/SummaryNotificationFactory", DoNotGenerateAcw=true)]
	internal class SummaryNotificationFactoryInvoker : Solnetra.Notification.SummaryNotificationFactory
	{
		/// <summary>
		/// Peer members are bound to the Java class name but keyed to this invoker type, so method
		/// lookups go to the Java class while the managed peer type is the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SummaryNotificationFactory", typeof (SummaryNotificationFactoryInvoker));

		public SummaryNotificationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("summaryNotificationColor", "()I", "GetSummaryNotificationColorHandler")]
		public override unsafe int SummaryNotificationColor ()
		{
			const string __id = "summaryNotificationColor.()I";
			// The int comes straight from the Java implementation; this code does not interpret or
			// check it.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("summaryNotificationIconResId", "()I", "GetSummaryNotificationIconResIdHandler")]
		public override unsafe int SummaryNotificationIconResId ()
		{
			const string __id = "summaryNotificationIconResId.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("summaryNotificationMessage", "(I)Ljava/lang/String;", "GetSummaryNotificationMessage_IHandler")]
		public override unsafe string? SummaryNotificationMessage (int p0)
		{
			const string __id = "summaryNotificationMessage.(I)Ljava/lang/String;";
			// One JniArgumentValue for each Java parameter, allocated on the stack for the length
			// of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// A null Java string comes back as null, matching the nullable return;
			// TransferLocalRef frees the local reference after the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
