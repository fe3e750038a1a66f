/*
 * Forwards static calls, named for remote-notification registration, token clearing and message
 * handling, to the Java class com/solnetra/internal/utils/NotificationRegistrarHelper. String
 * arguments become new Java string local references, which finally blocks release. Bundle
 * arguments pass their existing handles and are kept alive with GC.KeepAlive. The managed class
 * holds no state besides its member table, and IsRegisteredForRemoteNotifications asks Java for
 * its answer on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Utils {
	[global::Android.Runtime.Register ("com/solnetra/internal/utils/NotificationRegistrarHelper", DoNotGenerateAcw=true)]
	public sealed class NotificationRegistrarHelper : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the class is sealed, so outside code cannot create instances and uses only
		/// the static members.
		/// </summary>
		internal NotificationRegistrarHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe bool IsRegisteredForRemoteNotifications {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='isRegisteredForRemoteNotifications' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRegisteredForRemoteNotifications", "()Z", "")]
			get {
				try {
					// Queries Java on every read. The result is a primitive boolean, so nothing
					// needs releasing.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isRegisteredForRemoteNotifications.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='clearToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearToken", "()V", "")]
		public static unsafe void ClearToken ()
		{
			try {
				// Takes no arguments, so null is passed in place of an argument block.
				_members.StaticMethods.InvokeVoidMethod ("clearToken.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("handleMessage", "(Landroid/os/Bundle;)V", "")]
		public static unsafe void HandleMessage (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// HandleMessage and HandleMessageBundle pack the Bundle the same way; only the
				// Java method they call differs. A null Bundle arrives in Java as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleMessage.(Landroid/os/Bundle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='handleMessageBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("handleMessageBundle", "(Landroid/os/Bundle;)V", "")]
		public static unsafe void HandleMessageBundle (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("handleMessageBundle.(Landroid/os/Bundle;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='onFailedToRegisterForRemoteNotifications' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFailedToRegisterForRemoteNotifications", "(Ljava/lang/String;)V", "")]
		public static unsafe void OnFailedToRegisterForRemoteNotifications (string? p0)
		{
			// The Java string is created before the try and deleted in the finally block, so it is
			// released even when the Java call throws.
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.StaticMethods.InvokeVoidMethod ("onFailedToRegisterForRemoteNotifications.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='onFailedToUnregisterFromRemoteNotifications' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFailedToUnregisterFromRemoteNotifications", "(Ljava/lang/String;)V", "")]
		public static unsafe void OnFailedToUnregisterFromRemoteNotifications (string? p0)
		{
			// Same string lifetime as the other single-string callbacks: created for the call,
			// deleted in the finally block.
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.StaticMethods.InvokeVoidMethod ("onFailedToUnregisterFromRemoteNotifications.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='onRegisteredForRemoteNotifications' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRegisteredForRemoteNotifications", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void OnRegisteredForRemoteNotifications (string? p0, string? p1)
		{
			// Both strings are converted before the call, in the p0-then-p1 order of the Java
			// signature's two String parameters.
			var __p0 = JNIEnv.NewString (p0);
			var __p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				_members.StaticMethods.InvokeVoidMethod ("onRegisteredForRemoteNotifications.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both local references are deleted whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.utils']/class[@name='NotificationRegistrarHelper']/method[@name='onUnregisteredFromRemoteNotifications' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onUnregisteredFromRemoteNotifications", "(Ljava/lang/String;)V", "")]
		public static unsafe void OnUnregisteredFromRemoteNotifications (string? p0)
		{
			// Creates a Java string for the call and deletes it in the finally block, like the
			// other callbacks.
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.StaticMethods.InvokeVoidMethod ("onUnregisteredFromRemoteNotifications.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Member table through which every static call in this class resolves its Java method ID
		/// by "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/utils/NotificationRegistrarHelper", typeof (NotificationRegistrarHelper));
	}
}
