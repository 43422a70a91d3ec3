/*
 * Binds a Java barcode-reader object's format setters to managed methods, so C# code can push
 * DotCode, Dutch Postal, EAN-13, EAN-8 and French Pharmacode settings to the Java decoder and get
 * back a ClResult. Each managed setter resolves a JNI method ID once and caches it in a static
 * field. It then packs its arguments into a stack-allocated JValue array, calls the Java method,
 * and wraps the returned local reference as a ClResult. For the Dutch Postal, EAN and French
 * Pharmacode setters, a connector method and an n_ callback also let calls that start in Java
 * reach a managed override. All ID and delegate fields are static, shared by every instance, and
 * filled lazily on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Android.Media;
using Java.IO;


namespace Com.Talvavel.Barcode {
	/// <summary>
	/// <para>ReaderManagerAPI implements basic decoding APIs including starting a read, stopping a read, and setting parameters.<para>
	///           Only one instance of ReaderManagerAPI can be created in an application.
	/// </para></summary>
	/// <java-name>
	/// com/talvavel/barcode/ReaderManagerAPI
	/// </java-name>
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI method ID for the two-argument SetDotCode. It stays IntPtr.Zero until the first call
		/// resolves it, and after that every instance reuses it.
		/// </summary>
		static IntPtr id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <java-name>
		/// SetDotCode
		/// </java-name>
		[Register ("SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup runs only while the field is still zero. The name and signature must
			// match the Java declaration exactly, and also the Register attribute and the
			// non-virtual lookup below, or the lookup fails at runtime. The signature reads as two
			// object parameters, DotCode and ReaderProfile, returning a ClResult.
			if (id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally block is empty, so nothing is released here. The returned reference's
			// ownership is handled by TransferLocalRef instead.
			try {
				// stackalloc puts the JValue slots on this method's stack frame, so the pointer is
				// valid only until the method returns. That is long enough, because the JNI call
				// completes before the return.
				JValue* __args = stackalloc JValue [2];
				// Slot order must follow the parameter order in the JNI signature: index 0 is the
				// DotCode settings, index 1 the ReaderProfile.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// The result is wrapped with TransferLocalRef, so the ClResult wrapper takes over
				// the local reference Java returned and nothing else here deletes it.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// If the runtime type is exactly the bound class, an ordinary virtual JNI call
				// with the cached ID is used. For a managed subclass, the call is made
				// non-virtually on ThresholdClass so this class's Java implementation runs. A
				// virtual call would reach the subclass's Java override, which routes back to the
				// managed override and, if that calls base, would loop. This path looks up the
				// method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The status is returned unchecked; interpreting the ClResult is left to the
				// caller.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument SetDutchPostal. It is held in a static
		/// field so the same instance is reused each time the connector is asked for it.
		/// </summary>
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third string in the Register attribute of
		/// SetDutchPostal(DutchPostal). The runtime finds it by that string, not by a direct call,
		/// so renaming it without updating the attribute breaks calls coming from Java.
		/// </summary>
		static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			// The Func cast fixes the native shape: three IntPtr inputs (JNI environment, Java
			// this, settings) plus an IntPtr result, four type arguments in all. The two-argument
			// overload below needs five.
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Java invokes this when a Java-side override of SetDutchPostal forwards into managed
		/// code. It turns the raw handles into managed objects, calls the virtual managed method so
		/// a C# override runs, and returns the result as a handle.
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the this reference and the argument references belong
			// to the JNI call in progress, so the managed wrappers must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned ClResult, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SetDutchPostal (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for SetDutchPostal with settings only. It is kept apart from the two-argument
		/// overload's field because JNI tells overloads apart only by signature, so each needs its
		/// own lookup.
		/// </summary>
		static IntPtr id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		/// <summary>
		/// <para>Sets the DutchPostal barcode format parameter.<para>@param settings the DutchPostal settings.
		/// </para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>This API sets the parameter to the the decoder directly. Therefore, the defined ReaderProfile of the active process will be updated.</para>
		/// <java-name>
		/// SetDutchPostal
		/// </java-name>
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings)
		{
			// The signature here has a single DutchPostal parameter and a ClResult return, which
			// is what separates it from the ReaderProfile overload.
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot, matching the single parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule as SetDotCode. The exact bound type uses the cached ID; a
				// managed subclass takes the non-virtual path through ThresholdClass so it does
				// not recurse into its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returned as received from Java, with no check of the status.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ReaderProfile overload's callback. It is separate from the
		/// one-argument field so each overload registers its own native method.
		/// </summary>
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDutchPostal(DutchPostal, ReaderProfile). Its name must equal the third
		/// Register string on that overload.
		/// </summary>
		static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five Func type arguments: environment, Java this, settings, readerProfile and the
			// IntPtr result.
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_readerProfile arrives in the position the Java signature gives the second
		/// parameter.
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is wrapped the same way as settings, and both pass unchanged to the
			// managed overload.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed overload lets a C# subclass's override handle a call
			// that began in Java. The result goes back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDutchPostal (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID cache for SetDutchPostal(DutchPostal, ReaderProfile), filled on the first call
		/// through the bound type.
		/// </summary>
		static IntPtr id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// <para>Sets the DutchPostal barcode format parameter with specified ReaderProfile.<para>@param settings the DutchPostal settings.<para>@param readerProfile the targeted ReaderProfile to set parameters.
		/// </para></para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>If specified ReaderProfile is the currently activated process, this function will update decoder at the same time.</para>
		/// <java-name>
		/// SetDutchPostal
		/// </java-name>
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This signature string must stay identical to the Register attribute's and to the one
			// passed in the non-virtual lookup below.
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots: settings at index 0 and readerProfile at index 1. Swapping them would
				// hand Java objects of the wrong class for each parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// As an example, a plain ReaderProfileManager-free call on this exact class goes
				// through the cached ID. An instance of a C# subclass instead resolves the ID on
				// ThresholdClass each time and calls non-virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the one-argument SetEan13, created on first request by its
		/// connector.
		/// </summary>
		static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in SetEan13(Ean13)'s Register attribute.
		/// </summary>
		static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Native entry for Java calls of SetEan13(Ean13) that forward into managed code. It
		/// dispatches to the virtual managed method, so a C# override runs.
		/// </summary>
		static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Neither this handle nor the settings handle is owned here, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetEan13 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID for SetEan13 taking only Ean13 settings.
		/// </summary>
		static IntPtr id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// <para>Sets the EAN13 barcode format parameter.<para>@param settings the EAN13 settings.
		/// </para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>This API sets the parameter to the the decoder directly. Therefore, the defined ReaderProfile of the active process will be updated.</para>
		/// <java-name>
		/// SetEan13
		/// </java-name>
		[Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings)
		{
			// First call: the field is IntPtr.Zero, so GetMethodID resolves and stores the ID.
			// Every later call through the bound type skips straight to the invocation.
			if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single JValue for the Ean13 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The subclass test compares exact types, so any C# type deriving from this class
				// takes the non-virtual branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ClResult wrapper owns the local reference taken from Java.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for SetEan13(Ean13, ReaderProfile), separate from the one-argument
		/// overload's.
		/// </summary>
		static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the profile overload. The runtime matches it by the name in that
		/// overload's Register attribute.
		/// </summary>
		static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives environment, Java this, settings and readerProfile handles in that order,
		/// matching the five-type Func cast above.
		/// </summary>
		static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped arguments to the managed overload and returns its ClResult as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEan13 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for SetEan13(Ean13, ReaderProfile).
		/// </summary>
		static IntPtr id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// <para>Sets the EAN13 barcode format parameters with specified ReaderProfile.<para>@param settings the EAN13 settings.<para>@param readerProfile the targeted ReaderProfile to set parameters.
		/// </para></para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>If specified ReaderProfile is the currently activated process, this function will update decoder at the same time.</para>
		/// <java-name>
		/// SetEan13
		/// </java-name>
		[Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-object signature must match the Register string and the non-virtual lookup
			// string exactly.
			if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Index 0 holds settings and index 1 readerProfile, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact bound type means a virtual call with the cached ID. A managed subclass
				// means a non-virtual call via ThresholdClass, with a fresh ID lookup.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Status is passed back to the caller as-is.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java-to-managed calls of SetEan8(Ean8).
		/// </summary>
		static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by name from the Register attribute on SetEan8(Ean8). Changing either
		/// name alone breaks the link.
		/// </summary>
		static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Wraps the incoming handles and calls the virtual SetEan8 so an override in a C# subclass
		/// handles the call.
		/// </summary>
		static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.SetEan8 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetEan8 with only Ean8 settings.
		/// </summary>
		static IntPtr id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// <para>Sets the EAN8 barcode format parameter.<para>@param settings the EAN8 settings.
		/// </para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>This API sets the parameter to the the decoder directly. Therefore, the defined ReaderProfile of the active process will be updated.</para>
		/// <java-name>
		/// SetEan8
		/// </java-name>
		[Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings)
		{
			// Resolved once against class_ref, then reused while the field is nonzero.
			if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One argument slot for the Ean8 settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same exact-type test as the other setters decides between the cached virtual
				// call and the non-virtual ThresholdClass call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetEan8(Ean8, ReaderProfile) callbacks.
		/// </summary>
		static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument SetEan8. It must keep the name given in that overload's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for the profile overload; the handle order follows the JNI signature.
		/// </summary>
		static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments go to the managed overload, and the result returns as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetEan8 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID for SetEan8(Ean8, ReaderProfile).
		/// </summary>
		static IntPtr id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// <para>Sets the EAN8 barcode format parameter with specified ReaderProfile.<para>@param settings the EAN8 settings.<para>@param readerProfile the targeted ReaderProfile to set parameters.
		/// </para></para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>If specified ReaderProfile is the currently activated process, this function will update decoder at the same time.</para>
		/// <java-name>
		/// SetEan8
		/// </java-name>
		[Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup string repeats the Register signature, so the two must be edited
			// together.
			if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots in parameter order: settings first, then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Dispatch follows the same rule: cached virtual call for the exact type,
				// non-virtual ThresholdClass call for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for SetFrenchPharmacode(FrenchPharmacode).
		/// </summary>
		static Delegate cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetFrenchPharmacode's Register attribute. The four-type Func cast
		/// matches its three IntPtr inputs and IntPtr result.
		/// </summary>
		static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Native entry that wraps the Java this and settings handles without taking ownership,
		/// then calls the virtual managed setter.
		/// </summary>
		static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult becomes a new local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetFrenchPharmacode (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Static JNI ID for SetFrenchPharmacode, shared by all instances.
		/// </summary>
		static IntPtr id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		/// <summary>
		/// <para>Sets the FrenchPharmacode barcode format parameter.<para>@param settings the FrenchPharmacode settings.
		/// </para></summary>
		/// <returns>
		/// <para>The operation status. ClResult.ERROR_NONE indicates the operation completed successfully.</para>
		/// </returns>
		/// <para>This API sets the parameter to the the decoder directly. Therefore, the defined ReaderProfile of the active process will be updated.</para>
		/// <java-name>
		/// SetFrenchPharmacode
		/// </java-name>
		[Register ("SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings)
		{
			// Resolved on first use; the signature declares one FrenchPharmacode parameter and a
			// ClResult return.
			if (id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single JValue slot for the settings argument, valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A managed subclass takes the non-virtual path so its own override is not
				// re-entered through Java.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped ClResult is returned to the caller without inspection.
				return __ret;
			} finally {
			}
		}
	}
}
