/*
 * Forwards each call on this managed invoker to the Java method of the same name through JNI, and
 * returns that method's int result. Every method pairs a static IntPtr field that caches the Java
 * method ID with an override that works in three steps. It looks the ID up on class_ref the first
 * time, packs its one or two object arguments onto the stack in the order the JNI descriptor lists
 * them, then calls CallIntMethod on this object's Handle. Each of the six parameter types
 * (GS1DataBarLimited, Hanxin, ISBT128, Industrial2Of5, Interleaved2Of5, JapanPostal) comes in
 * three shapes: the parameters alone, the parameters then ReaderProfile, and ReaderProfile then
 * the parameters for _V2.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID for ReadGS1DataBarLimited, where IntPtr.Zero means not yet
		/// resolved. Because the field is static, one lookup serves every instance of this invoker.
		/// </summary>
		static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) {
			// Lazy lookup: the first call resolves the ID against class_ref using the same name
			// and descriptor as Register, and later calls skip GetMethodID entirely. If two
			// threads arrive together, each looks the ID up and stores an ID for the same Java
			// method.
			if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			try {
				// The argument block lives on the stack and is released when the method returns,
				// so it needs no heap allocation or cleanup. Its length must equal the parameter
				// count in the descriptor, here one.
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0 by its JNI handle, so the Java method receives the Java object
				// that p0 wraps.
				__args [0] = new JValue (p0);
				// The cast picks Java.Lang.Object's Handle, the JNI reference to the Java instance
				// behind this invoker. CallIntMethod dispatches on that instance, so any Java
				// override of the method runs, and the jint result returns as a C# int with no
				// mapping.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for ReadGS1DataBarLimited_Profile, kept apart from the one-argument ID because each
		/// Java name and descriptor pair resolves to a different method.
		/// </summary>
		static IntPtr id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The descriptor lists GS1DataBarLimited first and ReaderProfile second, and the JValue
		/// slots below must follow that order.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) {
			// This is resolved on first use only, like the other cached IDs, and it uses exactly
			// the strings given in Register.
			if (id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots for two object parameters. A block shorter than the descriptor's
				// parameter count would leave JNI reading past its end.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the symbology parameters, matching the first L...; entry in the
				// descriptor.
				__args [0] = new JValue (p0);
				// Slot 1 holds the reader profile, matching the second entry.
				__args [1] = new JValue (p1);
				// The int from Java is returned as is; its meaning comes from the Java
				// implementation.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _V2 form takes the same two types in reverse order, ReaderProfile first, so its
		/// field name and descriptor list them that way too.
		/// </summary>
		static IntPtr id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		[Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1) {
			// Same lazy lookup, but with the reversed descriptor, so this resolves a method
			// distinct from ReadGS1DataBarLimited_Profile.
			if (id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Here p0 is the ReaderProfile. Filling slots as ReadGS1DataBarLimited_Profile
				// does would give Java an object of the wrong class in each slot.
				__args [0] = new JValue (p0);
				// p1, the GS1DataBarLimited parameters, goes second, as the descriptor requires.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The field name encodes the method name plus each parameter's class path with slashes and
		/// semicolons turned into underscores. For example,
		/// "Lcom/talvavel/barcode/decoderparams/Hanxin;" becomes
		/// "Lcom_talvavel_barcode_decoderparams_Hanxin_".
		/// </summary>
		static IntPtr id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		[Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0) {
			// The name and descriptor here must stay identical to the Register attribute above. If
			// they drift apart, the lookup targets a different Java method than the one Register
			// declares.
			if (id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			try {
				// One slot, matching the single Hanxin parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch goes through this instance's Handle, so the call reaches whatever
				// object the invoker was created around.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the Hanxin plus ReaderProfile form, and zero until the first call.
		/// </summary>
		static IntPtr id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) {
			// First call only: resolves ReadHanxin_Profile with Hanxin then ReaderProfile in the
			// descriptor.
			if (id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots, because this descriptor has two object parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The profile goes in slot 1, after the Hanxin parameters, in descriptor order.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadHanxin_Profile_V2, whose parameter order is ReaderProfile then Hanxin.
		/// </summary>
		static IntPtr id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		[Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1) {
			// The reversed descriptor means this ID differs from the one ReadHanxin_Profile
			// caches, even though both take the same two types.
			if (id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the ReaderProfile here, the reverse of ReadHanxin_Profile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java method's int without checks or mapping.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadISBT128. Each static ID is written once in practice and then only
		/// read.
		/// </summary>
		static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) {
			// Uses the one-parameter descriptor "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"
			// on first call.
			if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The ISBT128 parameters are passed as a JNI object reference in the only slot.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for ISBT128 followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) {
			if (id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Slot count must equal the descriptor's two parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// This invoker's Java instance receives the call, and its int result passes
				// straight back.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the _V2 form, with ReaderProfile first and ISBT128 second.
		/// </summary>
		static IntPtr id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		[Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1) {
			if (id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile first, as the _V2 descriptor lists it.
				__args [0] = new JValue (p0);
				// ISBT128 parameters second.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadIndustrial2Of5, resolved on the first call through class_ref.
		/// </summary>
		static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public override unsafe int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) {
			// Lookup happens once per process lifetime of this static field, not once per
			// instance.
			if (id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single Industrial2Of5 argument is passed as its JNI handle.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for Industrial2Of5 followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) {
			if (id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slots follow descriptor order: Industrial2Of5 in slot 0, then ReaderProfile in
				// slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the _V2 form, with ReaderProfile first and Industrial2Of5 second.
		/// </summary>
		static IntPtr id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		[Register ("ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public override unsafe int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1) {
			if (id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile first, matching the reversed _V2 descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java method on this instance and returns its int unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadInterleaved2Of5, and zero until first resolved.
		/// </summary>
		static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public override unsafe int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) {
			// Resolves using the one-parameter Interleaved2Of5 descriptor from Register.
			if (id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int result comes straight from the Java call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for Interleaved2Of5 followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) {
			if (id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the Interleaved2Of5 parameters, matching the first descriptor
				// entry.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the _V2 form, with ReaderProfile first and Interleaved2Of5 second.
		/// </summary>
		static IntPtr id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		[Register ("ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public override unsafe int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1) {
			if (id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0, reversed relative to ReadInterleaved2Of5_Profile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadJapanPostal, with the same lazy lookup pattern as every method above.
		/// </summary>
		static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public override unsafe int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) {
			// Resolves on first use with the one-parameter JapanPostal descriptor.
			if (id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JapanPostal parameters are passed by JNI handle in the only slot.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for JapanPostal followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1) {
			if (id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// JapanPostal in slot 0 and ReaderProfile in slot 1, in descriptor order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the _V2 form, with ReaderProfile first and JapanPostal second.
		/// </summary>
		static IntPtr id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		[Register ("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public override unsafe int ReadJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1) {
			if (id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile first, as the reversed _V2 descriptor requires.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java method's int result to the caller unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
			} finally {
			}
		}
	}
}
