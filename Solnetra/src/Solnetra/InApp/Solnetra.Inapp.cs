/*
 * Exposes a Java in-app manager singleton to managed code. Each public method turns its arguments
 * into JNI values and calls the Java method with the same name and signature through one shared
 * JniPeerMembers table. Each static n_ method does the reverse: it turns a call arriving from Java
 * into a call on the matching managed virtual method. Callers get the object through Instance,
 * which asks Java for its singleton and wraps the reference it returns. Managed strings are copied
 * into Java local references that are deleted after every call, and object arguments are kept
 * reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.InApp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']"
	[global::Android.Runtime.Register ("com/solnetra/inapp/InAppManager", DoNotGenerateAcw=true)]
	public class InAppManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, taken from the same peer-members table that resolves
		/// every method below, so code in this assembly can use the class without looking it up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table for this type, which resolves the method IDs named by
		/// the __id strings below and invokes them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's own Java class and managed
		/// type, not those of a subclass instance. The Java.Lang.Object base consults them when it
		/// needs the declaring type of this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer states
		/// whether the wrapper takes over the handle or only borrows it. There is no public
		/// constructor, so managed code gets instances only from Instance or from the runtime.
		/// </summary>
		protected InAppManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one member table for the class, keyed by the Java class path and the managed type.
		/// Every lookup and invocation in this class goes through it, and it caches resolved IDs so
		/// each __id is looked up once. The class path must match the Java class exactly, or the
		/// first use fails to find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/inapp/InAppManager", typeof (InAppManager));

		/// <summary>
		/// Calls the static Java getInstance method on every read and wraps the result, so each
		/// read crosses into Java; callers in a hot path can keep the returned object.
		/// </summary>
		public static unsafe global::Solnetra.InApp.InAppManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/solnetra/inapp/InAppManager;", "")]

			get {
				// The id joins the Java method name to its JNI signature: no parameters, returning
				// an InAppManager object. It is the lookup key and must match the Java declaration
				// exactly.
				const string __id = "getInstance.()Lcom/solnetra/inapp/InAppManager;";
		try {
					// Static call with no arguments, so the argument pointer is null; the returned
					// value is a JNI local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the local reference to the wrapper, so it is not
					// deleted here. The null-forgiving operator only silences the compiler and
					// does not check that Java returned an object.
					return global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls of addJavascriptInterface into managed code;
		/// it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of AddJavascriptInterface. The runtime
		/// calls it when a managed subclass overrides that method and registers the returned
		/// delegate as the native implementation, so Java calls reach
		/// n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_.
		/// </summary>
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			// Built only on the first request; later requests return the same instance, and the
			// static field keeps that delegate reachable while Java may still call through it.
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java invokes. jnienv and native__this come from JNI, and the two
		/// remaining pointers are the Java arguments in declaration order.
		/// </summary>
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the JNI frame of this call and are
			// released when it returns; the wrapper found or created here must not take them over.
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java object arrives as a zero handle and becomes a null p0.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the marker after GetString does not
			// stop a null Java string from giving null.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed override receives the call.
			__this.AddJavascriptInterface (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an arbitrary Java-backed object and a name to the Java addJavascriptInterface. p0
		/// may be null, in which case Java receives null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddJavascriptInterface (global::Java.Lang.Object? p0, string? p1)
		{
			// Name plus signature for an Object and a String returning void; changing either half
			// breaks the method lookup at run time.
			const string __id = "addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V";
			// Created before the try, so a failure here leaves nothing to delete; a null p1
			// becomes a Java null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, one per Java parameter, filled in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the existing handle is passed, not a new reference, so p0's managed wrapper
				// must stay reachable until the call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Resolves the method ID on first use and invokes it on this object. A Java
				// exception thrown here surfaces as a managed exception once the finally block has
				// run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the call throws, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0's wrapper alive up to here; otherwise the collector could finalize it
				// and release its Java reference while Java is still using the handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument postEvent. Each postEvent overload has its own
		/// field, connector and entry point because each has a distinct JNI signature.
		/// </summary>
		static Delegate? cb_postEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PostEvent(string); the delegate type must match the three-pointer
		/// signature of n_PostEvent_Ljava_lang_String_.
		/// </summary>
		static Delegate GetPostEvent_Ljava_lang_String_Handler ()
		{
			if (cb_postEvent_Ljava_lang_String_ == null)
				cb_postEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostEvent_Ljava_lang_String_);
			return cb_postEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for postEvent(String). It converts the single string and dispatches to
		/// the managed overload with the same arity.
		/// </summary>
		static void n_PostEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives a null p0 even with the marker.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PostEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends only an event name to Java postEvent; the name exists as a Java string only for
		/// the length of this call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='postEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postEvent", "(Ljava/lang/String;)V", "GetPostEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void PostEvent (string? p0)
		{
			// Signature with one String and no return value; it distinguishes this overload from
			// the other two postEvent ids.
			const string __id = "postEvent.(Ljava/lang/String;)V";
			// The Java copy of p0 is owned by this method and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single slot, holding the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual Java call on this instance with the one prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No KeepAlive is needed here because the only argument is a string copy owned by
				// this method, not a managed wrapper's handle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the postEvent overload that also carries a TagsBundle.
		/// </summary>
		static Delegate? cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PostEvent(string, TagsBundle); it uses the four-pointer delegate shape of
		/// its entry method.
		/// </summary>
		static Delegate GetPostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Handler ()
		{
			if (cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_ == null)
				cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_);
			return cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_;
		}

		/// <summary>
		/// Java-side entry for postEvent(String, TagsBundle). The arguments arrive in signature
		/// order after the environment and object pointers.
		/// </summary>
		static void n_PostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed TagsBundle wrapper without owning the reference; a null
			// Java bundle still gives a null p1.
			global::Solnetra.Tags.TagsBundle? p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the two-argument virtual overload, so an override in a subclass runs.
			__this.PostEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Posts an event name together with a TagsBundle. The bundle is passed by its existing
		/// handle, and a null bundle becomes Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='postEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solnetra.tags.TagsBundle']]"
		[Register ("postEvent", "(Ljava/lang/String;Lcom/solnetra/tags/TagsBundle;)V", "GetPostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Handler")]
		public virtual unsafe void PostEvent (string? p0, global::Solnetra.Tags.TagsBundle? p1)
		{
			// Signature for a String and a TagsBundle returning void.
			const string __id = "postEvent.(Ljava/lang/String;Lcom/solnetra/tags/TagsBundle;)V";
			// The string reference is created before the try block; the bundle needs no new
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order matches the signature: the name first, then the bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The cast to Java.Lang.Object exposes the handle; only the raw handle is passed,
				// so the wrapper's lifetime matters.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same invocation path as the other overloads, resolved by this overload's own id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the string reference; the bundle's handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the bundle wrapper reachable until Java has returned from postEvent.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument postEvent that adds a callback.
		/// </summary>
		static Delegate? cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PostEvent(string, TagsBundle, ICallback); its delegate type takes five
		/// pointers, matching the entry method below.
		/// </summary>
		static Delegate GetPostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ == null)
				cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_);
			return cb_postEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Java-side entry for postEvent with a callback. The three Java arguments follow the
		/// environment and object pointers.
		/// </summary>
		static void n_PostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Solnetra.Tags.TagsBundle? p1 = global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java callback reference to a managed ICallback. There is no
			// null-forgiving marker here, so a null callback is passed on as null.
			global::Solnetra.Function.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all three converted arguments to the virtual overload.
			__this.PostEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Posts an event with tags and a callback object. Both object arguments are passed by
		/// their existing handles and kept reachable until the call returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='postEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solnetra.tags.TagsBundle'] and parameter[3][@type='com.solnetra.function.Callback']]"
		[Register ("postEvent", "(Ljava/lang/String;Lcom/solnetra/tags/TagsBundle;Lcom/solnetra/function/Callback;)V", "GetPostEvent_Ljava_lang_String_Lcom_solnetra_tags_TagsBundle_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void PostEvent (string? p0, global::Solnetra.Tags.TagsBundle? p1, global::Solnetra.Function.ICallback? p2)
		{
			// Signature for a String, a TagsBundle and a Callback returning void.
			const string __id = "postEvent.(Ljava/lang/String;Lcom/solnetra/tags/TagsBundle;Lcom/solnetra/function/Callback;)V";
			// Only the name needs a new Java reference; both object arguments reuse their
			// wrappers' handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The cast throws InvalidCastException if p2 is an ICallback that is not also a
				// Java.Lang.Object, since only such objects carry a handle to pass.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes the three-argument Java overload on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 and p2 both need KeepAlive, because both were passed as borrowed handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed route of registerJavascriptInterface.
		/// </summary>
		static Delegate? cb_registerJavascriptInterface_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RegisterJavascriptInterface(string, string); it is created once and
		/// reused.
		/// </summary>
		static Delegate GetRegisterJavascriptInterface_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerJavascriptInterface_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerJavascriptInterface_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterJavascriptInterface_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerJavascriptInterface_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for registerJavascriptInterface, which takes two strings.
		/// </summary>
		static void n_RegisterJavascriptInterface_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied separately, in parameter order.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed virtual method with both converted strings.
			__this.RegisterJavascriptInterface (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two strings to the Java registerJavascriptInterface. Unlike
		/// AddJavascriptInterface, no Java object is passed, only text.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='registerJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerJavascriptInterface", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterJavascriptInterface_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterJavascriptInterface (string? p0, string? p1)
		{
			// Signature for two Strings returning void.
			const string __id = "registerJavascriptInterface.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the try block, in parameter order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, each holding one string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java method with both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless reloadInApps.
		/// </summary>
		static Delegate? cb_reloadInApps;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReloadInApps(); its delegate takes only the environment and object
		/// pointers.
		/// </summary>
		static Delegate GetReloadInAppsHandler ()
		{
			if (cb_reloadInApps == null)
				cb_reloadInApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadInApps);
			return cb_reloadInApps;
		}

		/// <summary>
		/// Java-side entry for reloadInApps with no arguments, so only the wrapper for native__this
		/// is resolved.
		/// </summary>
		static void n_ReloadInApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the parameterless virtual overload.
			__this.ReloadInApps ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java reloadInApps with no arguments; nothing needs converting or releasing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='reloadInApps' and count(parameter)=0]"
		[Register ("reloadInApps", "()V", "GetReloadInAppsHandler")]
		public virtual unsafe void ReloadInApps ()
		{
			// Signature with no parameters and no return value.
			const string __id = "reloadInApps.()V";
		try {
				// A null argument pointer is passed because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the reloadInApps overload that takes a callback.
		/// </summary>
		static Delegate? cb_reloadInApps_Lcom_solnetra_function_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReloadInApps(ICallback); the delegate type matches the three-pointer entry
		/// method.
		/// </summary>
		static Delegate GetReloadInApps_Lcom_solnetra_function_Callback_Handler ()
		{
			if (cb_reloadInApps_Lcom_solnetra_function_Callback_ == null)
				cb_reloadInApps_Lcom_solnetra_function_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadInApps_Lcom_solnetra_function_Callback_);
			return cb_reloadInApps_Lcom_solnetra_function_Callback_;
		}

		/// <summary>
		/// Java-side entry for reloadInApps(Callback).
		/// </summary>
		static void n_ReloadInApps_Lcom_solnetra_function_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java callback becomes a null p0 and is passed on unchanged.
			global::Solnetra.Function.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Function.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the one-argument virtual overload.
			__this.ReloadInApps (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to reload with a callback. Only the callback's existing handle is passed, so
		/// no local reference is created or deleted.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='reloadInApps' and count(parameter)=1 and parameter[1][@type='com.solnetra.function.Callback']]"
		[Register ("reloadInApps", "(Lcom/solnetra/function/Callback;)V", "GetReloadInApps_Lcom_solnetra_function_Callback_Handler")]
		public virtual unsafe void ReloadInApps (global::Solnetra.Function.ICallback? p0)
		{
			// Signature for one Callback returning void.
			const string __id = "reloadInApps.(Lcom/solnetra/function/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. A non-null ICallback that is not a Java.Lang.Object
				// makes the cast throw before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java overload with the single callback argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeJavascriptInterface.
		/// </summary>
		static Delegate? cb_removeJavascriptInterface_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveJavascriptInterface(string).
		/// </summary>
		static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler ()
		{
			if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
				cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveJavascriptInterface_Ljava_lang_String_);
			return cb_removeJavascriptInterface_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for removeJavascriptInterface, which takes a single string.
		/// </summary>
		static void n_RemoveJavascriptInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string before dispatching; the marker does not turn a null into a
			// value.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveJavascriptInterface (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single name to Java removeJavascriptInterface, using the same string handling
		/// as the one-argument PostEvent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='removeJavascriptInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveJavascriptInterface (string? p0)
		{
			// Signature for one String returning void.
			const string __id = "removeJavascriptInterface.(Ljava/lang/String;)V";
			// A null p0 becomes Java null; any other value becomes a local reference owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method with the prepared string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless resetBusinessCasesFrequencyCapping.
		/// </summary>
		static Delegate? cb_resetBusinessCasesFrequencyCapping;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetBusinessCasesFrequencyCapping(), created once on first request.
		/// </summary>
		static Delegate GetResetBusinessCasesFrequencyCappingHandler ()
		{
			if (cb_resetBusinessCasesFrequencyCapping == null)
				cb_resetBusinessCasesFrequencyCapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBusinessCasesFrequencyCapping);
			return cb_resetBusinessCasesFrequencyCapping;
		}

		/// <summary>
		/// Java-side entry with no arguments; it only resolves the wrapper for native__this.
		/// </summary>
		static void n_ResetBusinessCasesFrequencyCapping (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnetra.InApp.InAppManager __this = global::Java.Lang.Object.GetObject<global::Solnetra.InApp.InAppManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed virtual method, so a subclass override runs.
			__this.ResetBusinessCasesFrequencyCapping ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java resetBusinessCasesFrequencyCapping with no arguments, following the same
		/// pattern as ReloadInApps().
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/78335")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inapp']/class[@name='InAppManager']/method[@name='resetBusinessCasesFrequencyCapping' and count(parameter)=0]"
		[Register ("resetBusinessCasesFrequencyCapping", "()V", "GetResetBusinessCasesFrequencyCappingHandler")]
		public virtual unsafe void ResetBusinessCasesFrequencyCapping ()
		{
			// Signature with no parameters and no return value.
			const string __id = "resetBusinessCasesFrequencyCapping.()V";
		try {
				// No arguments, so the argument pointer is null and nothing needs releasing
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
			}
		}
	}
}
