/*
 * Wraps the Java enum com/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType for
 * C#. Its six constants DROP_DOWN, FADE_IN, NONE, SLIDE_FROM_LEFT, SLIDE_FROM_RIGHT and SLIDE_UP
 * become static properties, and getCode, compare, getByCode, valueOf and values become C# members.
 * The constants themselves stay in the JVM. Each call goes through the shared static _members
 * descriptor to find the Java field or method, invokes it over JNI, and turns the returned local
 * reference into a managed wrapper that now owns it. The constructor is internal, so only the
 * static members produce wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inapp.View.Config.Enums {
	[global::Android.Runtime.Register ("com/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType", DoNotGenerateAcw=true)]
	public sealed partial class ModalRichMediaPresentAnimationType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("DROP_DOWN")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType DropDown {
			// Each get reads the static field DROP_DOWN afresh. The part of the key after the
			// first dot is the field's JNI type, so the Java field must be declared with exactly
			// this enum type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(_members.StaticFields.GetObjectValue ("DROP_DOWN.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("FADE_IN")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType FadeIn {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(_members.StaticFields.GetObjectValue ("FADE_IN.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType None {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(_members.StaticFields.GetObjectValue ("NONE.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_FROM_LEFT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType SlideFromLeft {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_FROM_LEFT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_FROM_RIGHT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType SlideFromRight {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_FROM_RIGHT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SLIDE_UP")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType SlideUp {
			// This SLIDE_UP is looked up on this enum's class through its own _members, so it is a
			// different Java object from ModalRichMediaDismissAnimationType.SlideUp.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(_members.StaticFields.GetObjectValue ("SLIDE_UP.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref. Internal code that needs this enum's
		/// jclass reads it here instead of getting java/lang/Enum.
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
			// Both threshold values come from _members, the Java class handle here and the managed
			// type below. Together they describe this one binding to the base peer machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it needs a fresh wrapper around an existing Java reference.
		/// The transfer value decides whether the wrapper now owns that reference.
		/// </summary>
		internal ModalRichMediaPresentAnimationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name and managed type that every key string in this class is
		/// resolved against. Because it is a static readonly field, it is ready before the first
		/// static member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType", typeof (ModalRichMediaPresentAnimationType));

		/// <summary>
		/// Asks the Java constant for its int code through getCode ()I. Dispatch is virtual, so a
		/// constant-specific Java implementation is used.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaPresentAnimationType']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				try {
					global::System.Int32 __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaPresentAnimationType']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaPresentAnimationType']]"
		[Register ("compare", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;)I", "")]
		public unsafe int Compare (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 becomes its JNI handle, or IntPtr.Zero when it is null, which Java sees as
				// null. The cast to Java.Lang.Object reads the handle from the base type.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;)I", this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive holds p0 reachable past the JNI call, so the handle in __args stays
				// valid until compare has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaPresentAnimationType']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType GetByCode (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", __args);
				// A null result from Java gives a zero handle, and GetObject returns null for it,
				// so the caller receives null rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaPresentAnimationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType ValueOf (string p0)
		{
			// The argument is copied into a new Java string local reference before the try begins,
			// so the finally always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Java compares against the constant names, e.g. "FADE_IN", not C# names such as
				// "FadeIn". An unknown name makes Java throw, and the error reaches the caller as
				// a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, each ValueOf call would leave one more local reference in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaPresentAnimationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaPresentAnimationType;", null);
				// GetArray is given the element type so the cast holds. It wraps every element and
				// takes ownership of the Java array reference, and the order is Java's declaration
				// order.
				return (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaPresentAnimationType));
			} finally {
			}
		}

	}
}
