/*
 * Managed peer for the Java enum class at the same path. _members binds that JNI class to this
 * type, and the overrides hand its class handle and managed type to Java.Lang.Object. Only a
 * handle constructor is declared here, so an instance wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inapp.View.Config.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaWindowWidth']"
	[global::Android.Runtime.Register ("com/solnetra/inapp/view/config/enums/ModalRichMediaWindowWidth", DoNotGenerateAcw=true)]
	public sealed partial class ModalRichMediaWindowWidth : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the JNI class name to this managed type; every member below reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/view/config/enums/ModalRichMediaWindowWidth", typeof (ModalRichMediaWindowWidth));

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
			// Java.Lang.Object compares these with the runtime type to choose virtual or
			// nonvirtual JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over the JNI
		/// reference or leaves it to the caller.
		/// </summary>
		internal ModalRichMediaWindowWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
