/*
 * Binds the Java class com/talvavel/barcodebase/ReaderDataStruct with no members of its own.
 * Managed code gets instances only by wrapping existing Java objects, since its only constructor
 * takes a handle and is protected.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderDataStruct", DoNotGenerateAcw=true)]
	public partial class ReaderDataStruct : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcodebase/ReaderDataStruct", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderDataStruct); }
		}

		protected ReaderDataStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
