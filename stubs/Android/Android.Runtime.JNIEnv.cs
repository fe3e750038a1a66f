// Stands in for the Android host: Android.Runtime.JNIEnv of Mono.Android, with no JVM behind it.
// Every JNI function answers plainly: a null reference, false, 0. Calls that name a Java member are
// recorded in Java.Interop.JniHost.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	public static unsafe class JNIEnv {
		// Method IDs handed out by GetMethodID, so that the Call*Method functions can record what they call.
		static readonly List<(string Name, string Signature)> methods = new List<(string, string)> ();

		public static IntPtr NewString (string? text) => IntPtr.Zero;
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr GetObjectClass (IntPtr handle) => IntPtr.Zero;
		public static string GetClassNameFromInstance (IntPtr handle) => "java/lang/Object";
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => false;
		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type? elementType) => null;
		public static IntPtr NewArray<T> (T[]? array) => IntPtr.Zero;
		public static void CopyArray<T> (IntPtr src, T[] dest) { }

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methods) {
				methods.Add ((name, signature));
				return (IntPtr) methods.Count;
			}
		}

		static void Call (IntPtr methodId)
		{
			(string Name, string Signature) m;
			lock (methods)
				m = methods [(int) methodId - 1];
			// The class behind a jclass handle is unknown here (every handle is null), so it shows as "?".
			JniHost.Record ("?", m.Name + "." + m.Signature);
		}

		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr methodId) { Call (methodId); return IntPtr.Zero; }
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr methodId, JValue* args) { Call (methodId); return IntPtr.Zero; }
		public static void CallVoidMethod (IntPtr obj, IntPtr methodId) => Call (methodId);
		public static void CallVoidMethod (IntPtr obj, IntPtr methodId, JValue* args) => Call (methodId);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr methodId) { Call (methodId); return false; }
		public static bool CallBooleanMethod (IntPtr obj, IntPtr methodId, JValue* args) { Call (methodId); return false; }
		public static int CallIntMethod (IntPtr obj, IntPtr methodId, JValue* args) { Call (methodId); return 0; }

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args)
		{
			JniHost.Record (jniClassName, signature);
			return IntPtr.Zero;
		}

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args) { }
	}
}
