/*
 * Forwards barcode decoder setting reads, plus one formatting rule removal, from managed code to
 * methods of the Java object this instance wraps. Every method follows the same path: on first use
 * it resolves a JNI method ID from class_ref using the Java name and descriptor, and stores that
 * ID in its own static field. It then packs its arguments into a stack-allocated JValue array in
 * descriptor order and calls the Java method through the object's Handle, returning the Java int
 * unchanged. The static ID fields are shared by all instances and filled lazily, so no setup call
 * is needed before the first read. RemoveDataFormattingRule_Profile is the only method that
 * creates a JNI resource of its own, a Java string, and it releases it after the call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
		/// <summary>
		/// Cached JNI method ID for ReadUSPostal_Profile. IntPtr.Zero means it has not been looked
		/// up yet. Once set, it is reused by every instance of this class.
		/// </summary>
		static IntPtr id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazy lookup: the first call pays for GetMethodID and later calls skip it. If the
			// name or descriptor does not match the Java class, the lookup fails instead of
			// storing an ID, so the field stays zero and the next call tries again.
			if (id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The finally has nothing to release here, because both arguments are existing Java
			// objects whose references this method does not create. Compare
			// RemoveDataFormattingRule_Profile, which must free the string it creates.
			try {
				// stackalloc keeps the argument block on the stack, so it costs no heap allocation
				// and is gone when the method returns. Its length, 2, matches the number of
				// parameters in the descriptor.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the JNI reference of its Java object. Slot order must follow
				// the descriptor: USPostal first, ReaderProfile second.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallIntMethod dispatches on the Java instance behind this wrapper, so an
				// override in the Java class is the one that runs. The cast to Java.Lang.Object
				// selects that instance's Handle. The int result is passed back with no mapping or
				// checking.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate ID field for the _V2 variant. Its Java method takes the same two types as
		/// ReadUSPostal_Profile but with ReaderProfile first, so the descriptors differ and each
		/// needs its own lookup.
		/// </summary>
		static IntPtr id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// The descriptor lists ReaderProfile before USPostal, matching p0 and p1 of this overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public override unsafe int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1)
		{
			// Same lazy lookup as above, keyed only by this method's own static field.
			if (id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile and slot 1 the USPostal, mirroring the
				// descriptor. Swapping them would pass each object where Java expects the other
				// type.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch as ReadUSPostal_Profile; only the method ID and the argument order
				// differ.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Single-argument read without a ReaderProfile, so its descriptor and ID cover one object
		/// parameter.
		/// </summary>
		static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		[global::Android.Runtime.RegisterAttribute ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public override unsafe int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			// The descriptor string must match RegisterAttribute exactly, including the semicolon
			// that closes the class name.
			if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			try {
				// One slot, because this descriptor has exactly one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Profile overload of the coupon read: UccCoupon first, ReaderProfile second. Its distinct
		/// field name keeps the ID from being shared with any other method.
		/// </summary>
		static IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// A lookup for one method never fills another's field, so each of the three coupon
			// methods is resolved separately on its own first call.
			if (id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// _V2 coupon read with the parameter order reversed, ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		[global::Android.Runtime.RegisterAttribute ("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public override unsafe int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1)
		{
			if (id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			try {
				// The array size and the two assignments below must change together with the
				// descriptor if a parameter is added or removed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Start of the UpcA group: a plain form, a _Profile form and a _Profile_V2 form, following
		/// the same three-way pattern as the coupon reads.
		/// </summary>
		static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// Resolved once per process through the shared static field, then reused by every
			// wrapper instance.
			if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			} finally {
			}
		}

		/// <summary>
		/// UpcA with ReaderProfile as the second argument.
		/// </summary>
		static IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The field name encodes the descriptor, so each overload gets a distinct cache even
			// though the Java names share a prefix.
			if (id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// _V2 form of the UpcA profile read, which takes ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1)
		{
			// A wrong descriptor order here would resolve nothing, because ReadUpcA_Profile_V2
			// exists on the Java side only with this argument order.
			if (id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ReadUpcE's _Profile and _Profile_V2 forms come after the UpcE1 methods further down.
		/// Find them by name rather than by position when changing this group.
		/// </summary>
		static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// Same lazy, cached lookup rule as every method in this class.
			if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			} finally {
			}
		}

		/// <summary>
		/// UpcE1 has its own parameter type and descriptor, distinct from UpcE, so the two cannot
		/// share a method ID.
		/// </summary>
		static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			try {
				// One slot for the single UpcE1 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			} finally {
			}
		}

		/// <summary>
		/// UpcE1 with ReaderProfile second.
		/// </summary>
		static IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots, filled in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// _V2 form for UpcE1, ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
		{
			if (id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			try {
				// Slot 0 is the ReaderProfile here, unlike the non-_V2 form above.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Profile form for UpcE, placed after the UpcE1 group; otherwise it mirrors
		/// ReadUpcA_Profile.
		/// </summary>
		static IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// UpcE in slot 0, ReaderProfile in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// _V2 form for UpcE, taking ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		[global::Android.Runtime.RegisterAttribute ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1)
		{
			if (id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			try {
				// Two slots, with ReaderProfile in slot 0.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			} finally {
			}
		}

		/// <summary>
		/// UserPreference reads follow the same three forms: plain, with ReaderProfile after, and
		/// _V2 with ReaderProfile before.
		/// </summary>
		static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		[global::Android.Runtime.RegisterAttribute ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				// One slot for the UserPreference object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			} finally {
			}
		}

		/// <summary>
		/// UserPreference first, ReaderProfile second.
		/// </summary>
		static IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.RegisterAttribute ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// The slot order must match this descriptor, which differs from the _V2 one below.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// _V2 UserPreference read, ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		[global::Android.Runtime.RegisterAttribute ("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
		{
			if (id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				// ReaderProfile in slot 0, UserPreference in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns whatever int the Java method produced, without interpretation.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			} finally {
			}
		}

		/// <summary>
		/// This method passes a managed string, so it has to convert p1 to a Java string before the
		/// call.
		/// </summary>
		static IntPtr id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		/// <summary>
		/// Ljava/lang/String; in the descriptor is why p1 needs conversion: JNI takes a Java string
		/// reference, not a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RemoveDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "GetRemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public override unsafe int RemoveDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1)
		{
			// Cached and resolved the same way as the read methods.
			if (id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I");
			// NewString creates a JNI local reference to a new Java string holding p1's
			// characters. It is created before the try, so the finally runs only once that
			// reference exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the ReaderProfile and the converted string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 receives the Java string reference, not p1 itself.
				__args [1] = new JValue (native_p1);
				// The result from Java is returned unchanged, as in every other method in this
				// class.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference right after the call keeps repeated calls from
				// filling the JNI local reference table, which is limited in size. It runs whether
				// the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

}
