/*
 * Wraps Java com/talvavel/barcode/decoder/Enable_State and exposes its static TRUE and FALSE
 * fields as True and False. The Enable properties of symbology parameter classes such as Aztec
 * take these values; Program.cs sets Aztec's Enable to False.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Enable_State", DoNotGenerateAcw=true)]
	public sealed partial class Enable_State : global::Java.Lang.Object {

		/// <summary>
		/// Looked up on the first True read and kept for later reads.
		/// </summary>
		static IntPtr TRUE_jfieldId;

		[Register ("TRUE")]
		public static global::Com.Talvavel.Barcode.Decoder.Enable_State? True {
			get {
				if (TRUE_jfieldId == IntPtr.Zero)
					TRUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUE", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// GetObject wraps the static field's value and takes over its local reference; the
				// value is read from Java again on each call.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetStaticObjectField (class_ref, TRUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FALSE_jfieldId;

		[Register ("FALSE")]
		public static global::Com.Talvavel.Barcode.Decoder.Enable_State? False {
			get {
				if (FALSE_jfieldId == IntPtr.Zero)
					FALSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALSE", "Lcom/talvavel/barcode/decoder/Enable_State;");
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetStaticObjectField (class_ref, FALSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/Enable_State", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Enable_State); }
		}

		/// <summary>
		/// No public constructor is declared here, so callers get values through True and False.
		/// </summary>
		internal Enable_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
