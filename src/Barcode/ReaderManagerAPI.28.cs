/*
 * Lets C# code and a Java barcode reader manager call each other's configuration and capture
 * methods over JNI, in both directions. Calls from C# go through public virtual methods: each one
 * finds and caches a Java method ID, packs its arguments into a JValue array on the stack, calls
 * the Java method and wraps the returned ClResult reference in a managed object. Calls from Java
 * come in through static Get…Handler methods: each builds and caches a delegate to an n_ callback,
 * and the runtime finds the handler through the third argument of RegisterAttribute. The n_
 * callback turns raw handles back into managed objects and calls the virtual method, so a managed
 * override also runs when Java calls that method. The shared state is a set of static
 * per-signature ID and delegate fields, together with class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI {

		/// <summary>
		/// Maps this method to the Java method SetUpcE with descriptor (UpcE, ReaderProfile)
		/// returning ClResult, and names the handler the runtime uses when Java code calls a
		/// managed override. The descriptor string appears three times in this method and its
		/// handler, and all copies must stay identical.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is looked up through class_ref only while the static field is still
			// zero, and later calls reuse it. GetMethodID fails if the descriptor does not match a
			// method on the Java class.
			if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Holds exactly two slots because the descriptor lists two parameters, and their
				// order must follow it: UpcE goes in slot 0 and ReaderProfile in slot 1. The slots
				// live on this stack frame and last only for the duration of the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// ThresholdType equal to the runtime type means this is the plain bound class, so
				// an ordinary virtual Java call is correct. For a managed subclass the Java method
				// is called nonvirtually on ThresholdClass. That way, a managed override that
				// calls base reaches the Java implementation instead of being sent back into
				// itself through Java dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by JNI to GetObject, so the
				// wrapper takes ownership of it. No separate DeleteLocalRef is needed here.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Builds the handler for the one-argument SetUpcE1 only once and keeps it in a static
		/// field. The Func type lists jnienv, the Java this, the settings handle and the returned
		/// handle, matching the four parameters and result of n_SetUpcE1.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception thrown
			// inside it is passed to Java, not left to cross the native boundary.
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Entry point when Java calls SetUpcE1(UpcE1) on an instance backed by a managed object.
		/// It receives raw JNI handles and returns a raw handle.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because Java still owns these argument references during the
			// call, and the wrapper must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed call's ClResult,
			// and Java frees that reference when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE1 (settings));
		}

		/// <summary>
		/// Binds the one-argument Java overload of SetUpcE1. It has its own ID field and
		/// descriptor, separate from the two-argument overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings)
		{
			if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot, matching the single UpcE1 parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch choice as in SetUpcE. Note that the nonvirtual branch looks up its
				// method ID on ThresholdClass on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The Func here has five type arguments: jnienv, this, settings, readerProfile and the
		/// returned handle. Adding the ReaderProfile parameter is why it has one more than the
		/// one-argument handler.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java passes settings before readerProfile, and the callback reads the two handles in
		/// that same order before calling the managed two-argument overload.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Because SetUpcE1 is virtual, this call runs the most derived managed override.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE1 (settings, readerProfile));
		}

		/// <summary>
		/// Binds the SetUpcE1 overload that takes both UpcE1 settings and a ReaderProfile. It is
		/// resolved and cached separately from the one-argument form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots: UpcE1 in slot 0 and ReaderProfile in slot 1, as in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the Java SetUserPreferences(UserPreference) overload. It is built and cached
		/// the same way as the other handlers.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Converts the UserPreference handle into its managed wrapper and forwards the call to the
		/// virtual SetUserPreferences.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUserPreferences (settings));
		}

		/// <summary>
		/// Binds the single-argument SetUserPreferences. Like the other setters, it returns the
		/// ClResult object produced on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for the UserPreference argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The ordinary virtual call is used only when no managed subclass is involved.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the two-argument SetUserPreferences, with five Func type arguments for
		/// jnienv, this, settings, readerProfile and the result.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The argument handles come in the same order as the Java descriptor: UserPreference
		/// first, then ReaderProfile.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUserPreferences (settings, readerProfile));
		}

		/// <summary>
		/// Binds SetUserPreferences taking UserPreference and ReaderProfile. Its descriptor differs
		/// from the one-argument form only by the added ReaderProfile parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// UserPreference goes in slot 0 and ReaderProfile in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The descriptor (Ljava/lang/String;ZZ) means a String and two booleans. Booleans are
		/// passed as plain bool values in the Func type rather than as handles.
		/// </summary>
		static Delegate GetTakePicture_Ljava_lang_String_ZZHandler ()
		{
			if (cb_TakePicture_Ljava_lang_String_ZZ == null)
				cb_TakePicture_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_TakePicture_Ljava_lang_String_ZZ);
			return cb_TakePicture_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The two flags arrive as bool values directly, and only the file name needs converting
		/// from a JNI handle.
		/// </summary>
		static IntPtr n_TakePicture_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_FileName, bool bEnableIllumination, bool bEnableAimingPattern)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string, and DoNotTransfer
			// leaves Java's reference untouched.
			string? FileName = JNIEnv.GetString (native_FileName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakePicture (FileName!, bEnableIllumination, bEnableAimingPattern));
		}

		/// <summary>
		/// Binds TakePicture with a file name and two switches, one for illumination and one for
		/// the aiming pattern, as the Java method's parameters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetTakePicture_Ljava_lang_String_ZZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult TakePicture (string FileName, bool bEnableIllumination, bool bEnableAimingPattern)
		{
			if (id_TakePicture_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_TakePicture_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			// A new Java string is created before the try block so that the finally block can
			// always release it.
			IntPtr native_FileName = JNIEnv.NewString (FileName);
			try {
				// Three slots in descriptor order: the string handle, then the illumination flag,
				// then the aiming pattern flag.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_FileName);
				__args [1] = new JValue (bEnableIllumination);
				__args [2] = new JValue (bEnableAimingPattern);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch choice as the setters. In both branches the string reference stays
				// valid until the finally block runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_TakePicture_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TakePicture", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the local reference created by NewString, whether the call returns or
				// throws. Without this, repeated captures would pile up local references in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_FileName);
			}
		}

		/// <summary>
		/// Handler for UpdateDataFormattingRule. Unlike the setters, its Java parameters put
		/// ReaderProfile first and the rule second.
		/// </summary>
		static Delegate GetUpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// native_readerProfile comes before native_settings here, the reverse of the Set…
		/// callbacks, so the handles must be read in this order.
		/// </summary>
		static IntPtr n_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// The rule type is DataFormattingRule from the barcode package, not from the
			// decoderparams package used by the other settings types.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateDataFormattingRule (readerProfile, settings));
		}

		/// <summary>
		/// Binds UpdateDataFormattingRule(ReaderProfile, DataFormattingRule) returning ClResult.
		/// The profile comes first in both the descriptor and the C# parameter list.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRule settings)
		{
			if (id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// ReaderProfile goes in slot 0 and the rule in slot 1, following the descriptor
				// rather than the settings-first order of the setters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the V2 rule update. It keeps the same profile-first order, but its second
		/// argument is a DataFormattingRuleV2.
		/// </summary>
		static Delegate GetUpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		/// <summary>
		/// Wraps the profile and the V2 rule handles, then calls the managed
		/// UpdateDataFormattingRuleV2 so that a managed override receives calls made from Java.
		/// </summary>
		static IntPtr n_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateDataFormattingRuleV2 (readerProfile, settings));
		}

	}
}
