/*
 * Typed .NET wrapper for Java com/talvavel/barcode/decoder/SymbologyType objects, with the Java
 * class found by name once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/SymbologyType", DoNotGenerateAcw=true)]
	public sealed partial class SymbologyType : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/SymbologyType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyType); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// that reference over.
		/// </summary>
		internal SymbologyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
