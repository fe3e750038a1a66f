// Stands in for the Android host: the Java.Interop types the binding calls (no JVM behind them).
// Every method call that reaches a JniPeerMembers is recorded in JniHost.Calls and answered plainly.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	/// <summary>A call that reached the host boundary: Java class, member and JNI signature.</summary>
	public readonly record struct JniCall (string Class, string Member, string Signature)
	{
		public override string ToString () => $"{Class}.{Member}{Signature}";
	}

	/// <summary>The host side of the boundary: the log of the calls that reached it.</summary>
	public static class JniHost {
		static readonly List<JniCall> calls = new List<JniCall> ();

		public static IReadOnlyList<JniCall> Calls {
			get { lock (calls) return calls.ToArray (); }
		}

		public static void Clear ()
		{
			lock (calls) calls.Clear ();
		}

		internal static void Record (string jniClass, string encodedMember)
		{
			// "name.signature", as the binding passes it; a constructor is given by its signature alone.
			int dot = encodedMember.IndexOf ('.');
			var call = dot < 0
				? new JniCall (jniClass, "<init>", encodedMember)
				: new JniCall (jniClass, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
			lock (calls) calls.Add (call);
		}
	}

	public interface IJavaPeerable {
	}

	public enum JniObjectReferenceType {
		Invalid,
	}

	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	public struct JniArgumentValue {
		readonly long value;

		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
	}

	public sealed class JniType {
		internal JniType () { }

		// No JVM: the class is never loaded, so its reference is null.
		public JniObjectReference PeerReference => default;
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType ();
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// The real Java.Interop methods call into the JVM through JNI and return what Java
			/// returns. This stub only logs the call to JniHost and returns the type's default, so
			/// an object comes back as a null reference, a boolean as false and a number as 0.
			/// </summary>
			T Call<T> (string encodedMember) where T : struct
			{
				JniHost.Record (members.JniPeerTypeName, encodedMember);
				return default;
			}

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => Call<JniObjectReference> (constructorSignature);
			/// <summary>
			/// This method does nothing in this stub. The real method runs the Java constructor
			/// named by the signature on the object that StartCreateInstance allocated. Here
			/// StartCreateInstance has allocated nothing and returned a null reference.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniHost.Record (members.JniPeerTypeName, encodedMember);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniHost.Record (members.JniPeerTypeName, encodedMember);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<JniObjectReference> (encodedMember);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<bool> (encodedMember);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<int> (encodedMember);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call<long> (encodedMember);
		}

		/// <summary>
		/// Static calls work like the instance calls: each one is logged and answered with a null
		/// reference, false or 0, and no Java code runs.
		/// </summary>
		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => JniHost.Record (members.JniPeerTypeName, encodedMember);

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (members.JniPeerTypeName, encodedMember);
				return default;
			}

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (members.JniPeerTypeName, encodedMember);
				return false;
			}

			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			{
				JniHost.Record (members.JniPeerTypeName, encodedMember);
				return 0;
			}
		}

		/// <summary>
		/// No Java field is read or written. A get logs the call and returns a null reference, and
		/// SetValue logs the call and drops the value, while the real classes access the field in
		/// the JVM.
		/// </summary>
		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				JniHost.Record (members.JniPeerTypeName, encodedMember);
				return default;
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JniHost.Record (members.JniPeerTypeName, encodedMember);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				JniHost.Record (members.JniPeerTypeName, encodedMember);
				return default;
			}

			public void SetValue (string encodedMember, JniObjectReference value) => JniHost.Record (members.JniPeerTypeName, encodedMember);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }

		public string[] TypeParameters { get; }
	}

	public static class EventHelper {
		// The first handler creates the implementor and hands it to Java; the last one removed takes it back.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type?>> packages = new Dictionary<string, Converter<string, Type?>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type?>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>The managed type registered for a Java class ("com/example/Name"), or null.</summary>
		public static Type? GetJavaToManagedType (string jniClassName)
		{
			int slash = jniClassName.LastIndexOf ('/');
			Converter<string, Type?>? lookup;
			lock (packages)
				packages.TryGetValue (slash < 0 ? "" : jniClassName.Substring (0, slash), out lookup);
			return lookup?.Invoke (jniClassName);
		}

		/// <summary>Binary search of a table of "java/Class:Managed.Type" entries, sorted by the Java name.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = lo + (hi - lo) / 2;
				string entry = mappings [mid];
				string javaName = entry.Substring (0, entry.IndexOf (':'));
				int c = string.CompareOrdinal (javaName, javaType);
				// The tables write a nested type as "Outer/Inner"; reflection names it "Outer+Inner".
				if (c == 0)
					return entry.Substring (javaName.Length + 1).Replace ('/', '+');
				if (c < 0)
					lo = mid + 1;
				else
					hi = mid - 1;
			}
			return null;
		}
	}
}
