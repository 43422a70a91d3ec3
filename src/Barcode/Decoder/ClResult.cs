/*
 * Wraps Java com/talvavel/barcode/decoder/ClResult and exposes its static ERROR_NONE field as
 * ErrorNone. The internal constructor wraps Java references that already exist instead of creating
 * objects.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public sealed partial class ClResult : global::Java.Lang.Object {

		/// <summary>
		/// Static field ID, looked up on the first ErrorNone read and reused afterwards.
		/// </summary>
		static IntPtr ERROR_NONE_jfieldId;

		[Register ("ERROR_NONE")]
		public static global::Com.Talvavel.Barcode.Decoder.ClResult? ErrorNone {
			get {
				if (ERROR_NONE_jfieldId == IntPtr.Zero)
					ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NONE", "Lcom/talvavel/barcode/decoder/ClResult;");
				// Each read fetches the Java static field again and wraps it with GetObject, which
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.GetStaticObjectField (class_ref, ERROR_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ClResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClResult); }
		}

		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
