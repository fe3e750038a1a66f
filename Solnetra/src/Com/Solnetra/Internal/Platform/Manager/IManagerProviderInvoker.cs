/*
 * Lets C# use any Java object that implements the ManagerProvider interface, which hands out
 * eleven Android system objects such as ActivityManager, AudioManager and WindowManager. The
 * constructor checks the object's type and keeps a global reference to its runtime class. Each
 * property looks up its Java getter on that class once, caches the method ID, calls the getter and
 * wraps the returned local reference. Each n_ method serves the other direction: when Java calls a
 * getter on a C#-backed provider, it returns a new local reference to the managed property value.
 */
using System;
using Android.Runtime;

namespace Com.Solnetra.Internal.Platform.Manager {
	// Metadata.xml     path='/api/package[@name="com.solnetra.internal.platform.manager"]/interface[@name="ManagerProvider"]'
	[global::Android.Runtime.Register ("com/solnetra/internal/platform/manager/ManagerProvider", DoNotGenerateAcw=true)]
	internal class IManagerProviderInvoker : global::Java.Lang.Object, global::Com.Solnetra.Internal.Platform.Manager.IManagerProvider {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/platform/manager/ManagerProvider", typeof (IManagerProviderInvoker));

		/// <summary>
		/// Per-instance global reference to the wrapped object's actual class. Every getter ID
		/// below is resolved against it, so every property read depends on the constructor having
		/// set it.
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
		/// The interface check in Validate runs before the base constructor takes the handle, so an
		/// object that does not match is never wrapped.
		/// </summary>
		public IManagerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, kept as a global one for the object's
			// lifetime, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Deletes the class reference at most once, zeroing the field so later Dispose calls skip
		/// it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps a raw handle as the interface type; transfer says whether the result owns that
		/// reference.
		/// </summary>
		public static Com.Solnetra.Internal.Platform.Manager.IManagerProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when it does not
		/// implement ManagerProvider; otherwise returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.internal.platform.manager.ManagerProvider"));
			return handle;
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate handed to the runtime for getActivityManager; the handler below fills
		/// it on first use.
		/// </summary>
		static Delegate cb_getActivityManager;
#pragma warning restore 0169

		/// <summary>
		/// Each Get...Handler method creates its marshaling delegate on first use and returns the
		/// cached one afterwards; the same pattern repeats for every getter below.
		/// </summary>
		static Delegate GetGetActivityManagerHandler ()
		{
			if (cb_getActivityManager == null)
				cb_getActivityManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityManager);
			return cb_getActivityManager;
		}

