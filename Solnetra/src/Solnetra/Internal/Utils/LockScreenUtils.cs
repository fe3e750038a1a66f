/*
 * Exposes the Java class com/solnetra/internal/utils/LockScreenUtils, mainly its static
 * isScreenLocked query, as a managed wrapper that can also be instantiated or subclassed. Every
 * read of IsScreenLocked makes a new Java call, and no value is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Utils {
	[global::Android.Runtime.Register ("com/solnetra/internal/utils/LockScreenUtils", DoNotGenerateAcw=true)]
	public class LockScreenUtils : global::Java.Lang.Object {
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

		protected LockScreenUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='LockScreenUtils']/constructor[@name='LockScreenUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LockScreenUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, gives this peer ownership of the
				// local reference, then runs the ()V constructor, in that required order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsScreenLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='LockScreenUtils']/method[@name='isScreenLocked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScreenLocked", "()Z", "")]
			get {
				try {
					// There are no arguments, so null replaces the argument block. The boolean
					// comes back directly, with no reference to release.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isScreenLocked.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table through which the constructor and isScreenLocked are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/utils/LockScreenUtils", typeof (LockScreenUtils));
	}
}
