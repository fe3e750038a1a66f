/*
 * Wraps instances of an existing Java class so they can be passed around in .NET. DoNotGenerateAcw
 * means no Java-side wrapper is made, so the Java class must ship with the library.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Richmedia {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaStyle']"
	[global::Android.Runtime.Register ("com/solnetra/richmedia/RichMediaStyle", DoNotGenerateAcw=true)]
	public partial class RichMediaStyle : global::Java.Lang.Object {
		/// <summary>
		/// Links the JNI class name to this managed type; the class handle and threshold values
		/// below are all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/richmedia/RichMediaStyle", typeof (RichMediaStyle));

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
			// ThresholdClass and ThresholdType let the base class tell a call on this exact type
			// from one on a managed subclass, which needs virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RichMediaStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
