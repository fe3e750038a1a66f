/*
 * Wraps the static methods of the Java class com/solnetra/tags/Tags so C# code can call them, and
 * each call returns a managed TagsBundle wrapper. Each method turns its arguments into JNI values,
 * calls the Java method through the shared static _members by its name and JNI signature, and
 * wraps the returned reference. Local references created for the arguments are released in a
 * finally block, so they are freed even when the Java call throws. The class has no public
 * constructor, so managed code reaches it only through these static methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Tags {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']"
	[global::Android.Runtime.Register ("com/solnetra/tags/Tags", DoNotGenerateAcw=true)]
	public sealed class Tags : global::Java.Lang.Object {
		
		/// <summary>
		/// Ties this wrapper to the Java class com/solnetra/tags/Tags; every static method below
		/// resolves its Java method through these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnetra/tags/Tags", typeof (Tags));
		
		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the shared peer members rather
		/// than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same peer members that the static methods use, so
		/// instance-level lookups and the static calls resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle to the base class, which uses it with ThresholdType to
		/// decide how to dispatch calls on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which here is always Tags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it now owns that
		/// handle. This constructor is internal, so instances come from the runtime's wrapping of
		/// Java objects and not from user code.
		/// </summary>
		internal Tags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='appendList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("appendList", "(Ljava/lang/String;Ljava/util/List;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle AppendList (string p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// Creates a JNI local reference for the Java string. It must be deleted in the finally
			// block, because local references are a limited per-thread resource.
			var native_p0 = JNIEnv.NewString (p0);
			// Turns the managed list into a local reference to a Java list, and that reference
			// must also be deleted after the call.
			var native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// The argument buffer lives on the stack and is only valid for this call. Its
				// length must equal the parameter count in the signature, which is two here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key has the form name.(parameters)return and must match the Register
				// attribute exactly. If the Java method has no such signature, the lookup fails at
				// call time, not at compile time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendList.(Ljava/lang/String;Ljava/util/List;)Lcom/solnetra/tags/TagsBundle;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// finally block does not delete it; deleting it there as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Argument references are deleted in the same order they were created, after the
				// Java call has finished using them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable until the Java call has returned, so the
				// collector cannot reclaim it while its converted handle is still in use.
				GC.KeepAlive (p1);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='booleanTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("booleanTag", "(Ljava/lang/String;Z)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle BooleanTag (string p0, bool p1)
		{
			// Only the key needs a local reference here; the bool is passed by value.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A C# bool maps to the JNI Z type in the signature below, so no reference is made
				// and none has to be freed.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("booleanTag.(Ljava/lang/String;Z)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='dateTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
		[Register ("dateTag", "(Ljava/lang/String;Ljava/util/Date;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle DateTag (string p0, global::Java.Util.Date? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Date is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference, so nothing
				// for this argument is deleted afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("dateTag.(Ljava/lang/String;Ljava/util/Date;)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The Date wrapper is not converted into a new reference, so only KeepAlive is
				// needed to keep its handle valid during the call.
				GC.KeepAlive (p1);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle Empty ()
		{
			// The finally block is empty because a call with no arguments creates no local
			// references to release.
			try {
				// Passing null as the argument pointer matches the empty parameter list in the
				// signature ().
				var __rm = _members.StaticMethods.InvokeObjectMethod ("empty.()Lcom/solnetra/tags/TagsBundle;", null);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle FromJson (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in DateTag, a null JSONObject becomes IntPtr.Zero and a non-null one passes
				// its existing handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is no local reference to delete here; the wrapper only has to stay alive
				// until the call returns.
				GC.KeepAlive (p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='incrementInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("incrementInt", "(Ljava/lang/String;I)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle IncrementInt (string p0, int p1)
		{
			// The key is converted the same way as in the other methods, so a change to string
			// marshalling applies to each of them.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("incrementInt.(Ljava/lang/String;I)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='intTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("intTag", "(Ljava/lang/String;I)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle IntTag (string p0, int p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature here is the same as IncrementInt's, (String, int); only the Java
				// method name in the lookup key tells the two calls apart.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("intTag.(Ljava/lang/String;I)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='listTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("listTag", "(Ljava/lang/String;Ljava/util/List;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle ListTag (string p0, global::System.Collections.Generic.IList<string>? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// This list is converted the same way as in AppendList and needs the same cleanup
			// afterwards.
			var native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature is the same as appendList's; the method name alone picks the Java
				// target.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("listTag.(Ljava/lang/String;Ljava/util/List;)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// As in AppendList, both local references are deleted before the list is released
				// to the collector.
				GC.KeepAlive (p1);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='longTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("longTag", "(Ljava/lang/String;J)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle LongTag (string p0, long p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A C# long maps to the JNI J type, so the full 64-bit value is passed without
				// being narrowed.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("longTag.(Ljava/lang/String;J)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='removeFromList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("removeFromList", "(Ljava/lang/String;Ljava/util/List;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle RemoveFromList (string p0, global::System.Collections.Generic.IList<string>? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// Same list conversion as in AppendList and ListTag, with the same requirement to
			// delete the local reference afterwards.
			var native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeFromList.(Ljava/lang/String;Ljava/util/List;)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the list reachable until after the Java call, matching the other
				// list-taking methods.
				GC.KeepAlive (p1);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTag", "(Ljava/lang/String;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle RemoveTag (string p0)
		{
			// This is the only string conversion, so the finally block below deletes exactly one
			// reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The buffer holds one argument, matching the single String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeTag.(Ljava/lang/String;)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.tags']/class[@name='Tags']/method[@name='stringTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("stringTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/solnetra/tags/TagsBundle;", "")]
		public static unsafe global::Solnetra.Tags.TagsBundle StringTag (string p0, string p1)
		{
			// Both arguments are strings, so two local references are created here. For example,
			// StringTag("a", "b") makes two references and deletes both in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			// If this second conversion throws, the first reference is not inside the try block
			// yet and is not deleted by it.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stringTag.(Ljava/lang/String;Ljava/lang/String;)Lcom/solnetra/tags/TagsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::Solnetra.Tags.TagsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both string references are released after the call, while the returned reference
				// stays owned by the TagsBundle wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
