/*
 * Exposes the Java class com/solnetra/internal/network/NetworkException to C# as a subclass of
 * SolnetraException, and ties each managed instance to a Java object through its peer metadata.
 * The protected constructor wraps an existing Java reference, and the string constructor creates a
 * new Java exception with that message and attaches it to the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Internal.Network {

	[global::Android.Runtime.Register ("com/solnetra/internal/network/NetworkException", DoNotGenerateAcw=true)]
	public class NetworkException : global::Solnetra.Exception.SolnetraException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/network/NetworkException", typeof (NetworkException));

		// This is to align with C# class declarations requiring a base class regardless of language restrictions
		internal static new IntPtr class_ref {
			// Hides the base class's class_ref with this class's own Java class handle, taken from
			// _members.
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

		protected NetworkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.internal.network']/class[@name='NetworkException']/constructor[@name='NetworkException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NetworkException (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached here, a Java object already exists for this
			// instance, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creation is split around SetHandle. The object is started with this.GetType(),
				// so a managed subclass resolves to its own Java type. The handle is then
				// attached, and FinishCreateInstance runs the (String) constructor with the
				// message.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The local message string is deleted even if creation throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
