/*
 * Gives .NET code one object from which to fetch Android platform service managers held on the
 * Java side. Each property is read-only and bound by its Register attribute to a no-argument Java
 * getter whose JNI signature fixes the returned Android class. A Java object implementing the
 * interface is reached through the invoker type named on the interface. A managed implementation
 * is called from Java through the handler connector named on each getter. Nothing here caches a
 * manager, so whether repeated reads return the same instance depends on the implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Internal.Platform.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']"
	[Register ("com/solnetra/internal/platform/manager/ManagerProvider", "", "Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker")]
	public partial interface IManagerProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Bound to Java getActivityManager; the JNI return type android/app/ActivityManager
		/// decides which managed wrapper the result is surfaced as.
		/// </summary>
		global::Android.App.ActivityManager ActivityManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getActivityManager' and count(parameter)=0]"
			[Register ("getActivityManager", "()Landroid/app/ActivityManager;", "GetGetActivityManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getAlarmManager with no parameters; the Java result is handed back as
		/// Android.App.AlarmManager, the platform service for scheduling alarms.
		/// </summary>
		global::Android.App.AlarmManager AlarmManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getAlarmManager' and count(parameter)=0]"
			[Register ("getAlarmManager", "()Landroid/app/AlarmManager;", "GetGetAlarmManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Unlike its neighbours this one is named Assets, matching Java getAssets; it yields the
		/// AssetManager that reads files packaged in the app's assets.
		/// </summary>
		global::Android.Content.Res.AssetManager Assets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getAssets' and count(parameter)=0]"
			[Register ("getAssets", "()Landroid/content/res/AssetManager;", "GetGetAssetsHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getAudioManager; returns the android.media AudioManager service wrapper.
		/// </summary>
		global::Android.Media.AudioManager AudioManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getAudioManager' and count(parameter)=0]"
			[Register ("getAudioManager", "()Landroid/media/AudioManager;", "GetGetAudioManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getConnectivityManager; returns the android.net ConnectivityManager used to
		/// query network state.
		/// </summary>
		global::Android.Net.ConnectivityManager ConnectivityManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getConnectivityManager' and count(parameter)=0]"
			[Register ("getConnectivityManager", "()Landroid/net/ConnectivityManager;", "GetGetConnectivityManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getKeyguardManager; returns the android.app KeyguardManager, which reports
		/// lock-screen state.
		/// </summary>
		global::Android.App.KeyguardManager KeyguardManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getKeyguardManager' and count(parameter)=0]"
			[Register ("getKeyguardManager", "()Landroid/app/KeyguardManager;", "GetGetKeyguardManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getNotificationManager; returns the android.app NotificationManager through
		/// which notifications are posted and cancelled.
		/// </summary>
		global::Android.App.NotificationManager NotificationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getNotificationManager' and count(parameter)=0]"
			[Register ("getNotificationManager", "()Landroid/app/NotificationManager;", "GetGetNotificationManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getPackageManager; returns the android.content.pm PackageManager for querying
		/// installed packages.
		/// </summary>
		global::Android.Content.PM.PackageManager PackageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getPackageManager' and count(parameter)=0]"
			[Register ("getPackageManager", "()Landroid/content/pm/PackageManager;", "GetGetPackageManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getPowerManager; returns the android.os PowerManager service wrapper.
		/// </summary>
		global::Android.OS.PowerManager PowerManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getPowerManager' and count(parameter)=0]"
			[Register ("getPowerManager", "()Landroid/os/PowerManager;", "GetGetPowerManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Bound to getTelephonyManager; returns the android.telephony TelephonyManager service
		/// wrapper.
		/// </summary>
		global::Android.Telephony.TelephonyManager TelephonyManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getTelephonyManager' and count(parameter)=0]"
			[Register ("getTelephonyManager", "()Landroid/telephony/TelephonyManager;", "GetGetTelephonyManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		/// <summary>
		/// Typed as the interface IWindowManager because android.view.WindowManager is a Java
		/// interface, so the Java getter getWindowManager can return any implementation of it.
		/// </summary>
		global::Android.Views.IWindowManager WindowManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.manager']/interface[@name='ManagerProvider']/method[@name='getWindowManager' and count(parameter)=0]"
			[Register ("getWindowManager", "()Landroid/view/WindowManager;", "GetGetWindowManagerHandler:Com.Solnetra.Internal.Platform.Manager.IManagerProviderInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}
	}
}
