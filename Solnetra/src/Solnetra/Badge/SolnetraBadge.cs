/*
 * Gives managed code access to the static badge-number methods of the Java class
 * com/solnetra/badge/SolnetraBadge. The BadgeNumber getter, its setter and AddBadgeNumber each
 * forward one call through the static method invoker of the shared _members table. They pass and
 * return plain 32-bit ints, so no object references are created or released. The class is also a
 * constructible Java.Lang.Object peer, though none of its shown members need an instance.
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

namespace Solnetra.Badge {
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/badge/SolnetraBadge", DoNotGenerateAcw=true)]
	public class SolnetraBadge : global::Java.Lang.Object {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java SolnetraBadge reference; transfer decides
		/// who owns javaReference.
		/// </summary>
		protected SolnetraBadge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/badge/SolnetraBadge", typeof (SolnetraBadge));

		[Register (".ctor", "()V", "")]
		public unsafe SolnetraBadge ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle is already set, as when Java made the object
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Binds the newly created Java object to this peer and takes ownership of its
				// local reference before FinishCreateInstance completes construction.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read and write is a separate JNI call with no managed cache, so a read right after
		/// AddBadgeNumber returns whatever the Java side now holds.
		/// </summary>
		public static unsafe int BadgeNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.badge']/class[@name='SolnetraBadge']/method[@name='getBadgeNumber' and count(parameter)=0]"
			[Register ("getBadgeNumber", "()I", "")]
			get {
				try {
					// Static call: no receiver is needed, and null stands for the empty argument
					// list.
					var __rm = _members.StaticMethods.InvokeInt32Method ("getBadgeNumber.()I", null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.badge']/class[@name='SolnetraBadge']/method[@name='setBadgeNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBadgeNumber", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int value is passed unchanged as the single JNI argument.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setBadgeNumber.(I)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.badge']/class[@name='SolnetraBadge']/method[@name='addBadgeNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addBadgeNumber", "(I)V", "")]
		public static unsafe void AddBadgeNumber (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same one-int pattern as the setter but aimed at addBadgeNumber; the managed side
				// applies no range check to p0.
				_members.StaticMethods.InvokeVoidMethod ("addBadgeNumber.(I)V", __args);
			} finally {
			}
		}
	}
}
