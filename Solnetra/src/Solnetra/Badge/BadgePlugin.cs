/*
 * Exposes the Java class com/solnetra/badge/BadgePlugin to managed code as a Java.Lang.Object peer
 * that also implements Solnetra.Internal.IPlugin. Managed calls to Init and
 * GetPrefsMigrationSchemes are forwarded over JNI to the Java methods of the same names. The
 * registered handler methods run the other way, letting calls from Java reach managed overrides in
 * a subclass. Every JNI lookup goes through the static _members table, keyed by the Java class
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Locations;
using Android.Views;
using System.Collections;
using System.Collections.Generic;
using Android.Media;
using Android.Graphics;
using Android.Content;
using Android.Content.Res;
using Solnetra.Internal.Platform.Prefs;

namespace Solnetra.Badge {
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/badge/BadgePlugin", DoNotGenerateAcw=true)]
	public class BadgePlugin
		: global::Java.Lang.Object
		, global::Solnetra.Internal.IPlugin
	{
		/// <summary>
		/// Raw JNI class handle for com/solnetra/badge/BadgePlugin, taken from the shared _members
		/// table; it hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a Java reference must be surfaced as a BadgePlugin;
		/// transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected BadgePlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/badge/BadgePlugin", typeof (BadgePlugin));

		[Register (".ctor", "()V", "")]
		public unsafe BadgePlugin ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A non-zero handle means the Java object already exists, for instance when Java
			// created it and activated this peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the new Java object as a local reference, SetHandle
				// binds it to this peer and takes ownership of that reference, and
				// FinishCreateInstance completes construction with the same signature.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built JNI callback delegate for getPrefsMigrationSchemes, cached so later
		/// requests reuse one instance.
		/// </summary>
		static Delegate? cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetPrefsMigrationSchemes; the runtime asks it for the
		/// native callback when a managed subclass overrides that method and Java must call into
		/// it.
		/// </summary>
		static Delegate GetGetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Handler ()
		{
			if (cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_ == null)
				cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_);
			return cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_;
		}

		/// <summary>
		/// Native entry point: resolves the Java receiver and argument to their managed peers
		/// without taking ownership of either handle, runs the managed, possibly overridden, method
		/// and returns its result to Java as a local java.util.Collection reference.
		/// </summary>
		static IntPtr n_GetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BadgePlugin __this = Java.Lang.Object.GetObject<BadgePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Solnetra.Internal.Platform.Prefs.IPrefsProvider? p0 = Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.IPrefsProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaCollection<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme>.ToLocalJniHandle (__this.GetPrefsMigrationSchemes (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.badge']/class[@name='BadgePlugin']/method[@name='getPrefsMigrationSchemes' and count(parameter)=1 and parameter[1][@type='com.solnetra.internal.platform.prefs.PrefsProvider']]"
		[Register ("getPrefsMigrationSchemes", "(Lcom/solnetra/internal/platform/prefs/PrefsProvider;)Ljava/util/Collection;", "GetGetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Handler")]
		public virtual unsafe System.Collections.Generic.ICollection<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme>? GetPrefsMigrationSchemes (global::Solnetra.Internal.Platform.Prefs.IPrefsProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null; a non-null p0
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The name and JNI signature in this string must match the Java declaration
				// exactly for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefsMigrationSchemes.(Lcom/solnetra/internal/platform/prefs/PrefsProvider;)Ljava/util/Collection;", this, __args);
				// Wraps the returned local reference in a managed collection view that takes
				// ownership of it.
				return JavaCollection<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed peer reachable until the Java call returns, so its handle
				// cannot be released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for init, working like the getPrefsMigrationSchemes pair when a subclass
		/// overrides Init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and runs the managed Init, so a Java call
		/// to init reaches any override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			BadgePlugin __this = Java.Lang.Object.GetObject<BadgePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.badge']/class[@name='BadgePlugin']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			try {
				// init takes no arguments, so null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}
	}
}
