/*
 * Lets .NET code create a Java com/talvavel/barcode/DataFormattingRule and read or write its
 * ruleName string over JNI. The Java class, the field ID and the constructor ID are looked up on
 * first use and kept in statics shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	[global::Android.Runtime.Register ("com/talvavel/barcode/DataFormattingRule", DoNotGenerateAcw=true)]
	public partial class DataFormattingRule : global::Java.Lang.Object {

		/// <summary>
		/// IntPtr.Zero until RuleName is first read or written; both accessors fill it and later
		/// calls reuse it.
		/// </summary>
		static IntPtr ruleName_jfieldId;

		[Register ("ruleName")]
		public string? RuleName {
			get {
				if (ruleName_jfieldId == IntPtr.Zero)
					ruleName_jfieldId = JNIEnv.GetFieldID (class_ref, "ruleName", "Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference from GetObjectField
				// after copying the text out.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ruleName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ruleName_jfieldId == IntPtr.Zero)
					ruleName_jfieldId = JNIEnv.GetFieldID (class_ref, "ruleName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ruleName_jfieldId, native_value);
				} finally {
					// Freed in finally, so the local string reference from NewString is released
					// even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/DataFormattingRule", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataFormattingRule); }
		}

		protected DataFormattingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.IntPtr.ToInt64", Justification = "The IntPtr is being used to check if handle != 0; the returned value is not important.")]
		[Register (".ctor", "()V", "")]
		public DataFormattingRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, so none is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their own type and a ()V signature instead
				// of this class's cached constructor ID.
				if (GetType () != typeof (DataFormattingRule)) {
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
