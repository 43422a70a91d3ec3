/*
 * Forwards calls that write barcode-type parameter objects (Chinese 2 of 5, Cip39, Codabar,
 * Code11, Code128, Code39 and Code93, alone or with a ReaderProfile) to the matching Java methods
 * of the object behind Handle through JNI, and returns each Java method's int result unchanged.
 * Every method follows the same three steps: resolve the Java method ID on first use and cache it
 * in its own static field, pack the arguments into a stack-allocated JValue array in the order its
 * JNI descriptor lists them, then invoke CallIntMethod on Handle. The cached IDs are static and so
 * shared by all instances, because the lookup is made against class_ref and not against any one
 * object. Only WriteCode128_Profile_V3 creates a JNI reference of its own, a Java string built
 * from its managed argument, which it releases after the call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached method ID for WriteChinese2Of5_Profile_V2, resolved against class_ref; it holds
		/// IntPtr.Zero until the first call and is then reused by every later call on any instance.
		/// </summary>
		static IntPtr id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteChinese2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public override unsafe int WriteChinese2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1)
		{
			// The lookup runs only while the cached ID is still IntPtr.Zero, so GetMethodID is
			// paid once. The name and descriptor must match the Java method exactly:
			// "(…ReaderProfile;…Chinese2Of5;)I" means a ReaderProfile, then a Chinese2Of5,
			// returning a Java int.
			if (id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			try {
				// One JValue slot per Java parameter, in descriptor order. The buffer lives on the
				// stack, needs no cleanup and is valid only until this method returns, which is
				// long enough because CallIntMethod reads it synchronously.
				JValue* __args = stackalloc JValue [2];
				// In this V2 form the profile goes first, in slot 0, and the codec object second.
				// Swapping the two would hand Java arguments whose types do not match the
				// descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the Java method on this object's Handle and returns its int unchanged;
				// no meaning is given to the value here.
				return JNIEnv.CallIntMethod  (Handle, id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the single-argument WriteCip39; it stays IntPtr.Zero until first
		/// use and is shared by all instances.
		/// </summary>
		static IntPtr id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public override unsafe int WriteCip39 (Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			// Resolved lazily, once, using the descriptor "(…Cip39;)I": one Cip39 object in, a
			// Java int out.
			if (id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			try {
				// A single slot is enough because the Java method takes exactly one argument; its
				// size must always equal the descriptor's parameter count.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result of the Java call is passed straight back to the caller.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCip39_Profile, the overload that takes the codec object first and the
		/// ReaderProfile second; it is distinct from the V2 field below even though both methods
		/// take the same two types.
		/// </summary>
		static IntPtr id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCip39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCip39_Profile (Com.Talvavel.Barcode.Decoderparams.Cip39 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Looked up on first call only. The descriptor lists Cip39 before ReaderProfile, which
			// is the reverse of WriteCip39_Profile_V2, so the two cannot share an ID or argument
			// layout.
			if (id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two slots, filled in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// For this non-V2 form, slot 0 is the Cip39 object and slot 1 is the profile; for
				// example, calling with (cip, profile) places cip in slot 0 and profile in slot 1,
				// exactly as the descriptor expects.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Java's int return value becomes this method's result directly.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCip39_Profile_V2, whose descriptor puts ReaderProfile first; it is
		/// filled on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCip39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public override unsafe int WriteCip39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
		{
			// The descriptor passed here must stay in step with the one in the Register attribute
			// above; if they differ, the managed and Java views of the same method disagree.
			if (id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			try {
				// Two stack slots, one per descriptor parameter.
				JValue* __args = stackalloc JValue [2];
				// Profile first, codec second, matching the V2 parameter order of the managed
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Called on Handle with the lazily resolved ID; the returned int is not inspected.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument WriteCodabar; IntPtr.Zero means not yet resolved.
		/// </summary>
		static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int WriteCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// First use resolves the ID against class_ref with the one-parameter descriptor; every
			// later call skips the lookup.
			if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			try {
				// Exactly one slot, because the descriptor declares one object parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns whatever int the Java method produces.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCodabar_Profile, codec-first ordering; kept apart from the V2 field
		/// because the two have different descriptors.
		/// </summary>
		static IntPtr id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCodabar_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCodabar_Profile (Com.Talvavel.Barcode.Decoderparams.Codabar p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved once; the descriptor declares a Codabar and then a ReaderProfile, returning
			// int.
			if (id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Slot count equals the descriptor's parameter count, two here.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the descriptor: Codabar in slot 0, ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java result is returned unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCodabar_Profile_V2, profile-first ordering; filled lazily on the
		/// first call.
		/// </summary>
		static IntPtr id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCodabar_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int WriteCodabar_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Codabar p1)
		{
			// Same lazy lookup as above, but with a descriptor that lists ReaderProfile before
			// Codabar.
			if (id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			try {
				// Two slots, filled in the V2 order.
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0 and Codabar in slot 1; this is the reverse of
				// WriteCodabar_Profile, so the two bodies cannot be merged without changing one
				// descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the Java method on Handle and returns its int as is.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument WriteCode11; shared across instances and set on first
		/// use.
		/// </summary>
		static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int WriteCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// The lookup runs only while the field is still IntPtr.Zero.
			if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			try {
				// One slot for the one Code11 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Result comes back from Java unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode11_Profile, taking the codec first and the profile second.
		/// </summary>
		static IntPtr id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode11_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode11_Profile (Com.Talvavel.Barcode.Decoderparams.Code11 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazily resolved with the codec-first descriptor; the name and signature must match
			// the Java method character for character.
			if (id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two stack slots in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Code11 object in slot 0, ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java int directly.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode11_Profile_V2, the profile-first variant.
		/// </summary>
		static IntPtr id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode11_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int WriteCode11_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Code11 p1)
		{
			// Resolved once with a descriptor listing ReaderProfile first.
			if (id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
			try {
				// Two slots, one per parameter.
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0 and Code11 in slot 1, following the V2 descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int from Java is the method's result.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument WriteCode128.
		/// </summary>
		static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int WriteCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// First call resolves the ID; later calls reuse it.
			if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			try {
				// One slot matching the descriptor's single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java method's int.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode128_Profile, codec-first ordering.
		/// </summary>
		static IntPtr id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode128_Profile (Com.Talvavel.Barcode.Decoderparams.Code128 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved lazily with a descriptor listing Code128, then ReaderProfile.
			if (id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two stack slots.
				JValue* __args = stackalloc JValue [2];
				// Code128 in slot 0, profile in slot 1, as the descriptor orders them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Result returned unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode128_Profile_V2, profile-first ordering.
		/// </summary>
		static IntPtr id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int WriteCode128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Code128 p1)
		{
			// Looked up once with the profile-first descriptor.
			if (id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			try {
				// Two slots, one per parameter.
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0, Code128 in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Returns the Java int.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode128_Profile_V3, the only method here with three parameters and
		/// the only one taking a plain managed string, which must be converted before the call.
		/// </summary>
		static IntPtr id_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode128_Profile_V3' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[3][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("WriteCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int WriteCode128_Profile_V3 (string p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, Com.Talvavel.Barcode.Decoderparams.Code128 p2)
		{
			// Resolved once; the descriptor lists a java.lang.String, then a ReaderProfile, then a
			// Code128, returning int.
			if (id_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// The managed string has no Java peer of its own, so NewString creates a Java string
			// and returns a JNI local reference to it. It is created before the try so that the
			// finally below always has that reference to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, matching the three descriptor parameters.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 carries the new Java string reference, not the managed string; slots 1
				// and 2 carry the profile and the Code128 object in descriptor order.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java method with all three arguments; the int result is returned once
				// the finally block has run.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			} finally {
				// Releases the local reference from NewString whether the call returns or throws.
				// Local references take space in a limited per-thread table, so repeated calls
				// without this could exhaust it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the single-argument WriteCode39.
		/// </summary>
		static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int WriteCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// Lookup happens only on the first call.
			if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {
				// One slot for the lone Code39 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java method's int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode39_Profile, codec-first ordering.
		/// </summary>
		static IntPtr id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode39_Profile (Com.Talvavel.Barcode.Decoderparams.Code39 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved lazily with a descriptor listing Code39, then ReaderProfile.
			if (id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two stack slots in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Code39 in slot 0, profile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Java's int is returned directly.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode39_Profile_V2, profile-first ordering.
		/// </summary>
		static IntPtr id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int WriteCode39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Code39 p1)
		{
			// Looked up once using the profile-first descriptor.
			if (id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {
				// Two slots, one per parameter.
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0, Code39 in slot 1, per the V2 descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Result comes back unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument WriteCode93.
		/// </summary>
		static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int WriteCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// Resolved on first use only.
			if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {
				// One slot for the single Code93 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java int.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for WriteCode93_Profile, codec-first ordering.
		/// </summary>
		static IntPtr id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode93_Profile (Com.Talvavel.Barcode.Decoderparams.Code93 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazily resolved with a descriptor listing Code93, then ReaderProfile.
			if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Two stack slots in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Code93 in slot 0, ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the Java method on Handle and returns its int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

	}
}
