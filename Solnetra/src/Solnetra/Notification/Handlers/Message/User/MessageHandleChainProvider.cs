/*
 * Exposes two static Java methods of MessageHandleChainProvider to managed code: the
 * HandleProcessor property fetches a Chain object, and Init calls a no-argument Java initializer.
 * Both calls go through the static peer members bound to the Java class name, and the managed
 * class keeps no state of its own. Instances are only ever wrappers around existing Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification.Handlers.Message.User
{
	[global::Android.Runtime.Register ("com/solnetra/notification/handlers/message/user/MessageHandleChainProvider", DoNotGenerateAcw=true)]
	public class MessageHandleChainProvider : global::Java.Lang.Object
	{
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/handlers/message/user/MessageHandleChainProvider", typeof (MessageHandleChainProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected MessageHandleChainProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Solnetra.Internal.Chain.IChain HandleProcessor {
			[global::Android.Runtime.Register ("getHandleProcessor", "()Lcom/solnetra/internal/chain/Chain;", "")]
			get {
				const string __id = "getHandleProcessor.()Lcom/solnetra/internal/chain/Chain;";
				try {
					// The static call takes no arguments. Its local reference is passed with
					// TransferLocalRef, so the wrapper takes ownership and the caller must not
					// delete it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Chain.IChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// Calls the Java static init with no arguments and no result; the try/finally
				// frees nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
