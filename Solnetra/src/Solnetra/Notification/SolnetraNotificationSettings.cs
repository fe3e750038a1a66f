/*
 * Gives C# access to a Java class of static notification settings by forwarding each call over
 * JNI. No managed state is kept: every member goes through the static _members table, which looks
 * up the Java class, method and field IDs from an encoded "name.signature" key and caches them.
 * Arguments go into a small stack buffer of JNI values in signature order. Object arguments travel
 * as raw handles, and a string argument becomes a Java local reference that is deleted after the
 * call. What each setting does, and whether it is stored, is decided entirely by the Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SolnetraNotificationSettings']"
	[global::Android.Runtime.Register ("com/solnetra/notification/SolnetraNotificationSettings", DoNotGenerateAcw=true)]
	public partial class SolnetraNotificationSettings : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to its JNI class name. The runtime resolves the class and each
		/// member ID from this string on first use, so it must match the Java package and class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SolnetraNotificationSettings", typeof (SolnetraNotificationSettings));

		/// <summary>
		/// Raw JNI class handle, read from the peer type that _members resolved, for code that
		/// needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type mark the binding boundary. Calls on subclasses use them to choose between
		/// virtual and nonvirtual invocation.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected SolnetraNotificationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SolnetraNotificationSettings']/constructor[@name='SolnetraNotificationSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SolnetraNotificationSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, for example
			// when Java created it first. Creating another here would leave two Java instances
			// behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than this class. The object is allocated here, but its Java
				// constructor has not run yet.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that a callback into
				// managed code during the Java constructor finds this peer. TransferLocalRef makes
				// the wrapper own the object and release the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("areNotificationsEnabled", "()Z", "")]
		public static unsafe bool AreNotificationsEnabled ()
		{
			try {
				// With no arguments, null is passed instead of an argument buffer. The "()Z" part
				// of the key must match the Java signature, or the lookup fails at run time.
				return _members.StaticMethods.InvokeBooleanMethod ("areNotificationsEnabled.()Z", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SolnetraNotificationSettings']/method[@name='enableNotifications' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableNotifications", "(Z)V", "")]
		public static unsafe void EnableNotifications (bool p0)
		{
			try {
				// The one-slot argument buffer lives on the stack for this call only, so nothing
				// has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("enableNotifications.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='SolnetraNotificationSettings']/method[@name='lazyInitSolnetra' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("lazyInitSolnetra", "(Landroid/content/Context;)V", "")]
		public static unsafe void LazyInitSolnetra (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null handle, leaving the Java method to accept or
				// reject it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("lazyInitSolnetra.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns. Without
				// this, the collector could finalize the wrapper and release the handle that was
				// just passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setColorLED", "(I)V", "")]
		public static unsafe void SetColorLED (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int crosses unchanged as a Java int, so how the value is read is up to the
				// Java method.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setColorLED.(I)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setEnableLED", "(Z)V", "")]
		public static unsafe void SetEnableLED (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setEnableLED.(Z)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setLightScreenOnNotification", "(Z)V", "")]
		public static unsafe void SetLightScreenOnNotification (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setLightScreenOnNotification.(Z)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setMultiNotificationMode", "(Z)V", "")]
		public static unsafe void SetMultiNotificationMode (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setMultiNotificationMode.(Z)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setNotificationChannelName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetNotificationChannelName (string? p0)
		{
			// The Java string is made before the try so the finally can delete that local
			// reference even when the call throws. Without the delete, repeated calls on a thread
			// with no enclosing JNI frame would pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setNotificationChannelName.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setNotificationIconBackgroundColor", "(I)V", "")]
		public static unsafe void SetNotificationIconBackgroundColor (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("setNotificationIconBackgroundColor.(I)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setSoundNotificationType", "(Lcom/solnetra/notification/SoundType;)V", "")]
		public static unsafe void SetSoundNotificationType (SoundType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the enum constant, or a null handle when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setSoundNotificationType.(Lcom/solnetra/notification/SoundType;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setVibrateNotificationType", "(Lcom/solnetra/notification/VibrateType;)V", "")]
		public static unsafe void SetVibrateNotificationType (VibrateType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setVibrateNotificationType.(Lcom/solnetra/notification/VibrateType;)V", __args);
			} finally {
				// Same keep-alive as above: the wrapper for the passed constant must outlive the
				// JNI call that uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
