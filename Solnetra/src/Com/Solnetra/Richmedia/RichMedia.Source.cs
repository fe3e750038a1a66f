/*
 * Exposes the Java enum nested in RichMedia, which tells where a rich-media item came from, as a
 * sealed managed wrapper. The two constants are read from Java static fields each time they are
 * accessed. ValueOf and Values call the enum's static valueOf and values methods. Each result
 * arrives as a local reference that the wrapper takes over. Instances only wrap existing Java
 * handles through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Richmedia;

public partial class RichMedia
{

	/// <summary>
	/// The $ in the JNI name marks Source as a nested class of RichMedia on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/solnetra/richmedia/RichMedia$Source", DoNotGenerateAcw = true)]
	public sealed class Source : global::Java.Lang.Enum
	{
		/// <summary>
		/// Static field and method lookups for the enum all go through this cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/richmedia/RichMedia$Source", typeof (Source));

		[global::Android.Runtime.Register ("InAppSource")]
		public static global::Com.Solnetra.Richmedia.RichMedia.Source InAppSource {
			get {
				// The field ID is the field name, a dot, then the field's JNI type descriptor.
				const string __id = "InAppSource.Lcom/solnetra/richmedia/RichMedia$Source;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper responsible for the local reference returned
				// by the field read. The field is read again on every access, not cached.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PushMessageSource")]
		public static global::Com.Solnetra.Richmedia.RichMedia.Source PushMessageSource {
			get {
				const string __id = "PushMessageSource.Lcom/solnetra/richmedia/RichMedia$Source;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the enum's own class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditionally reachable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditionally reachable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditionally reachable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and handle-only, so managed code cannot create a new enum constant; every value
		/// comes from Java.
		/// </summary>
		internal Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMedia.Source']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/richmedia/RichMedia$Source;", "")]
		public static unsafe global::Com.Solnetra.Richmedia.RichMedia.Source ValueOf (string? p0)
		{
			// Java's valueOf throws for a name that matches no constant, and that surfaces here as
			// a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solnetra/richmedia/RichMedia$Source;";
			// The Java string is a local reference that this method owns; the finally block frees
			// it whether or not valueOf throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMedia.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMedia.Source']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/solnetra/richmedia/RichMedia$Source;", "")]
		public static unsafe global::Com.Solnetra.Richmedia.RichMedia.Source[]? Values ()
		{
			const string __id = "values.()[Lcom/solnetra/richmedia/RichMedia$Source;";
			try {
				// values takes no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array's elements into a managed Source[] and takes over
				// the array's local reference.
				return (global::Com.Solnetra.Richmedia.RichMedia.Source[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solnetra.Richmedia.RichMedia.Source));
			} finally {
			}
		}
	}
}
