/*
 * Connects a Java barcode reader manager class to managed code through JNI, in both directions.
 * For each Java method, a public virtual managed method looks up and caches a JNI method ID, packs
 * its arguments into a stack-allocated JValue array, calls the Java method on the object's Handle,
 * and returns either a managed ClResult wrapper or a bool. The static Get...Handler and n_ pairs
 * serve the reverse direction: each Register attribute names a handler, the handler builds and
 * caches a delegate to its n_ method, and that delegate forwards Java's call to the managed
 * virtual method, so a managed override is reached. Method IDs and delegates are kept in static
 * fields shared by every instance and are filled in lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile srcReaderProfile, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile destReaderProfile)
		{
			// IntPtr.Zero means the ID has not been looked up yet; after the first call the cached
			// ID is reused. The signature string must match the Java declaration exactly or
			// GetMethodID finds nothing; here it encodes two ReaderProfile parameters and a
			// ClResult return.
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument slots live on the stack only for this call, which is enough because
				// JNI reads them during the call itself; slot order must follow the signature,
				// source profile first.
				JValue* __args = stackalloc JValue [2];
				// A null profile is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here; otherwise the cast to Java.Lang.Object reaches the Handle of the
				// peer Java object.
				__args [0] = new JValue ((srcReaderProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcReaderProfile).Handle);
				__args [1] = new JValue ((destReaderProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destReaderProfile).Handle);
				// The result is wrapped with TransferLocalRef, so the ClResult wrapper takes over
				// the local reference Java returned and this method does not delete it itself.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Example: a managed subclass that overrides CopyProfile and calls
				// base.CopyProfile has a GetType() that differs from ThresholdType, so the else
				// branch makes a nonvirtual call on ThresholdClass and reaches the Java
				// implementation directly; a virtual call there would be dispatched back to the
				// managed override and recurse. An object of exactly this type uses the cached ID
				// and a plain virtual call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The value is taken as the wrapped result; the empty finally releases nothing
				// because no local reference was created in this method.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on CreateProfile names, creating it on
		/// the first request and caching it in the static field so later lookups reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java reaches this through the cached delegate: the parameters are the JNI environment,
		/// the Java object being called and the ReaderProfile argument, and the IntPtr returned is
		/// a JNI reference to the ClResult.
		/// </summary>
		static IntPtr n_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			// DoNotTransfer because these references belong to the Java caller; the wrappers
			// obtained here must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual CreateProfile, so a managed override runs; its
			// result is turned into a fresh local JNI reference handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateProfile (readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='CreateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetCreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult CreateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Same lookup-and-cache step as CopyProfile, but with a one-parameter signature, so
			// this ID has its own static field.
			if (id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null readerProfile becomes a null Java reference; no argument check is done on
				// the managed side.
				__args [0] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Only a subclass takes the nonvirtual branch, and that branch looks up the method
				// ID against ThresholdClass on every call, since only the class_ref ID is cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CreateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetEnableVideoMode_ZZZIIHandler ()
		{
			// The Func type mirrors the Java method: environment and object pointers, then three
			// bools and two ints in declaration order, then the ClResult reference returned.
			if (cb_EnableVideoMode_ZZZII == null)
				cb_EnableVideoMode_ZZZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, int, int, IntPtr>) n_EnableVideoMode_ZZZII);
			return cb_EnableVideoMode_ZZZII;
		}

		/// <summary>
		/// Primitive arguments arrive already as bool and int, so only __this needs resolving
		/// before the managed call.
		/// </summary>
		static IntPtr n_EnableVideoMode_ZZZII (IntPtr jnienv, IntPtr native__this, bool bEnable, bool bEnableIllumination, bool bEnableAimingPattern, int iIlluminationPowerLevel, int iAimingPatternPowerLevel)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableVideoMode (bEnable, bEnableIllumination, bEnableAimingPattern, iIlluminationPowerLevel, iAimingPatternPowerLevel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='EnableVideoMode' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableVideoMode_ZZZIIHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult EnableVideoMode (bool bEnable, bool bEnableIllumination, bool bEnableAimingPattern, int iIlluminationPowerLevel, int iAimingPatternPowerLevel)
		{
			if (id_EnableVideoMode_ZZZII == IntPtr.Zero)
				id_EnableVideoMode_ZZZII = JNIEnv.GetMethodID (class_ref, "EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Indices 0 to 2 hold the booleans and 3 to 4 the ints, matching the signature
				// order; the power levels are passed through unchanged, with no range check here.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (bEnable);
				__args [1] = new JValue (bEnableIllumination);
				__args [2] = new JValue (bEnableAimingPattern);
				__args [3] = new JValue (iIlluminationPowerLevel);
				__args [4] = new JValue (iAimingPatternPowerLevel);
				// Unlike its neighbours this returns straight from each branch instead of through
				// a local, with the same result and reference handling.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_EnableVideoMode_ZZZII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableVideoMode", "(ZZZII)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFirmwareUpdate_Ljava_lang_String_ZZHandler ()
		{
			// The delegate takes the Java string as a raw IntPtr; its conversion to a .NET string
			// happens in the n_ method, not in the delegate.
			if (cb_FirmwareUpdate_Ljava_lang_String_ZZ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_FirmwareUpdate_Ljava_lang_String_ZZ);
			return cb_FirmwareUpdate_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The file path arrives as a Java string reference and is converted before the managed
		/// FirmwareUpdate sees it; the two flags arrive as plain bools.
		/// </summary>
		static IntPtr n_FirmwareUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_FilePath, bool forceDownload, bool IgnoreSignature)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java caller's string reference in place; only its
			// characters are copied into the managed string.
			string FilePath = JNIEnv.GetString (native_FilePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirmwareUpdate (FilePath, forceDownload, IgnoreSignature));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='FirmwareUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult FirmwareUpdate (string FilePath, bool forceDownload, bool IgnoreSignature)
		{
			// The signature "(Ljava/lang/String;ZZ)" is the path string followed by the
			// forceDownload and IgnoreSignature booleans.
			if (id_FirmwareUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			// NewString creates a Java string local reference owned by this method; it is made
			// before the try so the finally block can always release it.
			IntPtr native_FilePath = JNIEnv.NewString (FilePath);
			try {
				JValue* __args = stackalloc JValue [3];
				// The string goes across as its raw handle, since it is a JNI reference rather
				// than a managed peer object.
				__args [0] = new JValue (native_FilePath);
				__args [1] = new JValue (forceDownload);
				__args [2] = new JValue (IgnoreSignature);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_ZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;ZZ)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both return and exception, so every call releases its string reference;
				// without it, repeated calls from one native frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_FilePath);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static bool n_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned to Java as is; no ToLocalJniHandle step is
			// needed for a primitive.
			return __this.GetActive (readerProfile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetActive' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe bool GetActive (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The trailing Z in the signature is a Java boolean return, which is why the calls
			// below use the Boolean variants and no wrapper object is created.
			if (id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				bool __ret;
				// The same threshold check as the object-returning methods decides between a
				// virtual and a nonvirtual call; only the JNI call variant differs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument overload; the two-argument overload below keeps its own
		/// handler, delegate field and method ID, because JNI tells overloads apart only by
		/// signature.
		/// </summary>
		static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The settings object is passed to the managed overload with one argument, so an
			// override of that overload is the one reached.
			return JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings)
		{
			if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null settings object is passed to Java as a null reference.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that takes both AustralianPostal settings and a ReaderProfile;
		/// its delegate takes one more IntPtr than the single-argument form.
		/// </summary>
		static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static IntPtr n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments are forwarded in signature order to the two-argument managed
			// overload.
			return JNIEnv.ToLocalJniHandle (__this.GetAustralianPostal (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAustralianPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Although the Java method name matches the one-argument form, this ID is looked up
			// with the longer signature and cached in a separate field; reusing the other ID would
			// call the wrong overload.
			if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				// Settings go in slot 0 and the profile in slot 1, matching the signature;
				// swapping them would pass mismatched types to Java.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Subclasses again take the nonvirtual path on ThresholdClass, with the method
				// looked up by this two-parameter signature.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			// Same lazy creation and caching as the other handlers, here for the one-argument
			// Aztec overload.
			if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed GetAztec result becomes a new local reference that Java receives as the
			// ClResult.
			return JNIEnv.ToLocalJniHandle (__this.GetAztec (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings)
		{
			// The Aztec signature takes one Aztec settings object and returns ClResult; its ID is
			// cached apart from the two-argument overload.
			if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null settings object is sent to Java as a null reference.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// As elsewhere, an exact ThresholdType uses the cached ID; a managed subclass goes
				// through a nonvirtual call so it does not recurse into its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the two-argument GetAztec overload; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameters are the environment, the Java object, the Aztec settings and the
		/// ReaderProfile, each as a raw JNI reference.
		/// </summary>
		static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments to the two-argument managed GetAztec and hands its
			// ClResult back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAztec (settings, readerProfile));
		}
#pragma warning restore 0169
	}
}