		/// <summary>
		/// Called when Java asks a C#-backed provider for its ActivityManager; the managed value
		/// goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetActivityManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityManager);
		}

		/// <summary>
		/// Zero until the first read, then holds the JNI method ID that later reads reuse.
		/// </summary>
		IntPtr id_getActivityManager;
		public global::Android.App.ActivityManager ActivityManager {
			get {
				if (id_getActivityManager == IntPtr.Zero)
					id_getActivityManager = JNIEnv.GetMethodID (class_ref, "getActivityManager", "()Landroid/app/ActivityManager;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call.
				return global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager> (JNIEnv.CallObjectMethod  (Handle, id_getActivityManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAlarmManager;
#pragma warning restore 0169

		static Delegate GetGetAlarmManagerHandler ()
		{
			if (cb_getAlarmManager == null)
				cb_getAlarmManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlarmManager);
			return cb_getAlarmManager;
		}

		/// <summary>
		/// Reverse path for getAlarmManager: the Java handle becomes the managed provider without
		/// taking ownership, and its AlarmManager is returned.
		/// </summary>
		static IntPtr n_GetAlarmManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlarmManager);
		}

		IntPtr id_getAlarmManager;
		public global::Android.App.AlarmManager AlarmManager {
			get {
				if (id_getAlarmManager == IntPtr.Zero)
					id_getAlarmManager = JNIEnv.GetMethodID (class_ref, "getAlarmManager", "()Landroid/app/AlarmManager;");
				// Follows the same look-up-once-then-call sequence as ActivityManager, with a
				// signature returning android.app.AlarmManager.
				return global::Java.Lang.Object.GetObject<global::Android.App.AlarmManager> (JNIEnv.CallObjectMethod  (Handle, id_getAlarmManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAssets;
#pragma warning restore 0169

		static Delegate GetGetAssetsHandler ()
		{
			if (cb_getAssets == null)
				cb_getAssets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssets);
			return cb_getAssets;
		}

		static IntPtr n_GetAssets (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Assets);
		}

		IntPtr id_getAssets;
		public global::Android.Content.Res.AssetManager Assets {
			get {
				if (id_getAssets == IntPtr.Zero)
					id_getAssets = JNIEnv.GetMethodID (class_ref, "getAssets", "()Landroid/content/res/AssetManager;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (JNIEnv.CallObjectMethod  (Handle, id_getAssets), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getAudioManager;
#pragma warning restore 0169

		static Delegate GetGetAudioManagerHandler ()
		{
			if (cb_getAudioManager == null)
				cb_getAudioManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioManager);
			return cb_getAudioManager;
		}

		static IntPtr n_GetAudioManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the AudioManager as a new local reference that Java receives as the getter's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.AudioManager);
		}

		IntPtr id_getAudioManager;
		public global::Android.Media.AudioManager AudioManager {
			get {
				if (id_getAudioManager == IntPtr.Zero)
					id_getAudioManager = JNIEnv.GetMethodID (class_ref, "getAudioManager", "()Landroid/media/AudioManager;");
				// The method ID cached above is reused on every read; only the call and the
				// wrapping run each time.
				return global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (JNIEnv.CallObjectMethod  (Handle, id_getAudioManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getConnectivityManager;
#pragma warning restore 0169

		static Delegate GetGetConnectivityManagerHandler ()
		{
			if (cb_getConnectivityManager == null)
				cb_getConnectivityManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectivityManager);
			return cb_getConnectivityManager;
		}

		static IntPtr n_GetConnectivityManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers of getConnectivityManager on a C#-backed provider land here, and the
			// returned local reference goes to Java.
			return JNIEnv.ToLocalJniHandle (__this.ConnectivityManager);
		}

		IntPtr id_getConnectivityManager;
		public global::Android.Net.ConnectivityManager ConnectivityManager {
			get {
				if (id_getConnectivityManager == IntPtr.Zero)
					id_getConnectivityManager = JNIEnv.GetMethodID (class_ref, "getConnectivityManager", "()Landroid/net/ConnectivityManager;");
				return global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager> (JNIEnv.CallObjectMethod  (Handle, id_getConnectivityManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getKeyguardManager;
#pragma warning restore 0169

		static Delegate GetGetKeyguardManagerHandler ()
		{
			if (cb_getKeyguardManager == null)
				cb_getKeyguardManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyguardManager);
			return cb_getKeyguardManager;
		}

		static IntPtr n_GetKeyguardManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyguardManager);
		}

		IntPtr id_getKeyguardManager;
		public global::Android.App.KeyguardManager KeyguardManager {
			get {
				if (id_getKeyguardManager == IntPtr.Zero)
					id_getKeyguardManager = JNIEnv.GetMethodID (class_ref, "getKeyguardManager", "()Landroid/app/KeyguardManager;");
				return global::Java.Lang.Object.GetObject<global::Android.App.KeyguardManager> (JNIEnv.CallObjectMethod  (Handle, id_getKeyguardManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNotificationManager;
#pragma warning restore 0169

		static Delegate GetGetNotificationManagerHandler ()
		{
			if (cb_getNotificationManager == null)
				cb_getNotificationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationManager);
			return cb_getNotificationManager;
		}

		static IntPtr n_GetNotificationManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotificationManager);
		}

		IntPtr id_getNotificationManager;
		public global::Android.App.NotificationManager NotificationManager {
			get {
				if (id_getNotificationManager == IntPtr.Zero)
					id_getNotificationManager = JNIEnv.GetMethodID (class_ref, "getNotificationManager", "()Landroid/app/NotificationManager;");
				// Nothing is stored between reads except the method ID, so each read calls
				// getNotificationManager again.
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationManager> (JNIEnv.CallObjectMethod  (Handle, id_getNotificationManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPackageManager;
#pragma warning restore 0169

		static Delegate GetGetPackageManagerHandler ()
		{
			if (cb_getPackageManager == null)
				cb_getPackageManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageManager);
			return cb_getPackageManager;
		}

		static IntPtr n_GetPackageManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same reverse path as the other n_ methods, here for getPackageManager.
			return JNIEnv.ToLocalJniHandle (__this.PackageManager);
		}

		IntPtr id_getPackageManager;
		public global::Android.Content.PM.PackageManager PackageManager {
			get {
				if (id_getPackageManager == IntPtr.Zero)
					id_getPackageManager = JNIEnv.GetMethodID (class_ref, "getPackageManager", "()Landroid/content/pm/PackageManager;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageManager> (JNIEnv.CallObjectMethod  (Handle, id_getPackageManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPowerManager;
#pragma warning restore 0169

		static Delegate GetGetPowerManagerHandler ()
		{
			if (cb_getPowerManager == null)
				cb_getPowerManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerManager);
			return cb_getPowerManager;
		}

		static IntPtr n_GetPowerManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PowerManager goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PowerManager);
		}

		IntPtr id_getPowerManager;
		public global::Android.OS.PowerManager PowerManager {
			get {
				if (id_getPowerManager == IntPtr.Zero)
					id_getPowerManager = JNIEnv.GetMethodID (class_ref, "getPowerManager", "()Landroid/os/PowerManager;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.PowerManager> (JNIEnv.CallObjectMethod  (Handle, id_getPowerManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTelephonyManager;
#pragma warning restore 0169

		static Delegate GetGetTelephonyManagerHandler ()
		{
			if (cb_getTelephonyManager == null)
				cb_getTelephonyManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelephonyManager);
			return cb_getTelephonyManager;
		}

		static IntPtr n_GetTelephonyManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TelephonyManager);
		}

		IntPtr id_getTelephonyManager;
		public global::Android.Telephony.TelephonyManager TelephonyManager {
			get {
				if (id_getTelephonyManager == IntPtr.Zero)
					id_getTelephonyManager = JNIEnv.GetMethodID (class_ref, "getTelephonyManager", "()Landroid/telephony/TelephonyManager;");
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.TelephonyManager> (JNIEnv.CallObjectMethod  (Handle, id_getTelephonyManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getWindowManager;
#pragma warning restore 0169

		static Delegate GetGetWindowManagerHandler ()
		{
			if (cb_getWindowManager == null)
				cb_getWindowManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindowManager);
			return cb_getWindowManager;
		}

		static IntPtr n_GetWindowManager (IntPtr jnienv, IntPtr native__this)
		{
			Com.Solnetra.Internal.Platform.Manager.IManagerProvider __this = global::Java.Lang.Object.GetObject<Com.Solnetra.Internal.Platform.Manager.IManagerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed WindowManager to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.WindowManager);
		}

		IntPtr id_getWindowManager;
		/// <summary>
		/// The Java return type is the android.view.WindowManager interface, so the result is
		/// requested as the C# interface IWindowManager rather than as a class.
		/// </summary>
		public global::Android.Views.IWindowManager WindowManager {
			get {
				if (id_getWindowManager == IntPtr.Zero)
					id_getWindowManager = JNIEnv.GetMethodID (class_ref, "getWindowManager", "()Landroid/view/WindowManager;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.IWindowManager> (JNIEnv.CallObjectMethod  (Handle, id_getWindowManager), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
