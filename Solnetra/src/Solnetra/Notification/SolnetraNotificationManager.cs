/*
 * Lets managed code call a Java notification-manager class through JNI, and lets Java call back
 * into managed subclasses. Each public method packs its arguments into JniArgumentValue slots and
 * invokes the Java method of the same JNI name and signature through the shared _members table.
 * Every virtual method is paired with a static n_ method, which is Java's entry point into a
 * managed override, and with a handler getter named in its RegisterAttribute that builds and
 * caches a delegate for that entry point. String arguments become Java strings whose local
 * references are deleted after the call, and object arguments are passed by their existing handle
 * and kept alive until the call returns. All dispatch depends on the _members field at the bottom
 * of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Notification
{
	/// <java-name>com/solnetra/notification/SolnetraNotificationManager</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/notification/SolnetraNotificationManager", DoNotGenerateAcw=true)]
	public class SolnetraNotificationManager : global::Java.Lang.Object {

		/// <summary>
		/// Returns the raw JNI class handle of the bound Java class, the same value ThresholdClass
		/// reports. It depends on _members, so it is valid as soon as the type's static field has
		/// been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so that base Java.Lang.Object machinery
		/// resolves method and class lookups against this Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the runtime; ThresholdType below gives
		/// the matching managed type from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is SolnetraNotificationManager
		/// itself, not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new wrapper takes over
		/// the reference. This protected constructor is the only one declared, so managed code gets
		/// instances only from handles that come from Java or from subclasses.
		/// </summary>
		protected SolnetraNotificationManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached connector delegate for A(). It stays null until the runtime first asks for the
		/// handler and is then reused for every later registration.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the RegisterAttribute on A(). The runtime calls it when
		/// it registers native methods for a managed subclass that overrides A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// Creates the delegate once. JNINativeWrapper.CreateDelegate wraps n_A so that a
			// managed exception thrown by an override is marshaled to Java and does not unwind
			// across the native frame.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java "this" handle. It finds or
		/// creates the managed wrapper without taking ownership (DoNotTransfer), because the
		/// reference belongs to the JNI call frame, and then calls the virtual A so that a subclass
		/// override runs.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java method "a" with signature "()V" (no arguments, void result).
		/// The same name "a" is overloaded below, and only the signature tells the overloads apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			try {
				// The "name.signature" key picks the exact Java overload. Null is passed because
				// there are no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for the overload of A that takes a callback; it is filled on
		/// first request by the getter below.
		/// </summary>
		static Delegate cb_a_Lcom_solnetra_function_Callback_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_a_Lcom_solnetra_function_Callback_ == null)
				cb_a_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_solnetra_function_Callback_);
			return cb_a_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Converts both handles with DoNotTransfer. A null Java argument arrives as a null
		/// ICallback, so an override must accept null.
		/// </summary>
		static void n_A_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Solnetra.Function.ICallback p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature describes one object parameter of Java type Callback and a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/solnetra/function/Callback;)V", "GetA_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void A (global::Solnetra.Function.ICallback p0)
		{
			try {
				// One stack-allocated argument slot. It needs no heap allocation and lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ICallback is an interface, so it is cast to Java.Lang.Object to read its Handle;
				// an implementation that does not derive from Java.Lang.Object makes this cast
				// throw InvalidCastException. A null argument is passed to Java as a null
				// reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Only its raw handle was
				// copied into __args, so without this the wrapper could be collected and its
				// reference released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for the three-argument overload of A: a callback, a boolean
		/// and a tags bundle.
		/// </summary>
		static Delegate cb_a_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_a_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_ == null)
				cb_a_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_A_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_);
			return cb_a_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// The boolean p1 arrives as a plain bool (JNI type Z) and needs no conversion. Only the
		/// two object handles are looked up as managed wrappers.
		/// </summary>
		static void n_A_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Solnetra.Function.ICallback p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Solnetra.Tags.TagsBundle p2 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature "Z" is Java boolean, placed between the Callback and TagsBundle object
		/// parameters, and the method returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/solnetra/function/Callback;ZLcom/solnetra/tags/TagsBundle;)V", "GetA_Lcom_solnetra_function_Callback_ZLcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void A (global::Solnetra.Function.ICallback p0, bool p1, global::Solnetra.Tags.TagsBundle p2)
		{
			try {
				// Three slots filled in the Java parameter order. Reordering them would pass
				// values to the wrong parameters, because JNI matches arguments by position
				// against the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A bool is stored directly in the slot; it holds no reference, so it needs no
				// KeepAlive below.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/solnetra/function/Callback;ZLcom/solnetra/tags/TagsBundle;)V", this, __args);
			} finally {
				// Both object arguments are kept alive past the call for the same reason as in the
				// single-callback overload; p1 is a value and is not listed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached connector delegate for the overload of A that takes a PushRegistrar.
		/// </summary>
		static Delegate cb_a_Lcom_solnetra_internal_registrar_PushRegistrar_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_solnetra_internal_registrar_PushRegistrar_Handler ()
		{
			if (cb_a_Lcom_solnetra_internal_registrar_PushRegistrar_ == null)
				cb_a_Lcom_solnetra_internal_registrar_PushRegistrar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_solnetra_internal_registrar_PushRegistrar_);
			return cb_a_Lcom_solnetra_internal_registrar_PushRegistrar_;
		}

		/// <summary>
		/// Same conversion as the other single-object overloads, but the argument is wrapped as
		/// IPushRegistrar.
		/// </summary>
		static void n_A_Lcom_solnetra_internal_registrar_PushRegistrar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Solnetra.Internal.Registrar.IPushRegistrar p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Registrar.IPushRegistrar> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "a" taking one PushRegistrar object and returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/solnetra/internal/registrar/PushRegistrar;)V", "GetA_Lcom_solnetra_internal_registrar_PushRegistrar_Handler")]
		public virtual unsafe void A (global::Solnetra.Internal.Registrar.IPushRegistrar p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with ICallback, the interface argument must be a Java.Lang.Object for the
				// cast to succeed. Null becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/solnetra/internal/registrar/PushRegistrar;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for the overload of A that returns an object. It uses a
		/// _JniMarshal_PPL_L signature, in which the final L marks an object result.
		/// </summary>
		static Delegate cb_a_Lcom_solnetra_notification_LocalNotification_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_solnetra_notification_LocalNotification_Handler ()
		{
			if (cb_a_Lcom_solnetra_notification_LocalNotification_ == null)
				cb_a_Lcom_solnetra_notification_LocalNotification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Lcom_solnetra_notification_LocalNotification_);
			return cb_a_Lcom_solnetra_notification_LocalNotification_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object result. ToLocalJniHandle turns the
		/// managed LocalNotificationRequest from the override into a JNI local reference that Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_A_Lcom_solnetra_notification_LocalNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Solnetra.Notification.LocalNotification p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.A (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a LocalNotification and returns a LocalNotificationRequest. It is
		/// the only overload of "a" here that returns a value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/solnetra/notification/LocalNotification;)Lcom/solnetra/notification/LocalNotificationRequest;", "GetA_Lcom_solnetra_notification_LocalNotification_Handler")]
		public virtual unsafe global::Solnetra.Notification.LocalNotificationRequest A (global::Solnetra.Notification.LocalNotification p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// LocalNotification is a class type, so its Handle is read directly without the
				// interface cast used above.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// __rm holds the local reference that Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lcom/solnetra/notification/LocalNotification;)Lcom/solnetra/notification/LocalNotificationRequest;", this, __args);
				// TransferLocalRef gives the wrapper ownership of that local reference so it is
				// released and does not leak. A Java null result yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotificationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for the overload of A that takes a PushMessage.
		/// </summary>
		static Delegate cb_a_Lcom_solnetra_notification_PushMessage_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_solnetra_notification_PushMessage_Handler ()
		{
			if (cb_a_Lcom_solnetra_notification_PushMessage_ == null)
				cb_a_Lcom_solnetra_notification_PushMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_solnetra_notification_PushMessage_);
			return cb_a_Lcom_solnetra_notification_PushMessage_;
		}

		/// <summary>
		/// Wraps the incoming PushMessage handle without taking ownership and forwards it to the
		/// virtual A.
		/// </summary>
		static void n_A_Lcom_solnetra_notification_PushMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Solnetra.Notification.PushMessage p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "a" taking one PushMessage and returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/solnetra/notification/PushMessage;)V", "GetA_Lcom_solnetra_notification_PushMessage_Handler")]
		public virtual unsafe void A (global::Solnetra.Notification.PushMessage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/solnetra/notification/PushMessage;)V", this, __args);
			} finally {
				// Keeps the PushMessage wrapper alive until Java has finished with the handle
				// taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for the overload of A that takes one string.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// caller's reference alone.
		/// </summary>
		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "a" taking one java.lang.String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string p0)
		{
			// The Java string is created before the try block, so the finally block only deletes a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference right away. Otherwise repeated calls on a thread
				// that never returns to Java would fill that thread's JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for the two-string overload of A.
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings in parameter order before calling the
		/// override.
		/// </summary>
		static void n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "a" taking two java.lang.String parameters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string p0, string p1)
		{
			// Both Java strings are created up front, and both local references are freed together
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached connector delegate for B(), whose connector returns an object (_JniMarshal_PP_L).
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The PushMessage returned by the managed override goes back to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.B ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "b" with no arguments, returning a PushMessage.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b", "()Lcom/solnetra/notification/PushMessage;", "GetBHandler")]
		public virtual unsafe global::Solnetra.Notification.PushMessage B ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Lcom/solnetra/notification/PushMessage;", this, null);
				// The returned local reference is owned and released by the new wrapper. A Java
				// null result becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for the string overload of B.
		/// </summary>
		static Delegate cb_b_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it to the virtual B.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "b" taking one string and returning void; the name is shared with the
		/// object-returning B().
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string p0)
		{
			// The local string reference is created here and deleted in the finally block, as in
			// the other string overloads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for C(), whose connector returns a Java string.
		/// </summary>
		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is turned into a new Java string, and Java
			// receives that reference as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.C ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "c" with no arguments, returning java.lang.String.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string C ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Ljava/lang/String;", this, null);
				// Copies the Java result into a managed string. TransferLocalRef makes GetString
				// delete the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for the string overload of C.
		/// </summary>
		static Delegate cb_c_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_c_Ljava_lang_String_ == null)
				cb_c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_c_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the virtual C so that a managed override
		/// receives it.
		/// </summary>
		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "c" taking one string and returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe void C (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("c.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for D() with no arguments.
		/// </summary>
		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_D);
			return cb_d;
		}

		/// <summary>
		/// Java entry point for D(). It resolves the managed wrapper and calls the virtual D.
		/// </summary>
		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.D ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "d" with signature "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "()V", "GetDHandler")]
		public virtual unsafe void D ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for the string overload of D.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it to the virtual D.
		/// </summary>
		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.D (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "d" taking one string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public virtual unsafe void D (string p0)
		{
			// The local string reference lives only for this call and is freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("d.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for E() with no arguments.
		/// </summary>
		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E);
			return cb_e;
		}

		/// <summary>
		/// Java entry point for E(). It resolves the managed wrapper and calls the virtual E.
		/// </summary>
		static void n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.E ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "e" with signature "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e", "()V", "GetEHandler")]
		public virtual unsafe void E ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("e.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The empty handler name means there is no connector, so Java cannot route this call into
		/// managed code. A static method cannot be overridden by a subclass anyway.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("f", "()V", "")]
		public static unsafe void F ()
		{
			try {
				// Calls the static Java method on the class through StaticMethods, so it needs no
				// instance and works before any wrapper exists.
				_members.StaticMethods.InvokeVoidMethod ("f.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for G() with no arguments.
		/// </summary>
		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_G);
			return cb_g;
		}

		/// <summary>
		/// Java entry point for G(). It resolves the managed wrapper and calls the virtual G.
		/// </summary>
		static void n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.G ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "g" with signature "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("g", "()V", "GetGHandler")]
		public virtual unsafe void G ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("g.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for OnFailedToRegisterForRemoteNotifications.
		/// </summary>
		static Delegate cb_onFailedToRegisterForRemoteNotifications_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFailedToRegisterForRemoteNotifications_Ljava_lang_String_Handler ()
		{
			if (cb_onFailedToRegisterForRemoteNotifications_Ljava_lang_String_ == null)
				cb_onFailedToRegisterForRemoteNotifications_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailedToRegisterForRemoteNotifications_Ljava_lang_String_);
			return cb_onFailedToRegisterForRemoteNotifications_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets the Java method of the same name reach a managed override, with its string argument
		/// copied into a managed string.
		/// </summary>
		static void n_OnFailedToRegisterForRemoteNotifications_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToRegisterForRemoteNotifications (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method onFailedToRegisterForRemoteNotifications taking one string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onFailedToRegisterForRemoteNotifications", "(Ljava/lang/String;)V", "GetOnFailedToRegisterForRemoteNotifications_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFailedToRegisterForRemoteNotifications (string p0)
		{
			// A Java string is made from p0 for the call, and its local reference is deleted in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailedToRegisterForRemoteNotifications.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for OnFailedToUnregisterFromRemoteNotifications.
		/// </summary>
		static Delegate cb_onFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_Handler ()
		{
			if (cb_onFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_ == null)
				cb_onFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_);
			return cb_onFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and dispatches to the virtual method, so a subclass override
		/// receives the Java caller's value.
		/// </summary>
		static void n_OnFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToUnregisterFromRemoteNotifications (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method onFailedToUnregisterFromRemoteNotifications taking one string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onFailedToUnregisterFromRemoteNotifications", "(Ljava/lang/String;)V", "GetOnFailedToUnregisterFromRemoteNotifications_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFailedToUnregisterFromRemoteNotifications (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailedToUnregisterFromRemoteNotifications.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for OnUnregisteredFromRemoteNotifications.
		/// </summary>
		static Delegate cb_onUnregisteredFromRemoteNotifications_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnregisteredFromRemoteNotifications_Ljava_lang_String_Handler ()
		{
			if (cb_onUnregisteredFromRemoteNotifications_Ljava_lang_String_ == null)
				cb_onUnregisteredFromRemoteNotifications_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnregisteredFromRemoteNotifications_Ljava_lang_String_);
			return cb_onUnregisteredFromRemoteNotifications_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument and dispatches to the virtual method, so a managed subclass
		/// can handle the call from Java.
		/// </summary>
		static void n_OnUnregisteredFromRemoteNotifications_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.Notification.SolnetraNotificationManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.SolnetraNotificationManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUnregisteredFromRemoteNotifications (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method onUnregisteredFromRemoteNotifications taking one string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onUnregisteredFromRemoteNotifications", "(Ljava/lang/String;)V", "GetOnUnregisteredFromRemoteNotifications_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUnregisteredFromRemoteNotifications (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnregisteredFromRemoteNotifications.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table shared by all the methods and properties above. It ties the JNI class name
		/// to this managed type and resolves every "name.signature" key against that class. The
		/// class name must match the Java class exactly, or the first lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/notification/SolnetraNotificationManager", typeof (SolnetraNotificationManager));
	}
}
#pragma warning restore 1591
