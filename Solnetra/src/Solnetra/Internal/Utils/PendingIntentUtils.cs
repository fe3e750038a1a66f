/*
 * Wraps the Java class com/solnetra/internal/utils/PendingIntentUtils, whose static
 * addImmutableFlag takes an int and returns an int. The managed method sends the value through JNI
 * and returns whatever Java computes. The parameterless constructor lets the class be instantiated
 * or subclassed, and it creates a Java object only when the peer has none yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Utils {
	[global::Android.Runtime.Register ("com/solnetra/internal/utils/PendingIntentUtils", DoNotGenerateAcw=true)]
	public class PendingIntentUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected PendingIntentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='PendingIntentUtils']/constructor[@name='PendingIntentUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PendingIntentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Java object creation, handle ownership and the ()V constructor call happen in
				// this order, because the constructor runs on the handle that SetHandle installs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addImmutableFlag", "(I)I", "")]
		public static unsafe int AddImmutableFlag (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as a JNI int, so there is no reference to create,
				// keep alive or delete.
				__args [0] = new JniArgumentValue (p0);
				// The caller gets the new value only from this return; p0 is not changed because
				// ints pass by value.
				var __rm = _members.StaticMethods.InvokeInt32Method ("addImmutableFlag.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table through which the constructor and addImmutableFlag resolve their Java
		/// method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/utils/PendingIntentUtils", typeof (PendingIntentUtils));
	}
}
