/*
 * Exposes a Java command-applying class to C# and lets Java call back into C#. ApplyCommand
 * forwards a command type and its parameters to the Java method applyCommand through virtual
 * dispatch. The handler registered for that method lets Java reach a C# subclass override through
 * n_ApplyCommand. All JNI lookups share the one static _members table, and the public constructor
 * must create the Java peer before any method call can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Internal.Command
{
	// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandApplayer"]'
	[global::Android.Runtime.Register ("com/solnetra/internal/command/CommandApplayer", DoNotGenerateAcw = true)]
	public class CommandApplayer : global::Java.Lang.Object
	{


		// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandApplayer"]/field[@name="TAG"]'
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "Command";

		/// <summary>
		/// Binds this class to its Java class name; class_ref, ThresholdClass and every method call
		/// resolve through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/command/CommandApplayer", typeof (CommandApplayer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CommandApplayer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_applyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplyCommand; builds the marshaling delegate on the
		/// first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetApplyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_Handler ()
		{
			if (cb_applyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_ == null)
				cb_applyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ApplyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_);
			return cb_applyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_;
		}

		/// <summary>
		/// Entry point when Java calls applyCommand on an object backed by C#. The three handles
		/// become managed objects without taking ownership, because Java still owns them. The
		/// virtual ApplyCommand then runs, so a C# override receives the call.
		/// </summary>
		static void n_ApplyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solnetra.Internal.Command.CommandApplayer __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Internal.Command.CommandApplayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solnetra.Internal.Command.ICommandType p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Internal.Command.ICommandType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solnetra.Internal.Command.CommandParams p1 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Internal.Command.CommandParams> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyCommand (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandApplayer"]/constructor[@name="CommandApplayer" and count(parameter)=0]'
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommandApplayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java itself created
			// this instance, so no second peer is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps, in this order: allocate the Java object for the
				// runtime type, take over its local reference, then run the no-argument Java
				// constructor.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandApplayer"]/method[@name="applyCommand" and count(parameter)=2 and parameter[1][@type="T"] and parameter[2][@type="com.solnetra.internal.command.CommandParams"]]'
		[global::Android.Runtime.Register ("applyCommand", "(Lcom/solnetra/internal/command/CommandType;Lcom/solnetra/internal/command/CommandParams;)V", "GetApplyCommand_Lcom_solnetra_internal_command_CommandType_Lcom_solnetra_internal_command_CommandParams_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe void ApplyCommand (global::Com.Solnetra.Internal.Command.ICommandType p0, global::Com.Solnetra.Internal.Command.CommandParams p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call goes by name and signature with virtual dispatch, so a Java subclass
				// override of applyCommand is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyCommand.(Lcom/solnetra/internal/command/CommandType;Lcom/solnetra/internal/command/CommandParams;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the call returns, so their handles are not
				// released during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
