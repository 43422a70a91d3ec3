/*
 * Binds a Java stub class for a barcode reader service into .NET, so managed code can call a
 * Java-side implementation and can also subclass the stub to serve the contract itself.
 * BarcodeReaderServiceInterfaceStub is the abstract base. It finds and caches the Java class
 * through class_ref, creates a Java peer in its parameterless constructor, offers the static
 * AsInterface lookup, and declares the service contract as abstract members.
 * BarcodeReaderServiceInterfaceStubInvoker is the concrete wrapper for an existing Java object.
 * Each of its overrides looks up a JNI method ID on first use, stores it in a static field, packs
 * the arguments into a stack JValue buffer, calls the Java method on Handle and converts the
 * result back. Every method lookup in both classes resolves against the base class's class_ref, so
 * that Java class has to be loadable before any member here runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Wraps a Java object that already exists. The handle and ownership mode go straight to
		/// the base protected constructor, so the Java instance creation in the parameterless base
		/// constructor does not run here. The transfer mode decides whether this wrapper takes over
		/// the given reference or leaves its release to the caller.
		/// </summary>
		public BarcodeReaderServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker type instead of the abstract base. The binding runtime compares this
		/// value with the instance's runtime type, so this wrapper is treated as the bound type
		/// itself and not as a managed subclass that overrides Java behaviour.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BarcodeReaderServiceInterfaceStubInvoker); }
		}
		/// <summary>
		/// Cached JNI method ID for the Java GetLastError method; IntPtr.Zero means it has not been
		/// looked up yet. Because the field is static, one lookup serves every invoker instance.
		/// Two threads reaching the first call at once only repeat the lookup and store the same
		/// ID.
		/// </summary>
		static IntPtr id_GetLastError;
		public override global::System.String LastError {
			// The Register attribute ties this getter to the Java name and the descriptor
			// "()Ljava/lang/String;", meaning no arguments and a String result. The descriptor
			// must match the one passed to GetMethodID below, or the lookup fails at run time
			// instead of at compile time.
			[global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// Lazy lookup: the first access resolves the ID against class_ref, and later
				// accesses go straight to the call.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local JNI reference to the Java string. GetString
					// with TransferLocalRef converts it to a managed string and takes ownership of
					// that reference, so the reference is released here and does not pile up in
					// the thread's local reference table across repeated reads.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the presentation-mode getter. It follows the same
		/// zero-until-first-use rule as the other static ID fields in this class.
		/// </summary>
		static IntPtr id_GetPresentationModeUerInterface;
		public override bool PresentationModeUerInterface {
			// The descriptor "()Z" means no arguments and a Java boolean result. CallBooleanMethod
			// hands that back directly as a bool, so there is no reference to convert or free,
			// unlike the string getters.
			[global::Android.Runtime.Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler")]
			get {
				if (id_GetPresentationModeUerInterface == IntPtr.Zero)
					id_GetPresentationModeUerInterface = JNIEnv.GetMethodID (class_ref, "GetPresentationModeUerInterface", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_GetPresentationModeUerInterface);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the profile list getter. The descriptor's return type is the raw
		/// java.util.List, because JNI descriptors carry no generic element type.
		/// </summary>
		static IntPtr id_GetProfileList;
		public override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			[global::Android.Runtime.Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				try {
					// JavaList.FromJniHandle wraps the returned java.util.List as an IList of
					// ReaderProfile and takes ownership of the local reference. The element type
					// comes only from the JavaList type argument here, because the descriptor
					// names nothing but List.
					return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The property needs two IDs, one per accessor. The getter binds GetReaderActive with
		/// "()Z" and the setter binds SetReaderActive with "(Z)V", and each is looked up only when
		/// its own accessor is first used.
		/// </summary>
		static IntPtr id_GetReaderActive;
		static IntPtr id_SetReaderActive_Z;
		/// <summary>
		/// Marked unsafe only because the setter uses stackalloc to build its argument buffer.
		/// </summary>
		public override unsafe bool ReaderActive {
			[global::Android.Runtime.Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				try {
					// Reads the Java boolean result without any argument buffer, since the Java
					// getter takes no parameters.
					return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				try {
					// A one-slot JValue buffer on the stack carries the bool as a Java boolean.
					// The stack memory is released when the setter returns, and by then
					// CallVoidMethod is done with it, so no heap allocation or cleanup is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// CallVoidMethod with the "(Z)V" ID: the Java setter takes one boolean and
					// returns nothing, so no result is read back.
					JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for a read-only boolean getter. Only a getter is bound here, so changing this
		/// state goes through a separate method in the contract and not through a property setter.
		/// </summary>
		static IntPtr id_GetReaderCallbackState;
		public override bool ReaderCallbackState {
			[global::Android.Runtime.Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the scanner type getter, which has the descriptor "()I".
		/// </summary>
		static IntPtr id_GetScannerType;
		public override int ScannerType {
			[global::Android.Runtime.Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				try {
					// CallIntMethod returns the Java int unchanged. This layer gives the number no
					// meaning, so any interpretation of it belongs to callers.
					return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the scanner version getter. It uses the same String-returning
		/// pattern as LastError, including the ownership hand-off in GetString.
		/// </summary>
		static IntPtr id_GetScannerVersion;
		public override global::System.String ScannerVersion {
			[global::Android.Runtime.Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				try {
					// Converts the Java string result and releases its local reference in one step
					// through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the service version getter. Its descriptor matches the other string
		/// getters, but it is cached separately because the Java method name differs.
		/// </summary>
		static IntPtr id_GetServiceVersion;
		public override global::System.String ServiceVersion {
			[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {
					// Same conversion as the other string getters: the returned local reference is
					// taken over by GetString and released there.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The long field name encodes the Java method name plus both parameter types. This keeps
		/// the cached IDs of related methods apart, such as the plain and V2 rule methods, whose
		/// descriptors differ only in the second parameter's class.
		/// </summary>
		static IntPtr id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='AddDataFormattingRule_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRule']]"
		[global::Android.Runtime.Register ("AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public override unsafe int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1)
		{
			// First call resolves the two-object descriptor ending in "I", so the Java method
			// takes a ReaderProfile and a DataFormattingRule and returns an int.
			if (id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			try {
				// The arguments go in Java parameter order, profile first and rule second, as the
				// descriptor requires. Each JValue built from a managed wrapper passes that
				// wrapper's Java handle, so both objects must be live Java peers until the call
				// returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java int result is returned as is; nothing here checks it or turns it into
				// an exception.
				return JNIEnv.CallIntMethod (Handle, id_AddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate ID for the V2 method. Its descriptor takes DataFormattingRuleV2 as the second
		/// parameter, so it cannot share the ID of the plain rule method even though the name
		/// differs only by a suffix.
		/// </summary>
		static IntPtr id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='AddDataFormattingRule_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRuleV2']]"
		[global::Android.Runtime.Register ("AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public override unsafe int AddDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1)
		{
			if (id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			try {
				// Two-slot buffer in the same profile-then-rule order as the plain version.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_AddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for a Java method with the descriptor "()V": no arguments and no result.
		/// </summary>
		static IntPtr id_ApplyProfile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ApplyProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
		public override void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			try {
				// No arguments, so no JValue buffer is built and CallVoidMethod gets only the
				// instance handle and the ID.
				JNIEnv.CallVoidMethod (Handle, id_ApplyProfile);
			} finally {
			}
		}

		/// <summary>
		/// Both parameters of the bound Java method are ReaderProfile, which is why the mangled
		/// name repeats that type twice.
		/// </summary>
		static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Because both arguments have the same type, only their position tells the Java
				// side which profile is which. Swapping p0 and p1 at a call site still compiles
				// but passes the profiles in the opposite roles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for a method whose descriptor "(Ljava/lang/String;Ljava/lang/String;Z)Z" takes
		/// two strings and a boolean and returns a boolean. It is one of the few members here whose
		/// result is a bool rather than an int.
		/// </summary>
		static IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CreateProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe bool CreateProfile (string p0, string p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Managed strings cannot be passed to JNI directly. Each one is turned into a new Java
			// string local reference before the try block, and those references are the values
			// placed in the argument buffer.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Worked case: CreateProfile("a", "b", true) builds two Java strings, fills slot 0
				// and slot 1 with their handles and slot 2 with a Java boolean true, then calls
				// the Java method and returns its boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				// The local string references are deleted in the finally block, so they are
				// released whether the Java call returns or throws. Repeated calls therefore do
				// not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the object-taking profile creation method. Unlike CreateProfile, it takes a
		/// whole ReaderProfile and returns an int instead of a bool.
		/// </summary>
		static IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CreateProfileEx' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the profile wrapper's Java handle as the only argument. No local
				// reference is created here, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for a no-argument boolean query ("()Z").
		/// </summary>
		static IntPtr id_DetectReaderReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='DetectReaderReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
		public override bool DetectReaderReady ()
		{
			if (id_DetectReaderReady == IntPtr.Zero)
				id_DetectReaderReady = JNIEnv.GetMethodID (class_ref, "DetectReaderReady", "()Z");
			try {
				// Returns the Java boolean straight through; the call needs no argument buffer.
				return JNIEnv.CallBooleanMethod (Handle, id_DetectReaderReady);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor "(ZZZII)I" means three booleans followed by two ints, with an int result,
		/// and the mangled field name mirrors that sequence.
		/// </summary>
		static IntPtr id_EnableVideoMode_ZZZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='EnableVideoMode' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("EnableVideoMode", "(ZZZII)I", "GetEnableVideoMode_ZZZIIHandler")]
		public override unsafe int EnableVideoMode (bool p0, bool p1, bool p2, int p3, int p4)
		{
			if (id_EnableVideoMode_ZZZII == IntPtr.Zero)
				id_EnableVideoMode_ZZZII = JNIEnv.GetMethodID (class_ref, "EnableVideoMode", "(ZZZII)I");
			try {
				// The five slots follow the parameter order exactly. For EnableVideoMode(true,
				// false, false, 1, 2), the slots hold boolean true, boolean false, boolean false,
				// int 1 and int 2. Reordering the JValue lines would silently shift values between
				// parameters of the same Java type.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallIntMethod (Handle, id_EnableVideoMode_ZZZII, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for a method taking one string and two booleans and returning an int.
		/// TakePicture in the contract below has the same parameter shape.
		/// </summary>
		static IntPtr id_FirmwareUpdate_Ljava_lang_String_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='FirmwareUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)I", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler")]
		public override unsafe int FirmwareUpdate (string p0, bool p1, bool p2)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;ZZ)I");
			// The string argument becomes a Java local reference before the try block, so the
			// finally block can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_FirmwareUpdate_Ljava_lang_String_ZZ, __args);
			} finally {
				// Releases the single string reference created above. The boolean slots are plain
				// values and need no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID cache for the per-profile rule list query, which takes a ReaderProfile and returns a
		/// java.util.List.
		/// </summary>
		static IntPtr id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetDataFormattingRuleList_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned List as an IList of DataFormattingRule and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The V2 list query has the same List return descriptor as the plain one, so only the Java
		/// method name and the JavaList type argument below tell the two apart.
		/// </summary>
		static IntPtr id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetDataFormattingRuleList_Profile_V2' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleList_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The element type DataFormattingRuleV2 comes only from the type argument here.
				// The JNI descriptor erases generics, so this line is what decides how the list's
				// items are exposed to callers.
				return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for the profile-scoped version of the reader-active query. It takes a
		/// ReaderProfile instead of reading the instance-wide ReaderActive property.
		/// </summary>
		static IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderActive_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Boolean result for the given profile, passed through unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for a method that takes an int and a string and returns a string. The mangled
		/// suffix "ILjava_lang_String_" reflects that parameter order.
		/// </summary>
		static IntPtr id_GetSystemInformation_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetSystemInformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler")]
		public override unsafe string GetSystemInformation (int p0, string p1)
		{
			if (id_GetSystemInformation_ILjava_lang_String_ == IntPtr.Zero)
				id_GetSystemInformation_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;");
			// Only the string parameter needs a Java local reference. The int goes into its slot
			// as a plain value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result string's local reference is handed to GetString through
				// TransferLocalRef, while the argument string's reference is freed separately in
				// the finally block. Each of the two references therefore has exactly one owner.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetSystemInformation_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for a method taking a Java byte array and returning an int.
		/// </summary>
		static IntPtr id_GetVideoFrame_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetVideoFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("GetVideoFrame", "([B)I", "GetGetVideoFrame_arrayBHandler")]
		public override unsafe int GetVideoFrame (byte[] p0)
		{
			if (id_GetVideoFrame_arrayB == IntPtr.Zero)
				id_GetVideoFrame_arrayB = JNIEnv.GetMethodID (class_ref, "GetVideoFrame", "([B)I");
			// NewArray copies the managed bytes into a new Java byte[], because JNI cannot pass a
			// managed array itself. The Java method therefore works on that Java-side copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java int untouched. Any data the method produced travels back
				// through the array, not through this value.
				return JNIEnv.CallIntMethod (Handle, id_GetVideoFrame_arrayB, __args);
			} finally {
				// After the call, the finally block copies the Java array back into p0, so
				// whatever the Java method wrote into the buffer becomes visible in the caller's
				// managed array. The caller supplies both the buffer and its size. The copy-back
				// is guarded by p0 != null because there is no managed array to copy into
				// otherwise.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// ID cache for reading one symbology's settings object. The single parameter is the
		/// settings wrapper whose Java handle is passed.
		/// </summary>
		static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the settings object by handle and returns the Java int. Any change the
				// Java method makes lands on the Java object behind p0, which is the same object
				// the wrapper refers to.
				return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _Profile form takes the settings object first and the profile second, as the mangled
		/// name shows.
		/// </summary>
		static IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved with the settings-then-profile descriptor. This order is the reverse of the
			// V2 method below, so the two IDs must not be mixed up.
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _Profile_V2 form reverses the order: ReaderProfile comes first and the settings
		/// object second. The descriptor and the JValue slots below follow that reversed order.
		/// </summary>
		static IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[global::Android.Runtime.Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1)
		{
			if (id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				// Slot 0 holds the profile and slot 1 the settings object, matching the V2
				// descriptor and not the plain _Profile method above it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID cache for the single-argument Aztec read. It has the same shape as
		/// ReadAustralianPostal but a different settings class in the descriptor.
		/// </summary>
		static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Hands the Aztec settings object's handle to Java and returns the int result as
				// is.
				return JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Global Java class reference that FindClass fills on first use through its ref parameter.
		/// It is shared by the base class, its static members and every invoker lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each access goes through FindClass with the cached handle passed by ref, so the class is
		/// searched for only while java_class_handle is still zero. Every GetMethodID and
		/// GetStaticMethodID in this code resolves against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class marks the bound type. Used together with
		/// ThresholdType, it separates calls on this exact binding from calls on managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReaderServiceInterfaceStub); }
		}

		/// <summary>
		/// Wrapping constructor for existing Java references. The invoker chains to it, and it
		/// forwards the handle and ownership mode to the Binder base without creating a Java
		/// object.
		/// </summary>
		protected BarcodeReaderServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor "&lt;init&gt;" with descriptor "()V". It
		/// is used only on the exact-type path of the parameterless constructor.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BarcodeReaderServiceInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this managed object. Creating
			// another one would leave two Java instances for one managed object, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own generated Java class, so
				// creation starts from GetType() with the "()V" signature instead of from the stub
				// class. Without this, Java would hold a plain stub that could not dispatch into
				// the subclass overrides.
				if (GetType () != typeof (BarcodeReaderServiceInterfaceStub)) {
					// SetHandle with TransferLocalRef attaches the newly allocated Java object to
					// this instance and takes over its local reference before the Java constructor
					// runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that Handle now
					// refers to. SetHandle has to come first, or the constructor would run on no
					// object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Path for an instance whose runtime type is exactly this class: the stub's own
				// Java constructor is resolved once against class_ref and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the class and constructor ID, mirroring the subclass
				// path but using the explicit ID instead of a signature string.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID because asInterface is a static Java
		/// method and the lookup kind must match the call kind.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// The AIDL entry point: the binder of a local service is the service itself.
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;", "")]
		public static unsafe global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface? AsInterface (global::Android.OS.IBinder? obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				// Calls the static Java asInterface with the binder's handle and wraps the
				// returned Java reference as the managed interface. TransferLocalRef hands that
				// reference's ownership to the wrapper lookup, and a returned null reference
				// leaves the nullable result empty.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The abstract contract starts here. A managed subclass implements these members to serve
		/// the interface itself, while the invoker above overrides members by forwarding each one
		/// to the matching Java method. Most members return an int that this code passes through
		/// without interpretation.
		/// </summary>
		public abstract int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1);
		public abstract int AddDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1);
		/// <summary>
		/// The only no-argument void action before the Read group: it takes no profile, so it
		/// cannot be aimed at a particular ReaderProfile the way the _Profile members can.
		/// </summary>
		public abstract void ApplyProfile ();
		/// <summary>
		/// Both parameters are ReaderProfile, so implementations and callers must agree on which
		/// position is the source and which the target. The compiler cannot tell them apart.
		/// </summary>
		public abstract int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Returns bool, unlike CreateProfileEx, which takes a whole ReaderProfile and returns int.
		/// Both creation members exist side by side, so callers pick by the kind of input they
		/// have.
		/// </summary>
		public abstract bool CreateProfile (string p0, string p1, bool p2);
		public abstract int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		public abstract bool DetectReaderReady ();
		/// <summary>
		/// Three booleans and two ints in fixed order. Any implementation must keep that order,
		/// because the invoker forwards the slots to Java positionally.
		/// </summary>
		public abstract int EnableVideoMode (bool p0, bool p1, bool p2, int p3, int p4);
		/// <summary>
		/// One string plus two booleans; the invoker turns the string into a temporary Java
		/// reference that is released after each call.
		/// </summary>
		public abstract int FirmwareUpdate (string p0, bool p1, bool p2);
		public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleList_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		public abstract bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		public abstract string GetSystemInformation (int p0, string p1);
		/// <summary>
		/// The caller owns the byte buffer. In the invoker the Java side writes into a copy that is
		/// copied back into this array after the call, so its length limits how much data can come
		/// back.
		/// </summary>
		public abstract int GetVideoFrame (byte[] p0);
		/// <summary>
		/// Read-only string properties such as this one have no setter in the contract, so
		/// implementations only need a getter.
		/// </summary>
		public abstract global::System.String LastError { get; }
		public abstract bool PresentationModeUerInterface { get; }
		/// <summary>
		/// Returns the profiles as an IList. The invoker wraps the Java list instead of converting
		/// it into a managed List.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList { get; }
		/// <summary>
		/// From here each settings type comes in up to three forms: X(settings),
		/// X_Profile(settings, profile) and X_Profile_V2(profile, settings). Because the two types
		/// differ, swapping arguments between the _Profile and _V2 forms is caught by the compiler.
		/// </summary>
		public abstract int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);
		public abstract int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);
		/// <summary>
		/// Aztec follows the three-form pattern. The invoker above overrides the plain ReadAztec,
		/// and the profile forms keep the same contract shape.
		/// </summary>
		public abstract int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);
		public abstract int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);
		/// <summary>
		/// Chinese2Of5 repeats the same three-form layout with its own settings class.
		/// </summary>
		public abstract int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);
		public abstract int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);
		/// <summary>
		/// Cip39 has its own settings class and the same profile ordering rules as the other
		/// symbologies.
		/// </summary>
		public abstract int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);
		public abstract int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);
		/// <summary>
		/// Codabar read members; like the rest of this group, each returns an int result.
		/// </summary>
		public abstract int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);
		public abstract int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);
		/// <summary>
		/// Code11 read members with the usual plain, _Profile and _V2 forms.
		/// </summary>
		public abstract int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);
		public abstract int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);
		/// <summary>
		/// Code128 read members begin here.
		/// </summary>
		public abstract int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);
		public abstract int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);
		/// <summary>
		/// Code128 adds a _Profile_V3 form that takes a leading string before the profile and the
		/// settings object. The string's role is not shown in this code, so implementations should
		/// treat it as part of the contract and not ignore it.
		/// </summary>
		public abstract int ReadCode128_Profile_V3 (string p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, global::Com.Talvavel.Barcode.Decoderparams.Code128 p2);
		/// <summary>
		/// Code39 read members; they are distinct from TriopticCode39 and Cip39, which have
		/// separate settings classes further down.
		/// </summary>
		public abstract int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);
		public abstract int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);
		/// <summary>
		/// Code93 read members in the standard three forms.
		/// </summary>
		public abstract int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);
		public abstract int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);
		/// <summary>
		/// Composite read members in the standard three forms.
		/// </summary>
		public abstract int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);
		public abstract int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);
		/// <summary>
		/// DataMatrix read members in the standard three forms.
		/// </summary>
		public abstract int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);
		public abstract int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);
		/// <summary>
		/// The decoder settings use the Decoders type from the Com.Talvavel.Barcode.Decoder
		/// namespace, not from Decoderparams, so the imports and type names differ from the
		/// neighbouring members.
		/// </summary>
		public abstract int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);
		public abstract int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);
		/// <summary>
		/// Only the plain and _Profile_V2 forms of DotCode appear in this list, so there is no
		/// settings-then-profile DotCode member to implement here.
		/// </summary>
		public abstract int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);
		public abstract int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);
		/// <summary>
		/// DutchPostal read members in the standard three forms.
		/// </summary>
		public abstract int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);
		public abstract int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);
		/// <summary>
		/// From Ean13 through GS1DataBarExpanded the parameters carry nullable annotations. Under
		/// nullable analysis, implementations therefore get settings and profiles that may be null
		/// and cannot assume either one is present.
		/// </summary>
		public abstract int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0);
		public abstract int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13? p1);
		public abstract int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0);
		public abstract int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8? p1);
		public abstract int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0);
		public abstract int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p1);
		/// <summary>
		/// GS1128 read members, still in the nullable-annotated block, so both the settings and the
		/// profile may arrive as null.
		/// </summary>
		public abstract int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0);
		public abstract int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128? p1);
		/// <summary>
		/// GS1DataBar14 read members, annotated nullable like the block they belong to.
		/// </summary>
		public abstract int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0);
		public abstract int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1);
		/// <summary>
		/// GS1DataBarExpanded is the last annotated group in this run. The next group,
		/// GS1DataBarLimited, drops the annotations again.
		/// </summary>
		public abstract int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0);
		public abstract int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1);
		/// <summary>
		/// The nullable annotations stop here, so GS1DataBarLimited parameters are declared
		/// non-nullable even though their neighbours above accept null.
		/// </summary>
		public abstract int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);
		public abstract int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);
		/// <summary>
		/// Hanxin read members in the standard three forms.
		/// </summary>
		public abstract int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);
		public abstract int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);
		/// <summary>
		/// ISBT128 read members in the standard three forms.
		/// </summary>
		public abstract int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);
		public abstract int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);
		/// <summary>
		/// Industrial2Of5 and Interleaved2Of5 below are separate settings classes with separate
		/// members, despite the similar names.
		/// </summary>
		public abstract int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);
		public abstract int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);
		public abstract int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);
		public abstract int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);
		/// <summary>
		/// JapanPostal read members in the standard three forms.
		/// </summary>
		public abstract int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);
		public abstract int ReadJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);
		/// <summary>
		/// A second nullable-annotated run starts with Korean3Of5 and continues through
		/// MicroPDF417. Implementations in this range must be ready for null settings and profiles.
		/// </summary>
		public abstract int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0);
		public abstract int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p1);
		/// <summary>
		/// Laetus read members, inside the second annotated run.
		/// </summary>
		public abstract int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0);
		public abstract int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus? p1);
		/// <summary>
		/// MRZ read members, inside the second annotated run.
		/// </summary>
		public abstract int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ? p0);
		public abstract int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ? p1);
		/// <summary>
		/// Matrix2Of5 read members, inside the second annotated run.
		/// </summary>
		public abstract int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0);
		public abstract int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p1);
		/// <summary>
		/// MaxiCode read members, inside the second annotated run.
		/// </summary>
		public abstract int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0);
		public abstract int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1);
		/// <summary>
		/// MicroPDF417 closes the second annotated run; the MicroQR members after it are declared
		/// non-nullable.
		/// </summary>
		public abstract int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0);
		public abstract int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);
		public abstract int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1);
		/// <summary>
		/// MicroQR read members, back to non-nullable parameters.
		/// </summary>
		public abstract int ReadMicroQR(global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);
		public abstract int ReadMicroQR_Profile(global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMicroQR_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);
		/// <summary>
		/// Msi read members in the standard three forms.
		/// </summary>
		public abstract int ReadMsi(global::Com.Talvavel.Barcode.Decoderparams.Msi p0);
		public abstract int ReadMsi_Profile(global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMsi_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);
		/// <summary>
		/// Notification settings are read through a NotificationParams object but follow the same
		/// three-form pattern as the symbology settings.
		/// </summary>
		public abstract int ReadNotificationSettings(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
		public abstract int ReadNotificationSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadNotificationSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);
		/// <summary>
		/// The OutputSettings members take a ReaderOutputConfiguration. The member name and the
		/// parameter type do not share a stem, so search by type when looking for its users.
		/// </summary>
		public abstract int ReadOutputSettings(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);
		public abstract int ReadOutputSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadOutputSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);
		/// <summary>
		/// PDF417 read members; MicroPDF417 above is a separate class with its own members.
		/// </summary>
		public abstract int ReadPDF417(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);
		public abstract int ReadPDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadPDF417_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);
		/// <summary>
		/// Plessey read members in the standard three forms.
		/// </summary>
		public abstract int ReadPlessey(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);
		public abstract int ReadPlessey_Profile(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadPlessey_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);
		/// <summary>
		/// QRCode read members; MicroQR above is handled by its own members.
		/// </summary>
		public abstract int ReadQRCode(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);
		public abstract int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);
		/// <summary>
		/// Telepen read members in the standard three forms.
		/// </summary>
		public abstract int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);
		public abstract int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);
		/// <summary>
		/// TriopticCode39 read members; they are separate from Code39 despite the name.
		/// </summary>
		public abstract int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);
		public abstract int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);
		/// <summary>
		/// UKPostal read members in the standard three forms.
		/// </summary>
		public abstract int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);
		public abstract int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);
		/// <summary>
		/// UPUFICSPostal read members in the standard three forms.
		/// </summary>
		public abstract int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);
		public abstract int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);
		/// <summary>
		/// USPSPostal and USPostal below are two different settings classes with their own members,
		/// so code for one does not cover the other.
		/// </summary>
		public abstract int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);
		public abstract int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);
		/// <summary>
		/// USPostal read members in the standard three forms.
		/// </summary>
		public abstract int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);
		public abstract int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);
		/// <summary>
		/// UccCoupon read members in the standard three forms.
		/// </summary>
		public abstract int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);
		public abstract int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);
		/// <summary>
		/// UpcA read members in the standard three forms.
		/// </summary>
		public abstract int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);
		public abstract int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);
		/// <summary>
		/// The UPC-E members are ordered by name, so the UpcE1 forms sit between ReadUpcE and its
		/// own _Profile forms. UpcE and UpcE1 take different settings classes.
		/// </summary>
		public abstract int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);
		public abstract int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);
		public abstract int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);
		/// <summary>
		/// These are the profile forms for UpcE, not UpcE1, despite being declared after the UpcE1
		/// members.
		/// </summary>
		public abstract int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);
		/// <summary>
		/// User preference settings close the Read group and use the same three-form pattern with a
		/// UserPreference object.
		/// </summary>
		public abstract int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
		public abstract int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);
		/// <summary>
		/// The only property in the contract with both get and set. The invoker binds the two
		/// accessors to two different Java methods.
		/// </summary>
		public abstract bool ReaderActive { get; set; }
		/// <summary>
		/// Read-only here; SetReaderCallback below is the matching write path, taking a bool as a
		/// separate method instead of a property setter.
		/// </summary>
		public abstract bool ReaderCallbackState { get; }
		/// <summary>
		/// Rules are removed by giving the profile and a string, not a rule object, while Add and
		/// Update take the rule object itself.
		/// </summary>
		public abstract int RemoveDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1);
		public abstract int RemoveDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1);
		/// <summary>
		/// Removes a whole profile and returns an int result, as the other profile-management
		/// members do.
		/// </summary>
		public abstract int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// Three reset members follow: one with no arguments, one taking a ReaderProfile, and
		/// ResetToPorfileDefault with no arguments. The shown code gives no further difference
		/// between the argument-free pair.
		/// </summary>
		public abstract int ResetToDefault ();
		public abstract int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		public abstract int ResetToPorfileDefault ();
		/// <summary>
		/// Read-only scanner and service information; the invoker reads these through the
		/// no-argument Java getters.
		/// </summary>
		public abstract int ScannerType { get; }
		public abstract global::System.String ScannerVersion { get; }
		public abstract global::System.String ServiceVersion { get; }
		/// <summary>
		/// Takes two strings and returns nothing, so the caller gets no status from this call.
		/// </summary>
		public abstract void SetCallerInformation (string p0, string p1);
		/// <summary>
		/// The write path for presentation mode: it takes a bool and a string, while the matching
		/// property above only reads the state.
		/// </summary>
		public abstract void SetPresentationModeUerInterface (bool p0, string p1);
		/// <summary>
		/// The profile-scoped setter takes the flag first and the profile second, the reverse of
		/// the profile-first order used by the _V2 members.
		/// </summary>
		public abstract void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Write counterpart of the read-only ReaderCallbackState property.
		/// </summary>
		public abstract void SetReaderCallback (bool p0);
		public abstract void SetSoftwareTriggerBool (bool p0);
		/// <summary>
		/// Same string, bool, bool shape as FirmwareUpdate, so an invoker override would marshal
		/// its string as a temporary Java reference in the same way.
		/// </summary>
		public abstract int TakePicture (string p0, bool p1, bool p2);
		/// <summary>
		/// Updates a rule inside a profile using the rule object, with a V2 overload for
		/// DataFormattingRuleV2.
		/// </summary>
		public abstract int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1);
		public abstract int UpdateDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1);
		/// <summary>
		/// Updates a whole profile from the given ReaderProfile and returns an int.
		/// </summary>
		public abstract int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// The Write group mirrors the Read group, with the same settings classes and the same
		/// three forms. The Write signatures here carry no nullable annotations, even where the
		/// matching Read members do.
		/// </summary>
		public abstract int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);
		public abstract int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);
		/// <summary>
		/// Aztec write members, in the same argument order as the Aztec read members.
		/// </summary>
		public abstract int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);
		public abstract int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);
		public abstract int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);
		public abstract int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Some declarations from here on omit global::, so Com is found by normal name lookup
		/// outward from this namespace. A type or namespace named Com added inside
		/// Com.Talvavel.Barcodebase or Com.Talvavel would capture the name and change what these
		/// signatures mean.
		/// </summary>
		public abstract int WriteChinese2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);
		public abstract int WriteCip39 (Com.Talvavel.Barcode.Decoderparams.Cip39 p0);
		public abstract int WriteCip39_Profile (Com.Talvavel.Barcode.Decoderparams.Cip39 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCip39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Cip39 p1);
		public abstract int WriteCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0);
		public abstract int WriteCodabar_Profile (Com.Talvavel.Barcode.Decoderparams.Codabar p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCodabar_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Codabar p1);
		public abstract int WriteCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0);
		public abstract int WriteCode11_Profile (Com.Talvavel.Barcode.Decoderparams.Code11 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode11_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Code11 p1);
		public abstract int WriteCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0);
		public abstract int WriteCode128_Profile (Com.Talvavel.Barcode.Decoderparams.Code128 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Code128 p1);
		/// <summary>
		/// Code128 write also has the _Profile_V3 form with a leading string, mirroring
		/// ReadCode128_Profile_V3.
		/// </summary>
		public abstract int WriteCode128_Profile_V3 (string p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1, Com.Talvavel.Barcode.Decoderparams.Code128 p2);
		public abstract int WriteCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 p0);
		public abstract int WriteCode39_Profile (Com.Talvavel.Barcode.Decoderparams.Code39 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Code39 p1);
		public abstract int WriteCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 p0);
		public abstract int WriteCode93_Profile (Com.Talvavel.Barcode.Decoderparams.Code93 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Fully qualified global:: names resume here, so these signatures are no longer affected
		/// by name lookup inside the enclosing namespaces.
		/// </summary>
		public abstract int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);
		public abstract int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);
		public abstract int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);
		public abstract int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);
		public abstract int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);
		/// <summary>
		/// Decoder settings are written with the Decoders type from the Decoder namespace, like
		/// their Read counterparts.
		/// </summary>
		public abstract int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);
		public abstract int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);
		/// <summary>
		/// Like the DotCode reads, only the plain and _Profile_V2 write forms are declared.
		/// </summary>
		public abstract int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);
		public abstract int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);
		public abstract int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);
		public abstract int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);
		/// <summary>
		/// WriteEan13 and the other Write members for the nullable-annotated Read types are
		/// declared non-nullable. An override has to match each declaration's own annotations, or
		/// the compiler reports a nullability mismatch warning.
		/// </summary>
		public abstract int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);
		public abstract int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);
		public abstract int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);
		public abstract int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);
		public abstract int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);
		public abstract int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);
		/// <summary>
		/// GS1128 write members in the standard three forms.
		/// </summary>
		public abstract int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);
		public abstract int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);
		public abstract int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);
		public abstract int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);
		public abstract int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);
		public abstract int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);
		/// <summary>
		/// GS1DataBarLimited write members; the GS1 DataBar variants each have their own settings
		/// class.
		/// </summary>
		public abstract int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);
		public abstract int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);
		public abstract int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);
		public abstract int WriteHanxin_Profile(global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteHanxin_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);
		/// <summary>
		/// ISBT128 write members in the standard three forms.
		/// </summary>
		public abstract int WriteISBT128(global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);
		public abstract int WriteISBT128_Profile(global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteISBT128_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);
		public abstract int WriteIndustrial2Of5(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);
		public abstract int WriteIndustrial2Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteIndustrial2Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);
		public abstract int WriteInterleaved2Of5(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);
		public abstract int WriteInterleaved2Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteInterleaved2Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);
		/// <summary>
		/// JapanPostal write members in the standard three forms.
		/// </summary>
		public abstract int WriteJapanPostal(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);
		public abstract int WriteJapanPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteJapanPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);
		/// <summary>
		/// Korean3Of5 write members, declared without the nullable annotations that its Read
		/// members carry.
		/// </summary>
		public abstract int WriteKorean3Of5(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);
		public abstract int WriteKorean3Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteKorean3Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);
		public abstract int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);
		public abstract int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);
		/// <summary>
		/// MRZ write members in the standard three forms.
		/// </summary>
		public abstract int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);
		public abstract int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);
		public abstract int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);
		public abstract int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);
		/// <summary>
		/// MaxiCode write members in the standard three forms.
		/// </summary>
		public abstract int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);
		public abstract int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);
		public abstract int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);
		public abstract int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);
		/// <summary>
		/// MicroQR write members in the standard three forms.
		/// </summary>
		public abstract int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);
		public abstract int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);
		public abstract int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);
		public abstract int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);
		/// <summary>
		/// Notification settings writes take a NotificationParams object, mirroring the read side.
		/// </summary>
		public abstract int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
		public abstract int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);
		/// <summary>
		/// Output settings writes take a ReaderOutputConfiguration, as the reads do.
		/// </summary>
		public abstract int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);
		public abstract int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);
		/// <summary>
		/// PDF417 write members in the standard three forms.
		/// </summary>
		public abstract int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);
		public abstract int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);
		public abstract int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);
		public abstract int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);
		/// <summary>
		/// QRCode write members in the standard three forms.
		/// </summary>
		public abstract int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);
		public abstract int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);
		public abstract int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);
		public abstract int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);
		/// <summary>
		/// TriopticCode39 write members, separate from the Code39 writes.
		/// </summary>
		public abstract int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);
		public abstract int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);
		public abstract int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);
		public abstract int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);
		public abstract int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);
		public abstract int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);
		/// <summary>
		/// USPSPostal writes; the USPostal writes below take a different settings class.
		/// </summary>
		public abstract int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);
		public abstract int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);
		public abstract int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);
		public abstract int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);
		/// <summary>
		/// UccCoupon write members in the standard three forms.
		/// </summary>
		public abstract int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);
		public abstract int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);
		public abstract int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);
		public abstract int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);
		/// <summary>
		/// Same name-ordered layout as the UPC-E reads: the UpcE1 forms come before the UpcE
		/// profile forms.
		/// </summary>
		public abstract int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);
		public abstract int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);
		public abstract int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);
		public abstract int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);
		/// <summary>
		/// User preference writes close the contract; a concrete subclass must implement every
		/// abstract member in this list before it can be instantiated.
		/// </summary>
		public abstract int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
		public abstract int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);
	}
}
