/*
 * Binds the Java enum com/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType to
 * C#. Its six constants (FADE_OUT, NONE, SLIDE_DOWN, SLIDE_LEFT, SLIDE_RIGHT, SLIDE_UP) become
 * static properties, and its getCode, compare, getByCode, valueOf and values methods become C#
 * members. No enum data is stored on the managed side: every member looks up a Java field or
 * method through the one static _members descriptor, calls it over JNI, and wraps the returned
 * local reference in a managed peer. The constructor is internal, so wrappers come only from the
 * static properties, GetByCode, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inapp.View.Config.Enums {
	[global::Android.Runtime.Register ("com/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType", DoNotGenerateAcw=true)]
	public sealed partial class ModalRichMediaDismissAnimationType : global::Java.Lang.Enum {
		/// <summary>
		/// The field name appears here and again in the getter's lookup key. Only the key is used
		/// for the JNI read, so a misspelt key shows up when the property is read, not at compile
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("FADE_OUT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType FadeOut {
			// The key
			// "FADE_OUT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;"
			// splits at its first dot into the field name FADE_OUT and the JNI type signature. The
			// field is read anew on every get, and TransferLocalRef hands the returned local
			// reference over to GetObject.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(_members.StaticFields.GetObjectValue ("FADE_OUT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType None {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(_members.StaticFields.GetObjectValue ("NONE.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_DOWN")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType SlideDown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_DOWN.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_LEFT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType SlideLeft {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_LEFT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_RIGHT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType SlideRight {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_RIGHT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_UP")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType SlideUp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_UP.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref, so code in this assembly that asks this type for its
		/// jclass gets this enum's class rather than java/lang/Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the Java class and
			// managed type reported to the base peer code describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when GetObject must create a new wrapper for a Java reference. transfer tells the
		/// wrapper whether it takes over the reference, as TransferLocalRef does in the getters, or
		/// leaves it with the caller.
		/// </summary>
		internal ModalRichMediaDismissAnimationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member of this class resolves its fields and methods through this one descriptor,
		/// which pairs the JNI class name with the managed type. As a static readonly initializer,
		/// it is set before any static member body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType", typeof (ModalRichMediaDismissAnimationType));

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaDismissAnimationType']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				try {
					global::System.Int32 __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaDismissAnimationType']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaDismissAnimationType']]"
		[Register ("compare", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;)I", "")]
		public unsafe int Compare (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero); what compare then
				// does is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;)I", this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper reachable until Java returns. Its handle has already been
				// copied into __args, so a finalizer must not release it during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaDismissAnimationType']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType GetByCode (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", __args);
				// The result is whatever constant Java's getByCode maps p0 to. GetObject turns a
				// zero handle into null, so a null Java result reaches the caller as null rather
				// than as an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaDismissAnimationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Java matches the exact constant name, so ValueOf("SLIDE_LEFT") works but
				// ValueOf("SlideLeft") makes Java's valueOf throw. That error surfaces as a
				// managed exception, and the finally below still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string created before the try. Without it, each call would
				// leave one local reference behind until the thread's current JNI frame is popped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaDismissAnimationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaDismissAnimationType;", null);
				// GetArray builds a new managed array of wrappers and takes ownership of the Java
				// array reference. Elements follow the Java declaration order, which need not
				// match the alphabetical order of the properties above.
				return (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaDismissAnimationType));
			} finally {
			}
		}

	}
}
