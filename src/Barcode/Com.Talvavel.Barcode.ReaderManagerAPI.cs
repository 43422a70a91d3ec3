/*
 * Binds managed code to a Java reader-manager class so that it can be called in both directions
 * for four decoder settings types, each with a settings-only overload and a
 * settings-plus-ReaderProfile overload that return a ClResult. For outbound calls, a public
 * virtual method looks up its JNI method ID once, packs its arguments into a stack-allocated
 * JValue array, and invokes the Java method. It makes a virtual call for the exact binding type
 * and a nonvirtual call for managed subclasses. For inbound calls, each Register attribute names a
 * static handler getter; the runtime asks that getter for a delegate, and the delegate's target
 * turns raw JNI handles back into managed objects before calling the same virtual method. The
 * static fields hold delegates and method IDs that every instance shares. Each is filled lazily on
 * first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application {



		/// <summary>
		/// Caches the inbound delegate for the one-argument Korean3Of5 overload, so that
		/// JNINativeWrapper.CreateDelegate runs at most once per check-then-assign instead of on
		/// every lookup.
		/// </summary>
		static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetKorean3Of5(Korean3Of5); the runtime calls it to
		/// obtain the callback it registers for the Java method, and it returns the cached delegate
		/// on later calls.
		/// </summary>
		static Delegate GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			// The Func has four IntPtr type arguments: three inputs (JNI environment, Java this,
			// settings handle) and the returned handle. It must match the parameter list of
			// n_GetKorean3Of5 exactly, or the delegate cast fails.
			if (cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Entry point when Java invokes this method on an object that has a managed peer; it
		/// forwards to the virtual GetKorean3Of5, so a managed override receives the call.
		/// </summary>
		static IntPtr n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the this and settings handles belong to the Java
			// caller's frame; the managed wrappers may use them but must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back to a local JNI reference, because Java expects
			// a handle it owns rather than a managed object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKorean3Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java name and JNI signature to this method and to the handler getter above.
		/// The signature string must match the Java method byte for byte, or the lookups in this
		/// method and in registration fail.
		/// </summary>
		[global::Android.Runtime.Register ("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings)
		{
			// The method ID is resolved against the class reference on first use and reused
			// afterwards; a zero value means it has not been looked up yet.
			if (id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot per Java parameter is allocated on the stack; the count must
				// equal the number of parameters in the signature, here one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// An exact type match means no managed subclass is involved, so an ordinary
				// virtual Java call is correct. A subclass instance takes the nonvirtual branch,
				// because a virtual call could dispatch back into the managed override and
				// recurse. The nonvirtual branch looks up its method ID on ThresholdClass on every
				// call and does not cache it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Holds the inbound delegate for the Korean3Of5 overload that also takes a ReaderProfile;
		/// it is kept apart from the one-argument cache because the two callbacks have different
		/// arity.
		/// </summary>
		static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the two-argument Korean3Of5 Java method, creating it the
		/// first time the runtime asks.
		/// </summary>
		static Delegate GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func takes four inputs (environment, this, settings, readerProfile) plus the
			// return type, giving five IntPtr type arguments in all.
			if (cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the Java call for the two-argument Korean3Of5 method and dispatches it to the
		/// managed virtual overload that takes a ReaderProfile.
		/// </summary>
		static IntPtr n_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The reader profile is wrapped without taking ownership, in the same way as the
			// settings handle, because the Java caller keeps both references.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKorean3Of5 (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature lists both parameter types in order, settings first and then
		/// ReaderProfile; the arguments are packed in that order below.
		/// </summary>
		[global::Android.Runtime.Register ("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload caches its own method ID, separate from the one-argument overload,
			// because JNI resolves a distinct ID for each signature.
			if (id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots are allocated, index 0 for settings and index 1 for readerProfile,
				// matching the order in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// The dispatch choice is the same as in the one-argument overload: virtual for the
				// exact binding type, nonvirtual through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Caches the inbound delegate for the Java GetLaetus method that takes only a Laetus
		/// settings object.
		/// </summary>
		static Delegate cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of GetLaetus(Laetus); it builds the
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Unwraps the Java this and settings handles into managed objects and forwards to the
		/// virtual GetLaetus, returning a new local reference to the result.
		/// </summary>
		static IntPtr n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLaetus (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name, signature and handler getter name here must stay consistent with each
		/// other and with the static members above, because the runtime pairs them by these
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register ("GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus settings)
		{
			// The ID is looked up lazily and stored for every later outbound GetLaetus(Laetus)
			// call.
			if (id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Instances whose runtime type is exactly this binding class call Java virtually;
				// subclass instances call the Java implementation nonvirtually so that a base call
				// from an override does not loop back.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate for the Laetus overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Produces the registered callback for the two-argument GetLaetus, creating the delegate
		/// on the first request.
		/// </summary>
		static Delegate GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Bridges a Java call of the two-argument GetLaetus to the managed overload; both argument
		/// handles are borrowed, not owned.
		/// </summary>
		static IntPtr n_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLaetus (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the two-argument GetLaetus, whose signature ends with the ClResult return type
		/// after both parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This is a separate cached ID from the one-argument Laetus overload, because the
			// signatures differ.
			if (id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Arguments are placed in signature order, so index 0 holds settings and index 1
				// holds readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// The result handle from either branch is wrapped with TransferLocalRef, so the
				// wrapper takes over the local reference returned by the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Caches the inbound delegate for the one-argument GetMRZ method.
		/// </summary>
		static Delegate cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for Java GetMRZ(MRZ), creating it the first time it is
		/// requested.
		/// </summary>
		static Delegate GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Called from Java; it wraps the MRZ settings handle and invokes the managed virtual
		/// GetMRZ, so an override in a subclass handles the call.
		/// </summary>
		static IntPtr n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMRZ (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the managed GetMRZ(MRZ) to the Java method of the same name and to its handler
		/// getter.
		/// </summary>
		[global::Android.Runtime.Register ("GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ settings)
		{
			// The method ID is resolved once against the class reference and reused; it stays zero
			// until the first call.
			if (id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// The virtual path uses the cached ID, while the subclass path resolves the ID on
				// ThresholdClass on every call before invoking it nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate for the GetMRZ overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the two-argument GetMRZ Register attribute; it creates the
		/// delegate on first use.
		/// </summary>
		static Delegate GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Forwards the two-argument Java GetMRZ call to the managed overload after wrapping both
		/// argument handles without taking ownership.
		/// </summary>
		static IntPtr n_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MRZ p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMRZ (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the two-argument GetMRZ; the parameter order in this signature decides the
		/// order in which the JValue slots are filled.
		/// </summary>
		[global::Android.Runtime.Register ("GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload keeps its own cached ID, separate from GetMRZ(MRZ), because JNI
			// resolves one ID per signature.
			if (id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two stack slots are filled, settings at index 0 and readerProfile at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// The same dispatch rule applies: an exact binding type calls virtually, and a
				// managed subclass calls through ThresholdClass to avoid re-entering its own
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Caches the inbound delegate for the one-argument GetMatrix2Of5 method.
		/// </summary>
		static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for Java GetMatrix2Of5(Matrix2Of5), creating and storing it on the
		/// first request.
		/// </summary>
		static Delegate GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Wraps the Java this and Matrix2Of5 handles and calls the managed virtual GetMatrix2Of5,
		/// returning its result as a local JNI reference.
		/// </summary>
		static IntPtr n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMatrix2Of5 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Links GetMatrix2Of5(Matrix2Of5) to its Java name, its signature and the handler getter
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 settings)
		{
			// The ID is filled on the first outbound call and reused for all later calls on the
			// virtual path.
			if (id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Exact-type instances call Java virtually; subclass instances use a nonvirtual
				// call so that Java does not route the call back into the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate for the Matrix2Of5 overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for the two-argument Java GetMatrix2Of5, creating it the first
		/// time the runtime asks.
		/// </summary>
		static Delegate GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the two-argument GetMatrix2Of5 call from Java and dispatches it to the managed
		/// overload that takes settings and a ReaderProfile.
		/// </summary>
		static IntPtr n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a new local reference so that the Java caller owns
			// the handle it receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMatrix2Of5 (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
