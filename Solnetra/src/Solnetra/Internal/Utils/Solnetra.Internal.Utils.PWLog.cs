/*
 * Exposes a Java logging class to .NET through JNI. Each static method turns its managed arguments
 * into JNI values, calls the matching Java static method through a shared peer-member table keyed
 * by name and signature, and then releases any local references it created. The method called
 * picks the Java method (Debug, Info, Warn, Error, Fatal, Noise, Internal), and each takes one
 * string, two strings, or strings plus a Java Throwable. The nested Level type wraps a Java enum
 * whose constants are read from Java on every access. For log updates, the LogsUpdate event
 * installs an implementor object through the static SetLogsUpdateListener; when Java calls its
 * logUpdated, the implementor raises the event with a LogsUpdateEventArgs, while the invoker class
 * lets managed code call a listener implemented in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Solnetra.Internal.Utils {
	/// <summary>
	/// Managed peer for an existing Java class. DoNotGenerateAcw means the build adds no Java class
	/// for it, so every call goes to the Java class named in the attribute. The class is sealed and
	/// all logging members are static, so instances matter only for the LogsUpdate event.
	/// </summary>
	[global::Android.Runtime.Register ("com/solnetra/internal/utils/PWLog", DoNotGenerateAcw=true)]
	public sealed class PWLog : global::Java.Lang.Object {
		/// <summary>
		/// Const values are copied into each assembly that uses them at compile time, so if the
		/// registered Java field changes, dependent assemblies keep the old number until they are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ASSERT")]
		public const int Assert = 7;

		/// <summary>
		/// Same rule as Assert: this is a compile-time copy of the Java field's value and is never
		/// read through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("VERBOSE")]
		public const int Verbose = 2;

		/// <summary>
		/// Hides the inherited class_ref so that it returns the JNI class handle of this Java
		/// class. The handle is owned by _members, and callers must not delete it.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes the base Java.Lang.Object machinery resolve members
		/// against this Java class rather than against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the base class. Both come from _members, so they always describe the same class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides whether the
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal PWLog (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PWLog ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. A nonzero
			// Handle means a Java object is already bound to this wrapper, and then no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction has two phases. StartCreateInstance allocates the Java object for
				// the runtime type and returns a local reference. SetHandle must bind that
				// reference to this wrapper before FinishCreateInstance runs the Java constructor,
				// because that step receives this wrapper and works through its handle.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it,
				// so no DeleteLocalRef follows here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every string-taking method below follows this pattern. The managed string is copied into
		/// a new Java string local reference and passed in a stack buffer, and the reference is
		/// deleted in finally so it is released even when the Java method throws.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string p0)
		{
			// JNI calls take Java references, not managed strings, so the Java string must exist
			// before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the argument array off the heap. The array lives only until
				// this method returns, which is enough because the invocation uses it
				// synchronously.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key "name.signature" selects the exact Java overload. It must match the
				// Register attribute above; a mismatch fails at runtime, not at compile time.
				_members.StaticMethods.InvokeVoidMethod ("debug.(Ljava/lang/String;)V", __args);
			} finally {
				// Without this delete, each call would leave a local reference behind, and many
				// log calls on one thread could grow the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two-string form. Both strings become Java local references, are passed in order p0 then
		/// p1, and are both deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Adds a Java Throwable as the third argument. A null p2 is sent as a Java null reference,
		/// so the Java method receives null instead of the call failing on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Debug (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The Throwable is already a Java peer, so its existing handle is passed directly,
				// and no reference is created or deleted for it.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// GC.KeepAlive keeps p2 reachable until after the Java call returns. Otherwise the
				// wrapper could be collected, releasing its handle, while Java is still using it.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// String-plus-Throwable form. Null handling and KeepAlive work as in the three-argument
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Debug (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Error overloads mirror the Debug ones argument for argument; only the Java method
		/// name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "")]
		public static unsafe void Error (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Error (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same three-argument shape as the Debug version: two new string references are deleted,
		/// and the Throwable is only kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Error (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Error (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes only a Throwable, so no Java strings are created and nothing needs DeleteLocalRef;
		/// the finally block only keeps p0 alive. A null p0 is passed through as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("exception", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void Exception (global::Java.Lang.Throwable p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("exception.(Ljava/lang/Throwable;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Fatal overloads follow the same four shapes as Debug and Error, each calling the
		/// Java method fatal.
		/// </summary>
		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;)V", "")]
		public static unsafe void Fatal (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("fatal.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Fatal (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("fatal.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Fatal (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fatal.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Fatal (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fatal.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Info overloads repeat the same four shapes, calling the Java method info.
		/// </summary>
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;)V", "")]
		public static unsafe void Info (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("info.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Info (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("info.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Info (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("info.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Info (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls the Java init with no arguments, so a null argument pointer is passed. Any
		/// exception raised in Java surfaces to the caller as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "")]
		public static unsafe void Init ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("init.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// The Internal overloads repeat the four shapes against the Java method internal.
		/// </summary>
		[global::Android.Runtime.Register ("internal", "(Ljava/lang/String;)V", "")]
		public static unsafe void Internal (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("internal.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("internal", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Internal (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("internal.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("internal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Internal (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("internal.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("internal", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Internal (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("internal.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes a string and an int to Java and returns Java's boolean unchanged. The int is not
		/// range-checked on this side; for example, IsLoggable(s, PWLog.Verbose) sends the int 2.
		/// </summary>
		[global::Android.Runtime.Register ("isLoggable", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool IsLoggable (string p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The result is captured inside try, so the string reference is deleted in finally
				// after Java has answered and before the value reaches the caller.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isLoggable.(Ljava/lang/String;I)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Noise overloads repeat the four shapes against the Java method noise.
		/// </summary>
		[global::Android.Runtime.Register ("noise", "(Ljava/lang/String;)V", "")]
		public static unsafe void Noise (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("noise.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("noise", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Noise (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("noise.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("noise", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Noise (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("noise.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("noise", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Noise (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("noise.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets the listener on the Java class through a static method, so the same Java-side
		/// setter serves every PWLog instance. A null p0 is sent as Java null, and the LogsUpdate
		/// remove accessor relies on this to detach its implementor.
		/// </summary>
		[global::Android.Runtime.Register ("setLogsUpdateListener", "(Lcom/solnetra/internal/utils/PWLog$LogsUpdateListener;)V", "")]
		public static unsafe void SetLogsUpdateListener (global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast requires p0 to derive from Java.Lang.Object to reach its handle. An
				// object that only implements the interface would throw InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setLogsUpdateListener.(Lcom/solnetra/internal/utils/PWLog$LogsUpdateListener;)V", __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java setter has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Warn overloads repeat the four shapes against the Java method warn.
		/// </summary>
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;)V", "")]
		public static unsafe void Warn (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Warn (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Warn (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void Warn (string p0, global::Java.Lang.Throwable p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One peer-member table for this type, shared by every method and property above. It
		/// resolves and caches JNI method and field IDs by the "name.signature" keys used in each
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/internal/utils/PWLog", typeof (PWLog));

		/// <summary>
		/// Managed view of a Java enum nested in the logging class. It holds no managed constants
		/// of its own; each value is a Java object fetched through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/solnetra/internal/utils/PWLog$Level", DoNotGenerateAcw=true)]
		public sealed class Level : global::Java.Lang.Enum {
			/// <summary>
			/// Each get reads the Java static field again and wraps the returned local reference,
			/// which TransferLocalRef hands to the wrapper. Code in a tight loop can keep the
			/// result instead of reading the property repeatedly.
			/// </summary>
			[global::Android.Runtime.Register ("DEBUG")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Debug {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Error {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FATAL")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Fatal {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("FATAL.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INFO")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Info {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("INFO.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INTERNAL")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Internal {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("INTERNAL.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOISE")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Noise {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("NOISE.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Solnetra.Internal.Utils.PWLog.Level None {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("NONE.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WARN")]
			public static global::Solnetra.Internal.Utils.PWLog.Level Warn {
				get {
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (_members.StaticFields.GetObjectValue ("WARN.Lcom/solnetra/internal/utils/PWLog$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Level's own class handle, separate from the outer class_ref because it comes from
			/// Level's _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for a Java reference that already exists. Level has no public
			/// constructor, because enum constants come only from the Java side.
			/// </summary>
			internal Level (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name through the enum's static valueOf. For example,
			/// ValueOf("WARN") returns the constant that the Warn property reads. An unknown name
			/// makes Java throw IllegalArgumentException, which reaches the caller as a managed
			/// exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solnetra/internal/utils/PWLog$Level;", "")]
			public static unsafe global::Solnetra.Internal.Utils.PWLog.Level ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solnetra/internal/utils/PWLog$Level;", __args);
					// The returned local reference is handed to the wrapper, so it is not deleted
					// here.
					return global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the constants in Java declaration order as a new managed array. GetArray
			/// takes ownership of the Java array reference and wraps each element as a Level.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/solnetra/internal/utils/PWLog$Level;", "")]
			public static unsafe global::Solnetra.Internal.Utils.PWLog.Level[] Values ()
			{
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solnetra/internal/utils/PWLog$Level;", null);
					return (global::Solnetra.Internal.Utils.PWLog.Level[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Solnetra.Internal.Utils.PWLog.Level));
				} finally {
				}
			}
			/// <summary>
			/// Level needs its own table because the keys above name fields and methods of the
			/// nested Java enum, not of the outer class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/internal/utils/PWLog$Level", typeof (Level));
		}


		/// <summary>
		/// Wraps a Java object that implements the Java listener interface so managed code can call
		/// it as an ILogsUpdateListener. The interface's Register attribute names this type for
		/// that role.
		/// </summary>
		[global::Android.Runtime.Register ("com/solnetra/internal/utils/PWLog$LogsUpdateListener", DoNotGenerateAcw=true)]
		internal class ILogsUpdateListenerInvoker : global::Java.Lang.Object, ILogsUpdateListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/internal/utils/PWLog$LogsUpdateListener", typeof (ILogsUpdateListenerInvoker));

			/// <summary>
			/// Class handle of the Java interface itself, used only by Validate. The instance field
			/// class_ref holds the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this wrapper. The constructor creates it, and Dispose
			/// deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a handle to an ILogsUpdateListener. It reuses the managed peer already
			/// registered for that Java object, or creates a new wrapper if there is none.
			/// </summary>
			public static ILogsUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer) { return global::Java.Lang.Object.GetObject<ILogsUpdateListener> (handle, transfer); }
			/// <summary>
			/// Validate runs as the base constructor's argument. A handle whose object does not
			/// implement the Java interface is therefore rejected with InvalidCastException before
			/// the base class takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solnetra.internal.utils.PWLog.LogsUpdateListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field before the base dispose, so
			/// a second Dispose finds zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILogsUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the runtime class of the wrapped object, so the method
				// lookup in LogUpdated resolves against that class. The local reference is turned
				// into a global one because class_ref must outlive this constructor, and then the
				// local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Cached delegate for calls from Java into logUpdated. It is static, so every managed
			/// implementation shares it.
			/// </summary>
			static Delegate cb_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method, and the runtime finds it by
			/// that exact name when it connects the Java method to managed code, so renaming it
			/// breaks the link. It builds the delegate on first use and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetLogUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_Handler ()
			{
				if (cb_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_ == null)
					cb_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_);
				return cb_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point that Java calls. Every handle is a reference owned by this JNI call, so
			/// DoNotTransfer is used and nothing is deleted here. The managed object registered for
			/// native__this receives the converted Level and string through its LogUpdated.
			/// </summary>
			static void n_LogUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListener __this = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Solnetra.Internal.Utils.PWLog.Level p0 = global::Java.Lang.Object.GetObject<global::Solnetra.Internal.Utils.PWLog.Level> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogUpdated (p0, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first call and reused afterwards. The global class
			/// reference keeps the class loaded, so the ID stays valid for this wrapper's lifetime.
			/// </summary>
			IntPtr id_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_;
			/// <summary>
			/// Calls from managed code into the wrapped Java listener.
			/// </summary>
			public unsafe void LogUpdated (global::Solnetra.Internal.Utils.PWLog.Level? p0, string? p1)
			{
				if (id_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_ == IntPtr.Zero)
					id_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logUpdated", "(Lcom/solnetra/internal/utils/PWLog$Level;Ljava/lang/String;)V");
				// Only the string needs a new local reference. The Level is an existing peer, so
				// its handle is passed as is, and a null Level becomes Java null.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// The first add creates an implementor through __CreateILogsUpdateListenerImplementor and
		/// registers it with the static SetLogsUpdateListener. Later adds attach handlers to that
		/// same implementor as long as the weak reference still reaches it.
		/// </summary>
		public event global::System.EventHandler<LogsUpdateEventArgs> LogsUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListener, global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListenerImplementor>(
						ref weak_implementor_SetLogsUpdateListener,
						__CreateILogsUpdateListenerImplementor,
						SetLogsUpdateListener,
						__h => __h.Handler += value);
			}
			// Each remove detaches one handler. Once __IsEmpty reports no handlers left,
			// SetLogsUpdateListener(null) unregisters the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListener, global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListenerImplementor>(
						ref weak_implementor_SetLogsUpdateListener,
						global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListenerImplementor.__IsEmpty,
						__v => SetLogsUpdateListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak, so this instance does not by itself keep the implementor alive. If the target has
		/// been collected, the next add creates and registers a fresh one.
		/// </summary>
		System.WeakReference? weak_implementor_SetLogsUpdateListener;

		/// <summary>
		/// Passes this instance as sender, so handlers receive the PWLog instance whose event they
		/// subscribed to.
		/// </summary>
		global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListenerImplementor __CreateILogsUpdateListenerImplementor ()
		{
			return new global::Solnetra.Internal.Utils.PWLog.ILogsUpdateListenerImplementor (this);
		}

		/// <summary>
		/// Event data for one logUpdated call. P0 is the Level and P1 the string received from
		/// Java; both are nullable and fixed at construction.
		/// </summary>
		public class LogsUpdateEventArgs : global::System.EventArgs {
			public LogsUpdateEventArgs (global::Solnetra.Internal.Utils.PWLog.Level? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Solnetra.Internal.Utils.PWLog.Level? p0;
			public global::Solnetra.Internal.Utils.PWLog.Level? P0 {
				get { return p0; }
			}

			string? p1;
			public string? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed implementation of the Java listener. The Register name is the Java class backing
		/// this type, so Java code can hold an instance as a listener and call into LogUpdated.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/solnetra/internal/utils/PWLog_LogsUpdateListenerImplementor")]
		internal sealed class ILogsUpdateListenerImplementor : global::Java.Lang.Object, ILogsUpdateListener {

			/// <summary>
			/// The object given to handlers as sender; it is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object exists before any managed field is set. StartCreateInstance runs as
			/// the base argument, FinishCreateInstance then calls the Java constructor on the bound
			/// handle, and only after that is sender stored.
			/// </summary>
			public ILogsUpdateListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solnetra/internal/utils/PWLog_LogsUpdateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate holding the subscribed handlers. The event accessors add to and
			/// remove from it, and null means no handlers remain.
			/// </summary>
			public global::System.EventHandler<global::Solnetra.Internal.Utils.PWLog.LogsUpdateEventArgs>? Handler;
#pragma warning restore 0649

			public void LogUpdated (global::Solnetra.Internal.Utils.PWLog.Level? p0, string? p1)
			{
				// Copying to a local means a handler removed on another thread between the check
				// and the call cannot cause a call through null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Solnetra.Internal.Utils.PWLog.LogsUpdateEventArgs (p0, p1));
			}

			/// <summary>
			/// The event's remove accessor uses this to decide when to unregister from Java.
			/// </summary>
			internal static bool __IsEmpty (ILogsUpdateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Managed form of the Java listener interface. The third Register argument names the
		/// invoker used when a Java implementation has to be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/solnetra/internal/utils/PWLog$LogsUpdateListener", "", "Solnetra.Internal.Utils.PWLog/ILogsUpdateListenerInvoker")]
		public interface ILogsUpdateListener : IJavaObject, System.IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string names the handler method on the invoker, which is how Java
			/// calls to logUpdated reach a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("logUpdated", "(Lcom/solnetra/internal/utils/PWLog$Level;Ljava/lang/String;)V", "GetLogUpdated_Lcom_solnetra_internal_utils_PWLog_Level_Ljava_lang_String_Handler:Solnetra.Internal.Utils.PWLog/ILogsUpdateListenerInvoker, EltaTra.DotNet.Android.Bindings")]
			void LogUpdated (global::Solnetra.Internal.Utils.PWLog.Level? p0, string? p1);
		}
	}
}
#pragma warning restore 1591
