/*
 * Forwards each managed call on this invoker to the same-named Java method on the wrapped Java
 * object through JNI, and returns that method's Java int result unchanged. Every method follows
 * one pattern. On first use it looks up the Java method ID against class_ref and caches it in a
 * static field that all instances share. It then packs its arguments into a stack-allocated JValue
 * array and calls CallIntMethod on this object's Handle. The *_V2 overloads take the same two
 * values as their *_Profile partners but in swapped order, with the ReaderProfile first, and they
 * bind to separately named Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID for WriteUccCoupon_Profile. It stays IntPtr.Zero until the first
		/// call, is static so every invoker instance reuses one lookup, and is separate from the V2
		/// field because the Java name and signature differ.
		/// </summary>
		static IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Binds this override to a Java method. The first argument is the Java name, the second is
		/// the JNI signature, and the third names the connector used when Java calls into managed
		/// code. Here "(Lcom/.../UccCoupon;Lcom/.../ReaderProfile;)I" reads as two object
		/// parameters in that order and a Java int result.
		/// </summary>
		[Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the method ID lazily, once per process. The name and signature strings must
			// match the Register attribute exactly, or the lookup finds no such method.
			if (id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The try has an empty finally, so the call's result or exception passes straight to
			// the caller.
			try {
				// The slot count must equal the number of parameters in the signature, here 2. The
				// array lives on the stack only for this call.
				JValue* __args = stackalloc JValue [2];
				// The order of slots follows the JNI signature. Slot 0 is the UccCoupon and slot 1
				// is the ReaderProfile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls through the JNI reference of the Java peer. Because CallIntMethod
				// dispatches virtually, an override in the Java object's class is the one that
				// runs. The int comes back unconverted.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the V2 variant. It is kept apart from the non-V2 field because the
		/// name and parameter order differ.
		/// </summary>
		static IntPtr id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		/// <summary>
		/// This signature lists ReaderProfile before UccCoupon, the reverse of
		/// WriteUccCoupon_Profile.
		/// </summary>
		[Register ("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public override unsafe int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1)
		{
			// Same lazy lookup, keyed to the V2 name and the reversed signature.
			if (id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 already holds the profile, so the coupon goes in slot 1 to match
				// "(ReaderProfile;UccCoupon;)I".
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns whatever int the Java V2 method produces. No mapping of status codes
				// happens here.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the single-argument UpcA write, which has no profile parameter.
		/// </summary>
		static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// The lookup uses the one-parameter signature "(Lcom/.../UpcA;)I".
			if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			try {
				// One slot, because the signature has exactly one object parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java int result is returned to the caller as is.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpcA-plus-profile method, with the UpcA first.
		/// </summary>
		static IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The signature must list UpcA then ReaderProfile to resolve this overload and not the
			// V2 one.
			if (id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots, one for each object parameter in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch as the other writes. Only the cached method ID differs.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 UpcA method, which takes the profile first.
		/// </summary>
		static IntPtr id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1)
		{
			// Looked up with the reversed parameter order, "(ReaderProfile;UpcA;)I".
			if (id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			try {
				// Swapping p0 and p1 here would pass each object where Java expects the other
				// type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the single-argument UpcE write. It is a separate method from the UpcE1 write
		/// declared below.
		/// </summary>
		static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// On the first call the field is zero, so the ID is fetched; later calls skip the
			// lookup.
			if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// One argument slot. The int result passes straight through.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpcE1 write. Its Java parameter type is UpcE1, not UpcE.
		/// </summary>
		static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			// The signature names the UpcE1 class, so it resolves a different Java method from
			// WriteUpcE.
			if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A null p0 goes to Java as a null reference, and the Java side decides how to
				// handle it.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpcE1-plus-profile method, with the UpcE1 first.
		/// </summary>
		static IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Name and signature must stay identical to the Register attribute above.
			if (id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes on this object's Java peer with the coupon-style ordering: symbology
				// parameters, then profile.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 UpcE1 method, which takes the profile first.
		/// </summary>
		static IntPtr id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
		{
			// The lookup uses "(ReaderProfile;UpcE1;)I".
			if (id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Slot order p0 then p1 matches the reversed signature.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpcE-plus-profile method, with the UpcE first.
		/// </summary>
		static IntPtr id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved against class_ref with the UpcE-then-ReaderProfile signature.
			if (id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java method's int directly.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 UpcE method, which takes the profile first.
		/// </summary>
		static IntPtr id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		[Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1)
		{
			// The lookup is keyed on both the V2 name and the reversed signature.
			if (id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same two-slot dispatch as the non-V2 form, with the parameters in reversed
				// order.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the single-argument user preference write.
		/// </summary>
		static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			// Fetched once, then reused by every later call on any instance.
			if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// One slot carries the UserPreference object, and the int result is returned
				// unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the user-preference-plus-profile method, with the UserPreference first.
		/// </summary>
		static IntPtr id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The signature "(UserPreference;ReaderProfile;)I" must match the attribute exactly.
			if (id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatches virtually on the Java peer and returns its int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 user preference method, which takes the profile first.
		/// </summary>
		static IntPtr id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		[Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
		{
			// Looked up with the reversed order, "(ReaderProfile;UserPreference;)I".
			if (id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The last forwarding call in this file, following the same pattern: the profile
				// is in slot 0, the preferences are in slot 1, and the Java int is returned.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			} finally {
			}
		}

	}
}
