/*
 * Gives the runtime a concrete type for wrapping Java instances of the abstract
 * NotificationFactory, so a Java object with no managed subclass can still be used from managed
 * code. OnGenerateNotification forwards to the Java implementation through an abstract-method
 * call. The invoker's own peer-members table makes the runtime treat this wrapper type as the
 * threshold type.
 */
namespace Solnetra.Notification {

	[global::Android.Runtime.Register ("com/solnetra/notification/NotificationFactory", DoNotGenerateAcw=true)]
	internal partial class NotificationFactoryInvoker : NotificationFactory {
		/// <summary>
		/// Called by the runtime with a handle to an existing Java object, so no Java constructor
		/// runs.
		/// </summary>
		public NotificationFactoryInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/package[@name='com.solnetra.notification']/class[@name='NotificationFactory']/method[@name='onGenerateNotification' and count(parameter)=1 and parameter[1][@type='com.solnetra.notification.PushMessage']]"
		[global::Android.Runtime.Register ("onGenerateNotification", "(Lcom/solnetra/notification/PushMessage;)Landroid/app/Notification;", "GetOnGenerateNotification_Lcom_solnetra_notification_PushMessage_Handler")]
		public override unsafe global::Android.App.Notification? OnGenerateNotification (global::Solnetra.Notification.PushMessage? p0)
		{
			try {
				const string __id = "onGenerateNotification.(Lcom/solnetra/notification/PushMessage;)Landroid/app/Notification;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java object, so the concrete Java subclass's
				// implementation runs; the result is not checked for null here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same Java class as the base, but registered with the invoker type, which is the type
		/// ThresholdType above reports. Static initialisation completes before the first use
		/// through the expression-bodied members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/solnetra/notification/NotificationFactory", typeof (NotificationFactoryInvoker));
	}
}
