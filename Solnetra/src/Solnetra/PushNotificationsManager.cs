/*
 * Exposes a Java object to .NET code by forwarding each property and method to the Java class
 * named in the Register attribute through JNI, and lets Java call back into managed overrides. A
 * managed call passes a "name.signature" key and an argument array to the shared _members table,
 * which finds the Java method, makes the call and hands back a local reference that is converted
 * and released. Calls from Java arrive through a static n_ method per member: it finds the managed
 * peer for the Java object, converts the arguments and calls the virtual managed member. Each n_
 * method is wrapped once in a delegate that its Get...Handler method caches in a static field. The
 * only managed state is _members and these delegate caches; the object to work on comes from the
 * static Instance property.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Solnetra {

	/// <summary>
	/// <para>Contains all Solnetra API methods. Usually accessed by <c>Solnetra.getInstance()</c> method</para>
	/// </summary>
	/// <java-name>
	/// com/solnetra/Solnetra
	/// </java-name>
	[global::Android.Runtime.Register ("com/solnetra/Solnetra", DoNotGenerateAcw=true)]
	public class PushNotificationsManager : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this constant to the Java static field PUSH_HISTORY_CAPACITY. Because it
		/// is a C# const, its value is copied into every assembly that uses it at compile time, so
		/// a changed Java value reaches those callers only when they are rebuilt against a changed
		/// value here.
		/// </summary>
		[Register ("PUSH_HISTORY_CAPACITY")]
		public const int PushHistoryCapacity = 16;

		/// <summary>
		/// The string value equals the name of the Java field it is registered against. As a const
		/// it is also copied into callers at compile time, so code compares against this exact
		/// text.
		/// </summary>
		[Register ("PUSH_RECEIVE_EVENT")]
		public const string PushReceiveEvent = "PUSH_RECEIVE_EVENT";

		/// <summary>
		/// Lookup table shared by every member of this class. Each call hands it a key such as
		/// "getAppId.()Ljava/lang/String;", from which it resolves the JNI method ID and keeps it
		/// for later calls. A key that doesn't match the Java method's name and signature exactly
		/// fails only when that member is first used, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/Solnetra", typeof (PushNotificationsManager));

		/// <summary>
		/// `new` hides the base class member of the same name, so code reaching class_ref through
		/// this type gets the JNI class handle for this binding instead of that of
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read through _members each time, so the handle stays tied to the same class that
				// all instance and static calls below use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base code use this class's lookup table
		/// when it handles instances of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class owns these bindings. When
		/// an instance's runtime type is a managed subclass rather than this type, calls made
		/// through _members use non-virtual dispatch to the Java implementation, so an override
		/// that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, taken from _members so both agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type of the instance to choose between virtual and non-virtual
		/// Java dispatch, as described above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type given to XAPeerMembers when _members was built,
			// which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object: javaReference is the JNI handle,
		/// and transfer says whether the new wrapper takes over that reference or makes its own.
		/// Managed code gets instances through Instance rather than by calling this.
		/// </summary>
		protected PushNotificationsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate Java calls when a managed subclass overrides the AppId getter. It
		/// stays null until the runtime asks GetGetAppIdHandler for it, then the same delegate is
		/// reused.
		/// </summary>
		static Delegate? cb_getAppId;
		[global::System.Obsolete]
		static Delegate GetGetAppIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAppId so that a managed exception thrown
			// inside it goes through the runtime's exception handling instead of crossing into
			// Java unprocessed. The delegate is built once and kept because the runtime keeps
			// calling into it.
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Runs when Java calls getAppId on an object whose managed type overrides AppId. It
		/// returns a JNI handle because Java expects a java.lang.String reference, not a managed
		/// string.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call frame;
			// the wrapper must not delete it. GetObject returns the managed peer registered for
			// that Java object, so the call reaches the override.
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that becomes the Java return value. A null
			// AppId gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.AppId);
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden AppId setter, filled on first request
		/// like cb_getAppId.
		/// </summary>
		static Delegate? cb_setAppId_Ljava_lang_String_;
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			// Built once from n_SetAppId_Ljava_lang_String_, whose parameters are the JNI
			// environment, the target object and the new value's string reference.
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAppId: turns the string reference into a managed string and
		/// assigns it through the virtual property, so an override's setter runs.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string and leaves the argument
			// reference to the JNI frame. The ! only silences the nullability warning; a Java null
			// still arrives as a null string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AppId = p0;
		}

		/// <summary>
		/// Both accessors name their handler in Register, so a subclass that overrides AppId can
		/// have Java calls to getAppId and setAppId routed to the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='appId']"
		public virtual unsafe string AppId {
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				try {
					// The virtual call returns a local reference that this getter owns. Passing
					// TransferLocalRef to GetString converts it and deletes that reference, so
					// nothing builds up across repeated reads.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter's Register entry pairs with GetSetAppId_Ljava_lang_String_Handler,
			// matching the Java method setAppId that takes one String and returns void.
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally can always delete it,
				// even when the Java call throws. A null value gives IntPtr.Zero, which Java
				// receives as null and which DeleteLocalRef ignores.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc puts the one-entry argument array on the stack, so the call
					// allocates no heap memory; the pointer is valid only until this method
					// returns, which covers the Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference right after the call keeps the JNI
					// local-reference table from filling when the setter is called many times from
					// a long-running native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for ApplicationCode, so this cache serves Java calls to
		/// getApplicationCode on an overriding subclass; Java has no setter to route here.
		/// </summary>
		static Delegate? cb_getApplicationCode;
		static Delegate GetGetApplicationCodeHandler ()
		{
			// Created on first request and kept, so repeated lookups by the runtime return the
			// same delegate.
			if (cb_getApplicationCode == null)
				cb_getApplicationCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetApplicationCode);
			return cb_getApplicationCode;
		}

		/// <summary>
		/// Returns the overriding getter's value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetApplicationCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns a null ApplicationCode into IntPtr.Zero, giving Java a null String.
			return JNIEnv.NewString (__this.ApplicationCode);
		}

		/// <summary>
		/// Read-only property: the value can be read but not changed from managed code through this
		/// binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='applicationCode']"
		public virtual unsafe string ApplicationCode {
			[Register ("getApplicationCode", "()Ljava/lang/String;", "GetGetApplicationCodeHandler")]
			get {
				try {
					// The key must match the Java signature exactly; here getApplicationCode takes
					// no arguments and returns java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationCode.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned reference to GetString, which deletes it
					// after copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden Hwid getter; like the other caches it
		/// stays null until the runtime first needs it.
		/// </summary>
		static Delegate? cb_getHwid;
		static Delegate GetGetHwidHandler ()
		{
			if (cb_getHwid == null)
				cb_getHwid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetHwid);
			return cb_getHwid;
		}

		/// <summary>
		/// Java-to-managed entry for getHwid, returning the managed value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetHwid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Hwid);
		}

		/// <summary>
		/// Read-only property bound to getHwid; each read makes a new Java call, so the value is
		/// not cached on the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='hwid']"
		public virtual unsafe string Hwid {
			[Register ("getHwid", "()Ljava/lang/String;", "GetGetHwidHandler")]
			get {
				try {
					// No arguments are passed, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHwid.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it calls through StaticMethods and needs no receiver. The empty handler name
		/// in Register means Java gets no callback into managed code for this member.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='instance']"
		public static unsafe global::Solnetra.PushNotificationsManager? Instance {
			[Register ("getInstance", "()Lcom/solnetra/Solnetra;", "")]
			get {
				try {
					// InvokeObjectMethod returns a local reference to the Java object, or a null
					// reference when Java returns null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/solnetra/Solnetra;", null);
					// GetObject returns the managed peer already registered for that Java object
					// or creates one through the protected constructor, and TransferLocalRef lets
					// it release the local reference. A null Java result gives null, hence the
					// nullable return type.
					return global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden Language getter.
		/// </summary>
		static Delegate? cb_getLanguage;
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLanguage);
			return cb_getLanguage;
		}

		/// <summary>
		/// Converts the managed Language value into a Java string reference for the caller; null
		/// becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Language);
		}

		/// <summary>
		/// Delegate cache for Java calls into an overridden Language setter.
		/// </summary>
		static Delegate? cb_setLanguage_Ljava_lang_String_;
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setLanguage; the managed string is copied from the argument
		/// reference, which stays owned by the JNI frame.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Language = p0;
		}

		/// <summary>
		/// Typed string? in both directions: a Java null is returned as null, and a null value is
		/// sent to Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='language']"
		public virtual unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]

			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLanguage.()Ljava/lang/String;", this, null);
					// Unlike AppId, the result is not asserted non-null, which matches the
					// nullable property type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]

			set {
				// A null Language gives IntPtr.Zero, so Java receives null and the DeleteLocalRef
				// in the finally does nothing.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLanguage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden LaunchNotification getter.
		/// </summary>
		static Delegate? cb_getLaunchNotification;
		static Delegate GetGetLaunchNotificationHandler ()
		{
			if (cb_getLaunchNotification == null)
				cb_getLaunchNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLaunchNotification);
			return cb_getLaunchNotification;
		}

		/// <summary>
		/// Hands the override's PushMessage back to Java as a reference to its underlying Java
		/// object.
		/// </summary>
		static IntPtr n_GetLaunchNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the PushMessage's Java object, or
			// returns IntPtr.Zero when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.LaunchNotification);
		}

		/// <summary>
		/// Read-only here; ClearLaunchNotification is the separate call that acts on it through
		/// Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='launchNotification']"
		public virtual unsafe global::Solnetra.Notification.PushMessage? LaunchNotification {
			[Register ("getLaunchNotification", "()Lcom/solnetra/notification/PushMessage;", "GetGetLaunchNotificationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLaunchNotification.()Lcom/solnetra/notification/PushMessage;", this, null);
					// GetObject wraps the returned Java object in a PushMessage peer and releases
					// the local reference; a null from Java gives null.
					return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.PushMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden PushHistory getter.
		/// </summary>
		static Delegate? cb_getPushHistory;
		static Delegate GetGetPushHistoryHandler ()
		{
			if (cb_getPushHistory == null)
				cb_getPushHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPushHistory);
			return cb_getPushHistory;
		}

		/// <summary>
		/// Returns the override's list to Java as a java.util.List reference.
		/// </summary>
		static IntPtr n_GetPushHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<PushMessage>.ToLocalJniHandle turns the managed list into a Java List
			// reference for the caller.
			return global::Android.Runtime.JavaList<global::Solnetra.Notification.PushMessage>.ToLocalJniHandle (__this.PushHistory);
		}

		/// <summary>
		/// The Java method returns a raw java.util.List; the managed side types its items as
		/// PushMessage, so every element is expected to be a Java PushMessage.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Solnetra.Notification.PushMessage> PushHistory {
			[Register ("getPushHistory", "()Ljava/util/List;", "GetGetPushHistoryHandler")]
			get {
				// __id holds the lookup key once; it must stay identical to the Java name and
				// signature, because _members resolves the method by this exact string.
				const string __id = "getPushHistory.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java List as an IList<PushMessage> and
					// takes over the local reference.
					return global::Android.Runtime.JavaList<global::Solnetra.Notification.PushMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden PushToken getter.
		/// </summary>
		static Delegate? cb_getPushToken;
		static Delegate GetGetPushTokenHandler ()
		{
			if (cb_getPushToken == null)
				cb_getPushToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPushToken);
			return cb_getPushToken;
		}

		/// <summary>
		/// Java-to-managed entry for getPushToken; the managed value goes back as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetPushToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PushToken);
		}

		/// <summary>
		/// Read-only property; each read asks Java again, so two reads can return different values
		/// if Java changes the token in between.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='pushToken']"
		public virtual unsafe string PushToken {
			[Register ("getPushToken", "()Ljava/lang/String;", "GetGetPushTokenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPushToken.()Ljava/lang/String;", this, null);
					// The ! asserts a non-null result for callers; a null from Java still yields
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden SenderId getter.
		/// </summary>
		static Delegate? cb_getSenderId;
		static Delegate GetGetSenderIdHandler ()
		{
			if (cb_getSenderId == null)
				cb_getSenderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSenderId);
			return cb_getSenderId;
		}

		/// <summary>
		/// Returns the override's SenderId to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSenderId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SenderId);
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden SenderId setter.
		/// </summary>
		static Delegate? cb_setSenderId_Ljava_lang_String_;
		static Delegate GetSetSenderId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderId_Ljava_lang_String_ == null)
				cb_setSenderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetSenderId_Ljava_lang_String_);
			return cb_setSenderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSenderId; the assignment goes through the virtual property
		/// so an override's setter runs.
		/// </summary>
		static void n_SetSenderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SenderId = p0;
		}

		/// <summary>
		/// Read and write both go through Java on each access; nothing is stored in the managed
		/// object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='senderId']"
		public virtual unsafe string SenderId {
			[Register ("getSenderId", "()Ljava/lang/String;", "GetGetSenderIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSenderId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setSenderId", "(Ljava/lang/String;)V", "GetSetSenderId_Ljava_lang_String_Handler")]
			set {
				// Made before the try so the finally can always delete it, whatever the Java call
				// does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// If Java throws, the exception leaves this setter after the finally has
					// released native_value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSenderId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden UserId getter.
		/// </summary>
		static Delegate? cb_getUserId;
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns the override's UserId to Java; a null UserId becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserId);
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden UserId setter, separate from the
		/// setUserId overload with a callback further down.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_;
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument setUserId; the two-argument overload has its
		/// own n_ method.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserId = p0;
		}

		/// <summary>
		/// The setter maps to the one-argument Java setUserId; SetUserId(string, ICallback) binds
		/// the other overload with the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		// Metadata.xml XPath property reference: path="/api/package[@name='com.solnetra']/class[@name='Solnetra']/property[@name='userId']"
		public virtual unsafe string? UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]

			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserId.()Ljava/lang/String;", this, null);
					// The result is returned without a non-null assertion, matching the nullable
					// type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]

			set {
				// A null value goes to Java as IntPtr.Zero, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden ClearLaunchNotification.
		/// </summary>
		static Delegate? cb_clearLaunchNotification;
		static Delegate GetClearLaunchNotificationHandler ()
		{
			if (cb_clearLaunchNotification == null)
				cb_clearLaunchNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ClearLaunchNotification);
			return cb_clearLaunchNotification;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed peer and calls the virtual method, so a
		/// subclass override runs.
		/// </summary>
		static void n_ClearLaunchNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLaunchNotification ();
		}

		/// <summary>
		/// No arguments and no result: the call passes null for the argument array and has nothing
		/// to release afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("clearLaunchNotification", "()V", "GetClearLaunchNotificationHandler")]
		public virtual unsafe void ClearLaunchNotification ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearLaunchNotification.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden ClearPushHistory.
		/// </summary>
		static Delegate? cb_clearPushHistory;
		static Delegate GetClearPushHistoryHandler ()
		{
			if (cb_clearPushHistory == null)
				cb_clearPushHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ClearPushHistory);
			return cb_clearPushHistory;
		}

		/// <summary>
		/// Routes Java's clearPushHistory to the managed override.
		/// </summary>
		static void n_ClearPushHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPushHistory ();
		}

		/// <summary>
		/// No-argument void call; the effect on the history is up to Java, and PushHistory reads it
		/// back from there.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("clearPushHistory", "()V", "GetClearPushHistoryHandler")]
		public virtual unsafe void ClearPushHistory ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearPushHistory.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden EnableHuaweiPushNotifications.
		/// </summary>
		static Delegate? cb_enableHuaweiPushNotifications;
		static Delegate GetEnableHuaweiPushNotificationsHandler ()
		{
			if (cb_enableHuaweiPushNotifications == null)
				cb_enableHuaweiPushNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_EnableHuaweiPushNotifications);
			return cb_enableHuaweiPushNotifications;
		}

		/// <summary>
		/// Routes the Java call to the managed override through the peer found for native__this.
		/// </summary>
		static void n_EnableHuaweiPushNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableHuaweiPushNotifications ();
		}

		/// <summary>
		/// No-argument void call forwarded to the Java method of the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("enableHuaweiPushNotifications", "()V", "GetEnableHuaweiPushNotificationsHandler")]
		public virtual unsafe void EnableHuaweiPushNotifications ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableHuaweiPushNotifications.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden EnableXiaomiPushNotifications.
		/// </summary>
		static Delegate? cb_enableXiaomiPushNotifications;
		static Delegate GetEnableXiaomiPushNotificationsHandler ()
		{
			if (cb_enableXiaomiPushNotifications == null)
				cb_enableXiaomiPushNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_EnableXiaomiPushNotifications);
			return cb_enableXiaomiPushNotifications;
		}

		/// <summary>
		/// Routes the Java call to the managed override.
		/// </summary>
		static void n_EnableXiaomiPushNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableXiaomiPushNotifications ();
		}

		/// <summary>
		/// No-argument void call forwarded to the Java method of the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("enableXiaomiPushNotifications", "()V", "GetEnableXiaomiPushNotificationsHandler")]
		public virtual unsafe void EnableXiaomiPushNotifications ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableXiaomiPushNotifications.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden GetTags.
		/// </summary>
		static Delegate? cb_getTags_Lcom_solnetra_function_Callback_;
		static Delegate GetGetTags_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_getTags_Lcom_solnetra_function_Callback_ == null)
				cb_getTags_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_GetTags_Lcom_solnetra_function_Callback_);
			return cb_getTags_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// The callback is wrapped as ICallback with DoNotTransfer, since the argument reference
		/// belongs to the JNI frame.
		/// </summary>
		static void n_GetTags_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTags (p0);
		}

		/// <summary>
		/// Returns nothing directly; anything it produces can reach the caller only through the
		/// callback object handed to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("getTags", "(Lcom/solnetra/function/Callback;)V", "GetGetTags_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void GetTags (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is what reaches Handle, so an ICallback here must
				// be a Java.Lang.Object subclass or the cast throws InvalidCastException.
				// GetTags(null) sends IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getTags.(Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// KeepAlive holds p0 until after the Java call so its managed wrapper cannot be
				// collected, and its Java reference released, while only the raw handle in __args
				// refers to it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden MergeUserId.
		/// </summary>
		static Delegate? cb_mergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_;
		static Delegate GetMergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_Handler ()
		{
			if (cb_mergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_ == null)
				cb_mergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V)n_MergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_);
			return cb_mergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Receives two string references, a plain bool and a callback reference from Java; the
		/// bool needs no conversion.
		/// </summary>
		static void n_MergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings are copied with DoNotTransfer, leaving the argument references to
			// the JNI frame; either one can be null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullability warnings; p0 and p1 are passed on even when Java
			// sent null.
			__this.MergeUserId (p0!, p1!, p2, p3);
		}

		/// <summary>
		/// The four arguments must be placed in the order of the Java signature: String, String,
		/// boolean, Callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("mergeUserId", "(Ljava/lang/String;Ljava/lang/String;ZLcom/solnetra/function/Callback;)V", "GetMergeUserId_Ljava_lang_String_Ljava_lang_String_ZLcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void MergeUserId (string? p0, string? p1, bool p2, global::Solnetra.Function.ICallback? p3)
		{
			// Both strings become local references before the try, so the finally deletes each of
			// them even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The bool is stored directly in its slot; no reference is created, so it needs no
				// cleanup.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("mergeUserId.(Ljava/lang/String;Ljava/lang/String;ZLcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p3 needs KeepAlive: the strings were copied into Java strings, but the
				// callback is passed only by its raw handle.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the no-argument registerForPushNotifications on an
		/// overriding subclass.
		/// </summary>
		static Delegate? cb_registerForPushNotifications;
		static Delegate GetRegisterForPushNotificationsHandler ()
		{
			if (cb_registerForPushNotifications == null)
				cb_registerForPushNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_RegisterForPushNotifications);
			return cb_registerForPushNotifications;
		}

		/// <summary>
		/// Routes the no-argument Java call to the managed override.
		/// </summary>
		static void n_RegisterForPushNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushNotifications ();
		}

		/// <summary>
		/// Overload without a callback, so Java gives the caller nothing back through this call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerForPushNotifications", "()V", "GetRegisterForPushNotificationsHandler")]
		public virtual unsafe void RegisterForPushNotifications ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushNotifications.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the callback overload. Java tells the two overloads apart by
		/// signature, so each has its own cache, handler and Register entry.
		/// </summary>
		static Delegate? cb_registerForPushNotifications_Lcom_solnetra_function_Callback_;
		static Delegate GetRegisterForPushNotifications_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_registerForPushNotifications_Lcom_solnetra_function_Callback_ == null)
				cb_registerForPushNotifications_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RegisterForPushNotifications_Lcom_solnetra_function_Callback_);
			return cb_registerForPushNotifications_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Wraps the Java callback as ICallback and calls the matching managed overload.
		/// </summary>
		static void n_RegisterForPushNotifications_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushNotifications (p0);
		}

		/// <summary>
		/// Same Java method name as the overload above, with a Callback parameter added to the
		/// signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerForPushNotifications", "(Lcom/solnetra/function/Callback;)V", "GetRegisterForPushNotifications_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void RegisterForPushNotifications (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback goes as IntPtr.Zero; a non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushNotifications.(Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument registerForPushNotificationsWithTags, whose
		/// arguments are callback first, tags second.
		/// </summary>
		static Delegate? cb_registerForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_;
		static Delegate GetRegisterForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_registerForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_ == null)
				cb_registerForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_RegisterForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_);
			return cb_registerForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// Wraps both references without taking ownership and calls the two-argument managed
		/// overload.
		/// </summary>
		static void n_RegisterForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushNotificationsWithTags (p0, p1);
		}

		/// <summary>
		/// Argument order follows the Java signature: Callback first, then TagsBundle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerForPushNotificationsWithTags", "(Lcom/solnetra/function/Callback;Lcom/solnetra/tags/TagsBundle;)V", "GetRegisterForPushNotificationsWithTags_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void RegisterForPushNotificationsWithTags (global::Solnetra.Function.ICallback? p0, global::Solnetra.Tags.TagsBundle? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// TagsBundle is a Java.Lang.Object type, so its handle goes in directly and no new
				// reference is made or deleted.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushNotificationsWithTags.(Lcom/solnetra/function/Callback;Lcom/solnetra/tags/TagsBundle;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, since only their raw handles sit in __args during
				// the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument registerForPushNotificationsWithTags that takes only
		/// tags.
		/// </summary>
		static Delegate? cb_registerForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_;
		static Delegate GetRegisterForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_registerForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_ == null)
				cb_registerForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RegisterForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_);
			return cb_registerForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// Routes Java's tags-only call to the managed one-argument overload.
		/// </summary>
		static void n_RegisterForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushNotificationsWithTags (p0);
		}

		/// <summary>
		/// Tags-only overload; there is no callback, so the call gives no result back to the
		/// caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerForPushNotificationsWithTags", "(Lcom/solnetra/tags/TagsBundle;)V", "GetRegisterForPushNotificationsWithTags_Lcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void RegisterForPushNotificationsWithTags (global::Solnetra.Tags.TagsBundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TagsBundle is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushNotificationsWithTags.(Lcom/solnetra/tags/TagsBundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for registerForPushNotificationsWithTagsWithoutPermission, which takes a
		/// callback and tags.
		/// </summary>
		static Delegate? cb_registerForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_;
		static Delegate GetRegisterForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_registerForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_ == null)
				cb_registerForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_RegisterForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_);
			return cb_registerForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// Routes the Java call with a callback and tags to the managed override.
		/// </summary>
		static void n_RegisterForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushNotificationsWithTagsWithoutPermission (p0, p1);
		}

		/// <summary>
		/// Same arguments and order as RegisterForPushNotificationsWithTags(callback, tags), but
		/// bound to a different Java method name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerForPushNotificationsWithTagsWithoutPermission", "(Lcom/solnetra/function/Callback;Lcom/solnetra/tags/TagsBundle;)V", "GetRegisterForPushNotificationsWithTagsWithoutPermission_Lcom_solnetra_function_Callback_Lcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void RegisterForPushNotificationsWithTagsWithoutPermission (global::Solnetra.Function.ICallback? p0, global::Solnetra.Tags.TagsBundle? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushNotificationsWithTagsWithoutPermission.(Lcom/solnetra/function/Callback;Lcom/solnetra/tags/TagsBundle;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for registerForPushNotificationsWithoutPermission, which takes only a
		/// callback.
		/// </summary>
		static Delegate? cb_registerForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_;
		static Delegate GetRegisterForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_registerForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_ == null)
				cb_registerForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RegisterForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_);
			return cb_registerForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Routes the Java call to the managed callback-only overload.
		/// </summary>
		static void n_RegisterForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushNotificationsWithoutPermission (p0);
		}

		/// <summary>
		/// Callback-only form; any result reaches the caller only through p0.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerForPushNotificationsWithoutPermission", "(Lcom/solnetra/function/Callback;)V", "GetRegisterForPushNotificationsWithoutPermission_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void RegisterForPushNotificationsWithoutPermission (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushNotificationsWithoutPermission.(Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive for the length of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden RegisterSMSNumber.
		/// </summary>
		static Delegate? cb_registerSMSNumber_Ljava_lang_String_;
		static Delegate GetRegisterSMSNumber_Ljava_lang_String_Handler ()
		{
			if (cb_registerSMSNumber_Ljava_lang_String_ == null)
				cb_registerSMSNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RegisterSMSNumber_Ljava_lang_String_);
			return cb_registerSMSNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the number string from Java and passes it to the managed override.
		/// </summary>
		static void n_RegisterSMSNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterSMSNumber (p0);
		}

		/// <summary>
		/// The number is passed to Java as text without any managed checks; a null goes as Java
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerSMSNumber", "(Ljava/lang/String;)V", "GetRegisterSMSNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterSMSNumber (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSMSNumber.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference made for the number once the Java call has
				// returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the second number-registration call, which has the same shape as
		/// RegisterSMSNumber.
		/// </summary>
		static Delegate? cb_registerWhatsappNumber_Ljava_lang_String_;
		static Delegate GetRegisterWhatsappNumber_Ljava_lang_String_Handler ()
		{
			if (cb_registerWhatsappNumber_Ljava_lang_String_ == null)
				cb_registerWhatsappNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RegisterWhatsappNumber_Ljava_lang_String_);
			return cb_registerWhatsappNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the number string from Java and calls the managed override.
		/// </summary>
		static void n_RegisterWhatsappNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterWhatsappNumber (p0);
		}

		/// <summary>
		/// Same pattern as RegisterSMSNumber, bound to its own Java method name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("registerWhatsappNumber", "(Ljava/lang/String;)V", "GetRegisterWhatsappNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterWhatsappNumber (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerWhatsappNumber.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference made for the number.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden RequestNotificationPermission.
		/// </summary>
		static Delegate? cb_requestNotificationPermission;
		static Delegate GetRequestNotificationPermissionHandler ()
		{
			if (cb_requestNotificationPermission == null)
				cb_requestNotificationPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_RequestNotificationPermission);
			return cb_requestNotificationPermission;
		}

		/// <summary>
		/// Routes the Java call to the managed override.
		/// </summary>
		static void n_RequestNotificationPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestNotificationPermission ();
		}

		/// <summary>
		/// No-argument void call; whatever result Java produces is not returned through this
		/// binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("requestNotificationPermission", "()V", "GetRequestNotificationPermissionHandler")]
		public virtual unsafe void RequestNotificationPermission ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestNotificationPermission.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for scheduleLocalNotification; unlike most members here its Java method
		/// returns an object.
		/// </summary>
		static Delegate? cb_scheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_;
		static Delegate GetScheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_Handler ()
		{
			if (cb_scheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_ == null)
				cb_scheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_ScheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_);
			return cb_scheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_;
		}

		/// <summary>
		/// Java-to-managed path that also returns a value: the override's LocalNotificationRequest
		/// is handed back to Java.
		/// </summary>
		static IntPtr n_ScheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 can be null when Java passes null, since no non-null assertion is made until the
			// call below.
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the result's Java object for Java to
			// receive; a null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleLocalNotification (p0!));
			return __ret;
		}

		/// <summary>
		/// Takes a LocalNotification and returns the Java request object produced for it, or null
		/// if Java returns null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("scheduleLocalNotification", "(Lcom/solnetra/notification/LocalNotification;)Lcom/solnetra/notification/LocalNotificationRequest;", "GetScheduleLocalNotification_Lcom_solnetra_notification_LocalNotification_Handler")]
		public virtual unsafe global::Solnetra.Notification.LocalNotificationRequest? ScheduleLocalNotification (global::Solnetra.Notification.LocalNotification? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The notification's existing Java object is passed by handle, so no reference is
				// created or deleted here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scheduleLocalNotification.(Lcom/solnetra/notification/LocalNotification;)Lcom/solnetra/notification/LocalNotificationRequest;", this, __args);
				// GetObject wraps the returned Java object as LocalNotificationRequest and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotificationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden SendAppOpen.
		/// </summary>
		static Delegate? cb_sendAppOpen;
		static Delegate GetSendAppOpenHandler ()
		{
			if (cb_sendAppOpen == null)
				cb_sendAppOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_SendAppOpen);
			return cb_sendAppOpen;
		}

		/// <summary>
		/// Routes the Java call to the managed override.
		/// </summary>
		static void n_SendAppOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAppOpen ();
		}

		/// <summary>
		/// No-argument void call forwarded to the Java method of the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("sendAppOpen", "()V", "GetSendAppOpenHandler")]
		public virtual unsafe void SendAppOpen ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAppOpen.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sendInappPurchase, which takes a string, a BigDecimal and another
		/// string.
		/// </summary>
		static Delegate? cb_sendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_;
		static Delegate GetSendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Handler ()
		{
			if (cb_sendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_ == null)
				cb_sendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_SendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_);
			return cb_sendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and wraps the BigDecimal, each with DoNotTransfer, then calls the
		/// managed override.
		/// </summary>
		static void n_SendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and p2 can be null when Java sends null; the ! on the call below does not change
			// that.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendInappPurchase (p0!, p1, p2!);
		}

		/// <summary>
		/// Argument order follows the Java signature: String, BigDecimal, String.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("sendInappPurchase", "(Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;)V", "GetSendInappPurchase_Ljava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Handler")]
		public virtual unsafe void SendInappPurchase (string? p0, global::Java.Math.BigDecimal? p1, string? p2)
		{
			// Only the two strings need new local references. The BigDecimal already has a Java
			// object, so its handle is passed as is. For example, SendInappPurchase(null, price,
			// null) sends two Java nulls around price's handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendInappPurchase.(Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both string references; p1 is not deleted because this method did not
				// create its reference, so it is only kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated one-argument sendTags.
		/// </summary>
		static Delegate? cb_sendTags_Lcom_solnetra_tags_TagsBundle_;
		/// <summary>
		/// Marking the handler and the n_ method Obsolete lets them refer to the obsolete SendTags
		/// overload without the compiler warning about it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSendTags_Lcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_sendTags_Lcom_solnetra_tags_TagsBundle_ == null)
				cb_sendTags_Lcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SendTags_Lcom_solnetra_tags_TagsBundle_);
			return cb_sendTags_Lcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// Routes Java's sendTags to the managed override; the tags bundle can be null here.
		/// </summary>
		[global::System.Obsolete]
		static void n_SendTags_Lcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendTags (p0);
		}

		/// <summary>
		/// Carries Obsolete("deprecated"), so managed callers get a compiler warning.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[global::System.Obsolete ("deprecated")]
		[Register ("sendTags", "(Lcom/solnetra/tags/TagsBundle;)V", "GetSendTags_Lcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void SendTags (global::Solnetra.Tags.TagsBundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendTags.(Lcom/solnetra/tags/TagsBundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated sendTags overload that also takes a callback.
		/// </summary>
		static Delegate? cb_sendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_;
		[global::System.Obsolete]
		static Delegate GetSendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_sendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ == null)
				cb_sendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_);
			return cb_sendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Wraps the bundle and callback without taking ownership and calls the two-argument
		/// managed overload.
		/// </summary>
		[global::System.Obsolete]
		static void n_SendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendTags (p0, p1);
		}

		/// <summary>
		/// Deprecated like the one-argument form; argument order is TagsBundle, then Callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[global::System.Obsolete ("deprecated")]
		[Register ("sendTags", "(Lcom/solnetra/tags/TagsBundle;Lcom/solnetra/function/Callback;)V", "GetSendTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SendTags (global::Solnetra.Tags.TagsBundle? p0, global::Solnetra.Function.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendTags.(Lcom/solnetra/tags/TagsBundle;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Keeps both wrappers alive for the length of the Java call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the single-string setEmail. setEmail has four overloads here, each
		/// with its own cache.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_lang_String_;
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the address string and calls the managed one-argument overload.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmail (p0);
		}

		/// <summary>
		/// Sends one address as a Java string; a null goes as Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEmail (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmail.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference made for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setEmail taking a string and a callback.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		static Delegate GetSetEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_ == null)
				cb_setEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_);
			return cb_setEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// The callback is wrapped with GetObject and can be null; the string is copied.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEmail (p0, p1);
		}

		/// <summary>
		/// String-plus-callback overload; the result, if any, reaches the caller through p1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setEmail", "(Ljava/lang/String;Lcom/solnetra/function/Callback;)V", "GetSetEmail_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SetEmail (string? p0, global::Solnetra.Function.ICallback? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmail.(Ljava/lang/String;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Only the string reference is deleted, since this method created it; the callback
				// is kept alive instead.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setEmail taking a java.util.List of strings.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_util_List_;
		static Delegate GetSetEmail_Ljava_util_List_Handler ()
		{
			if (cb_setEmail_Ljava_util_List_ == null)
				cb_setEmail_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetEmail_Ljava_util_List_);
			return cb_setEmail_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for the list overload.
		/// </summary>
		static void n_SetEmail_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Java list without taking over the
			// argument reference, which the JNI frame still owns.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmail (p0);
		}

		/// <summary>
		/// List overload; the managed IList&lt;string&gt; is turned into a Java List before the
		/// call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setEmail", "(Ljava/util/List;)V", "GetSetEmail_Ljava_util_List_Handler")]
		public virtual unsafe void SetEmail (global::System.Collections.Generic.IList<string>? p0)
		{
			// ToLocalJniHandle gives a local reference to a Java List for p0, or IntPtr.Zero for
			// null; it is deleted in the finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmail.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 reachable until the Java call returns, alongside deleting the
				// list reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setEmail taking a list and a callback.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_util_List_Lcom_solnetra_function_Callback_;
		static Delegate GetSetEmail_Ljava_util_List_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_setEmail_Ljava_util_List_Lcom_solnetra_function_Callback_ == null)
				cb_setEmail_Ljava_util_List_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetEmail_Ljava_util_List_Lcom_solnetra_function_Callback_);
			return cb_setEmail_Ljava_util_List_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Wraps the Java list and callback without taking ownership and calls the managed
		/// overload.
		/// </summary>
		static void n_SetEmail_Ljava_util_List_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEmail (p0, p1);
		}

		/// <summary>
		/// List-plus-callback overload, combining the handling of the two forms above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setEmail", "(Ljava/util/List;Lcom/solnetra/function/Callback;)V", "GetSetEmail_Ljava_util_List_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SetEmail (global::System.Collections.Generic.IList<string>? p0, global::Solnetra.Function.ICallback? p1)
		{
			// The list reference is made before the try so it is deleted in every case.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmail.(Ljava/util/List;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				// Both the list and the callback are kept alive until the Java call has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setEmailTags taking a bundle and a string.
		/// </summary>
		static Delegate? cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_;
		static Delegate GetSetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Handler ()
		{
			if (cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_ == null)
				cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_);
			return cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the bundle and copies the string, then calls the managed two-argument overload.
		/// </summary>
		static void n_SetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmailTags (p0, p1);
		}

		/// <summary>
		/// Argument order is TagsBundle first, then the string, as in the Java signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setEmailTags", "(Lcom/solnetra/tags/TagsBundle;Ljava/lang/String;)V", "GetSetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEmailTags (global::Solnetra.Tags.TagsBundle? p0, string? p1)
		{
			// Only the string needs a new reference; the bundle's handle is passed directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmailTags.(Lcom/solnetra/tags/TagsBundle;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Deletes the string reference and keeps the bundle wrapper alive until Java
				// returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setEmailTags with a bundle, a string and a callback.
		/// </summary>
		static Delegate? cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		static Delegate GetSetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_ == null)
				cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_SetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_);
			return cb_setEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Receives three references and converts each with DoNotTransfer; the callback can be
		/// null.
		/// </summary>
		static void n_SetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetEmailTags (p0, p1, p2);
		}

		/// <summary>
		/// Adds a callback as the third argument to the two-argument form.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setEmailTags", "(Lcom/solnetra/tags/TagsBundle;Ljava/lang/String;Lcom/solnetra/function/Callback;)V", "GetSetEmailTags_Lcom_solnetra_tags_TagsBundle_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SetEmailTags (global::Solnetra.Tags.TagsBundle? p0, string? p1, global::Solnetra.Function.ICallback? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument goes as its handle or IntPtr.Zero; only the string in slot
				// 1 is a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmailTags.(Lcom/solnetra/tags/TagsBundle;Ljava/lang/String;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Deletes only the string reference created here; the bundle and callback wrappers
				// are just kept alive.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden SetShowPushnotificationAlert.
		/// </summary>
		static Delegate? cb_setShowPushnotificationAlert_Z;
		static Delegate GetSetShowPushnotificationAlert_ZHandler ()
		{
			if (cb_setShowPushnotificationAlert_Z == null)
				cb_setShowPushnotificationAlert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetShowPushnotificationAlert_Z);
			return cb_setShowPushnotificationAlert_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value and is passed straight to the managed override.
		/// </summary>
		static void n_SetShowPushnotificationAlert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowPushnotificationAlert (p0);
		}

		/// <summary>
		/// Passes one bool to Java; nothing is stored on the managed side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setShowPushnotificationAlert", "(Z)V", "GetSetShowPushnotificationAlert_ZHandler")]
		public virtual unsafe void SetShowPushnotificationAlert (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool needs no JNI reference, so the finally has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowPushnotificationAlert.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setTags.
		/// </summary>
		static Delegate? cb_setTags_Lcom_solnetra_tags_TagsBundle_;
		static Delegate GetSetTags_Lcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_setTags_Lcom_solnetra_tags_TagsBundle_ == null)
				cb_setTags_Lcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetTags_Lcom_solnetra_tags_TagsBundle_);
			return cb_setTags_Lcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// Wraps the bundle without taking ownership and calls the managed override.
		/// </summary>
		static void n_SetTags_Lcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTags (p0);
		}

		/// <summary>
		/// Not marked obsolete, unlike SendTags, though it takes the same TagsBundle argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setTags", "(Lcom/solnetra/tags/TagsBundle;)V", "GetSetTags_Lcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void SetTags (global::Solnetra.Tags.TagsBundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTags.(Lcom/solnetra/tags/TagsBundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTags with a callback.
		/// </summary>
		static Delegate? cb_setTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_;
		static Delegate GetSetTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_setTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ == null)
				cb_setTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_);
			return cb_setTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Wraps the bundle and the optional callback and calls the two-argument overload.
		/// </summary>
		static void n_SetTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTags (p0, p1);
		}

		/// <summary>
		/// Bundle-plus-callback form; any result reaches the caller through p1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setTags", "(Lcom/solnetra/tags/TagsBundle;Lcom/solnetra/function/Callback;)V", "GetSetTags_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SetTags (global::Solnetra.Tags.TagsBundle? p0, global::Solnetra.Function.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTags.(Lcom/solnetra/tags/TagsBundle;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setUser taking a string and a list of strings.
		/// </summary>
		static Delegate? cb_setUser_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetSetUser_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setUser_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetUser_Ljava_lang_String_Ljava_util_List_);
			return cb_setUser_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Copies the string and wraps the Java list, leaving both argument references to the JNI
		/// frame.
		/// </summary>
		static void n_SetUser_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUser (p0, p1);
		}

		/// <summary>
		/// Both arguments are converted to new Java references: a String for p0 and a List for p1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setUser", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetUser_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetUser (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// Both references are made before the try so the finally deletes each; either can be
			// IntPtr.Zero when its argument is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// p1 is kept alive as well as having its list reference deleted; p0 needs neither
				// beyond the string reference.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setUser with a string, a list and a callback.
		/// </summary>
		static Delegate? cb_setUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_;
		static Delegate GetSetUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_ == null)
				cb_setUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_SetUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_);
			return cb_setUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Converts all three references with DoNotTransfer and calls the three-argument managed
		/// overload.
		/// </summary>
		static void n_SetUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetUser (p0, p1, p2);
		}

		/// <summary>
		/// Adds a callback as the third argument to the two-argument setUser.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setUser", "(Ljava/lang/String;Ljava/util/List;Lcom/solnetra/function/Callback;)V", "GetSetUser_Ljava_lang_String_Ljava_util_List_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SetUser (string? p0, global::System.Collections.Generic.IList<string>? p1, global::Solnetra.Function.ICallback? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The callback must derive from Java.Lang.Object for this cast, or be null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(Ljava/lang/String;Ljava/util/List;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Deletes the two references made here and keeps the list and callback wrappers
				// alive until Java returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setUserId with a callback, separate from the handlers of the UserId
		/// property setter.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		static Delegate GetSetUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_ == null)
				cb_setUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_SetUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_);
			return cb_setUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Routes Java's two-argument setUserId to the managed overload; the callback can be null.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (p0, p1);
		}

		/// <summary>
		/// Bound as a method because the Java setUserId overload also takes a callback; setting the
		/// UserId property calls the one-argument Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("setUserId", "(Ljava/lang/String;Lcom/solnetra/function/Callback;)V", "GetSetUserId_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void SetUserId (string? p0, global::Solnetra.Function.ICallback? p1)
		{
			// The id string is made before the try and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden StartServerCommunication.
		/// </summary>
		static Delegate? cb_startServerCommunication;
		static Delegate GetStartServerCommunicationHandler ()
		{
			if (cb_startServerCommunication == null)
				cb_startServerCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_StartServerCommunication);
			return cb_startServerCommunication;
		}

		/// <summary>
		/// Routes the Java call to the managed override.
		/// </summary>
		static void n_StartServerCommunication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartServerCommunication ();
		}

		/// <summary>
		/// No-argument void call, paired on the Java side with StopServerCommunication.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("startServerCommunication", "()V", "GetStartServerCommunicationHandler")]
		public virtual unsafe void StartServerCommunication ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startServerCommunication.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden StopServerCommunication.
		/// </summary>
		static Delegate? cb_stopServerCommunication;
		static Delegate GetStopServerCommunicationHandler ()
		{
			if (cb_stopServerCommunication == null)
				cb_stopServerCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_StopServerCommunication);
			return cb_stopServerCommunication;
		}

		/// <summary>
		/// Routes the Java call to the managed override.
		/// </summary>
		static void n_StopServerCommunication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopServerCommunication ();
		}

		/// <summary>
		/// No-argument void call forwarded to the Java method of the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("stopServerCommunication", "()V", "GetStopServerCommunicationHandler")]
		public virtual unsafe void StopServerCommunication ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopServerCommunication.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument unregisterForPushNotifications.
		/// </summary>
		static Delegate? cb_unregisterForPushNotifications;
		static Delegate GetUnregisterForPushNotificationsHandler ()
		{
			if (cb_unregisterForPushNotifications == null)
				cb_unregisterForPushNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_UnregisterForPushNotifications);
			return cb_unregisterForPushNotifications;
		}

		/// <summary>
		/// Routes the Java call to the managed no-argument overload.
		/// </summary>
		static void n_UnregisterForPushNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterForPushNotifications ();
		}

		/// <summary>
		/// Form without a callback, so the call gives no result back to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("unregisterForPushNotifications", "()V", "GetUnregisterForPushNotificationsHandler")]
		public virtual unsafe void UnregisterForPushNotifications ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterForPushNotifications.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the callback overload of unregisterForPushNotifications.
		/// </summary>
		static Delegate? cb_unregisterForPushNotifications_Lcom_solnetra_function_Callback_;
		static Delegate GetUnregisterForPushNotifications_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_unregisterForPushNotifications_Lcom_solnetra_function_Callback_ == null)
				cb_unregisterForPushNotifications_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_UnregisterForPushNotifications_Lcom_solnetra_function_Callback_);
			return cb_unregisterForPushNotifications_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Wraps the Java callback and calls the managed overload.
		/// </summary>
		static void n_UnregisterForPushNotifications_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.PushNotificationsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterForPushNotifications (p0);
		}

		/// <summary>
		/// Callback form; a null callback goes to Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members are bound to public constructors and properties with constructor and property preserving attributes, but as ILLink can't tell which constructors or properties is used by Java it can't make a safe estimate")]
		[Register ("unregisterForPushNotifications", "(Lcom/solnetra/function/Callback;)V", "GetUnregisterForPushNotifications_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void UnregisterForPushNotifications (global::Solnetra.Function.ICallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterForPushNotifications.(Lcom/solnetra/function/Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has returned, since __args holds
				// only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
