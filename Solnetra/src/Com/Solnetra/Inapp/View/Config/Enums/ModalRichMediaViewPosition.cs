/*
 * Makes the Java enum com/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition usable from
 * C#. Its three constants BOTTOM, CENTER and TOP are static properties, and getCode, compare,
 * getByCode, valueOf and values are C# members. Every member reaches its Java field or method
 * through the static _members descriptor and calls it over JNI. The returned local reference is
 * wrapped in a managed object that takes ownership of it, and no value is held in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inapp.View.Config.Enums {
	[global::Android.Runtime.Register ("com/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition", DoNotGenerateAcw=true)]
	public sealed partial class ModalRichMediaViewPosition : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition Bottom {
			// Reads the BOTTOM field on each access. The key's text before the first dot is the
			// field name, and the rest is its JNI type signature.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition>(_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition Center {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition>(_members.StaticFields.GetObjectValue ("CENTER.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TOP")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition Top {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition>(_members.StaticFields.GetObjectValue ("TOP.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref, so internal callers get this enum's jclass from
		/// _members rather than java/lang/Enum.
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
			// Supplies the base peer code with this binding's Java class. ThresholdType below
			// supplies the managed type, and both come from the same _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference, as GetObject does in the getters. transfer
		/// states whether the wrapper takes over the reference.
		/// </summary>
		internal ModalRichMediaViewPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All member lookups in this class are resolved against this descriptor of the Java class
		/// and managed type. As a static readonly initializer, it exists before any static member
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition", typeof (ModalRichMediaViewPosition));

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaViewPosition']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				try {
					global::System.Int32 __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaViewPosition']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaViewPosition']]"
		[Register ("compare", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;)I", "")]
		public unsafe int Compare (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// null is sent as IntPtr.Zero, a Java null; how compare handles it is up to the
				// Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;)I", this, __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper alive until compare returns, so its copied handle cannot be
				// released partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaViewPosition']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition GetByCode (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes over JNI by value. No reference is created, so there is nothing to
				// clean up in finally.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", __args);
				// If Java yields null, the zero handle makes GetObject return null instead of
				// throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaViewPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition ValueOf (string p0)
		{
			// Creates the Java string before entering try, so the finally deletes only a reference
			// that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Java matches the constant name exactly. ValueOf("CENTER") returns Center, while
				// ValueOf("Center") makes Java throw, which arrives as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference whether valueOf returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaViewPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaViewPosition;", null);
				// values () builds a new Java array each time. GetArray copies it into a new
				// managed array of wrappers in Java declaration order and takes ownership of the
				// array reference.
				return (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaViewPosition));
			} finally {
			}
		}

	}
}
