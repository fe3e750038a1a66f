/*
 * Lets .NET code drive a Java object that writes typed key/value entries through a set of put
 * methods, and lets Java call back into a managed subclass. Each public Put* method turns its
 * arguments into JNI values and invokes the same-named Java method. Each static n_* method does
 * the reverse: it turns JNI handles into managed objects and calls the virtual managed method. The
 * shared _members table finds every member by its JNI name and signature string, so those strings
 * must match the Java declarations exactly. The nested AvailableType wraps a Java enum and is the
 * type of Put's second argument.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using Solnetra.Internal.Platform.Prefs;

namespace Solnetra.Internal.Platform.Prefs.Migration
{
    [global::Android.Runtime.Register("com/solnetra/internal/platform/prefs/migration/MigrationScheme", DoNotGenerateAcw = true)]
    public partial class MigrationScheme : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table for this Java class; constructor, method and field calls in the outer
        /// class go through it, and class_ref, ThresholdClass and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/platform/prefs/migration/MigrationScheme", typeof (MigrationScheme));

        /// <summary>
        /// Read from the peer table on every access, so it is valid as long as _members has loaded
        /// the class.
        /// </summary>
        internal static IntPtr class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference. The runtime uses this shape of constructor when GetObject has to
        /// surface a Java instance as a managed one.
        /// </summary>
        protected MigrationScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the Java constructor that takes one string, p0.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MigrationScheme(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this object is already bound to a Java peer, so returning
            // here avoids creating a second Java instance for it.
            if (Handle != IntPtr.Zero)
                return;

            // The string becomes a JNI local reference; the finally block frees it whether
            // construction succeeds or throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { new JniArgumentValue(native_p0) };
                // Construction happens in three steps in a fixed order. StartCreateInstance
                // creates the Java object for the runtime type from GetType(), so a subclass gets
                // its own Java type. SetHandle then binds it to this wrapper and takes over the
                // local reference. FinishCreateInstance completes construction with the same
                // arguments, and it needs the handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to put; it is null until the handler below first
        /// asks for it, and then reused.
        /// </summary>
        static Delegate? cb_put_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Lcom_solnetra_internal_platform_prefs_migration_MigrationScheme_AvailableType_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in Put's Register attribute. The delegate type in the cast must match n_Put's
        /// parameter list: env, this, three object handles, no return value.
        /// </summary>
        static Delegate GetPut_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Lcom_solnetra_internal_platform_prefs_migration_MigrationScheme_AvailableType_Ljava_lang_String_Handler() =>
                cb_put_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Lcom_solnetra_internal_platform_prefs_migration_MigrationScheme_AvailableType_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_Put_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Lcom_solnetra_internal_platform_prefs_migration_MigrationScheme_AvailableType_Ljava_lang_String_);
#pragma warning restore 0169

        /// <summary>
        /// Runs when Java calls put on an object that has a managed peer. It finds the managed
        /// wrapper for this and for each object argument with DoNotTransfer, because the handles
        /// belong to the Java caller. It then passes the key string along as a managed string.
        /// </summary>
        static void n_Put_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Lcom_solnetra_internal_platform_prefs_migration_MigrationScheme_AvailableType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.IPrefsProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so an override in a managed subclass receives the call made from Java.
            __this.Put (p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.solnetra.internal.platform.prefs.PrefsProvider'] and parameter[2][@type='com.solnetra.internal.platform.prefs.migration.MigrationScheme.AvailableType'] and parameter[3][@type='java.lang.String']]"
        [Register("put", "(Lcom/solnetra/internal/platform/prefs/PrefsProvider;Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;Ljava/lang/String;)V", "GetPut_Lcom_solnetra_internal_platform_prefs_PrefsProvider_Lcom_solnetra_internal_platform_prefs_migration_MigrationScheme_AvailableType_Ljava_lang_String_Handler")]
        public unsafe virtual void Put(global::Solnetra.Internal.Platform.Prefs.IPrefsProvider? p0, global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType? p1, string? p2)
        {
            // Forwards to Java put. Only the string needs a new local reference here. p0 and p1
            // are already Java-backed objects, so their existing handles are passed as they are.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes IntPtr.Zero, which Java receives as null. The cast
                // assumes any non-null provider is a Java.Lang.Object.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // The method is found by name plus JNI signature, so this string must stay in step
                // with the Register attribute above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Lcom/solnetra/internal/platform/prefs/PrefsProvider;Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;Ljava/lang/String;)V", this, __args);
            } finally {
                // The local string reference is released even if Java throws. KeepAlive keeps p0
                // and p1 reachable until the call has returned, so their handles cannot be
                // released while Java is still using them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The callback delegates for putBoolean, putInt, putLong and putString follow the same
        /// create-once pattern as the one for put.
        /// </summary>
        static Delegate? cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
        static Delegate GetPutBoolean_Ljava_lang_String_ZHandler() =>
                cb_putBoolean_Ljava_lang_String_Z ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_PutBoolean_Ljava_lang_String_Z);
#pragma warning restore 0169

        /// <summary>
        /// The boolean arrives as a plain value; only the key handle needs converting into a
        /// managed string.
        /// </summary>
        static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PutBoolean (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler")]
        public unsafe virtual void PutBoolean(string? p0, bool p1)
        {
            // Forwards to Java putBoolean with key p0 and value p1. The key's local reference is
            // freed in finally, even if the Java call throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("putBoolean.(Ljava/lang/String;Z)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetPutInt_Ljava_lang_String_IHandler() =>
                cb_putInt_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_PutInt_Ljava_lang_String_I);
#pragma warning restore 0169

        /// <summary>
        /// Same as the boolean callback, but the value is a JNI int.
        /// </summary>
        static void n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PutInt (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler")]
        public unsafe virtual void PutInt(string? p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("putInt.(Ljava/lang/String;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_putLong_Ljava_lang_String_J;
#pragma warning disable 0169
        static Delegate GetPutLong_Ljava_lang_String_JHandler() =>
                cb_putLong_Ljava_lang_String_J ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V)n_PutLong_Ljava_lang_String_J);
#pragma warning restore 0169

        /// <summary>
        /// J in this signature is the JNI code for long.
        /// </summary>
        static void n_PutLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PutLong (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register("putLong", "(Ljava/lang/String;J)V", "GetPutLong_Ljava_lang_String_JHandler")]
        public unsafe virtual void PutLong(string? p0, long p1)
        {
            // Same pattern again; p1 travels as a 64-bit JNI long to match J.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("putLong.(Ljava/lang/String;J)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler() =>
                cb_putString_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_PutString_Ljava_lang_String_Ljava_lang_String_);
#pragma warning restore 0169

        /// <summary>
        /// Both the key and the value arrive as string handles, and each is converted.
        /// </summary>
        static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PutString (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void PutString(string? p0, string? p1)
        {
            // Both arguments are strings, so two local references are made here and both are
            // deleted in finally.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("putString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']"
        [global::Android.Runtime.Register("com/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType", DoNotGenerateAcw = true)]
        public sealed partial class AvailableType : global::Java.Lang.Enum
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']/field[@name='BOOLEAN']"
            [Register("BOOLEAN")]
            public static global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType? Boolean
            {
                // Reads the Java enum constant again on every access rather than caching it.
                // TransferLocalRef hands the field's local reference to GetObject, which returns
                // the managed wrapper for that constant.
                get {
                    const string __id = "BOOLEAN.Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;";
                    try {
                        var __rm = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']/field[@name='INT']"
            [Register("INT")]
            public static global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType? Int
            {
                // Same lookup as Boolean, for the INT constant.
                get {
                    const string __id = "INT.Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;";
                    try {
                        var __rm = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']/field[@name='LONG']"
            [Register("LONG")]
            public static global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType? Long
            {
                // Same lookup as Boolean, for the LONG constant.
                get {
                    const string __id = "LONG.Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;";
                    try {
                        var __rm = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']/field[@name='STRING']"
            [Register("STRING")]
            public static global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType? String
            {
                // Same lookup as Boolean, for the STRING constant.
                get {
                    const string __id = "STRING.Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;";
                    try {
                        var __rm = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Inside AvailableType this field hides the outer class's _members. The constant
            /// getters, ValueOf and Values above therefore resolve against the enum class, not
            /// MigrationScheme.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType", typeof (AvailableType));

            internal static IntPtr class_ref {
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
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only runtime code wraps existing Java constants. Managed code obtains
            /// values only through the properties, ValueOf or Values.
            /// </summary>
            internal AvailableType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;", "")]
            public static unsafe global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType? ValueOf(string? p0)
            {
                // Calls the Java enum's static valueOf with the name p0. A Java enum's valueOf
                // throws for a name with no matching constant, and that exception comes out of
                // this call.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;", __args);
                    // The local result reference passes to the wrapper; the ! asserts a non-null
                    // result.
                    return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.platform.prefs.migration']/class[@name='MigrationScheme$AvailableType']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;", "")]
            public static unsafe global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType?[]? Values()
            {
                // Calls Java values() with no arguments. GetArray turns the returned Java array
                // into a managed AvailableType array and takes over its local reference.
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType;", null);
                    return (global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme.AvailableType));
                } finally {
                }
            }
        }
    }
}
