/*
 * Gives .NET a typed wrapper for Java com/talvavel/barcode/decoder/BcReaderType objects, and
 * resolves the Java class by name once, caching it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BcReaderType", DoNotGenerateAcw=true)]
	public sealed partial class BcReaderType : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BcReaderType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BcReaderType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; none of the constructors here creates a new Java
		/// object.
		/// </summary>
		internal BcReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
