// Stands in for the Android host: the Android.Runtime types of Mono.Android that the binding calls.
// There is no JVM: JNI calls are answered plainly (null handles, defaults) and recorded in Java.Interop.JniHost.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public struct JValue {
		readonly long value;

		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (bool value) { this.value = value ? 1 : 0; }
	}

	public static class JNINativeWrapper {
		// Java never calls back here, so the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.ToLocalJniHandle (value);
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
	}

	/// <summary>
	/// In these stubs, FromJniHandle gives null for every handle and ToLocalJniHandle gives
	/// IntPtr.Zero for every collection; Mono.Android instead wraps a non-null handle in a
	/// Java-backed collection and copies the items into a new Java one.
	/// </summary>
	public static class JavaCollection {
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection? items) => IntPtr.Zero;
	}

	public static class JavaCollection<T> {
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => IntPtr.Zero;
	}

	public static class JavaList {
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList? items) => IntPtr.Zero;
	}

	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IList<T>? items) => IntPtr.Zero;
	}

	public static class JavaDictionary<K, V> {
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) => IntPtr.Zero;
	}
}
