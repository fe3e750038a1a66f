/*
 * Wraps a concrete Java subclass of the abstract summary notification factory, so C# code can
 * create one and call the Java implementations of its three abstract members. Each override
 * forwards to Java with a virtual call. The static n_ methods carry calls the other way: they take
 * a call from Java, find the managed peer for the Java this, and invoke the override, which lets a
 * further managed subclass replace the behavior. The Get...Handler methods named in each Register
 * attribute build the delegates that the runtime registers as Java native methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SolnetraSummaryNotificationFactory']"
	[global::Android.Runtime.Register ("com/solnetra/notification/SolnetraSummaryNotificationFactory", DoNotGenerateAcw=true)]
	public partial class SolnetraSummaryNotificationFactory : global::Solnetra.Notification.SummaryNotificationFactory {
		/// <summary>
		/// Member table for this Java class. Calls made through it resolve against this class, not
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SolnetraSummaryNotificationFactory", typeof (SolnetraSummaryNotificationFactory));

		/// <summary>
		/// new hides the base class_ref, so code that names this type gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected SolnetraSummaryNotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SolnetraSummaryNotificationFactory']/constructor[@name='SolnetraSummaryNotificationFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SolnetraSummaryNotificationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, GetType() differs from this type and the instance comes
				// from the subclass's Java counterpart. That counterpart routes overridden methods
				// back into managed code.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of summaryNotificationColor. It stays null
		/// until the runtime first asks for the handler, and the static field keeps it alive while
		/// Java can call it.
		/// </summary>
		static Delegate? cb_summaryNotificationColor;
#pragma warning disable 0169
		static Delegate GetSummaryNotificationColorHandler ()
		{
			// Lazy creation without a lock: two threads may each build a delegate, and either one
			// works because both wrap the same static method.
			if (cb_summaryNotificationColor == null)
				cb_summaryNotificationColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SummaryNotificationColor);
			return cb_summaryNotificationColor;
		}

		static int n_SummaryNotificationColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame. The
			// lookup returns the existing managed peer, or wraps a new one without owning the
			// reference.
			global::Solnetra.Notification.SolnetraSummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraSummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs. If the peer is exactly this
			// type, SummaryNotificationColor forwards back to the Java implementation.
			return __this.SummaryNotificationColor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='summaryNotificationColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("summaryNotificationColor", "()I", "GetSummaryNotificationColorHandler")]
		public override unsafe int SummaryNotificationColor ()
		{
			try {
				// When the runtime type is exactly this class, the call is virtual. When a managed
				// subclass calls base, it becomes nonvirtual, which stops it from bouncing back
				// into the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("summaryNotificationColor.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_summaryNotificationIconResId;
#pragma warning disable 0169
		static Delegate GetSummaryNotificationIconResIdHandler ()
		{
			if (cb_summaryNotificationIconResId == null)
				cb_summaryNotificationIconResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SummaryNotificationIconResId);
			return cb_summaryNotificationIconResId;
		}

		/// <summary>
		/// Java-side entry for summaryNotificationIconResId. It works like
		/// n_SummaryNotificationColor: it finds the peer and returns the int from its override.
		/// </summary>
		static int n_SummaryNotificationIconResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraSummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraSummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SummaryNotificationIconResId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='summaryNotificationIconResId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("summaryNotificationIconResId", "()I", "GetSummaryNotificationIconResIdHandler")]
		public override unsafe int SummaryNotificationIconResId ()
		{
			try {
				// The resource id comes from the Java implementation unchanged; nothing checks it
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("summaryNotificationIconResId.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_summaryNotificationMessage_I;
#pragma warning disable 0169
		static Delegate GetSummaryNotificationMessage_IHandler ()
		{
			if (cb_summaryNotificationMessage_I == null)
				cb_summaryNotificationMessage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SummaryNotificationMessage_I);
			return cb_summaryNotificationMessage_I;
		}

		/// <summary>
		/// Java-side entry for summaryNotificationMessage. The int count arrives as p0 and the
		/// managed string result is sent back.
		/// </summary>
		static IntPtr n_SummaryNotificationMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Solnetra.Notification.SolnetraSummaryNotificationFactory __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraSummaryNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string local reference, which the JNI
			// caller receives as the method's return value.
			return JNIEnv.NewString (__this.SummaryNotificationMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SummaryNotificationFactory']/method[@name='summaryNotificationMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("summaryNotificationMessage", "(I)Ljava/lang/String;", "GetSummaryNotificationMessage_IHandler")]
		public override unsafe string SummaryNotificationMessage (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SummaryNotificationMessage(3) puts 3 in slot 0, matching the single
				// int in "(I)Ljava/lang/String;".
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("summaryNotificationMessage.(I)Ljava/lang/String;", this, __args);
				// Copies the returned Java string into a managed string, and TransferLocalRef
				// releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
