/*
 * Forwards barcode-reading calls from managed code to a Java object over JNI. Each method passes
 * one decoder-parameter object, either alone or with a ReaderProfile in either order, and returns
 * the Java method's int result unchanged. All the methods take the same path: on first use they
 * resolve a Java method ID against class_ref by exact name and JNI signature and cache it in a
 * static field. They then pack their arguments into a stack-allocated JValue array in signature
 * order and call CallIntMethod on Handle. The cached IDs are shared by all instances, and since
 * each method resolves its own ID lazily, no call has to come before another.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Static cache for the ReadQRCode_Profile method ID, so one lookup serves every instance;
		/// IntPtr.Zero means no usable ID has been stored yet.
		/// </summary>
		static IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Looks the ID up only while the cache is empty; two threads arriving together may
			// both do the lookup, which only repeats work. If no Java method matches, no usable ID
			// is stored, so the next call tries again.
			if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots because the signature declares two parameters; stackalloc places the
				// array in this call's stack frame, so the method needs the unsafe modifier and
				// the array is gone once the method returns.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the signature: slot 0 holds the QRCode and slot 1 the
				// ReaderProfile. Writing them the other way round would give each Java parameter
				// an object of the wrong class.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from the ReadQRCode_Profile cache because the V2 method is a different Java
		/// method with reversed parameters, and each Java method has its own ID.
		/// </summary>
		static IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		/// <summary>
		/// Mirror of the ReadQRCode_Profile signature: ReaderProfile comes first and QRCode second,
		/// and the managed parameters p0 and p1 keep that same order.
		/// </summary>
		[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// Only the string literal decides which Java method is found, so renaming the C#
			// method leaves the lookup unchanged while editing the literal retargets it.
			if (id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 now carries the ReaderProfile, the first entry of the V2 signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A Java exception thrown by the callee surfaces from this call in place of a
				// result.
				return JNIEnv.CallIntMethod  (Handle, id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument ReadTelepen, which is called without any ReaderProfile.
		/// </summary>
		static IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		/// <summary>
		/// Signature with a single Telepen parameter and an int result.
		/// </summary>
		[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// The lookup runs against class_ref, so the name and signature must belong to that
			// class or one of its superclasses, whatever the runtime class of Handle is.
			if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			try {
				// One slot for the one parameter; the slot count must equal the parameter count in
				// the signature, because the Java call reads one JValue per declared parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is the raw int from Java; this method neither checks nor translates
				// it.
				return JNIEnv.CallIntMethod  (Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Telepen-then-ReaderProfile form, separate from the V2 and one-argument
		/// IDs.
		/// </summary>
		static IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Parameter order here is Telepen then ReaderProfile, the reverse of
		/// ReadTelepen_Profile_V2.
		/// </summary>
		[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// After the first successful lookup, this test is the only added cost per call: one
			// comparison with IntPtr.Zero.
			if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Telepen goes in slot 0 to match the first L entry of the signature.
				__args [0] = new JValue (p0);
				// ReaderProfile fills slot 1; adding a parameter to the Java method would mean a
				// third slot here and a larger stackalloc.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadTelepen_Profile_V2, kept apart from ReadTelepen_Profile because the
		/// reversed signature names another Java method.
		/// </summary>
		static IntPtr id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
		/// <summary>
		/// ReaderProfile is the first parameter in this signature and Telepen the second.
		/// </summary>
		[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
		{
			if (id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The ReaderProfile goes first here, as the V2 signature requires; swapping it
				// with the next line would pass each object to the wrong parameter.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The receiver is Handle, so the call runs in Java on the object this wrapper
				// refers to.
				return JNIEnv.CallIntMethod  (Handle, id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadTriopticCode39, which takes only the TriopticCode39 parameter object.
		/// </summary>
		static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		/// <summary>
		/// The TriopticCode39 class path appears twice, here and in the GetMethodID call, and both
		/// copies need the same edit if that Java class moves.
		/// </summary>
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			try {
				// Single-slot array sized to the one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the TriopticCode39-then-ReaderProfile form.
		/// </summary>
		static IntPtr id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The name and signature must match a method with exactly these parameter types; a
			// Java overload with other types would not be selected.
			if (id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// The Java call reads this array before returning, so an array that vanishes with
				// the stack frame is enough.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadTriopticCode39_Profile_V2, the reversed-order twin of
		/// ReadTriopticCode39_Profile.
		/// </summary>
		static IntPtr id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		/// <summary>
		/// Reversed order: ReaderProfile first, TriopticCode39 second.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
		{
			if (id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile at slot 0 and TriopticCode39 at slot 1, matching p0 and p1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument ReadUKPostal.
		/// </summary>
		static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		/// <summary>
		/// Signature with one UKPostal parameter and an int result.
		/// </summary>
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			try {
				// One-element array for the single UKPostal argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadUKPostal_Profile, UKPostal first and ReaderProfile second.
		/// </summary>
		static IntPtr id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Because the field is static, a successful lookup here is reused by every instance
			// afterwards.
			if (id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// UKPostal in slot 0 and ReaderProfile in slot 1, in signature order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 form of the UKPostal call, with ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1)
		{
			// Checked on every call; GetMethodID runs only while the field still holds
			// IntPtr.Zero.
			if (id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile leads, as the V2 signature requires.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the single-argument ReadUPUFICSPostal.
		/// </summary>
		static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// One UPUFICSPostal parameter and an int result.
		/// </summary>
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public override unsafe int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			try {
				// Single slot for the UPUFICSPostal argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UPUFICSPostal-then-ReaderProfile form.
		/// </summary>
		static IntPtr id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots for the two parameters declared in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// ReaderProfile is second in this form, so it takes slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadUPUFICSPostal_Profile_V2, ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public override unsafe int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1)
		{
			if (id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile p0, matching the reversed V2 signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int from Java is returned without any check.
				return JNIEnv.CallIntMethod  (Handle, id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadUSPSPostal, which takes one USPSPostal argument.
		/// </summary>
		static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		/// <summary>
		/// Signature with a single USPSPostal parameter and an int result.
		/// </summary>
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public override unsafe int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			try {
				// One slot for the one declared parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the USPSPostal-then-ReaderProfile form.
		/// </summary>
		static IntPtr id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// ReaderProfile is second here, so it fills slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadUSPSPostal_Profile_V2, the reversed-order form.
		/// </summary>
		static IntPtr id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public override unsafe int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1)
		{
			if (id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile leads in slot 0 for the V2 signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for ReadUSPostal, which takes one USPostal object.
		/// </summary>
		static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// USPostal and USPSPostal are different Java classes, so the path in this signature must
		/// name USPostal exactly or a different method, or none, is resolved.
		/// </summary>
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public override unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			try {
				// Single slot for the USPostal argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java int as is.
				return JNIEnv.CallIntMethod  (Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			} finally {
			}
		}

	}

}
