/*
 * Exposes the Java enum com/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture to C#. Its
 * five constants DOWN, LEFT, NONE, RIGHT and UP are static properties, and its getCode, compare,
 * getByCode, valueOf and values methods are C# members. Managed code keeps no copy of the values.
 * Each member resolves its Java field or method through the static _members descriptor, makes one
 * JNI call, and hands the returned local reference to GetObject or GetArray to be wrapped and
 * owned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inapp.View.Config.Enums {
	[global::Android.Runtime.Register ("com/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture", DoNotGenerateAcw=true)]
	public sealed partial class ModalRichMediaSwipeGesture : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("DOWN")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture Down {
			// The key "DOWN.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;"
			// names the field before the first dot and gives its JNI type after it. The field is
			// read on every access rather than stored in a C# field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture>(_members.StaticFields.GetObjectValue ("DOWN.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture Left {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture>(_members.StaticFields.GetObjectValue ("LEFT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture None {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture>(_members.StaticFields.GetObjectValue ("NONE.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture Right {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture>(_members.StaticFields.GetObjectValue ("RIGHT.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UP")]
		public static global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture Up {
			get { return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture>(_members.StaticFields.GetObjectValue ("UP.Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the base enum's class_ref with this enum's jclass, taken from _members so it
		/// matches the class the other members call into.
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
			// These two overrides identify this binding to the Java.Lang.Object base: the Java
			// class here and, below, the managed peer type, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked when a wrapper must be made for a Java reference, for example by GetObject in
		/// the getters. transfer decides who owns the reference afterwards.
		/// </summary>
		internal ModalRichMediaSwipeGesture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All fields and methods of this class go through this single descriptor. Because it is
		/// static readonly, it is initialized before the first static member body executes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture", typeof (ModalRichMediaSwipeGesture));

		/// <summary>
		/// Code comes from Java's getCode ()I, invoked virtually on this constant, so the value is
		/// whatever the Java constant reports.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaSwipeGesture']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				try {
					global::System.Int32 __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaSwipeGesture']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.enums.ModalRichMediaSwipeGesture']]"
		[Register ("compare", "(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;)I", "")]
		public unsafe int Compare (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passing null sends a null Java reference (IntPtr.Zero); the outcome depends on
				// compare in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;)I", this, __args);
				return __rm;
			} finally {
				// Holding p0 alive until here stops its finalizer from freeing the handle copied
				// into __args while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaSwipeGesture']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture GetByCode (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByCode.(I)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", __args);
				// A null Java result turns into a null wrapper, because GetObject returns null for
				// a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaSwipeGesture']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture ValueOf (string p0)
		{
			// The string is converted to a Java string local reference before the try, so the
			// finally deletes only a reference that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Names are matched exactly against the Java constant names. ValueOf("LEFT") finds
				// Left, while ValueOf("Left") makes Java's valueOf throw, which reaches the caller
				// as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference keeps repeated ValueOf calls from piling
				// up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp.view.config.enums']/class[@name='ModalRichMediaSwipeGesture']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", "")]
		public static unsafe global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture[] Values ()
		{
			try {
				// Java's values () hands back a new array on every call, so the caller can change
				// the result without touching the constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/inapp/view/config/enums/ModalRichMediaSwipeGesture;", null);
				// GetArray wraps each element as ModalRichMediaSwipeGesture and, through
				// TransferLocalRef, takes ownership of the Java array reference. Elements follow
				// the Java declaration order.
				return (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Inapp.View.Config.Enums.ModalRichMediaSwipeGesture));
			} finally {
			}
		}

	}
}
