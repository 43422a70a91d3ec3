/*
 * Forwards each barcode-parameter write call from managed code to the matching method on a wrapped
 * Java object through JNI, and returns that method's int result unchanged. Every override follows
 * the same path. On first use it looks up the JNI method ID and caches it in its own static field.
 * It then packs the arguments into a stack-allocated JValue array in signature order and invokes
 * the method on Handle. The _Profile variants pass the symbology object first and ReaderProfile
 * second, while the _V2 variants reverse that order, so each has its own signature and cache
 * field. class_ref must hold a valid class reference before any of these run.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
	{
		/// <summary>
		/// Cached JNI method ID for WriteEan8_Profile, where IntPtr.Zero means not yet looked up.
		/// Because the field is static, one lookup serves every instance of this invoker.
		/// </summary>
		static IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteEan8_Profile (Ean8 p0, ReaderProfile p1)
		{
			// Lazy lookup, so only the first call pays for GetMethodID. Concurrent first calls may
			// each do the lookup and write the field. The ID comes from class_ref, name and
			// signature alone, never from the instance.
			if (id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The array length equals the number of L...; entries in the signature, here 2.
			// stackalloc memory lives only until this method returns, so the pointer must not be
			// stored anywhere.
			JValue* args = stackalloc JValue [2];
			// Slot order must follow the Java parameter order: Ean8 in slot 0, ReaderProfile in
			// slot 1.
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// CallIntMethod dispatches virtually on the Java object behind Handle, so a Java
			// subclass override is what runs. Its int is returned as is, with no checking or
			// mapping on this side.
			return JNIEnv.CallIntMethod (Handle, id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
		}

		/// <summary>
		/// Kept apart from the WriteEan8_Profile cache because the V2 method has a different JNI
		/// signature and therefore a different method ID.
		/// </summary>
		static IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// The signature lists ReaderProfile before Ean8, the reverse of WriteEan8_Profile, so the
		/// two Java methods are distinct overload targets.
		/// </summary>
		[Register ("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int WriteEan8_Profile_V2 (ReaderProfile p0, Ean8 p1)
		{
			if (id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			JValue* args = stackalloc JValue [2];
			// Unlike WriteEan8_Profile, ReaderProfile goes in slot 0 and Ean8 in slot 1. Swapping
			// them would hand the Java method objects of the wrong type for each position.
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, args);
		}

		/// <summary>
		/// Cached method ID for the single-argument FrenchPharmacode write, which takes no
		/// ReaderProfile.
		/// </summary>
		static IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		[Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public override unsafe int WriteFrenchPharmacode (FrenchPharmacode p0)
		{
			// The name and signature here must equal those in the Register attribute above, or the
			// lookup will not find the method on the first call.
			if (id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			// One slot, matching the single L...; entry in this signature.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// Same dispatch as the other writers: a virtual int call on the wrapped Java object
			// using the cached ID.
			return JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, args);
		}

		/// <summary>
		/// Method ID cache for the overload taking FrenchPharmacode first and ReaderProfile second.
		/// </summary>
		static IntPtr id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1)
		{
			if (id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots in declared order: p0 holds FrenchPharmacode and p1 holds ReaderProfile.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
		}

		/// <summary>
		/// Cache for the reversed-order V2 overload, separate because its signature string differs.
		/// </summary>
		static IntPtr id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		[Register ("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public override unsafe int WriteFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1)
		{
			if (id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			// V2 order puts ReaderProfile in slot 0 and FrenchPharmacode in slot 1, mirroring the
			// reversed signature string.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, args);
		}

		/// <summary>
		/// Cached method ID for the GS1128 write without a profile, filled on first call.
		/// </summary>
		static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int WriteGS1128 (GS1128 p0)
		{
			// A zero check is enough to detect the unfilled state, because a found method ID is
			// never IntPtr.Zero.
			if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// Single slot for the lone GS1128 parameter, as the signature has exactly one object
			// entry.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, args);
		}

		/// <summary>
		/// Cache for the GS1128 plus ReaderProfile overload. Each overload needs its own field
		/// because one field holds one method ID.
		/// </summary>
		static IntPtr id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteGS1128_Profile (GS1128 p0, ReaderProfile p1)
		{
			if (id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: GS1128 first, then ReaderProfile, matching the signature order.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
		}

		/// <summary>
		/// Cache for the V2 GS1128 overload, whose signature puts ReaderProfile first.
		/// </summary>
		static IntPtr id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
		[Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int WriteGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1)
		{
			if (id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// Slot 0 gets ReaderProfile and slot 1 gets GS1128. The argument order is the only
			// difference from WriteGS1128_Profile.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, args);
		}

		/// <summary>
		/// Cached method ID for the GS1DataBar14 write without a profile.
		/// </summary>
		static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int WriteGS1DataBar14 (GS1DataBar14 p0)
		{
			// The first call resolves the ID against class_ref. Later calls skip straight to
			// building arguments.
			if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// Returns whatever int the Java method produces, including any value it uses to report
			// status.
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, args);
		}

		/// <summary>
		/// Cache for the GS1DataBar14 plus ReaderProfile overload.
		/// </summary>
		static IntPtr id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1)
		{
			if (id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots are allocated because the signature names two object parameters,
			// GS1DataBar14 then ReaderProfile.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
		}

		/// <summary>
		/// Cache for the V2 GS1DataBar14 overload with ReaderProfile as the first parameter.
		/// </summary>
		static IntPtr id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		[Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int WriteGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1)
		{
			// The lookup signature must list ReaderProfile before GS1DataBar14. Reversing it would
			// resolve a different method or none at all.
			if (id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			// Slot 0 holds ReaderProfile and slot 1 holds GS1DataBar14, mirroring the V2
			// signature.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, args);
		}

		/// <summary>
		/// Cached method ID for the GS1DataBarExpanded write without a profile.
		/// </summary>
		static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int WriteGS1DataBarExpanded (GS1DataBarExpanded p0)
		{
			// Same lazy pattern as the other writers: look up once, then reuse the static ID on
			// every later call.
			if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			// One slot for the single GS1DataBarExpanded argument.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, args);
		}

		/// <summary>
		/// Cache for the GS1DataBarExpanded plus ReaderProfile overload.
		/// </summary>
		static IntPtr id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1)
		{
			if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Symbology object in slot 0 and ReaderProfile in slot 1, the order used by every
			// non-V2 _Profile method here.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
		}

		/// <summary>
		/// Cache for the V2 GS1DataBarExpanded overload, with its own ID because its signature is
		/// reversed.
		/// </summary>
		static IntPtr id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		[Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int WriteGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1)
		{
			// Name and signature must match the Register attribute for
			// WriteGS1DataBarExpanded_Profile_V2 exactly.
			if (id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			// ReaderProfile goes in slot 0 and GS1DataBarExpanded in slot 1, the V2 order.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, args);
		}

		/// <summary>
		/// Cached method ID for the GS1DataBarLimited write without a profile.
		/// </summary>
		static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int WriteGS1DataBarLimited (GS1DataBarLimited p0)
		{
			// Resolved on the first call only. The static field then carries the ID for all
			// instances.
			if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			// Single slot, as the signature has one L...; entry.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, args);
		}

		/// <summary>
		/// Cache for the GS1DataBarLimited plus ReaderProfile overload.
		/// </summary>
		static IntPtr id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1)
		{
			if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots in declared order: GS1DataBarLimited, then ReaderProfile.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
		}

		/// <summary>
		/// Cache for the V2 GS1DataBarLimited overload taking ReaderProfile first.
		/// </summary>
		static IntPtr id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		[Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int WriteGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1)
		{
			if (id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			// ReaderProfile in slot 0 and GS1DataBarLimited in slot 1, reversing the non-V2
			// overload's order.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, args);
		}

		/// <summary>
		/// Cached method ID for the Hanxin write. In this group it appears with a single-argument
		/// form only.
		/// </summary>
		static IntPtr id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int WriteHanxin (Hanxin p0)
		{
			// First-call lookup of WriteHanxin on class_ref, using the same signature string as
			// the Register attribute.
			if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// One slot for the Hanxin argument, sized from the one object entry in the signature.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// Virtual int call on the Java object behind Handle, whose result goes back to the
			// caller unchanged.
			return JNIEnv.CallIntMethod (Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, args);
		}
	}
}
