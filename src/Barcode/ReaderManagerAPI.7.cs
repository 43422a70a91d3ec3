/*
 * Lets C# code call a set of Java decoding methods on ReaderManagerAPI, and lets C# subclasses
 * override them, for settings types such as Ean8, FrenchPharmacode, GS1128 and GS1DataBar14, each
 * with or without a ReaderProfile and each returning a ClResult. A call from C# goes through a
 * public virtual method that looks up and caches a JNI method ID, packs the arguments into a
 * stack-allocated JValue array, calls Java and wraps the returned local reference as a ClResult. A
 * call that starts in Java reaches C# through a static n_ callback. The Register attribute ties
 * that callback to a Get...Handler method, which builds and caches its delegate. The cb_ and id_
 * caches are filled on first use whenever they are found null or zero, so no setup call is needed
 * first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	/// <summary>
	/// Base wrapper class for Com.Talvavel.Barcode.ReaderManagerAPI
	/// </summary>
	public partial class ReaderManagerAPI : global::Android.App.Application
	{
		/// <summary>
		/// Returns the delegate that the runtime binds as the Java native implementation of
		/// GetEan8(Ean8, ReaderProfile); the third argument of the Register attribute on GetEan8
		/// names this method. The delegate is built once and kept in the cb_ field, so later
		/// requests reuse it instead of wrapping n_ again.
		/// </summary>
		static System.Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// A null field means no delegate exists yet. The Func shape has four IntPtr inputs
			// (JNI env, this, settings, profile) and one IntPtr result, which must match n_
			// exactly. JNINativeWrapper.CreateDelegate wraps the callback so that managed
			// exceptions are handled at the JNI boundary.
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point when Java invokes GetEan8 on an object that has a C# peer. The raw handles
		/// are turned into managed wrappers, the virtual GetEan8 runs so that a C# override is
		/// reached, and the ClResult it returns goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller. The wrappers
			// must not release them, because Java frees its own local references when the native
			// call returns.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java, so the reference Java gets
			// does not depend on the lifetime of the managed ClResult wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings, readerProfile));
		}

		/// <summary>
		/// Maps the method to the Java name and JNI signature. The parameter order (Ean8, then
		/// ReaderProfile) and the ClResult return type must match the Java class, and the last
		/// argument names the handler above, which wires up C# overrides.
		/// </summary>
		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID on class_ref is looked up only while the cached field is still
			// IntPtr.Zero. The name and signature here must equal those in the Register attribute,
			// or the lookup fails at run time.
			if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in signature order: index 0 is settings and index 1 is
				// readerProfile. stackalloc keeps the array on the stack for this call only, which
				// is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Picks the dispatch. If the object is exactly ThresholdType, a virtual Java call
				// is enough. For a C# subclass, say Scanner : ReaderManagerAPI, GetType() is
				// Scanner, so the else branch calls the ThresholdClass implementation
				// nonvirtually. A virtual call would reach the Java-side override, which routes
				// back through n_ into this managed override and would recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef in both branches hands the returned local reference to the
				// ClResult wrapper, which then owns and releases it.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the single-argument GetFrenchPharmacode overload. Its callback receives
		/// three handles (env, this, settings) and returns one, hence Func&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt;.
		/// </summary>
		static System.Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			// Each overload has its own cb_ field, so the one-argument and two-argument
			// GetFrenchPharmacode callbacks are cached separately.
			if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Java-to-managed bridge for this overload. Only the target object and settings arrive, so
		/// no ReaderProfile is wrapped.
		/// </summary>
		static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calling through __this runs the most derived C# override of
			// GetFrenchPharmacode(FrenchPharmacode), which may be a subclass method rather than
			// the one below.
			return JNIEnv.ToLocalJniHandle (__this.GetFrenchPharmacode (settings));
		}

		/// <summary>
		/// This signature differs from the two-argument overload only by lacking the ReaderProfile
		/// parameter. JNI tells overloads apart by signature, so each overload needs its own string
		/// and its own cached ID.
		/// </summary>
		[Register ("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings)
		{
			// This id_ field caches the ID for the one-argument signature only. Reusing the
			// two-argument ID here would call Java with the wrong parameter count.
			if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot for the single settings argument. The slot count must equal the
				// parameter count in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// In the nonvirtual branch the method ID is looked up on ThresholdClass on every
				// call rather than taken from the id_ cache, which holds the ID resolved against
				// class_ref.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ClResult returned here is the wrapper created with TransferLocalRef, so the
				// caller holds the only managed owner of that Java reference.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the GetFrenchPharmacode overload that also takes a ReaderProfile. The long
		/// suffix spells out both parameter types, which keeps this handler and its cb_ field
		/// distinct from the one-argument version.
		/// </summary>
		static System.Delegate GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate shape has one more IntPtr input than the one-argument handler's, for
			// the readerProfile handle.
			if (cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Four handles arrive from Java: the JNI environment, the target object, settings and
		/// readerProfile.
		/// </summary>
		static IntPtr n_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A null readerProfile reference from Java becomes a null managed argument, and the
			// override receives it unchanged.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrenchPharmacode (settings, readerProfile));
		}

		/// <summary>
		/// Binds the Java method that takes a FrenchPharmacode followed by a ReaderProfile. The
		/// handler name must match the static method above exactly, since it is resolved by name.
		/// </summary>
		[Register ("GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached apart from the one-argument ID because the two signatures resolve to
			// different Java methods.
			if (id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Arguments must follow the signature order, settings then readerProfile. Swapping
				// them would pass objects of the wrong Java class to the method.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The same exact-type test as in GetEan8 decides whether Java dispatch may be
				// virtual. Only an exact ThresholdType instance takes the cached-ID path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetGS1128 with settings only. The runtime uses it when a C# subclass
		/// overrides that overload.
		/// </summary>
		static System.Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			// The cached delegate is returned on every request after the first, so n_ is wrapped
			// once per overload.
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Bridges a Java call of GetGS1128(GS1128) into managed code. The ClResult it receives
		/// from C# is converted back to a handle for Java.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GS1128 wrapper refers to the Java object owned by the caller, and only the
			// managed peer for that handle is looked up.
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGS1128 (settings));
		}

		/// <summary>
		/// The JNI signature takes one GS1128 from the decoderparams package and returns a ClResult
		/// from the decoder package.
		/// </summary>
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings)
		{
			// The first call resolves the ID and every later call reuses it.
			if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single slot holds settings. A null settings value is passed to Java as a null
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A direct ReaderManagerAPI-type instance goes through the virtual call, and a C#
				// subclass goes through the nonvirtual one so that its base call reaches the Java
				// implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetGS1128 with a ReaderProfile. It is kept separate from the settings-only
		/// connector above because Java treats the two as distinct native methods.
		/// </summary>
		static System.Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the target object, GS1128 settings and a reader profile from Java, and forwards
		/// them to the two-argument managed overload.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument overload is called here, so an override of only the one-argument
			// GetGS1128 does not affect Java calls that pass a profile.
			return JNIEnv.ToLocalJniHandle (__this.GetGS1128 (settings, readerProfile));
		}

		/// <summary>
		/// The descriptor lists GS1128 first and ReaderProfile second, matching both the C#
		/// parameter order and the JValue slots below.
		/// </summary>
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Uses its own id_ field, distinct from the settings-only GetGS1128 ID.
			if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot 0 receives settings and slot 1 receives readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// If the runtime type is a subclass, the else branch calls the Java base method
				// nonvirtually; a virtual call would dispatch back into the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the settings-only GetGS1DataBar14 overload. It lazily builds the delegate
		/// that Java uses to reach n_.
		/// </summary>
		static System.Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetGS1DataBar14(GS1DataBar14). The result crosses back as a
		/// local handle that Java owns.
		/// </summary>
		static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A null ClResult from the override reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBar14 (settings));
		}

		/// <summary>
		/// The handler named here must exist as a static method with exactly that name for override
		/// registration to work.
		/// </summary>
		[Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings)
		{
			// Resolved against class_ref once, then reused from the id_ field.
			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single JValue carries the GS1DataBar14 reference for this call's duration.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact-type test works as in the overloads above: a virtual call for the
				// bound type, a nonvirtual ThresholdClass call for C# subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetGS1DataBar14 with a ReaderProfile. It uses its own cb_ field and a
		/// four-input Func.
		/// </summary>
		static System.Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps all four handles from Java, then calls the virtual two-argument overload so that
		/// C# overrides take effect.
		/// </summary>
		static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			// As with the settings, DoNotTransfer leaves this reference to the Java caller.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBar14 (settings, readerProfile));
		}

		/// <summary>
		/// Binds the Java GetGS1DataBar14 overload taking GS1DataBar14 then ReaderProfile and
		/// returning ClResult.
		/// </summary>
		[Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached apart from the one-argument GetGS1DataBar14 ID because the signatures differ.
			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots in signature order, settings then readerProfile, released when the
				// method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule: a direct instance uses the cached ID, and a subclass calls
				// ThresholdClass nonvirtually to avoid calling back into itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the local reference that Java handed back.
				return __ret;
			} finally {
			}
		}
	}
}
