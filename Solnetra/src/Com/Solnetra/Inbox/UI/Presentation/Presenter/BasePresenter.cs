/*
 * Wraps a Java presenter class so managed code can call it and override its lifecycle methods.
 * Every member routes through the static _members table, which resolves Java methods by a
 * "name.signature" key against this class. Managed calls go out through Invoke*Method, with the
 * Java reference taken from Handle. Calls coming back from Java arrive at a static n_* function,
 * fetched through its Get*Handler connector and cached in a cb_* field, which finds the managed
 * peer and calls the virtual method. A subclass override therefore runs whether the call starts in
 * Java or in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inbox.UI.Presentation.Presenter
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']"
    [global::Android.Runtime.Register("com/solnetra/inbox/ui/presentation/presenter/BasePresenter", DoNotGenerateAcw = true)]
    public class BasePresenter : global::Java.Lang.Object, global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener
    {

        /// <summary>
        /// Used when a managed wrapper is needed for a Java object that already exists; transfer
        /// says whether this peer takes ownership of javaReference or only borrows it.
        /// </summary>
        protected BasePresenter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/constructor[@name='BasePresenter' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BasePresenter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, for example when Java
            // created it and the runtime is now building the managed peer. Creating a second Java
            // instance here would orphan one of the two objects.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                // Passing GetType() rather than typeof(BasePresenter) creates the Java object for
                // the actual runtime type, so a managed subclass gets an instance of its own Java
                // counterpart.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The peer takes over the local reference returned above. This has to happen before
            // FinishCreateInstance, which needs this instance's handle to finish building the Java
            // object.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance using the same "()V"
            // signature; the two calls must use matching signatures.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/field[@name='restore']"
        protected unsafe bool Restore
        {
            // Exposes the Java field through its getter and setter instead of reading the field
            // directly, so any logic in those accessors still runs.
            [global::Android.Runtime.Register("getRestore", "()Z", "")]
            get
            {
                try
                {
                    // The nonvirtual call always runs BasePresenter's own getRestore, even when a
                    // Java subclass overrides it. This keeps the property tied to this class's
                    // field.
                    global::System.Boolean __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getRestore.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            // Mirrors the getter: the value goes through the Java setter, not a direct field
            // write.
            [global::Android.Runtime.Register("setRestore", "(Z)V", "")]
            set
            {
                try
                {
                    // One stack slot holds the single boolean argument; it lives only for the
                    // duration of this call, which is all the JNI invocation needs.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // Nonvirtual for the same reason as the getter, so a Java subclass overriding
                    // setRestore cannot redirect the write.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setRestore.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/field[@name='viewEnable']"
        protected unsafe bool ViewEnable
        {
            // Same accessor pattern as Restore, bound to the Java getViewEnable/setViewEnable
            // pair.
            [global::Android.Runtime.Register("getViewEnable", "()Z", "")]
            get
            {
                try
                {
                    // Nonvirtual, so the result always comes from this class's getter, whatever
                    // the subclass.
                    global::System.Boolean __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getViewEnable.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            // Writes go through the Java setter for the same reason as in Restore.
            [global::Android.Runtime.Register("setViewEnable", "(Z)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // The key "setViewEnable.(Z)V" must match the Java method name and JNI
                    // signature exactly, or the lookup fails at runtime.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setViewEnable.(Z)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Hides the base class's member of the same name so that code reaching class_ref through
        /// this type gets the JNI class for BasePresenter rather than for java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The JNI class reference held by _members, shared by every instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Giving the base Java.Lang.Object this type's member table makes inherited helpers
            // resolve methods against BasePresenter's Java class.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Threshold class and type give the boundary the runtime compares an instance against
            // when it chooses between virtual and nonvirtual dispatch.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // Matches ThresholdClass on the managed side: BasePresenter is the type at the
                // threshold.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Created once for the type and used by every member. It pairs the JNI class name with the
        /// managed type, and Java method IDs are looked up through it by their "name.signature"
        /// keys.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/solnetra/inbox/ui/presentation/presenter/BasePresenter", typeof (BasePresenter));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (global::Android.OS.Bundle? bundle)
        {
            // The key combines the Java method name with its JNI signature; it must stay in sync
            // with the Register attribute above.
            const global::System.String __id = "onCreate.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null bundle becomes a null Java reference (IntPtr.Zero), so Java receives null
                // rather than an exception being thrown here.
                __args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                // For an instance whose runtime type is exactly BasePresenter, this is an ordinary
                // virtual call. When the runtime type is a managed subclass, the call is made
                // nonvirtually on BasePresenter's Java method, so a managed override that calls
                // base does not loop back into itself through n_OnCreate.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the bundle wrapper reachable until the JNI call has returned; otherwise
                // its finalizer could release the handle while Java is still using it.
                GC.KeepAlive (bundle);
            }
        }

        /// <summary>
        /// Caches the callback delegate in a static field so it stays alive for as long as Java
        /// holds the native function pointer made from it.
        /// </summary>
        static Delegate? cb_onCreate_Landroid_os_Bundle_;
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            // Built on first request by the connector named in the Register attribute; later
            // requests reuse the cached delegate.
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Entry point used when Java calls onCreate on an object that has a managed peer.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call frame. The
            // null-forgiving operator assumes a managed peer already exists for native__this.
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_bundle gives a null Bundle here, matching the nullable OnCreate
            // parameter.
            global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass's OnCreate override runs when Java invokes the
            // method.
            __this.OnCreate (bundle);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("onDestroy", "(Z)V", "GetOnDestroy_ZHandler")]
        public virtual unsafe void OnDestroy (bool isFinished)
        {
            const global::System.String __id = "onDestroy.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A bool is passed by value, so there is no object wrapper to keep alive in the
                // finally block.
                __args [0] = new JniArgumentValue (isFinished);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate? cb_onDestroy_Z;
        static Delegate GetOnDestroy_ZHandler ()
        {
            if (cb_onDestroy_Z == null)
                cb_onDestroy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDestroy_Z);
            return cb_onDestroy_Z;
        }

        /// <summary>
        /// JNI delivers isFinished as a plain boolean argument, so it needs no lookup, unlike the
        /// this-pointer.
        /// </summary>
        static void n_OnDestroy_Z (IntPtr jnienv, IntPtr native__this, bool isFinished)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed override, if any, with the flag unchanged.
            __this.OnDestroy (isFinished);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle? @out)
        {
            const global::System.String __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // @out is the bundle the caller wants state written into; passing its handle lets
                // the Java side fill the same underlying object the caller holds.
                __args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the caller's bundle wrapper alive until Java has finished writing into it.
                GC.KeepAlive (@out);
            }
        }

        static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the same Java bundle without taking ownership, so anything an override writes
            // is visible to the Java caller after return.
            global::Android.OS.Bundle? @out = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__out, JniHandleOwnership.DoNotTransfer);
            __this.OnSaveInstanceState (@out);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onStart' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
        public virtual unsafe void OnStart ()
        {
            const global::System.String __id = "onStart.()V";
            try {
                // No arguments are needed, so null replaces the argument buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_onStart;
        static Delegate GetOnStartHandler ()
        {
            // Same lazy caching as the other connectors, with a two-pointer signature because
            // onStart takes no parameters.
            if (cb_onStart == null)
                cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
            return cb_onStart;
        }

        static void n_OnStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed override, if any, runs on the thread Java called from.
            __this.OnStart ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onStop' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
        public virtual unsafe void OnStop ()
        {
            const global::System.String __id = "onStop.()V";
            try {
                // Same no-argument dispatch as OnStart.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_onStop;
        static Delegate GetOnStopHandler ()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
            return cb_onStop;
        }

        /// <summary>
        /// Reached from Java's onStop; it resolves the peer the same way as the other callbacks
        /// before dispatching.
        /// </summary>
        static void n_OnStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStop ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onViewCreated' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onViewCreated", "()V", "GetOnViewCreatedHandler")]
        public virtual unsafe void OnViewCreated ()
        {
            const global::System.String __id = "onViewCreated.()V";
            try {
                // Dispatches like OnStart and OnStop.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_onViewCreated;
        static Delegate GetOnViewCreatedHandler ()
        {
            if (cb_onViewCreated == null)
                cb_onViewCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewCreated);
            return cb_onViewCreated;
        }

        static void n_OnViewCreated (IntPtr jnienv, IntPtr native__this)
        {
            // Requires that the managed peer for native__this still exists when Java calls back.
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnViewCreated ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='onViewDestroy' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onViewDestroy", "()V", "GetOnViewDestroyHandler")]
        public virtual unsafe void OnViewDestroy ()
        {
            const global::System.String __id = "onViewDestroy.()V";
            try {
                // Same pattern as OnViewCreated.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_onViewDestroy;
        static Delegate GetOnViewDestroyHandler ()
        {
            if (cb_onViewDestroy == null)
                cb_onViewDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewDestroy);
            return cb_onViewDestroy;
        }

        static void n_OnViewDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed override, if any.
            __this.OnViewDestroy ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/class[@name='BasePresenter']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register ("restoreState", "(Landroid/os/Bundle;)V", "GetRestoreState_Landroid_os_Bundle_Handler")]
        protected virtual unsafe void RestoreState (global::Android.OS.Bundle? bundle)
        {
            // Protected, so only this class and its subclasses call it. The same dispatch rules as
            // the public lifecycle methods apply.
            const global::System.String __id = "restoreState.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in OnCreate, a null bundle is sent as a null Java reference.
                __args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the bundle wrapper alive until the Java method has finished reading from
                // it.
                GC.KeepAlive (bundle);
            }
        }

        static Delegate? cb_restoreState_Landroid_os_Bundle_;
        static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
        {
            if (cb_restoreState_Landroid_os_Bundle_ == null)
                cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreState_Landroid_os_Bundle_);
            return cb_restoreState_Landroid_os_Bundle_;
        }

        static void n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
        {
            // Resolves the peer exactly as the other callbacks do, so protected overrides are
            // reachable from Java too.
            global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Presenter.BasePresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
            // RestoreState is protected, but this static member of the same class can still call
            // it on __this.
            __this.RestoreState (bundle);
        }
    }
}
