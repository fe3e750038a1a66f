/*
 * Exposes two Java classes and a nested Java builder class to .NET by forwarding each member
 * through JNI to the matching Java method. Each type keeps one static peer-members table keyed by
 * its Java class name. Managed getters and setters look up the Java method in that table by an
 * encoded name-and-signature string, invoke it on the object's Java peer, and wrap whatever
 * reference comes back. In the other direction, each member has a lazily built static delegate and
 * an n_ callback that Java can call; the callback finds the managed wrapper and reads the virtual
 * managed member, so managed overrides are what Java sees. Action is created from a JSONObject and
 * then only read, while Builder setters each return a Builder so calls chain until Build yields a
 * LocalNotification wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification {
	/// <summary>
	/// Managed wrapper for the Java class com/solnetra/notification/Action. DoNotGenerateAcw=true
	/// tells the build not to emit a Java callable wrapper for this type, so the existing Java
	/// class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/solnetra/notification/Action", DoNotGenerateAcw=true)]
	public class Action : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle for the Java class, read from the shared table below. The new modifier
		/// hides the base class's member of the same name, so code in this type gets its own Java
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, shared by all instances, that holds the Java class reference and
		/// caches the method IDs found through the __id strings below. Every call in this class
		/// goes through it, so the class name here must match the Java class exactly for the
		/// lookups to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/notification/Action", typeof (Action));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the table above, so the base plumbing resolves
			// members against this Java class and not its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, lets the runtime tell whether an instance is exactly
			// this bound type or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which here is typeof(Action).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. Transfer says
		/// whether this wrapper takes over the reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer). GetObject&lt;Action&gt; in the n_ callbacks can reach this path
		/// when a Java Action has no managed wrapper yet.
		/// </summary>
		protected Action (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/constructor[@name='Action' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Action (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one org.json.JSONObject parameter and a void
			// return. Both creation steps below use it to pick that overload.
			const string __id = "(Lorg/json/JSONObject;)V";

			// The base call starts with no Java object. A non-zero handle here means one was
			// already attached while the base constructor ran, so no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack for p0. A null p0 is sent as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type instead of typeof(Action) lets a managed subclass get
				// an instance of its own Java class. The result is a local reference to the new
				// Java object.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the reference to this wrapper and takes ownership of it. This runs before
				// FinishCreateInstance, so the wrapper already has its handle when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only p0's raw handle went into the argument slot, so this keeps the JSONObject
				// wrapper reachable until both JNI steps finish. Without it the GC could collect
				// the wrapper and release its reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getActionClass callback. It stays null until
		/// GetGetActionClassHandler first runs.
		/// </summary>
		static Delegate cb_getActionClass;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ActionClass, so the runtime
		/// reaches it by name when it binds Java's getActionClass to n_GetActionClass. It builds
		/// the delegate on first use and returns the cached one afterwards. Because it is reached
		/// only by name, the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetGetActionClassHandler ()
		{
			if (cb_getActionClass == null)
				cb_getActionClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionClass);
			return cb_getActionClass;
		}

		/// <summary>
		/// Entry point when Java calls getActionClass. DoNotTransfer leaves native__this with the
		/// JNI caller. The value is read through the virtual ActionClass property, so a managed
		/// override answers the call. ToLocalJniHandle returns a new local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetActionClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.Action __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActionClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/method[@name='getActionClass' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class ActionClass {
			// Binds this getter to Java getActionClass with signature ()Ljava/lang/Class;, meaning
			// no parameters and a Class result.
			[global::Android.Runtime.Register ("getActionClass", "()Ljava/lang/Class;", "GetGetActionClassHandler")]
			get {
				const string __id = "getActionClass.()Ljava/lang/Class;";
				try {
					// Looks up getActionClass in _members by __id and calls it on this object's
					// Java peer. The null argument pointer means the method takes no parameters.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the new wrapper. A
					// Java null comes back as null; the ! only hides that from the nullability
					// checker.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getActionClass, but for getExtras.
		/// </summary>
		static Delegate cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		/// <summary>
		/// Entry point when Java calls getExtras. The JSONObject from the managed Extras property
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.Action __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/method[@name='getExtras' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject Extras {
			[global::Android.Runtime.Register ("getExtras", "()Lorg/json/JSONObject;", "GetGetExtrasHandler")]
			get {
				const string __id = "getExtras.()Lorg/json/JSONObject;";
				try {
					// Nothing is passed in, so unlike the constructor there is no wrapper to keep
					// alive. The resulting JSONObject wrapper owns the returned reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getIcon callback. It follows the same build-once pattern as
		/// the fields above.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Entry point when Java calls getIcon. A string result goes back through NewString, which
		/// makes a Java string from the managed Icon value, instead of the ToLocalJniHandle used
		/// for object results.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.Action __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe string Icon {
			// Binds this getter to Java getIcon with signature ()Ljava/lang/String;, meaning no
			// parameters and a String result.
			[global::Android.Runtime.Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string. With TransferLocalRef
					// it also releases the local reference, so nothing is left for the caller to
					// free.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getIntentAction callback.
		/// </summary>
		static Delegate cb_getIntentAction;
#pragma warning disable 0169
		static Delegate GetGetIntentActionHandler ()
		{
			if (cb_getIntentAction == null)
				cb_getIntentAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntentAction);
			return cb_getIntentAction;
		}

		/// <summary>
		/// Entry point when Java calls getIntentAction. It converts the managed IntentAction value
		/// to a new Java string, the same way n_GetIcon does.
		/// </summary>
		static IntPtr n_GetIntentAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.Action __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.IntentAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/method[@name='getIntentAction' and count(parameter)=0]"
		public virtual unsafe string IntentAction {
			[global::Android.Runtime.Register ("getIntentAction", "()Ljava/lang/String;", "GetGetIntentActionHandler")]
			get {
				const string __id = "getIntentAction.()Ljava/lang/String;";
				try {
					// Same string-getter path as Icon, but it resolves getIntentAction instead.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Entry point when Java calls getTitle. It returns the managed Title value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.Action __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java title string into .NET and releases the returned local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getUrl callback.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Entry point when Java calls getUrl. It returns the managed Url value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.Notification.Action __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='Action']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string returned by getUrl into .NET and releases the
					// returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Wrapper for com/solnetra/notification/LocalNotification. The type has no public constructor
	/// and no members beyond the peer plumbing, so managed code gets instances from Builder.Build,
	/// which wraps the Java result.
	/// </summary>
	[global::Android.Runtime.Register ("com/solnetra/notification/LocalNotification", DoNotGenerateAcw=true)]
	public class LocalNotification : global::Java.Lang.Object {


		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A table separate from the Action table and from the nested Builder's table, so method
		/// lookups never mix the Java classes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/notification/LocalNotification", typeof (LocalNotification));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java LocalNotification reference is wrapped, for example the reference
		/// returned by Builder.Build.
		/// </summary>
		protected LocalNotification (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Wrapper for the nested Java class LocalNotification$Builder, where $ is the JNI form of
		/// a nested class name. Each setter forwards to Java and returns the Builder that Java
		/// hands back, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/solnetra/notification/LocalNotification$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {


			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the $Builder class name, so its method IDs are looked up and cached apart from
			/// the outer class's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solnetra/notification/LocalNotification$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, such as the one each setter gets back from
			/// Java.
			/// </summary>
			protected Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/constructor[@name='LocalNotification.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V is the no-argument constructor. Both creation steps therefore get null
				// instead of an argument array, and there is nothing to keep alive afterwards.
				const string __id = "()V";

				// A handle already set during base construction means a Java object is attached,
				// so no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The runtime type is passed so a managed subclass gets an instance of its own
					// Java class. The local reference is then owned by this wrapper through
					// SetHandle before construction is finished.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazy delegate cache for the Java-to-managed build callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build. The managed Build result, which may be
			/// overridden, goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solnetra/notification/LocalNotification;", "GetBuildHandler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification Build ()
			{
				// The return type in this signature is the outer LocalNotification, not the
				// Builder, so this call ends the chain.
				const string __id = "build.()Lcom/solnetra/notification/LocalNotification;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as a LocalNotification that owns its local
					// reference. A null result maps to null.
					return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The field and handler names carry the Java parameter type (Ljava_lang_String_),
			/// which gives each overload of a method its own name.
			/// </summary>
			static Delegate cb_setBanner_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBanner_Ljava_lang_String_Handler ()
			{
				if (cb_setBanner_Ljava_lang_String_ == null)
					cb_setBanner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBanner_Ljava_lang_String_);
				return cb_setBanner_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback with one argument. The Java string is copied with DoNotTransfer because
			/// that reference belongs to the caller and must not be freed here. The Builder that
			/// SetBanner returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetBanner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBanner (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setBanner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setBanner", "(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetBanner_Ljava_lang_String_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetBanner (string? p0)
			{
				// Creates a local reference to a Java copy of p0. The outer finally releases it
				// even when the call throws, which matters because JNI local reference slots are
				// limited.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "setBanner.(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// The new string's reference goes into the single argument slot, and the
						// call runs against this Builder's Java peer.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// The wrapper reflects whatever Builder Java returned, whether that is
						// this same Java object or another one.
						return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				} finally {
					// Skips the delete when no reference was made, because zero is not a reference
					// to release.
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setDelay(int) callback. The _I suffix marks the int
			/// parameter.
			/// </summary>
			static Delegate cb_setDelay_I;
#pragma warning disable 0169
			static Delegate GetSetDelay_IHandler ()
			{
				if (cb_setDelay_I == null)
					cb_setDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDelay_I);
				return cb_setDelay_I;
			}

			/// <summary>
			/// The primitive int arrives as is, with no conversion and no reference to manage.
			/// </summary>
			static IntPtr n_SetDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDelay (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDelay", "(I)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetDelay_IHandler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetDelay (int p0)
			{
				// (I) in the signature means one Java int parameter, and the result is the
				// Builder.
				const string __id = "setDelay.(I)Lcom/solnetra/notification/LocalNotification$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int is stored by value, so unlike the string setters there is nothing to
					// delete afterwards. For example, SetDelay(30) places 30 in the slot.
					__args [0] = new JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setExtras(Bundle) callback.
			/// </summary>
			static Delegate cb_setExtras_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtras_Landroid_os_Bundle_ == null)
					cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExtras_Landroid_os_Bundle_);
				return cb_setExtras_Landroid_os_Bundle_;
			}

			static IntPtr n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Bundle without taking over the caller's reference. A zero
				// reference yields a null p0.
				global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetExtras (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("setExtras", "(Landroid/os/Bundle;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetExtras_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetExtras (global::Android.OS.Bundle? p0)
			{
				const string __id = "setExtras.(Landroid/os/Bundle;)Lcom/solnetra/notification/LocalNotification$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Bundle's existing handle instead of creating a new reference, so
					// no DeleteLocalRef is needed. A null Bundle is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Bundle wrapper alive until the call returns, since only its raw
					// handle was passed.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setLargeIcon(String) callback.
			/// </summary>
			static Delegate cb_setLargeIcon_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetLargeIcon_Ljava_lang_String_Handler ()
			{
				if (cb_setLargeIcon_Ljava_lang_String_ == null)
					cb_setLargeIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLargeIcon_Ljava_lang_String_);
				return cb_setLargeIcon_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls setLargeIcon. It copies the string argument without
			/// owning it, then returns the resulting Builder as a new local reference.
			/// </summary>
			static IntPtr n_SetLargeIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLargeIcon (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setLargeIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLargeIcon", "(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetLargeIcon_Ljava_lang_String_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetLargeIcon (string? p0)
			{
				// Same string-argument pattern as SetBanner: a temporary Java string is created
				// and then released in the outer finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "setLargeIcon.(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				} finally {
					// Releases the temporary string reference only when one was created.
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setLink(String) callback.
			/// </summary>
			static Delegate cb_setLink_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetLink_Ljava_lang_String_Handler ()
			{
				if (cb_setLink_Ljava_lang_String_ == null)
					cb_setLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLink_Ljava_lang_String_);
				return cb_setLink_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls setLink. The argument is copied with DoNotTransfer, and
			/// the Builder that SetLink returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLink (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLink", "(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetLink_Ljava_lang_String_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetLink (string? p0)
			{
				// Creates a temporary Java string for the link. It is freed in the outer finally
				// whether or not setLink throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "setLink.(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				} finally {
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setMessage(String) callback.
			/// </summary>
			static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setMessage_Ljava_lang_String_ == null)
					cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMessage_Ljava_lang_String_);
				return cb_setMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls setMessage. It follows the same copy-in,
			/// return-a-new-reference pattern as the other string setters.
			/// </summary>
			static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMessage (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetMessage_Ljava_lang_String_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetMessage (string? p0)
			{
				// Creates a temporary Java string for the message. It is released after the call
				// by the non-zero check below.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "setMessage.(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				} finally {
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setSmallIcon(String) callback.
			/// </summary>
			static Delegate cb_setSmallIcon_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSmallIcon_Ljava_lang_String_Handler ()
			{
				if (cb_setSmallIcon_Ljava_lang_String_ == null)
					cb_setSmallIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSmallIcon_Ljava_lang_String_);
				return cb_setSmallIcon_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls setSmallIcon. The string argument stays owned by the
			/// Java caller.
			/// </summary>
			static IntPtr n_SetSmallIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSmallIcon (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setSmallIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSmallIcon", "(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetSmallIcon_Ljava_lang_String_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetSmallIcon (string? p0)
			{
				// Creates a temporary Java string for the small icon value. The outer finally
				// frees it even if the JNI call fails.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "setSmallIcon.(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				} finally {
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the setTag(String) callback.
			/// </summary>
			static Delegate cb_setTag_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTag_Ljava_lang_String_Handler ()
			{
				if (cb_setTag_Ljava_lang_String_ == null)
					cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTag_Ljava_lang_String_);
				return cb_setTag_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls setTag. The Builder that SetTag returns goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Solnetra.Notification.LocalNotification.Builder __this = global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTag (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification']/class[@name='LocalNotification.Builder']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;", "GetSetTag_Ljava_lang_String_Handler")]
			public virtual unsafe global::Solnetra.Notification.LocalNotification.Builder SetTag (string? p0)
			{
				// Creates a temporary Java string for the tag. It is released in the outer finally
				// once setTag returns or throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					const string __id = "setTag.(Ljava/lang/String;)Lcom/solnetra/notification/LocalNotification$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Solnetra.Notification.LocalNotification.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				} finally {
					// Releases the temporary tag reference only when one was created.
					if (native_p0 != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
