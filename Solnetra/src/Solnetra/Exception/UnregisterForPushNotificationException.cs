/*
 * Managed wrapper for the Java exception
 * com/solnetra/exception/UnregisterForPushNotificationException, a SolnetraException subclass. Its
 * public constructor marshals a message string to a Java string and creates the Java exception
 * through _members using the string-constructor signature. It releases the string reference in a
 * finally block. The protected constructor instead adopts an existing Java reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Media;
using Android.Graphics;
using Android.Content;
using Android.Views;
using Android.Content.Res;

namespace Solnetra.Exception {
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding for an existing Java class, so no Java wrapper
	/// class is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/exception/UnregisterForPushNotificationException", DoNotGenerateAcw=true)]
	public class UnregisterForPushNotificationException : global::Solnetra.Exception.SolnetraException {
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
			// Reference class handle that the binding runtime uses, together with ThresholdType,
			// when dispatching calls for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UnregisterForPushNotificationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table keyed by the JNI class name, which must match the Java class exactly
		/// or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/exception/UnregisterForPushNotificationException", typeof (UnregisterForPushNotificationException));

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnregisterForPushNotificationException (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the message to a Java string local reference for use as the constructor
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance and FinishCreateInstance take the same signature string, and
				// both must name the Java String constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message reference even when construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
