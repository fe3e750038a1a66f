/*
 * Exposes a Java interface that returns SharedPreferences, either a default set through
 * ProvideDefault or one selected by a string through ProvidePrefs. When the real object lives in
 * Java, IPrefsProviderInvoker wraps its handle. The invoker caches the object's class and the
 * method IDs, then forwards each call through JNI. The static n_* callbacks work the other way:
 * Java calls a managed implementation, and the result goes back as a new local JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Solnetra.Internal.Platform.Prefs
{
    [Register("com/solnetra/internal/platform/prefs/PrefsProvider", DoNotGenerateAcw = true)]
    public partial interface IPrefsProvider : IJavaObject, IDisposable
    {
        /// <summary>
        /// Register ties the Java name and signature to the invoker's handler. ApiSince = 21 marks
        /// the lowest Android API level for the method.
        /// </summary>
        [Register("provideDefault", "()Landroid/content/SharedPreferences;", "GetProvideDefaultHandler:Solnetra.Internal.Platform.Prefs.IPrefsProviderInvoker, EltaTra.DotNet.Android.Bindings", ApiSince = 21)]
        global::Android.Content.ISharedPreferences ProvideDefault();

        /// <summary>
        /// Like ProvideDefault, but passes p0 to Java as a java.lang.String.
        /// </summary>
        [Register("providePrefs", "(Ljava/lang/String;)Landroid/content/SharedPreferences;", "GetProvidePrefs_Ljava_lang_String_Handler:Solnetra.Internal.Platform.Prefs.IPrefsProviderInvoker, EltaTra.DotNet.Android.Bindings", ApiSince = 21)]
        global::Android.Content.ISharedPreferences ProvidePrefs(string p0);
    }

    [global::Android.Runtime.Register("com/solnetra/internal/platform/prefs/PrefsProvider", DoNotGenerateAcw = true)]
    internal partial class IPrefsProviderInvoker : global::Java.Lang.Object, IPrefsProvider
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/platform/prefs/PrefsProvider", typeof (IPrefsProviderInvoker));

        /// <summary>
        /// Handle of the interface class itself, used only by Validate. The instance field
        /// class_ref holds the concrete class of the wrapped object instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class. It is created in the
        /// constructor, deleted in Dispose, and used for every method-ID lookup.
        /// </summary>
        IntPtr class_ref;

        public static IPrefsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPrefsProvider> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the interface
        /// throws InvalidCastException naming its real Java class, and no wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solnetra.internal.platform.prefs.PrefsProvider'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Global references are never freed automatically, so Dispose releases this one.
            // Zeroing it makes a second Dispose skip the delete.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPrefsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid for the current native
            // frame. Promoting it to a global reference keeps the class usable across calls, and
            // the local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_provideDefault;
#pragma warning disable 0169
        static Delegate GetProvideDefaultHandler ()
        {
            if (cb_provideDefault == null)
                cb_provideDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideDefault);
            return cb_provideDefault;
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs when Java calls provideDefault on a managed implementation; the result goes back as
        /// a new local handle.
        /// </summary>
        static IntPtr n_ProvideDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPrefsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ProvideDefault ());
        }

        IntPtr id_provideDefault;
        public global::Android.Content.ISharedPreferences ProvideDefault ()
        {
            // The method ID is looked up on the first call and cached for this instance. It stays
            // valid because class_ref keeps the class loaded.
            if (id_provideDefault == IntPtr.Zero)
                id_provideDefault = JNIEnv.GetMethodID (class_ref, "provideDefault", "()Landroid/content/SharedPreferences;");
            return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallObjectMethod (Handle, id_provideDefault), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_providePrefs_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetProvidePrefs_Ljava_lang_String_Handler ()
        {
            if (cb_providePrefs_Ljava_lang_String_ == null)
                cb_providePrefs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProvidePrefs_Ljava_lang_String_);
            return cb_providePrefs_Ljava_lang_String_;
        }
#pragma warning restore 0169

        static IntPtr n_ProvidePrefs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IPrefsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProvidePrefs (p0));
            return __ret;
        }

        IntPtr id_providePrefs_Ljava_lang_String_;
        public unsafe global::Android.Content.ISharedPreferences ProvidePrefs (string p0)
        {
            if (id_providePrefs_Ljava_lang_String_ == IntPtr.Zero)
                id_providePrefs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "providePrefs", "(Ljava/lang/String;)Landroid/content/SharedPreferences;");
            // The Java string made from p0 is deleted only after the call returns and its result
            // has been wrapped.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            global::Android.Content.ISharedPreferences __ret = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (JNIEnv.CallObjectMethod (Handle, id_providePrefs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }
    }
}
