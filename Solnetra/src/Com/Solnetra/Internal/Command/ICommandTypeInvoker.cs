/*
 * Represents, from C#, any Java object that implements the CommandType interface. The object's
 * type is checked at construction, and its type string is read by calling getType through JNI on
 * the object's own class. n_GetType serves the reverse direction, when Java asks a C#-backed
 * object for its type.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Solnetra.Internal.Command {
	// Metadata.xml     path='/api/package[@name="com.solnetra.internal.command"]/interface[@name="CommandType"]'
	[global::Android.Runtime.Register ("com/solnetra/internal/command/CommandType", DoNotGenerateAcw=true)]
	internal class ICommandTypeInvoker : global::Java.Lang.Object, global::Com.Solnetra.Internal.Command.ICommandType {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/command/CommandType", typeof (ICommandTypeInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method lookups and as
		/// ThresholdClass; zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base constructor adopts the handle. The class reference is
		/// promoted to a global one because a local reference expires when the current JNI frame
		/// ends.
		/// </summary>
		public ICommandTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field keeps a second Dispose from deleting the same global reference
			// again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public static global::Com.Solnetra.Internal.Command.ICommandType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Internal.Command.ICommandType> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when it does not
		/// implement CommandType; otherwise returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.internal.command.CommandType"));
			return handle;
		}

#pragma warning disable 0169
		static Delegate cb_getType;
#pragma warning restore 0169

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solnetra.Internal.Command.ICommandType __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Internal.Command.ICommandType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Method ID for getType, looked up on the first read and cached for this instance.
		/// </summary>
		IntPtr id_getType;
		public string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// The Java string arrives as a local reference, which GetString converts to a C#
				// string and then releases.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
