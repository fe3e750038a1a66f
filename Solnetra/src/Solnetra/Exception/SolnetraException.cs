/*
 * Managed counterpart of a Java exception class. It derives from Java.Lang.Exception, so a thrown
 * instance crossing JNI surfaces in .NET as this type. No Java-side wrapper is emitted for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.exception']/class[@name='SolnetraException']"
	[global::Android.Runtime.Register ("com/solnetra/exception/SolnetraException", DoNotGenerateAcw=true)]
	public partial class SolnetraException : global::Java.Lang.Exception {
		/// <summary>
		/// Peer member table keyed by the JNI name; all JNI lookups for this type start here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/exception/SolnetraException", typeof (SolnetraException));

		/// <summary>
		/// Hides the base class_ref with new so code in this type resolves its own Java class.
		/// </summary>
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime builds instances, from a raw JNI reference and an ownership flag.
		/// </summary>
		protected SolnetraException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
