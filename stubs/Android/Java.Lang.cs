// Stands in for the Android host: the Java.Lang types of Mono.Android that the binding calls.
// A peer wraps a JNI handle; with no JVM behind the stand-in, every handle it hands out is null.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>
		/// In Mono.Android this constructor creates a java.lang.Object through JNI. This stub
		/// creates no Java object, and Handle stays zero.
		/// </summary>
		public Object () { }

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// transfer is ignored in this stub. Mono.Android also registers the peer and keeps or
		/// releases the JNI reference as transfer says.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = value;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => Handle = IntPtr.Zero;

		// The host hands out null references only, and a null reference has no peer.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			throw new NotSupportedException ("The Android host stand-in has no JVM: no Java object can be wrapped.");
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);
	}

	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public Throwable (string? message) : base (message) { }

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = value;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => Handle = IntPtr.Zero;
	}

	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Exception (string? detailMessage) : base (detailMessage) { }
	}

	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Class : Object {
	}

	public sealed class Integer : Object {
	}

	public interface ICharSequence : IJavaObject, IJavaPeerable {
	}

	public interface IComparable : IJavaObject, IJavaPeerable {
		int CompareTo (Object? o);
	}

	public interface IRunnable : IJavaObject, IJavaPeerable {
		void Run ();
	}

	public sealed class String : Object, ICharSequence {
		readonly string value;

		public String (string value)
		{
			this.value = value;
			SetHandle (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef);
		}

		public override string ToString () => value;
	}
}
