/*
 * Wraps the Java request object passed to the request manager's SendRequest and SendRequestSync
 * calls. The wrapper adds no members of its own, only the plumbing to wrap a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.internal.network']/class[@name='PushRequest']"
	[global::Android.Runtime.Register ("com/solnetra/internal/network/PushRequest", DoNotGenerateAcw=true)]
	public partial class PushRequest : global::Java.Lang.Object {
		/// <summary>
		/// Maps this type to the JNI class name so the runtime can look the Java class up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/network/PushRequest", typeof (PushRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overridden so the base class uses this type's own member table, not the one for
			// java.lang.Object.
			get { return _members; }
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

		/// <summary>
		/// Wraps an existing Java PushRequest; transfer states whether the JNI reference is
		/// adopted, copied or left alone.
		/// </summary>
		protected PushRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
