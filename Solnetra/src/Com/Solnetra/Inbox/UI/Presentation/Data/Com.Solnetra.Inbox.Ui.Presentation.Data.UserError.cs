/*
 * Wraps the Java class com/solnetra/inbox/ui/presentation/data/UserError, which holds a title and
 * a message as CharSequence values, so that managed code can create, read and copy it through JNI.
 * Every constructor, getter and copy call goes through the shared static _members table, which
 * finds the Java class and its methods by their JNI signatures. The string overloads turn their
 * arguments into Java character sequences and reach the same Java constructor or copy method as
 * the ICharSequence overloads. The string getters call the ICharSequence getters and convert the
 * result with ToString. Local references made for arguments are deleted when each call ends, while
 * references that come back are handed to the managed wrapper that GetObject returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inbox.UI.Presentation.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']"
	[global::Android.Runtime.Register ("com/solnetra/inbox/ui/presentation/data/UserError", DoNotGenerateAcw=true)]
	public sealed partial class UserError : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table that every other
		/// member uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so the runtime finds UserError's Java methods rather
		/// than those of a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle and the type below to decide whether a call comes
		/// from UserError itself or from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor must be present to allow for construction of wrapper/derived types
		internal UserError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name here must match the one in the Register attribute, or method lookups
		/// through this table will not resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/presentation/data/UserError", typeof (UserError));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/constructor[@name='UserError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the constructor stops here so
			// that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets a Java object for the runtime type, so subclasses map
				// to their own Java class; SetHandle binds it and takes over the local reference;
				// FinishCreateInstance then runs the "()V" constructor on the object that is now
				// bound.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/constructor[@name='UserError' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		public unsafe UserError (global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an instance that already has a Java
			// peer skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a local JNI reference that must be freed in the finally block
			// once the constructor has run.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				// Two slots, in the order of the signature: title first, then message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_message);
				// The signature string must match the Register attribute exactly; the same start,
				// bind and finish order applies as in the parameterless constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// Frees the argument references whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed arguments reachable until the Java call is over, so their Java
				// objects stay valid while their handles are in use.
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Bound to the same Java constructor as the ICharSequence overload; the strings are turned
		/// into local CharSequence handles directly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		public unsafe UserError (string? title, string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_message);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe global::Java.Lang.ICharSequence? MessageFormatted {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/CharSequence;", "")]
			get {
				// Calls getMessage non-virtually on this object; GetObject takes ownership of the
				// returned local reference and gives back a wrapper, or null when Java returns
				// null.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMessage.()Ljava/lang/CharSequence;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Null when the Java message is null; otherwise its text through ToString.
		/// </summary>
		public string? Message {
			get {
				return MessageFormatted == null ? null : MessageFormatted.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe global::Java.Lang.ICharSequence? TitleFormatted {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/CharSequence;", "")]
			get {
				// Same pattern as the message getter, calling getTitle.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Null when the Java title is null; otherwise its text.
		/// </summary>
		public string? Title {
			get {
				return TitleFormatted == null ? null : TitleFormatted.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/CharSequence;", "")]
		public unsafe global::Java.Lang.ICharSequence? Component1Formatted () {
			// Calls the Java method component1 and wraps the CharSequence it returns.
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/CharSequence;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public string? Component1 ()
		{
			// The null-conditional call returns null when component1 yields null.
			var __ret = Component1Formatted ();
			string? __rsval = __ret?.ToString ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/CharSequence;", "")]
		public unsafe global::Java.Lang.ICharSequence? Component2Formatted () {
			// Calls the Java method component2 and wraps the CharSequence it returns.
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/CharSequence;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public string? Component2 ()
		{
			// Null passes through in the same way as in Component1.
			var __ret = Component2Formatted ();
			string? __rsval = __ret?.ToString ();
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.data']/class[@name='UserError']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/solnetra/inbox/ui/presentation/data/UserError;", "")]
		public unsafe global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? Copy (global::Java.Lang.ICharSequence? title, global::Java.Lang.ICharSequence? message) {
			// Each argument is turned into a local reference that the finally block deletes after
			// the call.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			IntPtr native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_message);
				// Java's copy builds and returns a UserError; this call does not change the
				// current instance.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/solnetra/inbox/ui/presentation/data/UserError;", this, __args);
				// Wraps the returned reference as a UserError, taking ownership of the local
				// reference; the result is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (message);
			}
		}

		public global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? Copy (string? title, string? message)
		{
			// A null string stays null, so the ICharSequence overload gets null for that argument.
			Java.Lang.String? jls_title = title == null ? null : new Java.Lang.String (title);
			Java.Lang.String? jls_message = message == null ? null : new Java.Lang.String (message);
			global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? __ret = Copy (jls_title, jls_message);
			global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? __rsval = __ret;
			// The temporary Java strings are disposed only after Copy has returned, since the call
			// needs them until then.
			jls_title?.Dispose ();
			jls_message?.Dispose ();
			return __rsval;
		}
	}
}
