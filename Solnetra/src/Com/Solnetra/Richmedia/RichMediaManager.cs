/*
 * Managed entry point to the Java RichMediaManager. Its static members set and read the default
 * modal config, read the style, present a RichMedia item and install the presenting delegate. Each
 * static call puts object arguments into a stack-allocated JniArgumentValue array, passes a null
 * argument as a zero handle and invokes through _members.StaticMethods. Methods that take an
 * argument call GC.KeepAlive on it in a finally block, so its wrapper is not collected while Java
 * is using the handle. The public constructor creates a Java instance only when this peer has no
 * handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Richmedia;

[global::Android.Runtime.Register ("com/solnetra/richmedia/RichMediaManager", DoNotGenerateAcw = true)]
public class RichMediaManager : global::Java.Lang.Object
{
	/// <summary>
	/// All static method IDs and the constructor lookup go through this cache.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/richmedia/RichMediaManager", typeof (RichMediaManager));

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
	/// Wraps an existing Java reference without creating a new object.
	/// </summary>
	protected RichMediaManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaManager']/constructor[@name='RichMediaManager' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe RichMediaManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The no-argument constructor descriptor, used to look up the Java constructor.
		const string __id = "()V";

		// A nonzero handle means a Java object is already attached to this peer, so creating
		// another would orphan it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Creation uses this instance's runtime type, so a managed subclass gets a Java object
			// of its matching class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the new local reference before construction is finished, so the
			// last step can bind to this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the no-argument constructor named by __id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaManager']/method[@name='getDefaultRichMediaConfig' and count(parameter)=0]"
	public static unsafe global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig? DefaultRichMediaConfig {
		[global::Android.Runtime.Register ("getDefaultRichMediaConfig", "()Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;", "")] get {
			// Each read calls Java again; the result can be null because no ! is applied.
			const string __id = "getDefaultRichMediaConfig.()Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inapp.View.Config.ModalRichmediaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaManager']/method[@name='setDefaultRichMediaConfig' and count(parameter)=1 and parameter[1][@type='com.solnetra.inapp.view.config.ModalRichmediaConfig']]"
		[global::Android.Runtime.Register ("setDefaultRichMediaConfig", "(Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;)V", "")] set {
			const string __id = "setDefaultRichMediaConfig.(Lcom/solnetra/inapp/view/config/ModalRichmediaConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps value's managed wrapper alive until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaManager']/method[@name='getRichMediaStyle' and count(parameter)=0]"
	public static unsafe global::Com.Solnetra.Richmedia.RichMediaStyle? RichMediaStyle {
		[global::Android.Runtime.Register ("getRichMediaStyle", "()Lcom/solnetra/richmedia/RichMediaStyle;", "")] get {
			// Read-only; every access calls Java and wraps the local reference it returns.
			const string __id = "getRichMediaStyle.()Lcom/solnetra/richmedia/RichMediaStyle;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Richmedia.RichMediaStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaManager']/method[@name='present' and count(parameter)=1 and parameter[1][@type='com.solnetra.richmedia.RichMedia']]"
	[global::Android.Runtime.Register ("present", "(Lcom/solnetra/richmedia/RichMedia;)V", "")]
	public static unsafe void Present (global::Com.Solnetra.Richmedia.RichMedia? p0)
	{
		// Static call: the RichMedia passed is the only input, and null goes to Java as a zero
		// handle.
		const string __id = "present.(Lcom/solnetra/richmedia/RichMedia;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps p0 reachable until present returns, so its handle cannot be released during
			// the call.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMediaManager']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='com.solnetra.richmedia.RichMediaPresentingDelegate']]"
	[global::Android.Runtime.Register ("setDelegate", "(Lcom/solnetra/richmedia/RichMediaPresentingDelegate;)V", "")]
	public static unsafe void SetDelegate (global::Com.Solnetra.Richmedia.IRichMediaPresentingDelegate? p0)
	{
		// The delegate is passed as the Java object behind the managed implementation.
		const string __id = "setDelegate.(Lcom/solnetra/richmedia/RichMediaPresentingDelegate;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to get a handle, so an implementation that
			// is not a Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)==null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps the delegate's wrapper alive for the length of the setDelegate call.
			global::System.GC.KeepAlive (p0);
		}
	}
}
