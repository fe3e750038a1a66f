/*
 * Managed mirror of the Java enum VibrateType, with three constants, an int per constant, lookups
 * by int and by name, and the full list of constants. Nothing is cached on the managed side: each
 * constant property reads its Java static field again, and each method call goes to Java through
 * the static peer members. Every object returned wraps a local reference whose ownership passes to
 * the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace Solnetra.Notification
{
	[global::Android.Runtime.Register ("com/solnetra/notification/VibrateType", DoNotGenerateAcw=true)]
	public sealed class VibrateType : global::Java.Lang.Enum
	{
				[global::Android.Runtime.Register ("ALWAYS")]
		public static Solnetra.Notification.VibrateType Always {
			// The static field is read by its Java name and type signature; the fresh local
			// reference returned is transferred to the wrapper on each access.
			get { return global::Java.Lang.Object.GetObject<Solnetra.Notification.VibrateType> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/solnetra/notification/VibrateType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		[global::Android.Runtime.Register ("DEFAULT_MODE")]
		public static Solnetra.Notification.VibrateType DefaultMode {
			get { return global::Java.Lang.Object.GetObject<Solnetra.Notification.VibrateType> (_members.StaticFields.GetObjectValue ("DEFAULT_MODE.Lcom/solnetra/notification/VibrateType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		[global::Android.Runtime.Register ("NO_VIBRATE")]
		public static Solnetra.Notification.VibrateType NoVibrate {
			get { return global::Java.Lang.Object.GetObject<Solnetra.Notification.VibrateType> (_members.StaticFields.GetObjectValue ("NO_VIBRATE.Lcom/solnetra/notification/VibrateType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/VibrateType", typeof (VibrateType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor lets only this assembly wrap enum references, so other code
		/// cannot create new constants.
		/// </summary>
		internal VibrateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// Reads the int that the Java side associates with this constant by calling its
				// getValue; the result is not stored.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/solnetra/notification/VibrateType;", "")]
		public static unsafe global::Solnetra.Notification.VibrateType FromInt (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Whatever Java returns for an int with no matching constant is passed through as
				// it is.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/solnetra/notification/VibrateType;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.VibrateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/notification/VibrateType;", "")]
		public static unsafe global::Solnetra.Notification.VibrateType ValueOf (string p0)
		{
			// Java's enum valueOf matches the exact Java constant name, such as "DEFAULT_MODE" and
			// not "DefaultMode", and throws IllegalArgumentException for any other name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/notification/VibrateType;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.VibrateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Java string made for the name is deleted even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/solnetra/notification/VibrateType;", "")]
		public static unsafe global::Solnetra.Notification.VibrateType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/notification/VibrateType;", null);
				// GetArray copies the Java array into a managed array, wraps each element as a
				// VibrateType and frees the array's local reference.
				return (global::Solnetra.Notification.VibrateType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Solnetra.Notification.VibrateType))!;
			} finally {
			}
		}

	}
}
