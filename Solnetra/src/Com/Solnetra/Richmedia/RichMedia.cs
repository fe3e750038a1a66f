/*
 * Managed wrapper over the Java RichMedia class, exposing its content string, its lock-screen and
 * required flags, and its Source. Each getter calls its Java method virtually through _members, so
 * an override in a Java subclass is the code that runs. For each member, the third argument of the
 * Register attribute names a handler method. That handler builds a cached delegate around an n_
 * method, through which Java calls reach a managed override. The only constructor wraps an
 * existing handle, so instances come from Java, for example as the argument of the presenting
 * delegate's callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Richmedia;

[global::Android.Runtime.Register ("com/solnetra/richmedia/RichMedia", DoNotGenerateAcw = true)]
public partial class RichMedia : global::Java.Lang.Object
{
	/// <summary>
	/// Keyed to the Java class name; the instance method IDs used by the getters are looked up
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/richmedia/RichMedia", typeof (RichMedia));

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
	/// Takes over or shares an existing Java reference, depending on transfer; no Java object is
	/// created here.
	/// </summary>
	protected RichMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Delegate for Java calls to getContent, created on first request and reused after that.
	/// </summary>
	static Delegate? cb_getContent;
#pragma warning disable 0169
	static Delegate GetGetContentHandler ()
	{
		if (cb_getContent == null)
			cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
		return cb_getContent;
	}

	static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Content value is returned to Java as a new local string reference.
		return JNIEnv.NewString (__this.Content);
	}
#pragma warning restore 0169

	public virtual unsafe string? Content {
		[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
		get {
			const string __id = "getContent.()Ljava/lang/String;";
			try {
				// Virtual dispatch on this means a managed subclass's override is reached only
				// through the n_ callback path, not by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and frees the local reference it was handed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to isLockScreen, cached after first use.
	/// </summary>
	static Delegate? cb_isLockScreen;
#pragma warning disable 0169
	static Delegate GetIsLockScreenHandler ()
	{
		if (cb_isLockScreen == null)
			cb_isLockScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLockScreen);
		return cb_isLockScreen;
	}

	static bool n_IsLockScreen (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property on the managed peer, so an overriding subclass supplies the answer
		// Java sees.
		return __this.IsLockScreen;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsLockScreen {
		[global::Android.Runtime.Register ("isLockScreen", "()Z", "GetIsLockScreenHandler")]
		get {
			const string __id = "isLockScreen.()Z";
			try {
				// The JNI boolean is returned as is; there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to isRequired, cached after first use.
	/// </summary>
	static Delegate? cb_isRequired;
#pragma warning disable 0169
	static Delegate GetIsRequiredHandler ()
	{
		if (cb_isRequired == null)
			cb_isRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequired);
		return cb_isRequired;
	}

	static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed IsRequired value back to the Java caller.
		return __this.IsRequired;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsRequired {
		[global::Android.Runtime.Register ("isRequired", "()Z", "GetIsRequiredHandler")]
		get {
			const string __id = "isRequired.()Z";
			try {
				// Same virtual boolean call pattern as IsLockScreen, with its own method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getSource, cached after first use.
	/// </summary>
	static Delegate? cb_getSource;
#pragma warning disable 0169
	static Delegate GetGetSourceHandler ()
	{
		if (cb_getSource == null)
			cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
		return cb_getSource;
	}

	static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RichMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a new local reference to the enum value, which the Java caller
		// then owns.
		return JNIEnv.ToLocalJniHandle (__this.GetSource ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/class[@name='RichMedia']/method[@name='getSource' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getSource", "()Lcom/solnetra/richmedia/RichMedia$Source;", "GetGetSourceHandler")]
	public virtual unsafe global::Com.Solnetra.Richmedia.RichMedia.Source GetSource ()
	{
		const string __id = "getSource.()Lcom/solnetra/richmedia/RichMedia$Source;";
		try {
			// Null is passed because getSource takes no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference; the ! only suppresses the
			// nullable warning and does not check the value.
			return global::Java.Lang.Object.GetObject<Com.Solnetra.Richmedia.RichMedia.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}
