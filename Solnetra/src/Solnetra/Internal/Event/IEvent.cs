/*
 * Binds the Java Event interface, which declares no methods, so IEvent serves as a marker type for
 * event objects. IEventInvoker wraps a Java object known only as an Event: its constructor first
 * checks the object's class, then keeps a global reference to the object's runtime class for
 * dispatch, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Internal.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.event']/interface[@name='Event']"
	[global::Android.Runtime.Register ("com/solnetra/internal/event/Event", DoNotGenerateAcw=true)]
	public partial interface IEvent : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/solnetra/internal/event/Event", DoNotGenerateAcw=true)]
	internal partial class IEventInvoker : global::Java.Lang.Object, IEvent {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// zero after Dispose.
		/// </summary>
		nint _class_ref;
		/// <summary>
		/// Handle of the Java Event interface itself, used only to check incoming handles.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static new global::Solnetra.Internal.Event.IEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Event.IEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that is not an Event
			// is rejected with an InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.solnetra.internal.event.Event'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it instead of freeing the same
			// global reference twice.
			if (this._class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this._class_ref);
			this._class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the object's runtime class rather than the interface.
			get { return _class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IEventInvoker.Validate (handle), transfer)
		{
			// The class reference is promoted to a global one because local references stop being
			// valid when the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this._class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/event/Event", typeof (IEventInvoker));
	}

}
