// Stand-in, not Xamarin.Android: Java.Lang.Object and the Java namespaces that the binding names, over the
// in-process Java VM in Vm.cs.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		public IntPtr Handle { get; private set; }

		// A user's type gets a Java object of its own class, whose methods reach its overrides.
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Vm.Bind (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.Peer (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public override string? ToString () =>
			JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (ThresholdClass, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public void Dispose ()
		{
		}
	}
}

namespace Java.IO {
	public interface ISerializable : IJavaObject {
	}
}

// Namespaces that the binding names in using lines and that hold nothing it calls.
namespace Java.Interop { sealed class Namespace { } }
namespace Java.Util { sealed class Namespace { } }
