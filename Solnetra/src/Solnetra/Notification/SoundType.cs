/*
 * Wraps a Java enum of sound modes so its constants, their int values and its lookup methods can
 * be used from C#. The three static properties read the Java static fields on each access and
 * return the managed peer for each constant. Value, FromInt, ValueOf and Values call the matching
 * Java methods through the shared _members table. The runtime is the only source of instances,
 * because the single constructor is internal and the class is sealed. These objects are what
 * SetSoundNotificationType in the settings class accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']"
	[global::Android.Runtime.Register ("com/solnetra/notification/SoundType", DoNotGenerateAcw=true)]
	public sealed partial class SoundType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/field[@name='ALWAYS']"
		[global::Android.Runtime.Register ("ALWAYS")]
		public static global::Solnetra.Notification.SoundType? Always {
			// Each get fetches a fresh local reference to the ALWAYS field. TransferLocalRef lets
			// GetObject release it after finding or creating the peer, and nothing is cached on
			// the managed side.
			get { return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/solnetra/notification/SoundType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/field[@name='DEFAULT_MODE']"
		[global::Android.Runtime.Register ("DEFAULT_MODE")]
		public static global::Solnetra.Notification.SoundType? DefaultMode {
			get { return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (_members.StaticFields.GetObjectValue ("DEFAULT_MODE.Lcom/solnetra/notification/SoundType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/field[@name='NO_SOUND']"
		[global::Android.Runtime.Register ("NO_SOUND")]
		public static global::Solnetra.Notification.SoundType? NoSound {
			get { return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (_members.StaticFields.GetObjectValue ("NO_SOUND.Lcom/solnetra/notification/SoundType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Declared after the properties, but the type initializer sets this field before any
		/// static member body runs, so the properties always see a ready table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SoundType", typeof (SoundType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this constructor, to wrap constants that already exist in Java. C#
		/// code gets instances from the properties and lookup methods.
		/// </summary>
		internal SoundType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				try {
					// Calls getValue on the Java constant. No nonvirtual path is needed because a
					// sealed type can have no managed subclass.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/solnetra/notification/SoundType;", "")]
		public static unsafe global::Solnetra.Notification.SoundType? FromInt (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java decides which constant the int maps to. The returned handle is wrapped in
				// its peer, or the result is null if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/solnetra/notification/SoundType;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/notification/SoundType;", "")]
		public static unsafe global::Solnetra.Notification.SoundType? ValueOf (string? p0)
		{
			// The name becomes a Java local reference before the try, so the finally can free it
			// whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A Java enum's valueOf matches the exact constant name, such as "NO_SOUND", and
				// throws IllegalArgumentException for any other name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/notification/SoundType;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SoundType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SoundType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solnetra/notification/SoundType;", "")]
		public static unsafe global::Solnetra.Notification.SoundType?[]? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/notification/SoundType;", null);
				// GetArray copies the Java array into a new managed array of peers and releases
				// the local array reference. Changing the returned array does not affect Java.
				return (global::Solnetra.Notification.SoundType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Solnetra.Notification.SoundType));
			} finally {
			}
		}
	}
}
