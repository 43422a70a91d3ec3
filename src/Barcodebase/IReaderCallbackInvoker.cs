/*
 * Lets calls to onDecodeComplete cross JNI in both directions for a Java object implementing
 * com/talvavel/barcodebase/ReaderCallback. Java-to-managed calls land in the static
 * n_OnDecodeComplete_Ljava_lang_String_ handler, which finds the managed IReaderCallback for the
 * Java object and passes it the decoded text. Managed calls to OnDecodeComplete go the other way,
 * invoking the Java method on the wrapped handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw=true)]
	internal partial class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcodebase/ReaderCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderCallbackInvoker); }
		}

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onDecodeComplete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and then returned on each call.
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both conversions use DoNotTransfer: the references belong to the JNI call that
			// brought them, so neither wrapper takes them over.
			global::Com.Talvavel.Barcodebase.IReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDecodeComplete_Ljava_lang_String_;
		public unsafe void OnDecodeComplete (string p0)
		{
			if (id_onDecodeComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecodeComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDecodeComplete_Ljava_lang_String_, __args);
			} finally {
				// The Java string made by NewString is a local reference, freed here whether or
				// not the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
