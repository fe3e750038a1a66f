/*
 * Exposes the Java class com/solnetra/internal/network/NetworkModule to C#, with a constructor
 * that creates a fresh Java instance. Its static members work on the Java class directly through
 * _members.StaticMethods, each named by a "name.signature" string, so they need no NetworkModule
 * instance. Through them, C# code can read or replace the module's RequestManager and hand a
 * Runnable to the Java execute method. Managed arguments travel as their JNI handles, with null
 * sent as handle zero. GC.KeepAlive holds each argument's managed wrapper until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Internal.Network {

	[global::Android.Runtime.Register ("com/solnetra/internal/network/NetworkModule", DoNotGenerateAcw=true)]
	public class NetworkModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/network/NetworkModule", typeof (NetworkModule));

		// This is to align with C# class declarations requiring a base class regardless of language restrictions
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

		protected NetworkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.internal.network']/class[@name='NetworkModule']/constructor[@name='NetworkModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkModule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound. Otherwise it creates one through
			// the no-argument constructor, which is why null is passed as the argument pointer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Solnetra.Internal.Network.IRequestManager? RequestManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/class[@name='NetworkModule']/method[@name='getRequestManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestManager", "()Lcom/solnetra/internal/network/RequestManager;", "")]
			get {
				try {
					// The Java getter returns a local reference, and TransferLocalRef gives it to
					// the returned wrapper; a null result from Java makes the property null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getRequestManager.()Lcom/solnetra/internal/network/RequestManager;", null);
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Network.IRequestManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequestManager", "(Lcom/solnetra/internal/network/RequestManager;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as handle zero, so assigning null passes Java null to
				// setRequestManager.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.StaticMethods.InvokeVoidMethod ("setRequestManager.(Lcom/solnetra/internal/network/RequestManager;)V", __args);
				} finally {
					// Keeps the assigned value reachable until the Java call returns, so its
					// wrapper cannot be collected and its handle released while Java is still
					// reading it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/class[@name='NetworkModule']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void Execute (global::Java.Lang.IRunnable? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Runnable is sent as handle zero, so Java's execute receives null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod ("execute.(Ljava/lang/Runnable;)V", __args);
			} finally {
				// Holds p0 alive through the Java call, the same guard the RequestManager setter
				// uses.
				GC.KeepAlive (p0);
			}
		}
	}
}
