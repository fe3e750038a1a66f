/*
 * Wraps two Java types, a lifecycle source and a lifecycle listener, so managed code can call them
 * through their interfaces and Java can call back into managed implementations. Each invoker
 * checks that a JNI handle is an instance of its Java type, keeps a global reference to the
 * object's runtime class, and looks up Java method IDs against that class on first call. Incoming
 * Java calls arrive at the static n_ methods. The Get...Handler methods expose these as delegates,
 * and each n_ method finds the managed object before forwarding the call. The implementor works
 * the other way: it is a Java object whose listener callbacks raise .NET handler delegates,
 * wrapping each argument in the matching EventArgs class together with a stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Solnetra.Inbox.UI.Presentation.Lifecycle
{
    /// <summary>
    /// Maps this invoker to the existing Java type named in the attribute. DoNotGenerateAcw stops a
    /// Java callable wrapper from being emitted for it, because it only wraps objects that already
    /// exist in Java.
    /// </summary>
    [global::Android.Runtime.Register("com/solnetra/inbox/ui/presentation/lifecycle/Lifecycle", DoNotGenerateAcw=true)]
    internal class ILifecycleInvoker : global::Java.Lang.Object, global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle
    {
        /// <summary>
        /// Class handle of the declared Java type, taken from the shared peer members. Validate
        /// checks incoming handles against this handle, not against the per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Hands the base Java.Lang.Object the wrapped object's runtime class held in class_ref,
        /// while the threshold type below stays this managed peer type.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Static, so every instance shares one member table that ties the Java type name to this
        /// managed type. It is initialized once, when the class is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/ui/presentation/lifecycle/Lifecycle", typeof (ILifecycleInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime Java class. The constructor creates it
        /// and Dispose releases it, and every method ID below is looked up against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so the result comes back typed as the interface. The transfer
        /// argument decides whether the handle's reference is taken over or left with the caller.
        /// </summary>
        public static new global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle of the wrong Java type is rejected
        /// before the base object takes ownership of it. The exception message names both the
        /// actual runtime class and the expected one.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.inbox.ui.presentation.lifecycle.Lifecycle"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only when it is set, then zeroes it, so a second Dispose
        /// call cannot delete the same global reference twice. Disposal of the object handle in the
        /// base class runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILifecycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference that outlives the call, and the local
            // reference is then freed so it does not take up a slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Caches the delegate used for Java-to-managed calls of addLifecycleListener, so that
        /// delegate is built at most once.
        /// </summary>
        static Delegate? cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one after that. The cast
        /// fixes its shape to match n_AddLifecycleListener: three pointer arguments and no result.
        /// </summary>
        static Delegate GetAddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_Handler ()
        {
            if (cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == null)
                cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_);
            return cb_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
        }

        /// <summary>
        /// Entry point when Java calls addLifecycleListener on a managed implementation. Both
        /// handles are mapped to managed objects with DoNotTransfer, because the JNI references
        /// belong to the calling frame.
        /// </summary>
        static void n_AddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullable warning. A zero handle from Java still yields null
            // here, and that null is what gets forwarded.
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (native_lifecycleListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.AddLifecycleListener (lifecycleListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID. It stays zero until the first call.
        /// </summary>
        IntPtr id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
        public unsafe void AddLifecycleListener (global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener)
        {
            // Looks up the method by name and JNI signature against class_ref. For example, the
            // first AddLifecycleListener call on an invoker does the lookup, and every later call
            // on that invoker reuses the stored ID.
            if (id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == IntPtr.Zero)
                id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addLifecycleListener", "(Lcom/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null listener is passed as a zero handle, which Java receives as null. Otherwise
            // the listener's own Java handle is passed, so the cast to Java.Lang.Object must
            // succeed for that listener.
            __args [0] = new JValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_addLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_, __args);
        }

        static Delegate? cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
#pragma warning disable 0169
        static Delegate GetRemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_Handler ()
        {
            if (cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == null)
                cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_);
            return cb_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
        }

        /// <summary>
        /// Same path as the add callback, but forwards to RemoveLifecycleListener.
        /// </summary>
        static void n_RemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (native_lifecycleListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveLifecycleListener (lifecycleListener);
        }
#pragma warning restore 0169

        IntPtr id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_;
        /// <summary>
        /// Mirrors AddLifecycleListener, with its own cached ID for removeLifecycleListener. A null
        /// listener is again sent as a zero handle.
        /// </summary>
        public unsafe void RemoveLifecycleListener (global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener)
        {
            if (id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ == IntPtr.Zero)
                id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removeLifecycleListener", "(Lcom/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_removeLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_, __args);
        }

    }

    /// <summary>
    /// Binds the existing listener Java type the same way as the Lifecycle invoker above, with its
    /// own peer members, class reference and method ID caches.
    /// </summary>
    [global::Android.Runtime.Register("com/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener", DoNotGenerateAcw=true)]
    internal class ILifecycleListenerInvoker : global::Java.Lang.Object, global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener
    {
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener", typeof (ILifecycleListenerInvoker));

        IntPtr class_ref;

        public static new global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.inbox.ui.presentation.lifecycle.LifecycleListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Same validation and class-reference setup as the Lifecycle invoker. The global reference
        /// made here is released by this type's own Dispose.
        /// </summary>
        public ILifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Each listener callback below follows one pattern: a cached delegate, a Get...Handler
        /// that builds it once, an n_ method that maps Java's arguments to managed objects and
        /// forwards them, and a public method that calls the Java side through a method ID cached
        /// on first use.
        /// </summary>
        static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A zero bundle handle yields null despite the !, so OnCreate can receive null.
            global::Android.OS.Bundle bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnCreate (bundle);
        }
#pragma warning restore 0169

        IntPtr id_onCreate_Landroid_os_Bundle_;
        public unsafe void OnCreate (global::Android.OS.Bundle? bundle)
        {
            if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
                id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_os_Bundle_, __args);
        }

        /// <summary>
        /// For onDestroy the argument is a JNI boolean. The delegate therefore uses the
        /// _JniMarshal_PPZ_V shape, and n_OnDestroy_Z takes a bool directly with no object lookup.
        /// </summary>
        static Delegate? cb_onDestroy_Z;
#pragma warning disable 0169
        static Delegate GetOnDestroy_ZHandler ()
        {
            if (cb_onDestroy_Z == null)
                cb_onDestroy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDestroy_Z);
            return cb_onDestroy_Z;
        }

        static void n_OnDestroy_Z (IntPtr jnienv, IntPtr native__this, bool isFinished)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnDestroy (isFinished);
        }
#pragma warning restore 0169

        IntPtr id_onDestroy_Z;
        public unsafe void OnDestroy (bool isFinished)
        {
            if (id_onDestroy_Z == IntPtr.Zero)
                id_onDestroy_Z = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // Builds the argument from the bool, matching the "(Z)V" signature looked up above.
            __args [0] = new JValue (isFinished);
            JNIEnv.CallVoidMethod  (Handle, id_onDestroy_Z, __args);
        }

        static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle @out = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__out, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnSaveInstanceState (@out);
        }
#pragma warning restore 0169

        IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
        /// <summary>
        /// Calls Java's onSaveInstanceState with the bundle. A null bundle is sent as a zero
        /// handle, the same way OnCreate does it.
        /// </summary>
        public unsafe void OnSaveInstanceState (global::Android.OS.Bundle? @out)
        {
            if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
                id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
        }

        static Delegate? cb_onStart;
#pragma warning disable 0169
        static Delegate GetOnStartHandler ()
        {
            if (cb_onStart == null)
                cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
            return cb_onStart;
        }

        static void n_OnStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnStart ();
        }
#pragma warning restore 0169

        IntPtr id_onStart;
        /// <summary>
        /// Methods without arguments call CallVoidMethod with no argument array, which matches
        /// their "()V" signatures.
        /// </summary>
        public unsafe void OnStart ()
        {
            if (id_onStart == IntPtr.Zero)
                id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onStart);
        }

        static Delegate? cb_onStop;
#pragma warning disable 0169
        static Delegate GetOnStopHandler ()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
            return cb_onStop;
        }

        static void n_OnStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnStop ();
        }
#pragma warning restore 0169

        IntPtr id_onStop;
        public unsafe void OnStop ()
        {
            if (id_onStop == IntPtr.Zero)
                id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onStop);
        }

        static Delegate? cb_onViewCreated;
#pragma warning disable 0169
        static Delegate GetOnViewCreatedHandler ()
        {
            if (cb_onViewCreated == null)
                cb_onViewCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewCreated);
            return cb_onViewCreated;
        }

        static void n_OnViewCreated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnViewCreated ();
        }
#pragma warning restore 0169

        IntPtr id_onViewCreated;
        public unsafe void OnViewCreated ()
        {
            if (id_onViewCreated == IntPtr.Zero)
                id_onViewCreated = JNIEnv.GetMethodID (class_ref, "onViewCreated", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onViewCreated);
        }

        static Delegate? cb_onViewDestroy;
#pragma warning disable 0169
        static Delegate GetOnViewDestroyHandler ()
        {
            if (cb_onViewDestroy == null)
                cb_onViewDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewDestroy);
            return cb_onViewDestroy;
        }

        static void n_OnViewDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnViewDestroy ();
        }
#pragma warning restore 0169

        IntPtr id_onViewDestroy;
        public unsafe void OnViewDestroy ()
        {
            if (id_onViewDestroy == IntPtr.Zero)
                id_onViewDestroy = JNIEnv.GetMethodID (class_ref, "onViewDestroy", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onViewDestroy);
        }

    }

    /// <summary>
    /// Carries the bundle from an onCreate callback to OnCreateHandler subscribers. Bundle is null
    /// when the callback received null.
    /// </summary>
    public class CreateEventArgs : global::System.EventArgs
    {

        public CreateEventArgs (global::Android.OS.Bundle bundle)
        {
            this.bundle = bundle;
        }

        global::Android.OS.Bundle bundle;
        public global::Android.OS.Bundle Bundle {
            get { return bundle; }
        }
    }

    /// <summary>
    /// Carries the isFinished flag from an onDestroy callback to OnDestroyHandler subscribers.
    /// </summary>
    public class DestroyEventArgs : global::System.EventArgs
    {

        public DestroyEventArgs (bool isFinished)
        {
            this.isFinished = isFinished;
        }

        bool isFinished;
        public bool IsFinished {
            get { return isFinished; }
        }
    }

    public class SaveInstanceStateEventArgs : global::System.EventArgs
    {

        public SaveInstanceStateEventArgs (global::Android.OS.Bundle @out)
        {
            this.@out = @out;
        }

        global::Android.OS.Bundle @out;
        public global::Android.OS.Bundle Out {
            get { return @out; }
        }
    }

    /// <summary>
    /// Registers this class under the mono/... Java name. Without DoNotGenerateAcw, a Java callable
    /// wrapper is emitted under that name, and its listener methods call into this managed class.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/solnetra/inbox/ui/presentation/lifecycle/LifecycleListenerImplementor")]
    internal sealed class ILifecycleListenerImplementor : global::Java.Lang.Object, global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener
    {
        /// <summary>
        /// Object passed as sender to every handler; it is set once in the constructor.
        /// </summary>
        object sender;

        /// <summary>
        /// Creation takes two steps. StartCreateInstance yields a local reference to a new Java
        /// instance, and TransferLocalRef gives ownership of it to the base. FinishCreateInstance
        /// then runs the "()V" constructor on that handle.
        /// </summary>
        public ILifecycleListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solnetra/inbox/ui/presentation/lifecycle/LifecycleListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }
        /// <summary>
        /// True only when all seven handler fields are null, meaning no callback would reach any
        /// subscriber. A caller can use this to tell whether the implementor still forwards
        /// anything.
        /// </summary>
        internal static bool __IsEmpty (ILifecycleListenerImplementor value)
        {
            return value.OnCreateHandler == null && value.OnDestroyHandler == null && value.OnSaveInstanceStateHandler == null && value.OnStartHandler == null && value.OnStopHandler == null && value.OnViewCreatedHandler == null && value.OnViewDestroyHandler == null;
        }

        public void OnCreate (global::Android.OS.Bundle? bundle)
        {
                        // Reads the field once into a local, so a handler removed on another
                        // thread between the null check and the call cannot cause a
                        // NullReferenceException. With no subscriber, the callback does nothing.
                        var __h = OnCreateHandler;
            if (__h == null)
                return;
            // A new CreateEventArgs is built for each callback, and every subscriber in a
            // multicast delegate receives that same instance.
            __h (sender, new CreateEventArgs (bundle));
        }

        /// <summary>
        /// A public field rather than an event. Subscribers combine with +=, and the null test
        /// above decides whether OnCreate does anything.
        /// </summary>
        public System.EventHandler<CreateEventArgs> OnCreateHandler;

        /// <summary>
        /// Same snapshot-and-check pattern, passing isFinished through a new DestroyEventArgs.
        /// </summary>
        public void OnDestroy (bool isFinished)
        {
                        var __h = OnDestroyHandler;
            if (__h == null)
                return;
            __h (sender, new DestroyEventArgs (isFinished));
        }

        public System.EventHandler<DestroyEventArgs> OnDestroyHandler;

        /// <summary>
        /// Wraps the bundle, which may be null, in SaveInstanceStateEventArgs before raising the
        /// handler.
        /// </summary>
        public void OnSaveInstanceState (global::Android.OS.Bundle? @out)
        {
                        var __h = OnSaveInstanceStateHandler;
            if (__h == null)
                return;
            __h (sender, new SaveInstanceStateEventArgs (@out));
        }

        public System.EventHandler<SaveInstanceStateEventArgs> OnSaveInstanceStateHandler;

        /// <summary>
        /// Callbacks without arguments raise their handler with a fresh, empty System.EventArgs.
        /// </summary>
        public void OnStart ()
        {
                        var __h = OnStartHandler;
            if (__h == null)
                return;
            __h (sender, new System.EventArgs ());
        }

        public System.EventHandler OnStartHandler;

        public void OnStop ()
        {
                        var __h = OnStopHandler;
            if (__h == null)
                return;
            __h (sender, new System.EventArgs ());
        }

        public System.EventHandler OnStopHandler;

        public void OnViewCreated ()
        {
                        var __h = OnViewCreatedHandler;
            if (__h == null)
                return;
            __h (sender, new System.EventArgs ());
        }

        public System.EventHandler OnViewCreatedHandler;

        public void OnViewDestroy ()
        {
                        var __h = OnViewDestroyHandler;
            if (__h == null)
                return;
            __h (sender, new System.EventArgs ());
        }

        /// <summary>
        /// Last of the seven handler fields that __IsEmpty checks. Adding a callback means adding
        /// its field to that check as well.
        /// </summary>
        public System.EventHandler OnViewDestroyHandler;

    }
}
