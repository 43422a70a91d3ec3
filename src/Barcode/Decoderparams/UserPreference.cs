/*
 * Gives managed code a peer for the Java class com/talvavel/barcode/decoderparams/UserPreference;
 * it binds no fields or methods, only creation and wrapping. The class reference and the
 * no-argument constructor ID are looked up on first use and cached in statics.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public partial class UserPreference : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UserPreference", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserPreference); }
		}

		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.IntPtr.ToInt64", Justification = "The IntPtr is being used to check if handle != 0; the returned value is not important.")]
		[Register (".ctor", "()V", "")]
		public UserPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for a Java object that
			// exists; then no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is built from its own Java type, not from UserPreference's
				// constructor.
				if (GetType () != typeof (UserPreference)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
