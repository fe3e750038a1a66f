/*
 * Wraps the Java class named in the Register attribute so managed code can call it through JNI.
 * Each member looks up its Java method in the shared _members cache by a "name.signature" key,
 * invokes it, and turns the JNI result into a managed string or wrapper object. Most accessors
 * take no arguments and return a holder object (string, boolean or long kind) rather than a raw
 * value. A few void methods act on the Java object, and two of them take a string. For calls in
 * the other direction, each member also has a lazily cached delegate and a static n_ callback,
 * which Java uses when a managed subclass overrides that member. The only shared state is the
 * static member cache and those cached delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Repository {
	/// <summary>
	/// Binds this type to the Java class com/solnetra/repository/RegistrationPrefs.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for it, because the Java class
	/// already exists. The name string must match the one passed to XAPeerMembers below.
	/// </summary>
	[global::Android.Runtime.Register ("com/solnetra/repository/RegistrationPrefs", DoNotGenerateAcw=true)]
	public class RegistrationPrefs : global::Java.Lang.Object {
		/// <summary>
		/// Shared cache holding the JNI class handle and the method IDs, keyed by the
		/// "name.signature" strings used below. Every wrapper in this class looks its Java method
		/// up here. The class name must be in JNI form, with slashes, and must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/repository/RegistrationPrefs", typeof (RegistrationPrefs));

		/// <summary>
		/// Raw JNI class handle for internal callers that need the jclass itself. It reads the same
		/// cached peer type as ThresholdClass, so both return the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so base-class machinery
		/// resolves methods against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses when deciding how to dispatch calls for this type; it is
		/// the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type tied to the cache. When an instance's runtime type differs from the
		/// declared type, as with a managed subclass, the virtual invokes below call the Java
		/// method non-virtually. This lets an override that calls the base member reach Java
		/// instead of recursing into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer argument
		/// says whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller. No other constructor is declared here, so managed code cannot create a new Java
		/// instance through this class.
		/// </summary>
		protected RegistrationPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getDefaultBaseUrl. It stays null until the handler below
		/// first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getDefaultBaseUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of DefaultBaseUrl's Register attribute; the runtime finds it
		/// by that name when registering native methods for a managed subclass. The Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; shape means: JNI environment, this-reference, returned object handle.
		/// </summary>
		static Delegate GetGetDefaultBaseUrlHandler ()
		{
			if (cb_getDefaultBaseUrl == null)
				cb_getDefaultBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultBaseUrl);
			return cb_getDefaultBaseUrl;
		}

		/// <summary>
		/// Runs when Java calls getDefaultBaseUrl on an object whose managed subclass overrides
		/// DefaultBaseUrl. It runs the managed getter and hands Java a new local string reference
		/// as the result.
		/// </summary>
		static IntPtr n_GetDefaultBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this-reference belongs to the JNI call frame; taking it
			// over would release a reference that Java still owns.
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the holder-returning callbacks, this one has to build a new Java string,
			// because the property exposes a managed string rather than a Java object.
			return JNIEnv.NewString (__this.DefaultBaseUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only member exposed as a property, because its Java method takes no arguments and
		/// returns a plain String. It is also the only accessor that gives back a value instead of
		/// a holder object.
		/// </summary>
		public virtual unsafe string? DefaultBaseUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='getDefaultBaseUrl' and count(parameter)=0]"
			[Register ("getDefaultBaseUrl", "()Ljava/lang/String;", "GetGetDefaultBaseUrlHandler")]
			get {
				// Lookup key: the Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" reads as no parameters, returning java.lang.String. It
				// must match the Register attribute exactly, or the method ID lookup fails on
				// first use.
				const string __id = "getDefaultBaseUrl.()Ljava/lang/String;";
				try {
					// Passing null args means zero parameters. The result is a local JNI reference
					// owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the characters into a managed string
					// and release the local reference, so no handle is left behind by each read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the applicationId callback, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_applicationId;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on ApplicationId. Every member below
		/// repeats this lazy pattern: create the delegate on the first request, then return the
		/// same instance.
		/// </summary>
		static Delegate GetApplicationIdHandler ()
		{
			if (cb_applicationId == null)
				cb_applicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApplicationId);
			return cb_applicationId;
		}

		/// <summary>
		/// Java-to-managed bridge for applicationId. It recovers the managed peer and calls the
		/// virtual method, so a subclass override runs.
		/// </summary>
		static IntPtr n_ApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned managed wrapper back into a JNI local reference,
			// which Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='applicationId' and count(parameter)=0]"
		[Register ("applicationId", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetApplicationIdHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? ApplicationId ()
		{
			// The signature means no parameters and a return value of the string-holder class. In
			// JNI form, a class name is written as L, the slash-separated path, then a semicolon.
			const string __id = "applicationId.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				// Returns a local reference to the holder object the Java method produced.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the reference in a managed PreferenceStringValue, reusing an
				// existing peer if one is registered for that Java object. TransferLocalRef hands
				// the local reference to the wrapper, so this method does not free it separately.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the baseUrl callback.
		/// </summary>
		static Delegate? cb_baseUrl;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from BaseUrl's Register attribute. If that string and this method
		/// name drift apart, overriding BaseUrl in a subclass stops working from the Java side.
		/// </summary>
		static Delegate GetBaseUrlHandler ()
		{
			if (cb_baseUrl == null)
				cb_baseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BaseUrl);
			return cb_baseUrl;
		}

		/// <summary>
		/// Called from Java when a managed override of BaseUrl exists; it follows the same steps as
		/// the applicationId bridge.
		/// </summary>
		static IntPtr n_BaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BaseUrl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='baseUrl' and count(parameter)=0]"
		[Register ("baseUrl", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetBaseUrlHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? BaseUrl ()
		{
			// Same shape as ApplicationId: no arguments and a string-holder result. The holder
			// itself is returned, so this class never reads the stored text.
			const string __id = "baseUrl.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference passes to the new or reused managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearSenderIdInfo callback.
		/// </summary>
		static Delegate? cb_clearSenderIdInfo;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action here because the Java method returns void. A Func would not
		/// match the "()V" shape that Java expects.
		/// </summary>
		static Delegate GetClearSenderIdInfoHandler ()
		{
			if (cb_clearSenderIdInfo == null)
				cb_clearSenderIdInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSenderIdInfo);
			return cb_clearSenderIdInfo;
		}

		/// <summary>
		/// Void bridge: nothing is marshaled back to Java, so no return reference is created.
		/// </summary>
		static void n_ClearSenderIdInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed override replace the Java behaviour.
			__this.ClearSenderIdInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='clearSenderIdInfo' and count(parameter)=0]"
		[Register ("clearSenderIdInfo", "()V", "GetClearSenderIdInfoHandler")]
		public virtual unsafe void ClearSenderIdInfo ()
		{
			// "()V" reads as no parameters and a void result.
			const string __id = "clearSenderIdInfo.()V";
			try {
				// Nothing comes back from a void invoke, so there is no reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the communicationEnable callback.
		/// </summary>
		static Delegate? cb_communicationEnable;
#pragma warning disable 0169
		static Delegate GetCommunicationEnableHandler ()
		{
			if (cb_communicationEnable == null)
				cb_communicationEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CommunicationEnable);
			return cb_communicationEnable;
		}

		/// <summary>
		/// Bridge from Java to a managed override of CommunicationEnable.
		/// </summary>
		static IntPtr n_CommunicationEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CommunicationEnable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='communicationEnable' and count(parameter)=0]"
		[Register ("communicationEnable", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetCommunicationEnableHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? CommunicationEnable ()
		{
			// First of the boolean-holder accessors. The return class in the signature is the
			// boolean holder, and the type argument passed to GetObject must be the matching
			// wrapper for the cast to succeed.
			const string __id = "communicationEnable.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a PreferenceBooleanValue and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the deviceId callback.
		/// </summary>
		static Delegate? cb_deviceId;
#pragma warning disable 0169
		static Delegate GetDeviceIdHandler ()
		{
			if (cb_deviceId == null)
				cb_deviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeviceId);
			return cb_deviceId;
		}

		/// <summary>
		/// Bridge from Java to a managed override of DeviceId.
		/// </summary>
		static IntPtr n_DeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='deviceId' and count(parameter)=0]"
		[Register ("deviceId", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetDeviceIdHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? DeviceId ()
		{
			// No arguments; returns a string holder.
			const string __id = "deviceId.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the forceRegister callback.
		/// </summary>
		static Delegate? cb_forceRegister;
#pragma warning disable 0169
		static Delegate GetForceRegisterHandler ()
		{
			if (cb_forceRegister == null)
				cb_forceRegister = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ForceRegister);
			return cb_forceRegister;
		}

		/// <summary>
		/// Bridge from Java to a managed override of ForceRegister.
		/// </summary>
		static IntPtr n_ForceRegister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ForceRegister ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='forceRegister' and count(parameter)=0]"
		[Register ("forceRegister", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetForceRegisterHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? ForceRegister ()
		{
			// Despite the verb in its name, the signature shows this takes no arguments and
			// returns a boolean holder, so it is read like the other flags.
			const string __id = "forceRegister.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boolean holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the gdprEnable callback.
		/// </summary>
		static Delegate? cb_gdprEnable;
#pragma warning disable 0169
		static Delegate GetGdprEnableHandler ()
		{
			if (cb_gdprEnable == null)
				cb_gdprEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GdprEnable);
			return cb_gdprEnable;
		}

		/// <summary>
		/// Bridge from Java to a managed override of GdprEnable.
		/// </summary>
		static IntPtr n_GdprEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GdprEnable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='gdprEnable' and count(parameter)=0]"
		[Register ("gdprEnable", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetGdprEnableHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? GdprEnable ()
		{
			// No arguments; returns a boolean holder.
			const string __id = "gdprEnable.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the hasUserDeniedNotificationPermission callback.
		/// </summary>
		static Delegate? cb_hasUserDeniedNotificationPermission;
#pragma warning disable 0169
		static Delegate GetHasUserDeniedNotificationPermissionHandler ()
		{
			if (cb_hasUserDeniedNotificationPermission == null)
				cb_hasUserDeniedNotificationPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HasUserDeniedNotificationPermission);
			return cb_hasUserDeniedNotificationPermission;
		}

		/// <summary>
		/// Bridge from Java to a managed override of HasUserDeniedNotificationPermission.
		/// </summary>
		static IntPtr n_HasUserDeniedNotificationPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HasUserDeniedNotificationPermission ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='hasUserDeniedNotificationPermission' and count(parameter)=0]"
		[Register ("hasUserDeniedNotificationPermission", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetHasUserDeniedNotificationPermissionHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? HasUserDeniedNotificationPermission ()
		{
			// Returns the boolean holder itself, not a bool, so callers cannot test the result
			// directly in a condition.
			const string __id = "hasUserDeniedNotificationPermission.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boolean holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the hwid callback.
		/// </summary>
		static Delegate? cb_hwid;
#pragma warning disable 0169
		static Delegate GetHwidHandler ()
		{
			if (cb_hwid == null)
				cb_hwid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Hwid);
			return cb_hwid;
		}

		/// <summary>
		/// Bridge from Java to a managed override of Hwid.
		/// </summary>
		static IntPtr n_Hwid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Hwid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='hwid' and count(parameter)=0]"
		[Register ("hwid", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetHwidHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? Hwid ()
		{
			// No arguments; returns a string holder.
			const string __id = "hwid.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isRegisteredForPush callback.
		/// </summary>
		static Delegate? cb_isRegisteredForPush;
#pragma warning disable 0169
		static Delegate GetIsRegisteredForPushHandler ()
		{
			if (cb_isRegisteredForPush == null)
				cb_isRegisteredForPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsRegisteredForPush);
			return cb_isRegisteredForPush;
		}

		/// <summary>
		/// Bridge from Java to a managed override of IsRegisteredForPush.
		/// </summary>
		static IntPtr n_IsRegisteredForPush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsRegisteredForPush ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='isRegisteredForPush' and count(parameter)=0]"
		[Register ("isRegisteredForPush", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetIsRegisteredForPushHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? IsRegisteredForPush ()
		{
			// No arguments; returns a boolean holder.
			const string __id = "isRegisteredForPush.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boolean holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the language callback.
		/// </summary>
		static Delegate? cb_language;
#pragma warning disable 0169
		static Delegate GetLanguageHandler ()
		{
			if (cb_language == null)
				cb_language = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Language);
			return cb_language;
		}

		/// <summary>
		/// Bridge from Java to a managed override of Language.
		/// </summary>
		static IntPtr n_Language (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Language ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='language' and count(parameter)=0]"
		[Register ("language", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetLanguageHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? Language ()
		{
			// Returns the string holder for language. SetLanguage, further down, is a separate
			// Java method that takes the text directly.
			const string __id = "language.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the lastPushRegistration callback.
		/// </summary>
		static Delegate? cb_lastPushRegistration;
#pragma warning disable 0169
		static Delegate GetLastPushRegistrationHandler ()
		{
			if (cb_lastPushRegistration == null)
				cb_lastPushRegistration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LastPushRegistration);
			return cb_lastPushRegistration;
		}

		/// <summary>
		/// Bridge from Java to a managed override of LastPushRegistration.
		/// </summary>
		static IntPtr n_LastPushRegistration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastPushRegistration ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='lastPushRegistration' and count(parameter)=0]"
		[Register ("lastPushRegistration", "()Lcom/solnetra/internal/preference/PreferenceLongValue;", "GetLastPushRegistrationHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceLongValue? LastPushRegistration ()
		{
			// The only accessor whose signature names the long-holder class. Its GetObject call
			// therefore uses PreferenceLongValue, and changing one without the other breaks the
			// cast.
			const string __id = "lastPushRegistration.()Lcom/solnetra/internal/preference/PreferenceLongValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the long holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceLongValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the logLevel callback.
		/// </summary>
		static Delegate? cb_logLevel;
#pragma warning disable 0169
		static Delegate GetLogLevelHandler ()
		{
			if (cb_logLevel == null)
				cb_logLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LogLevel);
			return cb_logLevel;
		}

		/// <summary>
		/// Bridge from Java to a managed override of LogLevel.
		/// </summary>
		static IntPtr n_LogLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogLevel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='logLevel' and count(parameter)=0]"
		[Register ("logLevel", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetLogLevelHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? LogLevel ()
		{
			// A string holder, not a numeric or enum level; any parsing happens outside this
			// class.
			const string __id = "logLevel.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the projectId callback.
		/// </summary>
		static Delegate? cb_projectId;
#pragma warning disable 0169
		static Delegate GetProjectIdHandler ()
		{
			if (cb_projectId == null)
				cb_projectId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ProjectId);
			return cb_projectId;
		}

		/// <summary>
		/// Bridge from Java to a managed override of ProjectId.
		/// </summary>
		static IntPtr n_ProjectId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProjectId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='projectId' and count(parameter)=0]"
		[Register ("projectId", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetProjectIdHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? ProjectId ()
		{
			// No arguments; returns a string holder.
			const string __id = "projectId.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the pushToken callback.
		/// </summary>
		static Delegate? cb_pushToken;
#pragma warning disable 0169
		static Delegate GetPushTokenHandler ()
		{
			if (cb_pushToken == null)
				cb_pushToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PushToken);
			return cb_pushToken;
		}

		/// <summary>
		/// Bridge from Java to a managed override of PushToken.
		/// </summary>
		static IntPtr n_PushToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PushToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='pushToken' and count(parameter)=0]"
		[Register ("pushToken", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetPushTokenHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? PushToken ()
		{
			// No arguments; returns a string holder.
			const string __id = "pushToken.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the registeredOnServer callback.
		/// </summary>
		static Delegate? cb_registeredOnServer;
#pragma warning disable 0169
		static Delegate GetRegisteredOnServerHandler ()
		{
			if (cb_registeredOnServer == null)
				cb_registeredOnServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RegisteredOnServer);
			return cb_registeredOnServer;
		}

		/// <summary>
		/// Bridge from Java to a managed override of RegisteredOnServer.
		/// </summary>
		static IntPtr n_RegisteredOnServer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RegisteredOnServer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='registeredOnServer' and count(parameter)=0]"
		[Register ("registeredOnServer", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetRegisteredOnServerHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? RegisteredOnServer ()
		{
			// No arguments; returns a boolean holder.
			const string __id = "registeredOnServer.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boolean holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the removeAllDeviceData callback.
		/// </summary>
		static Delegate? cb_removeAllDeviceData;
#pragma warning disable 0169
		static Delegate GetRemoveAllDeviceDataHandler ()
		{
			if (cb_removeAllDeviceData == null)
				cb_removeAllDeviceData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveAllDeviceData);
			return cb_removeAllDeviceData;
		}

		/// <summary>
		/// Bridge from Java to a managed override of RemoveAllDeviceData.
		/// </summary>
		static IntPtr n_RemoveAllDeviceData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveAllDeviceData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='removeAllDeviceData' and count(parameter)=0]"
		[Register ("removeAllDeviceData", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetRemoveAllDeviceDataHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? RemoveAllDeviceData ()
		{
			// The signature returns a boolean holder rather than void. Calling this wrapper only
			// fetches that holder; it performs no removal on the managed side.
			const string __id = "removeAllDeviceData.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boolean holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the removeAppId callback.
		/// </summary>
		static Delegate? cb_removeAppId;
#pragma warning disable 0169
		static Delegate GetRemoveAppIdHandler ()
		{
			// Uses Action because removeAppId returns void.
			if (cb_removeAppId == null)
				cb_removeAppId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAppId);
			return cb_removeAppId;
		}

		/// <summary>
		/// Void bridge; no result goes back to Java.
		/// </summary>
		static void n_RemoveAppId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAppId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='removeAppId' and count(parameter)=0]"
		[Register ("removeAppId", "()V", "GetRemoveAppIdHandler")]
		public virtual unsafe void RemoveAppId ()
		{
			// "()V": no parameters, void result.
			const string __id = "removeAppId.()V";
			try {
				// A void invoke with no arguments, so there are no local references to clean up
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the removeSenderId callback.
		/// </summary>
		static Delegate? cb_removeSenderId;
#pragma warning disable 0169
		static Delegate GetRemoveSenderIdHandler ()
		{
			// Uses Action because removeSenderId returns void.
			if (cb_removeSenderId == null)
				cb_removeSenderId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSenderId);
			return cb_removeSenderId;
		}

		/// <summary>
		/// Void bridge; no result goes back to Java.
		/// </summary>
		static void n_RemoveSenderId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSenderId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='removeSenderId' and count(parameter)=0]"
		[Register ("removeSenderId", "()V", "GetRemoveSenderIdHandler")]
		public virtual unsafe void RemoveSenderId ()
		{
			// "()V": no parameters, void result.
			const string __id = "removeSenderId.()V";
			try {
				// A void invoke with no arguments, so there are no local references to clean up
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setAppId callback. The parameter type is encoded in
		/// the field name to keep overloads apart.
		/// </summary>
		static Delegate? cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNI environment, the this-reference and
		/// the single String argument, with a void result.
		/// </summary>
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setAppId. It converts the Java string argument to a managed
		/// string before calling the virtual SetAppId.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the argument reference belongs to the JNI call: it is read
			// here but not released.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppId (string? p0)
		{
			// "(Ljava/lang/String;)V" reads as one String parameter and a void result.
			const string __id = "setAppId.(Ljava/lang/String;)V";
			// The local Java string is created before the try block, so the finally block always
			// has the reference it must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call;
				// it is the reason the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the string reference. The slot order must follow the parameter
				// order in the signature.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whether or not the Java call throws. This drops
				// only the native handle; a Java object that stored the string keeps its own
				// reference. Without this step, local references would build up until the thread's
				// JNI frame is popped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument setLanguage callback.
		/// </summary>
		static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same Action shape as the setAppId handler: one String argument and a void result.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setLanguage; it reads the argument without taking ownership
		/// and calls the virtual SetLanguage.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLanguage (string? p0)
		{
			// "(Ljava/lang/String;)V": one String parameter, void result.
			const string __id = "setLanguage.(Ljava/lang/String;)V";
			// The reference is created before the try block so the finally block can always
			// release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the one-slot buffer; the Java method receives p0 as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even if the Java call fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setTagsFailed callback.
		/// </summary>
		static Delegate? cb_setTagsFailed;
#pragma warning disable 0169
		static Delegate GetSetTagsFailedHandler ()
		{
			if (cb_setTagsFailed == null)
				cb_setTagsFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetTagsFailed);
			return cb_setTagsFailed;
		}

		/// <summary>
		/// Bridge from Java to a managed override of SetTagsFailed.
		/// </summary>
		static IntPtr n_SetTagsFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTagsFailed ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='setTagsFailed' and count(parameter)=0]"
		[Register ("setTagsFailed", "()Lcom/solnetra/internal/preference/PreferenceBooleanValue;", "GetSetTagsFailedHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceBooleanValue? SetTagsFailed ()
		{
			// Not a setter despite the name. The signature takes no parameters and returns a
			// boolean holder, which makes it an accessor like the other flags.
			const string __id = "setTagsFailed.()Lcom/solnetra/internal/preference/PreferenceBooleanValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boolean holder and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceBooleanValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the userId callback.
		/// </summary>
		static Delegate? cb_userId;
#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserId);
			return cb_userId;
		}

		/// <summary>
		/// Bridge from Java to a managed override of UserId.
		/// </summary>
		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetUserIdHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? UserId ()
		{
			// No arguments; returns a string holder.
			const string __id = "userId.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the first of the last three string-holder accessors, which share the
		/// same prefix.
		/// </summary>
		static Delegate? cb_xiaomiAppId;
#pragma warning disable 0169
		static Delegate GetXiaomiAppIdHandler ()
		{
			if (cb_xiaomiAppId == null)
				cb_xiaomiAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_XiaomiAppId);
			return cb_xiaomiAppId;
		}

		/// <summary>
		/// Bridge from Java to the managed override of the matching accessor.
		/// </summary>
		static IntPtr n_XiaomiAppId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XiaomiAppId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='xiaomiAppId' and count(parameter)=0]"
		[Register ("xiaomiAppId", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetXiaomiAppIdHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? XiaomiAppId ()
		{
			// No arguments; returns a string holder.
			const string __id = "xiaomiAppId.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the second of the three prefixed string-holder accessors.
		/// </summary>
		static Delegate? cb_xiaomiAppKey;
#pragma warning disable 0169
		static Delegate GetXiaomiAppKeyHandler ()
		{
			if (cb_xiaomiAppKey == null)
				cb_xiaomiAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_XiaomiAppKey);
			return cb_xiaomiAppKey;
		}

		/// <summary>
		/// Bridge from Java to the managed override of the matching accessor.
		/// </summary>
		static IntPtr n_XiaomiAppKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XiaomiAppKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='xiaomiAppKey' and count(parameter)=0]"
		[Register ("xiaomiAppKey", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetXiaomiAppKeyHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? XiaomiAppKey ()
		{
			// No arguments; returns a string holder.
			const string __id = "xiaomiAppKey.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the last prefixed string-holder accessor.
		/// </summary>
		static Delegate? cb_xiaomiAppRegion;
#pragma warning disable 0169
		static Delegate GetXiaomiAppRegionHandler ()
		{
			if (cb_xiaomiAppRegion == null)
				cb_xiaomiAppRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_XiaomiAppRegion);
			return cb_xiaomiAppRegion;
		}

		/// <summary>
		/// Bridge from Java to the managed override of the matching accessor.
		/// </summary>
		static IntPtr n_XiaomiAppRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Repository.RegistrationPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XiaomiAppRegion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.repository']/class[@name='RegistrationPrefs']/method[@name='xiaomiAppRegion' and count(parameter)=0]"
		[Register ("xiaomiAppRegion", "()Lcom/solnetra/internal/preference/PreferenceStringValue;", "GetXiaomiAppRegionHandler")]
		public virtual unsafe global::Solnetra.Internal.Preference.PreferenceStringValue? XiaomiAppRegion ()
		{
			// No arguments; returns a string holder, the same shape as the two accessors before
			// it.
			const string __id = "xiaomiAppRegion.()Lcom/solnetra/internal/preference/PreferenceStringValue;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the managed wrapper, as with every
				// holder accessor in this class.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Preference.PreferenceStringValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
