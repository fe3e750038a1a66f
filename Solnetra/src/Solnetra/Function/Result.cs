/*
 * Managed handle for a Java result object, as returned by SendRequestSync on the request manager.
 * It adds no members, only what the runtime needs to wrap a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Function {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.function']/class[@name='Result']"
	[global::Android.Runtime.Register ("com/solnetra/function/Result", DoNotGenerateAcw=true)]
	public partial class Result : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to Result so class lookups resolve against the Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/function/Result", typeof (Result));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			// Reports Result as the managed type for the threshold check, so calls from a managed
			// subclass are dispatched virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor; transfer decides who owns the incoming JNI reference.
		/// </summary>
		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
