/*
 * Wraps a Java class that carries one object value. The constructor hands the value to Java, and
 * Params reads it back through getParams. n_GetParams serves Java calls to getParams on an object
 * backed by C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Internal.Command
{
	// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandParams"]'
	[global::Android.Runtime.Register ("com/solnetra/internal/command/CommandParams", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class CommandParams : global::Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/command/CommandParams", typeof (CommandParams));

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

		// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		// given reference.
		protected CommandParams (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getParams;
#pragma warning disable 0169
		// Named in the Register attribute on the Params getter; the delegate is made once and
		// reused on later requests.
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		// Converts the managed Params value into a new local reference and hands it back to Java
		// as the return value.
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solnetra.Internal.Command.CommandParams __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Internal.Command.CommandParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandParams"]/method[@name="getParams" and count(parameter)=0]'
		public virtual unsafe global::Java.Lang.Object? Params {
			[global::Android.Runtime.Register ("getParams", "()Ljava/lang/Object;", "GetGetParamsHandler")]
			get {
				try {
					// TransferLocalRef makes the returned wrapper own the local reference, so no
					// explicit delete is needed here.
					var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Ljava/lang/Object;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/class[@name="CommandParams"]/constructor[@name="CommandParams" and count(parameter)=1 and parameter[1][@type="T"]]'
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe CommandParams (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument becomes a local reference owned by this constructor and fills the
			// single argument slot below.
			var native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java object is allocated for the runtime type and its reference adopted;
				// then the one-argument Java constructor runs with the same value.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the local reference made above is always
				// deleted and p0 stays reachable until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
