/*
 * Wraps the Java class com/solnetra/inbox/SolnetraInboxPlugin as a .NET class that implements
 * IPlugin, with calls running in both directions. Managed calls to Init and
 * GetPrefsMigrationSchemes go out through _members as virtual JNI calls. When Java calls those
 * methods on an object backed by a managed subclass, the runtime fetches a delegate from the
 * handler method named in each Register attribute. The n_ method behind that delegate finds the
 * managed peer and calls the virtual C# method, so a C# override runs. Each handler delegate is
 * created once and then cached in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Solnetra.Inbox {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInboxPlugin']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/SolnetraInboxPlugin", DoNotGenerateAcw=true)]
	public class SolnetraInboxPlugin : global::Java.Lang.Object, global::Solnetra.Internal.IPlugin {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SolnetraInboxPlugin (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for this class; the "name.signature" keys below must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/SolnetraInboxPlugin", typeof (SolnetraInboxPlugin));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInboxPlugin']/constructor[@name='SolnetraInboxPlugin' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SolnetraInboxPlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this constructor runs means the Java object already exists, so
			// none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInboxPlugin']/method[@name='getPrefsMigrationSchemes' and count(parameter)=1 and parameter[1][@type='com.solnetra.internal.platform.prefs.PrefsProvider']]"
		[global::Android.Runtime.Register ("getPrefsMigrationSchemes", "(Lcom/solnetra/internal/platform/prefs/PrefsProvider;)Ljava/util/Collection;", "GetGetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Handler")]
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme> GetPrefsMigrationSchemes (global::Solnetra.Internal.Platform.Prefs.IPrefsProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method on this object; for a managed subclass the call is made
				// non-virtually, so base.GetPrefsMigrationSchemes inside an override reaches the
				// Java implementation instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefsMigrationSchemes.(Lcom/solnetra/internal/platform/prefs/PrefsProvider;)Ljava/util/Collection;", this, __args);
				// Takes ownership of the returned local reference and exposes it as an ICollection
				// of MigrationScheme.
				return global::Android.Runtime.JavaCollection<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls; null until the runtime first asks the handler
		/// for it.
		/// </summary>
		static Delegate? cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
		static Delegate GetGetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Handler ()
		{
			// Created lazily on the first request and reused after that; the delegate wraps
			// n_GetPrefsMigrationSchemes, which takes the JNI environment, the Java this and one
			// object argument, and returns an object handle.
			if (cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_ == null)
				cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_);
			return cb_getPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_;
		}

		static IntPtr n_GetPrefsMigrationSchemes_Lcom_solnetra_internal_platform_prefs_PrefsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the JNI caller, hence DoNotTransfer: the managed
			// wrappers are looked up or made without taking over Java's references.
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Inbox.SolnetraInboxPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.IPrefsProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that a C# override runs, then turns its collection into
			// a new local reference that goes back to Java as the result.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme>.ToLocalJniHandle (__this.GetPrefsMigrationSchemes (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox']/class[@name='SolnetraInboxPlugin']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public unsafe virtual void Init ()
		{
			try {

				// Passes null as the argument pointer because init takes no parameters; dispatch
				// follows the same virtual or non-virtual rule as GetPrefsMigrationSchemes.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_init;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "<Pending>")]
		static Delegate GetInitHandler ()
		{
			// Built on the first request and cached, like the getPrefsMigrationSchemes handler.
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls to init on a managed peer: it resolves the peer from the
			// borrowed handle and then calls the virtual Init.
			var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Inbox.SolnetraInboxPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

	}
}
