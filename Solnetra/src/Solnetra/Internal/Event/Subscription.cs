/*
 * Exposes a Java class as an opaque .NET object that can be held and handed back to Java. No Java
 * wrapper is emitted, so the Java class must already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.internal.event']/class[@name='Subscription']"
	[global::Android.Runtime.Register ("com/solnetra/internal/event/Subscription", DoNotGenerateAcw=true)]
	public partial class Subscription : global::Java.Lang.Object {
		/// <summary>
		/// Static, so every Subscription wrapper shares one JNI class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/Subscription", typeof (Subscription));

		internal static new IntPtr class_ref {
			get {
				// Returns the raw JNI class handle held by the peer members.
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
			// Gives the base class the Java class against which it checks whether a call targets
			// exactly this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked by the runtime when a Java Subscription reaches .NET, wrapping its JNI
		/// reference.
		/// </summary>
		protected Subscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
