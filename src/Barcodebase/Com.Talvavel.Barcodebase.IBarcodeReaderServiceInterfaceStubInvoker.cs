/*
 * Forwards barcode-reading calls from managed code to a Java object through JNI and returns the
 * Java method's int result unchanged. Every method follows the same steps. On first use it looks
 * up the Java method ID and caches it in that method's own static field. It then copies the
 * managed arguments into a stack-allocated JValue array, in the order the JNI signature lists
 * them, and invokes the method on this instance's Handle with CallIntMethod. Each symbology has
 * three entry points: parameters alone, parameters followed by a ReaderProfile, and a V2 form that
 * takes the ReaderProfile first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID for ReadKorean3Of5, where IntPtr.Zero means it has not been looked
		/// up yet. Because the field is static, one lookup serves every instance, which is valid
		/// because a method ID belongs to the Java class and not to any object.
		/// </summary>
		static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		/// <summary>
		/// Binds this override to the Java method of the same name, which takes one Korean3Of5 and
		/// returns a Java int (the trailing I). The third string names the connector handler the
		/// runtime uses for calls arriving from Java. The name and signature must stay identical to
		/// the strings passed to GetMethodID below, or the registered binding and the method
		/// actually invoked drift apart.
		/// </summary>
		[global::Android.Runtime.Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public override unsafe int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0)
		{
			// Lazy lookup, so only the first call pays for GetMethodID against class_ref. Two
			// threads racing here may both do the lookup, but they store the same ID for the same
			// class, name and signature.
			if (id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			try {
				// Needs one JValue slot per Java parameter. The stack allocation disappears when
				// this method returns, which is fine because CallIntMethod reads the array before
				// returning.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind p0; a null p0 becomes a null Java
				// reference, so null is not rejected on the managed side.
				__args [0] = new JValue (p0);
				// The int comes straight from the Java method; nothing here interprets it, checks
				// it or maps it to an exception.
				return JNIEnv.CallIntMethod (Handle, id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache from ReadKorean3Of5 because this Java method has a different signature
		/// and so a different method ID.
		/// </summary>
		static IntPtr id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The signature lists Korean3Of5 first and ReaderProfile second, and the slot assignments
		/// below must follow that order.
		/// </summary>
		[global::Android.Runtime.Register ("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Example: the first call finds this field at IntPtr.Zero, resolves and stores the ID,
			// then invokes. A second call skips the lookup entirely and goes straight to building
			// the argument array.
			if (id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots, matching the two object parameters in the signature.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 must hold the Korean3Of5. Swapping the two assignments would hand Java a
				// ReaderProfile where it expects a Korean3Of5.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 form, which Java sees as a distinct method because its parameters
		/// appear in the opposite order.
		/// </summary>
		static IntPtr id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		/// <summary>
		/// Same two argument types as ReadKorean3Of5_Profile, but the signature starts with
		/// ReaderProfile. Callers must pick the overload whose order matches their argument order,
		/// since the two resolve to different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public override unsafe int ReadKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p1)
		{
			if (id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Here slot 0 is the profile, the reverse of the non-V2 method, to match this
				// method's signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for ReadLaetus, filled on the first call and reused by every later call
		/// on any instance.
		/// </summary>
		static IntPtr id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		/// <summary>
		/// Java signature: one Laetus argument returning int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public override unsafe int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0)
		{
			// Looks up the ID only while the cache still holds IntPtr.Zero.
			if (id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java method on the object behind Handle with the single Laetus
				// argument and passes its int back.
				return JNIEnv.CallIntMethod (Handle, id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Laetus-plus-profile overload, kept apart from the single-argument one.
		/// </summary>
		static IntPtr id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The order here is Laetus then ReaderProfile, and the JValue slots below follow it.
		/// </summary>
		[global::Android.Runtime.Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 carries the profile, as the signature's second parameter.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 Laetus form, whose signature puts ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
		[global::Android.Runtime.Register ("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public override unsafe int ReadLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus? p1)
		{
			if (id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0 and Laetus in slot 1, mirroring the V2 signature and reversing
				// ReadLaetus_Profile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for ReadMRZ, zero until the first call resolves it.
		/// </summary>
		static IntPtr id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		/// <summary>
		/// Java signature: one MRZ argument returning int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public override unsafe int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ? p0)
		{
			if (id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			try {
				// Single slot for the MRZ argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java int exactly as produced, with no translation on the managed
				// side.
				return JNIEnv.CallIntMethod (Handle, id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the MRZ-plus-profile overload.
		/// </summary>
		static IntPtr id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// MRZ is the first parameter and ReaderProfile the second. The string used for lookup
		/// below repeats this signature, so both must change together.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 MRZ form, a distinct Java method because of its reversed parameter
		/// order.
		/// </summary>
		static IntPtr id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
		[global::Android.Runtime.Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public override unsafe int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ? p1)
		{
			if (id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the profile here, unlike in ReadMRZ_Profile, matching the V2
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for ReadMatrix2Of5, resolved on first use.
		/// </summary>
		static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		[global::Android.Runtime.Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0)
		{
			// First-call lookup through class_ref; later calls reuse the stored ID.
			if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			try {
				// One slot for the single Matrix2Of5 parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Matrix2Of5-plus-profile overload.
		/// </summary>
		static IntPtr id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Matrix2Of5 goes in slot 0 and the profile in slot 1, in signature order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 Matrix2Of5 form, whose profile parameter comes first.
		/// </summary>
		static IntPtr id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		[global::Android.Runtime.Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p1)
		{
			if (id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile occupies slot 0 to match the V2 signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for ReadMaxiCode, IntPtr.Zero until resolved.
		/// </summary>
		static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		/// <summary>
		/// Java signature: one MaxiCode argument returning int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0)
		{
			if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java method on Handle and returns its int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the MaxiCode-plus-profile overload.
		/// </summary>
		static IntPtr id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// MaxiCode in slot 0 and ReaderProfile in slot 1, in signature order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 MaxiCode form, resolved separately from the non-V2 overload.
		/// </summary>
		static IntPtr id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		[global::Android.Runtime.Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1)
		{
			if (id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile leads here, as the V2 signature requires.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for ReadMicroPDF417, filled lazily on the first call.
		/// </summary>
		static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		[global::Android.Runtime.Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0)
		{
			// First use resolves the ID; every later call skips the lookup.
			if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the MicroPDF417-plus-profile overload.
		/// </summary>
		static IntPtr id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// MicroPDF417 in slot 0 and the profile in slot 1, in signature order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 MicroPDF417 form, whose signature starts with ReaderProfile.
		/// </summary>
		static IntPtr id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		[global::Android.Runtime.Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1)
		{
			if (id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile occupies slot 0 here, the reverse of ReadMicroPDF417_Profile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java int result unchanged to the caller.
				return JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			} finally {
			}
		}

	}
}
