/*
 * Wraps a Java object that implements the InboxView interface so managed code can call it as an
 * IInboxView, and routes calls from Java back to managed implementations. Calls going out to Java
 * follow one pattern: look up the JNI method ID on the first call, pack any argument into a stack
 * buffer, and call CallVoidMethod on Handle. Calls coming in from Java reach the static n_ methods
 * through delegates that the Get...Handler methods create once. Each n_ method turns the raw
 * handles into managed objects and forwards the call. The constructor creates a global class
 * reference, class_ref, which every method-ID lookup uses and which Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Solnetra.Inbox.UI.Presentation.Presenter {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw stops a Java callable wrapper
	/// from being produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/presentation/presenter/InboxView", DoNotGenerateAcw=true)]
	internal class IInboxViewInvoker
		: global::Java.Lang.Object, global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView
	{

		/// <summary>
		/// Holds the peer data for the Java interface type; java_class_ref reads its class handle
		/// for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/ui/presentation/presenter/InboxView", typeof (IInboxViewInvoker));

		/// <summary>
		/// Returns the managed IInboxView for a Java handle; transfer decides whether the wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		public static new IInboxView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle to an object that is not an
		/// InboxView throws InvalidCastException before the wrapper keeps any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.inbox.ui.presentation.presenter.InboxView"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's global class reference. Setting the field to zero afterwards
		/// means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// class implementing the interface; every method ID in this wrapper is looked up on it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class of the interface itself, shared by all instances, as opposed to the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it, so the class lookup below
		/// only runs for a real InboxView.
		/// </summary>
		public IInboxViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one and then deleted so it does not fill the local
			// reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Gives the base class this instance's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of failedLoadingInboxList, cached statically and
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID, cached per instance because it comes from that instance's class_ref; it stays
		/// zero until the first call.
		/// </summary>
		IntPtr id_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_;
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. The cast
		/// fixes the native signature: env, this, one object reference, void result.
		/// </summary>
		static Delegate GetFailedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_Handler ()
		{
			if (cb_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_ == null)
				cb_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_);
			return cb_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_;
		}

		/// <summary>
		/// The handles belong to the calling Java frame, so DoNotTransfer leaves them there. A null
		/// userError handle reaches the managed method as null.
		/// </summary>
		static void n_FailedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userError)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? userError = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError> (native_userError, JniHandleOwnership.DoNotTransfer);
			__this.FailedLoadingInboxList (userError);
		}

		/// <summary>
		/// On the first call the ID is looked up by name and JNI signature. For example, later
		/// calls on the same instance skip the lookup, while a new wrapper instance looks the ID up
		/// again.
		/// </summary>
		public unsafe void FailedLoadingInboxList (global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? userError)
		{
			if (id_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_ == IntPtr.Zero)
				id_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_ = JNIEnv.GetMethodID (class_ref, "failedLoadingInboxList", "(Lcom/solnetra/inbox/ui/presentation/data/UserError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null userError becomes a null Java reference (IntPtr.Zero) and does not throw.
			__args [0] = new JValue (userError == null ? IntPtr.Zero : ((global::Java.Lang.Object) userError).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_failedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_hideProgress;
#pragma warning restore 0169
		IntPtr id_hideProgress;
		/// <summary>
		/// Same lazy caching as above, using the parameterless native signature.
		/// </summary>
		static Delegate GetHideProgressHandler ()
		{
			if (cb_hideProgress == null)
				cb_hideProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideProgress);
			return cb_hideProgress;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call; no arguments need converting.
		/// </summary>
		static void n_HideProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideProgress ();
		}

		/// <summary>
		/// Methods without parameters use the CallVoidMethod overload that takes no argument
		/// buffer.
		/// </summary>
		public unsafe void HideProgress ()
		{
			if (id_hideProgress == IntPtr.Zero)
				id_hideProgress = JNIEnv.GetMethodID (class_ref, "hideProgress", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_hideProgress);
		}

#pragma warning disable 0169
		static Delegate? cb_showEmptyView;
#pragma warning restore 0169
		IntPtr id_showEmptyView;
		static Delegate GetShowEmptyViewHandler ()
		{
			if (cb_showEmptyView == null)
				cb_showEmptyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowEmptyView);
			return cb_showEmptyView;
		}

		/// <summary>
		/// Java-to-managed entry for showEmptyView; it forwards to the managed implementation.
		/// </summary>
		static void n_ShowEmptyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowEmptyView ();
		}

		/// <summary>
		/// Calls showEmptyView on the Java object, looking up and caching its method ID on first
		/// use.
		/// </summary>
		public unsafe void ShowEmptyView ()
		{
			if (id_showEmptyView == IntPtr.Zero)
				id_showEmptyView = JNIEnv.GetMethodID (class_ref, "showEmptyView", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_showEmptyView);
		}

#pragma warning disable 0169
		static Delegate? cb_showList_Ljava_util_Collection_;
#pragma warning restore 0169
		IntPtr id_showList_Ljava_util_Collection_;
		static Delegate GetShowList_Ljava_util_Collection_Handler ()
		{
			if (cb_showList_Ljava_util_Collection_ == null)
				cb_showList_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowList_Ljava_util_Collection_);
			return cb_showList_Ljava_util_Collection_;
		}

		/// <summary>
		/// JavaCollection.FromJniHandle exposes the Java collection as an ICollection of
		/// IInboxMessage. The null-forgiving operator passes it on even when the Java argument was
		/// null.
		/// </summary>
		static void n_ShowList_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inboxList)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? inboxList = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (native_inboxList, JniHandleOwnership.DoNotTransfer);
			__this.ShowList (inboxList!);
		}

		/// <summary>
		/// The Java method takes a java.util.Collection, so the managed collection has to be turned
		/// into a Java reference first.
		/// </summary>
		public unsafe void ShowList (global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> inboxList)
		{
			if (id_showList_Ljava_util_Collection_ == IntPtr.Zero)
				id_showList_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "showList", "(Ljava/util/Collection;)V");
			// ToLocalJniHandle yields a local reference, which must stay valid until the call
			// returns.
			IntPtr native_inboxList = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.ToLocalJniHandle (inboxList);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_inboxList);
			JNIEnv.CallVoidMethod (  Handle, id_showList_Ljava_util_Collection_, __args);
			// Deleted only after the call. Deleting it earlier would pass Java a dangling
			// reference, and skipping the delete would leak one local reference on every call.
			JNIEnv.DeleteLocalRef (native_inboxList);
		}

#pragma warning disable 0169
		static Delegate? cb_showSwipeRefreshProgress;
#pragma warning restore 0169
		IntPtr id_showSwipeRefreshProgress;
		static Delegate GetShowSwipeRefreshProgressHandler ()
		{
			if (cb_showSwipeRefreshProgress == null)
				cb_showSwipeRefreshProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSwipeRefreshProgress);
			return cb_showSwipeRefreshProgress;
		}

		/// <summary>
		/// Java-to-managed entry for showSwipeRefreshProgress.
		/// </summary>
		static void n_ShowSwipeRefreshProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSwipeRefreshProgress ();
		}

		/// <summary>
		/// Calls showSwipeRefreshProgress on the Java object, with the method ID cached on first
		/// use.
		/// </summary>
		public unsafe void ShowSwipeRefreshProgress ()
		{
			if (id_showSwipeRefreshProgress == IntPtr.Zero)
				id_showSwipeRefreshProgress = JNIEnv.GetMethodID (class_ref, "showSwipeRefreshProgress", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_showSwipeRefreshProgress);
		}

#pragma warning disable 0169
		static Delegate? cb_showTotalProgress;
#pragma warning restore 0169
		IntPtr id_showTotalProgress;
		static Delegate GetShowTotalProgressHandler ()
		{
			if (cb_showTotalProgress == null)
				cb_showTotalProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowTotalProgress);
			return cb_showTotalProgress;
		}

		/// <summary>
		/// Java-to-managed entry for showTotalProgress.
		/// </summary>
		static void n_ShowTotalProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTotalProgress ();
		}

		/// <summary>
		/// Calls showTotalProgress on the Java object, with the method ID cached on first use.
		/// </summary>
		public unsafe void ShowTotalProgress ()
		{
			if (id_showTotalProgress == IntPtr.Zero)
				id_showTotalProgress = JNIEnv.GetMethodID (class_ref, "showTotalProgress", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_showTotalProgress);
		}

#pragma warning disable 0169
		/// <summary>
		/// AddLifecycleListener belongs to ILifecycle, so both directions are wired here just like
		/// the view's own methods.
		/// </summary>
		static Delegate? cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
#pragma warning restore 0169
		IntPtr id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
		static Delegate GetAddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_Handler ()
		{
			if (cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == null)
				cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_);
			return cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
		}

		/// <summary>
		/// The call is dispatched through the ILifecycle interface that declares the method. A null
		/// listener handle is passed on as null despite the null-forgiving operator.
		/// </summary>
		static void n_AddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			((global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle) __this).AddLifecycleListener (lifecycleListener!);
		}

		/// <summary>
		/// A null listener is sent to Java as a null reference.
		/// </summary>
		public unsafe void AddLifecycleListener (global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener lifecycleListener)
		{
			if (id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == IntPtr.Zero)
				id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addLifecycleListener", "(Lcom/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
#pragma warning restore 0169
		IntPtr id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
		static Delegate GetRemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_Handler ()
		{
			if (cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == null)
				cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_);
			return cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
		}

		/// <summary>
		/// Mirror of the add entry point: resolves the listener and forwards the removal through
		/// ILifecycle.
		/// </summary>
		static void n_RemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			((global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle) __this).RemoveLifecycleListener (lifecycleListener!);
		}

		/// <summary>
		/// Looks up removeLifecycleListener on first use and passes the listener handle, or null,
		/// to the Java object.
		/// </summary>
		public unsafe void RemoveLifecycleListener (global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener lifecycleListener)
		{
			if (id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == IntPtr.Zero)
				id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removeLifecycleListener", "(Lcom/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_, __args);
		}

	}
}
