/*
 * Binds the Java exception class com/solnetra/exception/SetUserIdException as a managed
 * SolnetraException. Constructing it with a message creates the matching Java exception. The
 * message becomes a Java string and is passed to the Java constructor with signature
 * (Ljava/lang/String;)V, then the temporary string reference is released.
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
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/exception/SetUserIdException", DoNotGenerateAcw=true)]
	public class SetUserIdException : global::Solnetra.Exception.SolnetraException {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table of this class's JNI members, through which every JNI lookup for
			// this exception goes.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SetUserIdException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/exception/SetUserIdException", typeof (SetUserIdException));

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SetUserIdException (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set the Java exception exists, so the message is neither
			// converted nor used to create anything.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				// Packs the message handle as the constructor's only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Takes ownership of the new exception's local reference before
				// FinishCreateInstance receives the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases only the message string's reference; after SetHandle this peer owns the
				// exception handle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
