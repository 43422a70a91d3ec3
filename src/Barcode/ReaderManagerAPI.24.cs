/*
 * Lets managed code call the Java barcode decoder setters for MaxiCode, MicroPDF417, MicroQR, Msi
 * and notification parameters, each returning a ClResult wrapper. Every setter follows the same
 * path. It looks up a JNI method ID on first use and caches it in a static field. It then packs
 * its arguments into a stack-allocated JValue array, calls into Java, and wraps the returned local
 * reference as a managed object. Most setters also have a static callback and a handler getter
 * that build a delegate once, so Java can call a managed override. The Register strings must stay
 * identical to the ones passed to GetMethodID.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached JNI method ID for the two-argument SetMaxiCode. IntPtr.Zero means it has not been
		/// looked up yet, so the first call does the lookup and later calls reuse the result.
		/// </summary>
		static IntPtr id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Register gives the Java name and a descriptor: it takes a MaxiCode and a ReaderProfile
		/// and returns a ClResult. The third string names the static handler getter. The runtime
		/// looks that getter up by name when a managed subclass overrides this method, so renaming
		/// either one breaks the link.
		/// </summary>
		[global::Android.Runtime.Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is looked up on class_ref, not on this instance's runtime class, so it refers
			// to the method as the bound Java class declares it. The descriptor has to match the
			// Java signature exactly or the lookup fails.
			if (id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There are two slots, one for each descriptor parameter, in declaration order.
				// stackalloc keeps the array in this frame, so it goes away when the method
				// returns and needs no cleanup.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the JNI handle of the managed wrapper, so Java receives a
				// reference to the underlying Java object.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// If the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
				// made. For a managed subclass, the call is nonvirtual against ThresholdClass so
				// that the Java implementation runs. A virtual call would let Java dispatch to the
				// subclass's registered override and re-enter managed code instead.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result was wrapped with TransferLocalRef, so the returned wrapper has taken
				// over the local reference Java handed back. The caller has no JNI handle left to
				// release.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the one-argument SetMicroPDF417. It needs its own field apart from
		/// the two-argument overload because JNI tells overloads apart by the full descriptor, not
		/// by the name.
		/// </summary>
		static IntPtr id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		/// <summary>
		/// Holds the delegate the handler getter builds. It is created once and stays referenced
		/// for as long as native code may call through it.
		/// </summary>
		static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		/// <summary>
		/// Entry point Java calls when a managed subclass overrides SetMicroPDF417(MicroPDF417).
		/// The three pointers are the JNI environment, the Java receiver and the settings argument.
		/// The return value is a JNI reference to the ClResult.
		/// </summary>
		static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer is used because the
			// handle belongs to the calling JNI frame and must not be released here.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle gets the same non-owning conversion, giving the managed wrapper
			// that the override receives.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so the subclass override runs. Its result is then
			// turned into a new local reference that Java receives and its frame later releases.
			return JNIEnv.ToLocalJniHandle (__this.SetMicroPDF417 (settings));
		}
		/// <summary>
		/// This is the handler named in the Register attribute below. The runtime calls it by that
		/// name to get the delegate it registers as the native implementation.
		/// </summary>
		static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// The first call builds the delegate and later calls return the cached one. The Func
			// has four IntPtr type arguments: three inputs (environment, receiver, settings) plus
			// the return. This matches the callback's signature one for one.
			if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// The descriptor takes a single MicroPDF417 and returns a ClResult. The handler string
		/// must equal the getter above character for character.
		/// </summary>
		[global::Android.Runtime.Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings)
		{
			// The descriptor here must be the same string used in the Register attribute. The
			// lookup happens once, after which the static field serves every call.
			if (id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot, for the single settings parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// In the nonvirtual branch, the method ID is looked up on ThresholdClass on every
				// call rather than read from the static field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Separate ID cache for the two-argument overload. Its descriptor differs from the
		/// one-argument one only by the trailing ReaderProfile parameter.
		/// </summary>
		static IntPtr id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Delegate cache for this overload's callback, kept apart from the one-argument overload's
		/// delegate.
		/// </summary>
		static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Callback for overrides of the two-argument SetMicroPDF417. It receives four pointers:
		/// environment, receiver, settings and readerProfile, in the descriptor's order.
		/// </summary>
		static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is converted without taking ownership, just like settings. Java's
			// frame keeps both references.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Passing both arguments selects the two-argument managed overload, so an override of
			// only the one-argument form is not reached from here.
			return JNIEnv.ToLocalJniHandle (__this.SetMicroPDF417 (settings, readerProfile));
		}
		static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// This Func has five IntPtr type arguments, four inputs plus the return. The
			// one-argument handler uses four, so the extra profile parameter adds exactly one.
			if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both overloads share the Java name SetMicroPDF417. Only the descriptor and the handler
		/// name tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Index 0 is settings and index 1 is readerProfile, matching the descriptor.
				// Swapping them would hand Java each object where it expects the other type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper already owns the returned reference, so it is handed straight back
				// to the caller.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID cache for SetMicroQR(MicroQR), filled on the first call.
		/// </summary>
		static IntPtr id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// Keeps the MicroQR callback delegate reachable once it has been created.
		/// </summary>
		static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// Java-to-managed entry for overrides of the one-argument SetMicroQR, with the same
		/// three-pointer shape as the other single-setting callbacks.
		/// </summary>
		static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The overload that takes jnienv is used for the receiver, and neither handle is
			// released here.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult from the override goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetMicroQR (settings));
		}
		/// <summary>
		/// Returns the cached delegate; the runtime reaches this getter through the name in the
		/// Register attribute below.
		/// </summary>
		static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Descriptor: one MicroQR in, ClResult out.
		/// </summary>
		[global::Android.Runtime.Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings)
		{
			if (id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Single slot, matching the one parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A call from a managed subclass takes the nonvirtual path, so the Java
				// implementation is what answers here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID cache for the SetMicroQR overload that also takes a ReaderProfile.
		/// </summary>
		static IntPtr id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Callback for overrides of the two-argument SetMicroQR: environment, receiver, settings,
		/// then profile.
		/// </summary>
		static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Non-owning wrap of the profile argument, so the handle stays with the caller's
			// frame.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMicroQR (settings, readerProfile));
		}
		static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five IntPtr type arguments: four parameters plus the returned handle.
			if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This descriptor differs from the single-argument SetMicroQR only by the ReaderProfile
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots in descriptor order: settings first, readerProfile second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID cache for SetMsi(Msi).
		/// </summary>
		static IntPtr id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		/// <summary>
		/// Entry point for managed overrides of the one-argument SetMsi.
		/// </summary>
		static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The override's result is converted to a local reference so Java can use it after
			// this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.SetMsi (settings));
		}
		static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// The Msi callback delegate is created only once, then reused.
			if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Descriptor: one Msi in, ClResult out. The handler string names the getter just above.
		/// </summary>
		[global::Android.Runtime.Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings)
		{
			if (id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue, for the settings argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID cache for the SetMsi overload that also takes a ReaderProfile.
		/// </summary>
		static IntPtr id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Callback for the two-argument SetMsi. Its four pointers follow the descriptor:
		/// environment, receiver, settings, profile.
		/// </summary>
		static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument managed SetMsi is the one invoked, so an override of it receives
			// both converted wrappers.
			return JNIEnv.ToLocalJniHandle (__this.SetMsi (settings, readerProfile));
		}
		static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// A Func with five IntPtr type arguments matches the four-parameter callback plus its
			// return.
			if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Same Java name as the one-argument SetMsi, with a descriptor that adds ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in the order the descriptor declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID cache for SetNotificationParams.
		/// </summary>
		static IntPtr id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		static Delegate cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		/// <summary>
		/// Entry point Java uses when a managed subclass overrides SetNotificationParams.
		/// </summary>
		static IntPtr n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference that the caller's JNI frame
			// releases.
			return JNIEnv.ToLocalJniHandle (__this.SetNotificationParams (settings));
		}
		static Delegate GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// Four IntPtr type arguments: environment, receiver and settings in, plus the returned
			// handle.
			if (cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Descriptor: one NotificationParams in, ClResult out. Unlike the decoder setters above,
		/// this one has no overload with a ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			if (id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Single slot for the NotificationParams argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same rule as the other setters: a virtual call only when the runtime type is
				// exactly ThresholdType, otherwise a nonvirtual call to the Java implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper already owns its reference, so the caller does not release
				// anything.
				return __ret;
			} finally {
			}
		}

	}
}
