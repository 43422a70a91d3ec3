/*
 * Calls int-returning methods on a Java object through JNI, with one managed override per Java
 * method. Each override takes the same path. On first use it resolves a method ID from class_ref
 * using the Java name and a JNI descriptor, and caches it in its own static IntPtr field. It then
 * packs its arguments into a stack array of JValue in descriptor order and passes both to
 * JNIEnv.CallIntMethod against this object's Handle. The Java int comes back unchanged, so its
 * meaning is set by the Java side. Each Write..._Profile and Write..._Profile_V2 pair takes the
 * same two types in opposite order, and each names a different Java method.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {
		/// <summary>
		/// Cached JNI method ID for WriteCode93_Profile_V2; IntPtr.Zero means it has not been
		/// resolved yet. The field is static, so one lookup serves every instance, which works
		/// because every instance resolves against the same class_ref.
		/// </summary>
		static IntPtr id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
		{
			if (id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {
				// Two slots because the descriptor lists two object parameters. The stackalloc
				// buffer lives only until this method returns, and it is used only by the call
				// below.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the descriptor: the ReaderProfile goes at index 0 and the
				// Code93 at index 1. Swapping them would send each object to the position where
				// Java expects the other type.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the one-argument WriteComposite. It is cached apart from the two-argument
		/// Composite methods because each Java method has its own descriptor and therefore its own
		/// ID.
		/// </summary>
		static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// Once the first lookup stores a non-zero ID, later calls skip this branch and go
			// straight to the invocation.
			if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {
				// A single slot, matching the one Composite parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int from Java is returned as is; this method applies no check or mapping to
				// it.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for WriteComposite_Profile, whose descriptor puts the Composite before the
		/// ReaderProfile.
		/// </summary>
		static IntPtr id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// p0, the Composite, goes in slot 0 and p1, the profile, in slot 1. This is the
				// reverse of WriteComposite_Profile_V2 further down.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept separate from the WriteComposite_Profile ID because the V2 Java method has a
		/// different name and a different parameter order, so the two IDs cannot be swapped.
		/// </summary>
		static IntPtr id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteComposite_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			// The lookup is keyed by both name and descriptor. Here the ReaderProfile comes first,
			// so the descriptor string must list it first as well.
			if (id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile is passed first to match the V2 descriptor. A caller moving from
				// WriteComposite_Profile has to swap its two arguments.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteDataMatrix. Every Java method called from this class has its own static
		/// field, so adding a method means adding a field, a descriptor and an argument array sized
		/// to match.
		/// </summary>
		static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// The comparison with IntPtr.Zero is the only thing that triggers a lookup, so a
			// stored ID is reused on every later call.
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {
				// The array size is tied to the descriptor's parameter count, one here. Writing
				// __args [1] would go past the stack buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is dispatched on this object's Handle, so it needs to refer to a live
				// Java object when the method runs.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for WriteDataMatrix_Profile, which takes the DataMatrix settings first and the
		/// profile second.
		/// </summary>
		static IntPtr id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// A method ID depends only on the class and the signature, not on the instance, which
			// is why a static field can hold it for all instances.
			if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The DataMatrix goes at index 0 and the ReaderProfile at index 1, mirroring the
				// descriptor passed to GetMethodID above.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the V2 form, which takes the profile first. It stays distinct from the
		/// WriteDataMatrix_Profile ID even though both methods use the same pair of types.
		/// </summary>
		static IntPtr id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDataMatrix_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			// The name and the reordered descriptor must be changed together; changing only one
			// would resolve a different method or none.
			if (id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile fills slot 0 here, the reverse of the non-V2 form.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the int from the Java method directly, with no translation.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteDecodersSettings. Its parameter type lives under
		/// com/talvavel/barcode/decoder rather than decoderparams.
		/// </summary>
		static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// Writing decoderparams instead of decoder in this descriptor would produce a
			// signature that does not match this method.
			if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {
				// One slot, holding the Decoders object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept separate from the V2 field below because the two Java methods differ in name and in
		/// argument order.
		/// </summary>
		static IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The Decoders value comes first and the profile second. The Decoders descriptor uses
			// the com/talvavel/barcode/decoder package path.
			if (id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatches with the cached ID on this object's handle and passes the returned
				// int straight back.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteDecodersSettings_Profile_V2, the profile-first form.
		/// </summary>
		static IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
		{
			// This descriptor uses both package paths: decoderparams for the ReaderProfile, then
			// decoder for the Decoders.
			if (id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile is at index 0 and the Decoders at index 1. Reversing them while
				// keeping this descriptor would hand Java objects of the wrong class.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteDotCode, the one-argument form that takes only the DotCode settings.
		/// </summary>
		static IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDotCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
		{
			// The lookup runs until a call stores a non-zero ID; after that the stored ID is used.
			if (id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			try {
				// Only one argument, so the buffer holds a single JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteDotCode_Profile_V2, which takes the profile first and the DotCode second.
		/// </summary>
		static IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDotCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
		{
			if (id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The slot indices follow that reading: 0 for the profile and 1 for the DotCode.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteDutchPostal. Each of the three DutchPostal methods below keeps its own
		/// ID.
		/// </summary>
		static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			// Resolved by name and the one-parameter descriptor, so it never matches the
			// two-parameter DutchPostal methods.
			if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			try {
				// One JValue for the DutchPostal argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the DutchPostal-first profile form.
		/// </summary>
		static IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor must list DutchPostal before ReaderProfile to match this method.
			if (id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The slots follow that order: the DutchPostal at 0 and the profile at 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the profile-first V2 DutchPostal method.
		/// </summary>
		static IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
		{
			// Name and descriptor both carry the V2 order; either one alone is not enough to pick
			// out this method.
			if (id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile goes at index 0 here, the opposite of WriteDutchPostal_Profile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteEan13, the one-argument EAN-13 settings call.
		/// </summary>
		static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// The descriptor has one object parameter and an int return, so a single slot follows.
			if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is whatever int the Java method returns.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for WriteEan13_Profile, with the Ean13 settings first and the profile second.
		/// </summary>
		static IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Because the lookup is keyed by name and descriptor, this ID stays separate from the
			// V2 one below even though both use the same two types.
			if (id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The Ean13 goes in slot 0 and the profile in slot 1, as the descriptor lists
				// them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteEan13_Profile_V2, the profile-first form.
		/// </summary>
		static IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
		{
			// Here the descriptor leads with ReaderProfile, matching the parameter order of this
			// override.
			if (id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The slots are filled in descriptor order: the profile at 0 and the Ean13 at 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for WriteEan8, which follows the same single-argument pattern as WriteEan13.
		/// </summary>
		static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			// The lookup runs only while the field is still zero; after that the stored ID is
			// used.
			if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			try {
				// One slot, for the Ean8 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatches on this object's handle and returns the Java int unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			} finally {
			}
		}
	}
}
