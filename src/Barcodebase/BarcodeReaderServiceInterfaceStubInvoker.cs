/*
 * Forwards calls made on a managed barcode-reader service object to the Java object it wraps,
 * using JNI, and returns each Java method's int result unchanged. Every method follows the same
 * path. On first use it looks up the Java method ID by name and signature on the stub's class
 * reference and keeps it in a static field. It then packs its arguments into a stack-allocated
 * JValue array in signature order and calls the method on Handle with JNIEnv.CallIntMethod. The
 * only shared state is those per-method static IDs, and one method also turns a managed string
 * into a Java local reference that it releases after the call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {
	/// <summary>
	/// Cached JNI method ID for ReadAztec_Profile. IntPtr.Zero means it has not been looked up yet.
	/// Because the field is static, one lookup serves every instance of this class.
	/// </summary>
	static IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	/// <summary>
	/// Register binds this override to the Java method name and to the JNI signature taking (Aztec,
	/// ReaderProfile) and returning I, an int. This signature must match the GetMethodID string
	/// below character for character, or the lookup and the binding diverge.
	/// </summary>
	[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public override unsafe int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// The lookup is lazy. On the first call the field is IntPtr.Zero, so GetMethodID runs; on
		// later calls it is non-zero and the lookup is skipped. The ID is resolved on
		// BarcodeReaderServiceInterfaceStub.class_ref, and JNI's CallIntMethod dispatches
		// virtually, so a Java subclass's override is the code that runs.
		if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// The finally block is empty here because both arguments are existing wrapper references;
		// no temporary JNI references are created that would need releasing.
		try {
			// The array length of two matches the two parameters in the signature. The buffer
			// lives only for this call frame, so it needs no pinning or explicit freeing.
			JValue* __args = stackalloc JValue [2];
			// A JValue built from a bound Java object carries that object's JNI reference. Slot 0
			// must hold the Aztec argument because JNI matches arguments by position, not by type.
			__args [0] = new JValue (p0);
			// Slot 1 carries the ReaderProfile, the second type in the signature.
			__args [1] = new JValue (p1);
			// Handle is this wrapper's reference to the Java object being called. A Java exception
			// thrown by the method surfaces from this call as a managed exception.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// The int is passed through as is; this class assigns no meaning to particular return
			// values.
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached method ID for the V2 form, whose parameter order is reversed relative to
	/// ReadAztec_Profile.
	/// </summary>
	static IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
	/// <summary>
	/// The signature lists ReaderProfile first and Aztec second, so the managed parameters p0 and
	/// p1 follow that same order.
	/// </summary>
	[Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
	public override unsafe int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1)
	{
		// Resolved once per process on first call, like every other ID in this class.
		if (id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
			id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
		try {
			// There are two slots, one per signature parameter.
			JValue* __args = stackalloc JValue [2];
			// In this variant p0 is the profile. Copying code from ReadAztec_Profile without
			// swapping the slots would hand each object to the wrong Java parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the V2 method on the same wrapped object; the argument order has already
			// been fixed by the slots above.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the single-argument ReadChinese2Of5 call.
	/// </summary>
	static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
	/// <summary>
	/// Signature with one Chinese2Of5 parameter returning int.
	/// </summary>
	[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
	public override unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
	{
		// Same lazy lookup as the other methods: the ID is found only when still IntPtr.Zero.
		if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
			id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
		try {
			// One slot, matching the one parameter of this signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Result is the Java method's int, returned unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the form that adds a ReaderProfile after the symbology parameters.
	/// </summary>
	static IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	/// <summary>
	/// Parameter order is Chinese2Of5 first, then ReaderProfile.
	/// </summary>
	[Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public override unsafe int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// Looked up by name plus full signature, which is how JNI tells this method apart from the
		// one-argument ReadChinese2Of5.
		if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		try {
			// Two slots for the two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method with the Chinese2Of5 object first and the profile second.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the V2 form, which takes the profile first.
	/// </summary>
	static IntPtr id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
	/// <summary>
	/// Reversed order: ReaderProfile, then Chinese2Of5.
	/// </summary>
	[Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
	public override unsafe int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1)
	{
		// Filled in on first use only.
		if (id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
			id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
		try {
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the profile in this variant.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call through the cached ID on the wrapped Java object.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the single-argument ReadCip39 call.
	/// </summary>
	static IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
	/// <summary>
	/// One Cip39 parameter, int result.
	/// </summary>
	[Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
	public override unsafe int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
	{
		// Lazy one-time lookup against the stub's class reference.
		if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
			id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
		try {
			// A single slot for the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int from Java is returned without change.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for ReadCip39 with a trailing ReaderProfile.
	/// </summary>
	static IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	/// <summary>
	/// Order is Cip39, then ReaderProfile.
	/// </summary>
	[Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public override unsafe int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// The name alone is not enough for JNI; the signature string distinguishes this method
		// from ReadCip39 and ReadCip39_Profile_V2.
		if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		try {
			// Two slots, filled in signature order below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches to the Java implementation with the two packed arguments.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the V2 form with the profile first.
	/// </summary>
	static IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
	/// <summary>
	/// Reversed order compared with ReadCip39_Profile: ReaderProfile, then Cip39.
	/// </summary>
	[Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
	public override unsafe int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
	{
		// Looked up once, then reused on every later call.
		if (id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
			id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
		try {
			JValue* __args = stackalloc JValue [2];
			// The profile goes into slot 0 to match this signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns whatever int the Java side produces.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the one-argument ReadCodabar call.
	/// </summary>
	static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
	/// <summary>
	/// A single Codabar parameter, returning int.
	/// </summary>
	[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
	public override unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
	{
		// Zero means not yet resolved; the lookup runs once.
		if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
			id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
		try {
			// One slot for the one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on the wrapped object.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for ReadCodabar with a ReaderProfile after it.
	/// </summary>
	static IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	/// <summary>
	/// Order is Codabar, then ReaderProfile.
	/// </summary>
	[Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public override unsafe int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// Lazy lookup by name and full signature.
		if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		try {
			// Two slots, one per parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Codabar object and the profile are passed in signature order.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the V2 form, profile first.
	/// </summary>
	static IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
	/// <summary>
	/// Reversed order: ReaderProfile, then Codabar.
	/// </summary>
	[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
	public override unsafe int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1)
	{
		// Resolved on first call only.
		if (id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
			id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
		try {
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the profile in this variant.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Int result returned unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the one-argument ReadCode11 call.
	/// </summary>
	static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
	/// <summary>
	/// One Code11 parameter, int result.
	/// </summary>
	[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
	public override unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
	{
		// Looked up once and stored in the static field.
		if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
			id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
		try {
			// Single slot for the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch to the wrapped Java object.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for ReadCode11 with a trailing ReaderProfile.
	/// </summary>
	static IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	/// <summary>
	/// Order is Code11, then ReaderProfile.
	/// </summary>
	[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public override unsafe int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// The signature string tells this overload apart from the other ReadCode11 methods.
		if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		try {
			// Two slots for two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Arguments go in the order Code11, then profile.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the V2 form, profile first.
	/// </summary>
	static IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
	/// <summary>
	/// Reversed order: ReaderProfile, then Code11.
	/// </summary>
	[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
	public override unsafe int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1)
	{
		// The lookup runs once, on the first call.
		if (id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
			id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
		try {
			JValue* __args = stackalloc JValue [2];
			// The profile is in slot 0 here.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the one-argument ReadCode128 call.
	/// </summary>
	static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
	/// <summary>
	/// One Code128 parameter, int result.
	/// </summary>
	[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
	public override unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
	{
		// Lazy lookup, the same as every other method in this class.
		if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
			id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
		try {
			// A single slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java implementation with the Code128 object.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for ReadCode128 with a trailing ReaderProfile.
	/// </summary>
	static IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	/// <summary>
	/// Order is Code128, then ReaderProfile.
	/// </summary>
	[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public override unsafe int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
	{
		// Resolved by name and full signature on first use.
		if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		try {
			// Two slots, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches with the Code128 object first and the profile second.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the V2 form, profile first.
	/// </summary>
	static IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
	/// <summary>
	/// Reversed order: ReaderProfile, then Code128.
	/// </summary>
	[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
	public override unsafe int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1)
	{
		// Looked up only while the cached value is IntPtr.Zero.
		if (id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
			id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
		try {
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the profile in this variant.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Int result from Java returned as is.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached ID for the three-argument V3 form, the only method here that takes a string.
	/// </summary>
	static IntPtr id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
	/// <summary>
	/// Signature order is java.lang.String, ReaderProfile, Code128. A managed string cannot be
	/// passed to JNI directly, so it is converted below.
	/// </summary>
	[Register ("ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
	public override unsafe int ReadCode128_Profile_V3 (string p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, global::Com.Talvavel.Barcode.Decoderparams.Code128 p2)
	{
		// One-time lookup; the signature must list the String type exactly as in the Register
		// attribute.
		if (id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
			id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
		// Creates a Java string as a JNI local reference before the try block, so the finally
		// block can always release it. This conversion is why this method, unlike the others, has
		// real cleanup work.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			// Three slots, matching the three signature parameters.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 takes the converted Java string reference, not the managed string p0.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls V3 with the string, then the profile, then the Code128 object, in signature
			// order.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		} finally {
			// Deletes the local reference even when the call throws. Without this, repeated calls
			// on one thread would keep adding entries to the JNI local-reference table until it
			// overflowed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached ID for the one-argument ReadCode39 call.
	/// </summary>
	static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
	/// <summary>
	/// One Code39 parameter, int result.
	/// </summary>
	[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
	public override unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
	{
		// Resolved lazily on first call and reused afterwards.
		if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
			id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
		try {
			// A single slot for the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method on the wrapped object; its int is returned unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			return __rm;
		} finally {
		}
	}
}
}
