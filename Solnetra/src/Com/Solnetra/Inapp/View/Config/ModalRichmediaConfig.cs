/*
 * Wraps a Java ModalRichmediaConfig object so managed code can read and set its animation
 * duration, present and dismiss animation types, swipe gesture, view position, window width and
 * status-bar covering. Each property getter and setter forwards to the Java method through the
 * shared _members table, and Java object results come back as managed wrappers through GetObject.
 * Every setter returns a config object, so calls can be chained builder-style. The static n_
 * methods carry calls the other way: when Java calls one of these methods on an instance whose
 * managed subclass overrides it, the runtime reaches the override through the delegate from the
 * matching Get…Handler method. An instance must be bound to a Java object, by either constructor,
 * before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solnetra.Inapp.View.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']"
	[global::Android.Runtime.Register ("com/solnetra/inapp/view/config/ModalRichmediaConfig", DoNotGenerateAcw=true)]
	public class ModalRichmediaConfig : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI-callable delegate for getAnimationDuration. It is built on the first request
		/// and reused afterwards, and each cb_ field below does the same for its own Java method.
		/// </summary>
		static Delegate? cb_getAnimationDuration;
#pragma warning disable 0169
		/// <summary>
		/// The AnimationDuration getter's Register attribute names this method, and the runtime
		/// calls it when a managed subclass overrides that member. The _PP_I delegate type fits
		/// n_GetAnimationDuration: two pointer arguments (JNI environment and receiver) and an int
		/// result.
		/// </summary>
		static Delegate? GetGetAnimationDurationHandler ()
		{
			// The field is null only until the first call. Because the static field keeps the
			// delegate reachable, it is not collected while Java can still call through it.
			if (cb_getAnimationDuration is null)
				cb_getAnimationDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnimationDuration);
			return cb_getAnimationDuration;
		}

		/// <summary>
		/// Entry point Java reaches when getAnimationDuration is invoked on a Java object whose
		/// managed peer overrides AnimationDuration.
		/// </summary>
		static int n_GetAnimationDuration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the receiver reference still belongs to the JNI caller, so the
			// lookup finds or wraps the managed peer without deleting that reference. The trailing
			// ! only silences the nullable warning and adds no run-time check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read through a virtual call, so a subclass override supplies the int
			// returned to Java.
			return __this.AnimationDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDismissAnimationType, created lazily like
		/// cb_getAnimationDuration.
		/// </summary>
		static Delegate? cb_getDismissAnimationType;
#pragma warning disable 0169
		/// <summary>
		/// _PP_L is the delegate shape for a callback with no arguments besides the two pointers
		/// that returns an object handle.
		/// </summary>
		static Delegate? GetGetDismissAnimationTypeHandler ()
		{
			if (cb_getDismissAnimationType is null)
				cb_getDismissAnimationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDismissAnimationType);
			return cb_getDismissAnimationType;
		}

		/// <summary>
		/// Object-returning callback: the managed enum wrapper has to be turned back into a JNI
		/// handle before Java can use it.
		/// </summary>
		static IntPtr n_GetDismissAnimationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference and leaves the peer's own
			// reference untouched. A null property value goes back to Java as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.DismissAnimationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isStatusBarCovered.
		/// </summary>
		static Delegate? cb_isStatusBarCovered;
#pragma warning disable 0169
		/// <summary>
		/// _PP_Z marks a callback that returns a Java boolean, matching n_IsStatusBarCovered.
		/// </summary>
		static Delegate? GetIsStatusBarCoveredHandler ()
		{
			if (cb_isStatusBarCovered is null)
				cb_isStatusBarCovered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatusBarCovered);
			return cb_isStatusBarCovered;
		}

		/// <summary>
		/// Reached from Java for isStatusBarCovered when a managed subclass overrides
		/// IsStatusBarCovered.
		/// </summary>
		static bool n_IsStatusBarCovered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned as is, with no handle conversion.
			return __this.IsStatusBarCovered;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPresentAnimationType.
		/// </summary>
		static Delegate? cb_getPresentAnimationType;
#pragma warning disable 0169
		static Delegate? GetGetPresentAnimationTypeHandler ()
		{
			// Created once and then reused, with the same object-returning _PP_L shape as the
			// dismiss-type handler.
			if (cb_getPresentAnimationType is null)
				cb_getPresentAnimationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresentAnimationType);
			return cb_getPresentAnimationType;
		}

		/// <summary>
		/// Java-to-managed path for getPresentAnimationType.
		/// </summary>
		static IntPtr n_GetPresentAnimationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper from the possibly overridden property becomes a new local reference for
			// the Java caller, or null.
			return JNIEnv.ToLocalJniHandle (__this.PresentAnimationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSwipeGesture.
		/// </summary>
		static Delegate? cb_getSwipeGesture;
#pragma warning disable 0169
		static Delegate? GetGetSwipeGestureHandler ()
		{
			// Built on first use and kept in the static field for later registrations.
			if (cb_getSwipeGesture is null)
				cb_getSwipeGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSwipeGesture);
			return cb_getSwipeGesture;
		}

		/// <summary>
		/// Java-to-managed path for getSwipeGesture.
		/// </summary>
		static IntPtr n_GetSwipeGesture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed swipe-gesture wrapper back into a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SwipeGesture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getViewPosition.
		/// </summary>
		static Delegate? cb_getViewPosition;
#pragma warning disable 0169
		static Delegate? GetGetViewPositionHandler ()
		{
			// Built on first use only.
			if (cb_getViewPosition is null)
				cb_getViewPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewPosition);
			return cb_getViewPosition;
		}

		/// <summary>
		/// Java-to-managed path for getViewPosition.
		/// </summary>
		static IntPtr n_GetViewPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The position wrapper from the managed property goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ViewPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getWindowWidth.
		/// </summary>
		static Delegate? cb_getWindowWidth;
#pragma warning disable 0169
		static Delegate? GetGetWindowWidthHandler ()
		{
			// Built on first use only.
			if (cb_getWindowWidth is null)
				cb_getWindowWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindowWidth);
			return cb_getWindowWidth;
		}

		/// <summary>
		/// Java-to-managed path for getWindowWidth.
		/// </summary>
		static IntPtr n_GetWindowWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the width wrapper to Java as a new local reference, or a null handle when
			// the property is null.
			return JNIEnv.ToLocalJniHandle (__this.WindowWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java's no-argument constructor, signature ()V. The base call starts the object
		/// with no handle, and the body then creates the Java side.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ModalRichmediaConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already tied to a Java instance, as when the
			// runtime activates this peer for an object Java created. A second Java object must
			// not be made in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The constructor has no arguments, so the finally block has nothing to release.
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type rather than the base Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes over the local reference from creation and keeps it as the handle
				// every member below uses.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set, so a call back into managed
				// code during construction can already find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAnimationDuration. _PPI_L adds an int argument to the two
		/// pointers and returns an object handle.
		/// </summary>
		static Delegate? cb_setAnimationDuration_I;
#pragma warning disable 0169
		static Delegate? GetSetAnimationDuration_IHandler ()
		{
			// Built on first use and reused for later overrides.
			if (cb_setAnimationDuration_I is null)
				cb_setAnimationDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAnimationDuration_I);
			return cb_setAnimationDuration_I;
		}

		/// <summary>
		/// Java-to-managed path for setAnimationDuration; the Java int arrives directly as p0,
		/// needing no conversion.
		/// </summary>
		static IntPtr n_SetAnimationDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config object returned by the override goes back to Java as a new local
			// reference, so chained calls from Java keep working.
			return JNIEnv.ToLocalJniHandle (__this.SetAnimationDuration (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDismissAnimationType, using the same lazy pattern as the other
		/// cb_ fields.
		/// </summary>
		static Delegate? cb_setDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_;
#pragma warning disable 0169
		static Delegate? GetSetDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_Handler ()
		{
			// _PPL_L takes one object handle as an argument and returns an object handle.
			if (cb_setDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_ is null)
				cb_setDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_);
			return cb_setDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_;
		}

		/// <summary>
		/// The dismiss-type argument arrives as a raw JNI handle and must be wrapped before the
		/// managed setter can take it.
		/// </summary>
		static IntPtr n_SetDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again, because the argument reference belongs to the caller. There is
			// no ! here, so a null handle from Java reaches SetDismissAnimationType as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter's result, which may be null, goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDismissAnimationType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPresentAnimationType.
		/// </summary>
		static Delegate? cb_setPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_;
#pragma warning disable 0169
		static Delegate? GetSetPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_Handler ()
		{
			// Built on first use with the object-in, object-out _PPL_L shape.
			if (cb_setPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_ is null)
				cb_setPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_);
			return cb_setPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_;
		}

		/// <summary>
		/// Java-to-managed path for setPresentAnimationType.
		/// </summary>
		static IntPtr n_SetPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle without taking ownership; a null handle gives a null
			// wrapper.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The chained result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPresentAnimationType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setStatusBarCovered. _PPZ_L takes a boolean argument and returns an
		/// object handle.
		/// </summary>
		static Delegate? cb_setStatusBarCovered_Z;
#pragma warning disable 0169
		static Delegate? GetSetStatusBarCovered_ZHandler ()
		{
			// Built on first use only.
			if (cb_setStatusBarCovered_Z is null)
				cb_setStatusBarCovered_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetStatusBarCovered_Z);
			return cb_setStatusBarCovered_Z;
		}

		/// <summary>
		/// Java-to-managed path for setStatusBarCovered; the boolean arrives already converted as
		/// p0.
		/// </summary>
		static IntPtr n_SetStatusBarCovered_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's config result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetStatusBarCovered (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSwipeGesture.
		/// </summary>
		static Delegate? cb_setSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_;
#pragma warning disable 0169
		static Delegate? GetSetSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_Handler ()
		{
			// Built on first use only.
			if (cb_setSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_ is null)
				cb_setSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_);
			return cb_setSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_;
		}

		/// <summary>
		/// Java-to-managed path for setSwipeGesture.
		/// </summary>
		static IntPtr n_SetSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership of the argument reference, so wrapping it releases
			// nothing.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSwipeGesture (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setViewPosition.
		/// </summary>
		static Delegate? cb_setViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_;
#pragma warning disable 0169
		static Delegate? GetSetViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_Handler ()
		{
			// Built on first use only.
			if (cb_setViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_ is null)
				cb_setViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_);
			return cb_setViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_;
		}

		/// <summary>
		/// Java-to-managed path for setViewPosition.
		/// </summary>
		static IntPtr n_SetViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the position argument, or yields null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetViewPosition (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setWindowWidth.
		/// </summary>
		static Delegate? cb_setWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_;
#pragma warning disable 0169
		static Delegate? GetSetWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_Handler ()
		{
			// Built on first use only.
			if (cb_setWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_ is null)
				cb_setWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_);
			return cb_setWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_;
		}

		/// <summary>
		/// Java-to-managed path for setWindowWidth.
		/// </summary>
		static IntPtr n_SetWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the width argument without taking over its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaWindowWidth> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's config result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetWindowWidth (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='getAnimationDuration' and count(parameter)=0]"
		public virtual unsafe int AnimationDuration {
			// Reading the property calls Java's getAnimationDuration(). The third Register
			// argument names the handler used when a subclass overrides this getter.
			[Register ("getAnimationDuration", "()I", "GetGetAnimationDurationHandler")]
			get {
				// The id is the Java method name joined to its JNI signature. _members uses it to
				// find the Java method.
				const string __id = "getAnimationDuration.()I";
				try {
					// If this object's runtime type is exactly ModalRichmediaConfig the call is
					// virtual. For a managed subclass the peer table calls the Java method
					// non-virtually, so an override that Java dispatches back to managed code does
					// not loop into itself.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='getDismissAnimationType' and count(parameter)=0]"
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType? DismissAnimationType {
			// Calls Java's getDismissAnimationType(); a subclass override is wired through
			// GetGetDismissAnimationTypeHandler.
			[Register ("getDismissAnimationType", "()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", "GetGetDismissAnimationTypeHandler")]
			get {
				const string __id = "getDismissAnimationType.()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;";
				try {
					// The Java method returns an object reference rather than a primitive, so the
					// object-returning invoke is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes it over. A null Java result produces null.
					return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='isStatusBarCovered' and count(parameter)=0]"
		public virtual unsafe bool IsStatusBarCovered {
			// Calls Java's isStatusBarCovered(); the Z in the signature is a Java boolean.
			[Register ("isStatusBarCovered", "()Z", "GetIsStatusBarCoveredHandler")]
			get {
				const string __id = "isStatusBarCovered.()Z";
				try {
					// The boolean comes back as a plain value with no reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='getPresentAnimationType' and count(parameter)=0]"
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType? PresentAnimationType {
			// Calls Java's getPresentAnimationType().
			[Register ("getPresentAnimationType", "()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", "GetGetPresentAnimationTypeHandler")]
			get {
				const string __id = "getPresentAnimationType.()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='getSwipeGesture' and count(parameter)=0]"
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture? SwipeGesture {
			// Calls Java's getSwipeGesture().
			[Register ("getSwipeGesture", "()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", "GetGetSwipeGestureHandler")]
			get {
				const string __id = "getSwipeGesture.()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='getViewPosition' and count(parameter)=0]"
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition? ViewPosition {
			// Calls Java's getViewPosition().
			[Register ("getViewPosition", "()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", "GetGetViewPositionHandler")]
			get {
				const string __id = "getViewPosition.()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='getWindowWidth' and count(parameter)=0]"
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaWindowWidth? WindowWidth {
			// Calls Java's getWindowWidth().
			[Register ("getWindowWidth", "()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaWindowWidth;", "GetGetWindowWidthHandler")]
			get {
				const string __id = "getWindowWidth.()Lcom/solnetra/inapp/view/config/enums/ModalRichMediaWindowWidth;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaWindowWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setAnimationDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnimationDuration", "(I)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetAnimationDuration_IHandler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetAnimationDuration (int p0)
		{
			// Signature (I)L…ModalRichmediaConfig;, meaning it takes a Java int and returns a
			// config object for chaining.
			const string __id = "setAnimationDuration.(I)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				// A single argument slot on the stack. stackalloc into a pointer is why the method
				// is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed to Java by value.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java's return value is wrapped, taking over its local reference. Callers
				// chaining calls should use this result, which is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setDismissAnimationType' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaDismissAnimationType']]"
		[Register ("setDismissAnimationType", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetDismissAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaDismissAnimationType_Handler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetDismissAnimationType (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType? p0)
		{
			// Takes the dismiss-type wrapper and returns a config object for chaining.
			const string __id = "setDismissAnimationType.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference. Otherwise the wrapper's
				// existing handle is passed directly, with no new reference made.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Without it, p0 could be
				// collected and its handle released while Java is still using the value placed in
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setPresentAnimationType' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaPresentAnimationType']]"
		[Register ("setPresentAnimationType", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetPresentAnimationType_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaPresentAnimationType_Handler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetPresentAnimationType (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType? p0)
		{
			// Takes the present-type wrapper and returns a config object for chaining.
			const string __id = "setPresentAnimationType.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null reference for a null argument, or the wrapper's own handle.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the JNI call for the same reason as in
				// SetDismissAnimationType.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setStatusBarCovered' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStatusBarCovered", "(Z)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetStatusBarCovered_ZHandler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetStatusBarCovered (bool p0)
		{
			// Takes a Java boolean and returns a config object for chaining.
			const string __id = "setStatusBarCovered.(Z)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument holds no handle, so no KeepAlive is needed in this method's
				// finally block.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setSwipeGesture' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaSwipeGesture']]"
		[Register ("setSwipeGesture", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetSwipeGesture_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaSwipeGesture_Handler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetSwipeGesture (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture? p0)
		{
			// Takes the swipe-gesture wrapper and returns a config object for chaining.
			const string __id = "setSwipeGesture.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null reference for a null argument, or the wrapper's own handle.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setViewPosition' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaViewPosition']]"
		[Register ("setViewPosition", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetViewPosition_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaViewPosition_Handler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetViewPosition (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition? p0)
		{
			// Takes the view-position wrapper and returns a config object for chaining.
			const string __id = "setViewPosition.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null reference for a null argument, or the wrapper's own handle.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config']/class[@name='ModalRichmediaConfig']/method[@name='setWindowWidth' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaWindowWidth']]"
		[Register ("setWindowWidth", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaWindowWidth;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "GetSetWindowWidth_Lcom_solnetra_inapp_view_config_enums_ModalRichMediaWindowWidth_Handler")]
		public virtual unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? SetWindowWidth (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaWindowWidth? p0)
		{
			// Takes the window-width wrapper and returns a config object for chaining.
			const string __id = "setWindowWidth.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaWindowWidth;)Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null reference for a null argument, or the wrapper's own handle.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer table shared by every member and by the constructor. It ties the Java class name to
		/// this managed type and carries out all the instance calls above, keyed by their __id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/view/config/ModalRichmediaConfig", typeof (ModalRichmediaConfig));

		/// <summary>
		/// Gives the base class the shared table. It is hidden from editors and debuggers because
		/// it is plumbing, not part of the configuration API.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, readable by other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this class handle, together with ThresholdType, to tell a plain
		/// ModalRichmediaConfig from a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is ModalRichmediaConfig itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this peer takes over javaReference or must leave it with the caller.
		/// </summary>
		protected ModalRichmediaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
