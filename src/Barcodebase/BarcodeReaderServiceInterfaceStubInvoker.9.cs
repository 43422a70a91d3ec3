/*
 * Forwards barcode-parameter write calls from the managed stub to the Java object behind Handle
 * through JNI, and returns the Java method's int result unchanged. Every override takes the same
 * path. A static field caches the JNI method ID, which is looked up from class_ref on first use by
 * Java name and descriptor. The arguments are then packed into a stack-allocated JValue array in
 * descriptor order, and JNIEnv.CallIntMethod makes the call. The cached IDs are shared by all
 * instances, while Handle belongs to each instance. The overrides come in up to three shapes per
 * parameter type: the parameter object alone, the parameter object followed by a ReaderProfile,
 * and a _V2 form that takes the ReaderProfile first.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID for WriteLaetus_Profile, shared by every instance because it is
		/// static. IntPtr.Zero means it has not been resolved yet. A JNI method ID stays valid
		/// while its Java class stays loaded, so one lookup serves all later calls.
		/// </summary>
		static IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteLaetus_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved on the first call from class_ref by exact name and descriptor, so only the
			// Java overload taking (Laetus, ReaderProfile) and returning int matches. If the
			// lookup throws, the assignment never happens and the field stays zero, so the next
			// call tries again. Two threads arriving together may both do the lookup; each stores
			// an ID for the same method.
			if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots, one per parameter. Stack memory is enough because CallIntMethod has
				// finished with the array before this method returns.
				JValue* __args = stackalloc JValue [2];
				// Slots must follow the descriptor order: slot 0 holds the Laetus and slot 1 the
				// ReaderProfile. If they were reversed, Java would receive an object of the wrong
				// class in each position.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallIntMethod dispatches virtually on the Java object behind Handle, so that
				// object's own implementation runs, and its int comes back unchanged. This code
				// gives the number no meaning of its own.
				return JNIEnv.CallIntMethod  (Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate ID for the _V2 method. It takes the same two types as WriteLaetus_Profile but
		/// in the opposite order, so the two Java methods have different descriptors and need their
		/// own IDs.
		/// </summary>
		static IntPtr id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteLaetus_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Laetus']]"
		[global::Android.Runtime.Register ("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public override unsafe int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1)
		{
			// The descriptor lists ReaderProfile first, then Laetus. It must equal the signature
			// string in the Register attribute above; otherwise the managed override would be tied
			// to one Java method while calling another.
			if (id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 now carries the ReaderProfile (p0) and slot 1 the Laetus (p1), matching
				// the reversed descriptor. The C# parameter order mirrors the Java one, so the
				// compiler rejects arguments passed in the WriteLaetus_Profile order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Apart from the cached ID and the argument order, the call path is the same as in
				// WriteLaetus_Profile.
				return JNIEnv.CallIntMethod  (Handle, id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the one-argument MRZ write, filled on first use like the others. The MRZ,
		/// MRZ_Profile and MRZ_Profile_V2 methods each keep a distinct field because each has its
		/// own descriptor.
		/// </summary>
		static IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMRZ' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[global::Android.Runtime.Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public override unsafe int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			try {
				// A single argument needs a single JValue slot; the array length must equal the
				// parameter count in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Handle identifies the Java object this invoker wraps; the MRZ object reaches
				// Java as the reference held in slot 0.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for MRZ followed by ReaderProfile. The profile travels as a second object argument on
		/// every call, not as state kept on this invoker.
		/// </summary>
		static IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMRZ_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The zero check and lookup run before the try block, so a failed lookup surfaces
			// before any argument is packed.
			if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result is the Java method's int, passed back without checks or translation.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the profile-first MRZ variant. It is distinct from the MRZ_Profile ID even though
		/// both methods take the same two types.
		/// </summary>
		static IntPtr id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMRZ_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[global::Android.Runtime.Register ("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public override unsafe int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1)
		{
			// Looked up with ReaderProfile before MRZ. With the order reversed, the string would
			// describe the MRZ_Profile method instead of this one.
			if (id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Example of the reversed layout: a call WriteMRZ_Profile_V2(profile, mrz) puts
				// profile in slot 0 and mrz in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same virtual JNI dispatch as the other overrides, against this method's own
				// cached ID.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the single-argument Matrix2Of5 write, zero until the first WriteMatrix2Of5 call.
		/// </summary>
		static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[global::Android.Runtime.Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			// Once the ID is non-zero, this branch is skipped on every later call, because nothing
			// in these methods resets it. Each method therefore pays the lookup cost once per
			// process.
			if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			try {
				// One slot, for the Matrix2Of5 object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the int from the Java WriteMatrix2Of5 as it is.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for Matrix2Of5 plus ReaderProfile, kept apart from the single-argument ID because the
		/// descriptors differ.
		/// </summary>
		static IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMatrix2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor pairs Matrix2Of5 with ReaderProfile. Changing either class name here
			// without changing the Register attribute would break the match between the override
			// and the Java method.
			if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Parameter object first and profile second, matching the descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Both wrapped references are read from the stack array during this call only;
				// nothing keeps the pointer afterwards.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the profile-first Matrix2Of5 variant.
		/// </summary>
		static IntPtr id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMatrix2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[global::Android.Runtime.Register ("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
		{
			// The lookup string lists ReaderProfile, then Matrix2Of5, mirroring the C# parameter
			// order p0, p1.
			if (id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 takes the ReaderProfile and slot 1 the Matrix2Of5.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatches through this variant's own ID. Using the non-V2 ID here would send
				// the profile where Java expects a Matrix2Of5 and the reverse.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the single-argument MaxiCode write.
		/// </summary>
		static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[global::Android.Runtime.Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			// The first call resolves the one-object descriptor for MaxiCode; later calls go
			// straight to packing the argument.
			if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java-side result is returned unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for MaxiCode plus ReaderProfile.
		/// </summary>
		static IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMaxiCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved by name and the (MaxiCode, ReaderProfile) descriptor, so a Java overload
			// with other parameter types is never picked, even if it shares the name.
			if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// MaxiCode in slot 0, ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int result of the Java method, unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the profile-first MaxiCode variant.
		/// </summary>
		static IntPtr id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMaxiCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[global::Android.Runtime.Register ("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
		{
			// Descriptor order is ReaderProfile, then MaxiCode. The two MaxiCode profile forms
			// differ only in this order and in their names.
			if (id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Reversed packing: profile first, MaxiCode second.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns through this variant's own cached ID.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the single-argument MicroPDF417 write.
		/// </summary>
		static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[global::Android.Runtime.Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			// One lookup per process for this method, since the field is static and is assigned
			// only while it is still zero.
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			try {
				// One slot, for the MicroPDF417 object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java object behind Handle runs the method; its int becomes this method's
				// result.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for MicroPDF417 plus ReaderProfile.
		/// </summary>
		static IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Descriptor (MicroPDF417, ReaderProfile) returning int, identical to the signature
			// string in the Register attribute.
			if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Parameter object in slot 0, profile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result is returned as received from Java.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the profile-first MicroPDF417 variant.
		/// </summary>
		static IntPtr id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMicroPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[global::Android.Runtime.Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1)
		{
			// Looked up with ReaderProfile before MicroPDF417, the reverse of
			// WriteMicroPDF417_Profile, so the two resolve to different Java methods.
			if (id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0 and MicroPDF417 in slot 1, following p0 and p1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Uses only this variant's ID, so the reversed argument layout reaches the Java
				// method whose descriptor expects it.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the single-argument MicroQR write.
		/// </summary>
		static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			// Lazy one-time lookup of the method taking one MicroQR and returning int on
			// class_ref.
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			try {
				// A single JValue for the MicroQR object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int from Java is returned unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for MicroQR plus ReaderProfile.
		/// </summary>
		static IntPtr id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves only the overload taking MicroQR, then ReaderProfile.
			if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// MicroQR in slot 0, ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch and result handling as the other two-argument writes; only the ID
				// and the slot contents change.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the profile-first MicroQR variant.
		/// </summary>
		static IntPtr id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1)
		{
			// The descriptor lists ReaderProfile before MicroQR, mirroring this override's
			// parameter order.
			if (id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile first, MicroQR second.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatches with this variant's ID and returns the Java int.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the single-argument Msi write; it is static and stays zero until the first
		/// WriteMsi call resolves it.
		/// </summary>
		static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@abstract='true' and @name='IBarcodeReaderServiceInterface']/method[@abstract='true' and @name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			// Resolved once from class_ref with the (Msi) int descriptor. A lookup that throws
			// leaves the field zero, so a later call retries instead of using a stale value.
			if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			try {
				// One slot, for the Msi object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls WriteMsi on the Java object behind Handle and returns its int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			} finally {
			}
		}

	}
}
