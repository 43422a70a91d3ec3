/*
 * Lets managed code call barcode-reader methods on a Java object, and lets Java calls reach
 * managed overrides of those methods. Each Java method has a public virtual wrapper that packs its
 * arguments into JNI values, calls the Java method and wraps the returned reference as a managed
 * object or string. For the reverse direction, a static connector lazily builds and caches a
 * delegate over a static n_ method. That n_ method turns the raw JNI handles back into managed
 * objects and calls the virtual wrapper, so a subclass override runs. The wrappers share cached
 * method IDs, class_ref, ThresholdType and ThresholdClass, and each connector owns one cached
 * delegate field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPlessey' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The JNI method ID is looked up against class_ref only on the first call and kept in
			// the static field, so later calls skip the name-and-signature lookup. The signature
			// says two object parameters, settings and profile, and one object result, and it must
			// match the Java declaration exactly or the lookup fails.
			if (id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Nothing is released in the finally because both argument handles are borrowed from
			// live wrappers, not new local references.
			try {
				// The argument array lives on the stack and stays valid through the synchronous
				// JNI call, which is all it needs, so no heap allocation happens per call.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot order must follow the JNI signature, with settings in slot 0 and the reader
				// profile in slot 1.
				__args [1] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Holds the wrapped Java result, which is null when Java returns null.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made with the cached ID. When it is a managed subclass, the call is non-virtual
				// against ThresholdClass, so the base Java implementation runs instead of looping
				// back into the managed override. The non-virtual ID is looked up again on every
				// call. In both branches TransferLocalRef lets the wrapper take over and free the
				// returned local reference.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is returned straight from inside the try, and for this method the
				// finally adds no cleanup.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the matching one-argument GetQRCode names this method as its
		/// connector. It creates the callback delegate once and returns the same instance after
		/// that.
		/// </summary>
		static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// The cast to Func pins the exact native shape: JNI environment, Java this, settings
			// handle, and the returned result handle. CreateDelegate wraps the method so
			// exceptions are handled at the JNI boundary.
			if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			// Returning the cached delegate keeps it referenced by a static field, so it stays
			// alive while Java can still call it.
			return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java enters here when it calls GetQRCode(QRCode) on an instance whose managed type
		/// overrides it. The handles arrive raw and are owned by the Java caller.
		/// </summary>
		static IntPtr n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the Java caller's references alone. The existing managed peer
			// for this handle is resolved, so the override on that object is reached.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null settings handle becomes a null managed argument, and it reaches the virtual
			// method unchanged.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive, independent of
			// the managed result wrapper. If the managed method returns null, Java gets null.
			return JNIEnv.ToLocalJniHandle (__this.GetQRCode (settings));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the two-argument GetQRCode overload and follows the same lazy,
		/// cached delegate pattern. It uses a separate cache field so the two overloads never share
		/// a delegate.
		/// </summary>
		static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// This delegate shape has one more IntPtr than the one-argument form, for the reader
			// profile handle, so the Func has five type parameters.
			if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The same delegate instance is returned on every call after the first.
			return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java enters here for the two-argument GetQRCode on a managed subclass. Both argument
		/// handles belong to the Java caller's frame.
		/// </summary>
		static IntPtr n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Resolves the managed peer without taking ownership of the incoming handle.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passed null for settings, the overridden method sees null too.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The reader profile is unwrapped in the same borrowed way, and a null handle gives a
			// null profile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override and hands Java a fresh local reference
			// to its result.
			return JNIEnv.ToLocalJniHandle (__this.GetQRCode (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings)
		{
			// The one-argument GetQRCode caches its own method ID. Its JNI signature differs from
			// the two-argument overload, so the two IDs must not be shared.
			if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Same call pattern as the other object-returning wrappers, and there is nothing to
			// free afterwards.
			try {
				// Only one slot is needed, matching the single object parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				// A null settings argument is passed to Java as null, with no managed check before
				// the call.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Receives the wrapped result, or null if Java returns null.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The exact-type check decides between virtual dispatch and non-virtual dispatch
				// on ThresholdClass. The non-virtual path keeps a managed override that calls this
				// base method from re-entering itself through Java.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper already owns the Java return reference through TransferLocalRef, so
				// returning it needs no extra cleanup.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetQRCode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-argument GetQRCode has its own cached method ID. This signature adds a
			// second object parameter, the reader profile, compared with the one-argument form.
			if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Both handles passed below are borrowed, so the finally stays empty.
			try {
				// Two stack slots, one for settings and one for the reader profile, in signature
				// order.
				JValue* __args = stackalloc JValue [2];
				// A null settings argument reaches Java as null.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// A null reader profile reaches Java as null. Swapping the two slots would hand
				// Java arguments of the wrong types.
				__args [1] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Holds the wrapped result of the Java call.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// A plain instance of the bound type uses the cached ID. A subclass instance
				// resolves the method on ThresholdClass for each call and calls it non-virtually.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns whatever Java returned, wrapped, with null kept as null.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument GetSymbologySwitch. Its parameter is a Decoders object
		/// rather than a decoder-parameters object, which the JNI signature reflects.
		/// </summary>
		static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			// The delegate is built only while the cache field is still null. Two threads could
			// both build one, and the last write is the one kept.
			if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			// Later registrations reuse the stored delegate.
			return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Entry point from Java for an overridden GetSymbologySwitch(Decoders). The three handles
		/// are the environment, the Java this and the settings object.
		/// </summary>
		static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Looks up the managed object paired with the Java instance without touching the
			// caller's reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Decoders argument is wrapped as a borrowed reference, and a null handle gives
			// null.
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override runs, then returns a new local
			// reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.GetSymbologySwitch (settings));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument GetSymbologySwitch, which also takes a reader profile.
		/// Its delegate is cached separately from the one-argument form.
		/// </summary>
		static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five IntPtr type arguments: environment, this, Decoders, reader profile and the
			// result handle.
			if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The cached delegate returned here is the one the runtime binds for the native
			// method.
			return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java enters here for the two-argument GetSymbologySwitch on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Peer lookup with DoNotTransfer, as in the other callbacks.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrap of the Decoders argument.
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrap of the reader profile, and null stays null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the managed result, or null when the result is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetSymbologySwitch (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
		{
			// Caches the method ID for GetSymbologySwitch(Decoders) on first use against
			// class_ref.
			if (id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The argument handle is borrowed, so there is no cleanup work.
			try {
				// One slot for the single Decoders parameter.
				JValue* __args = stackalloc JValue [1];
				// A null Decoders argument becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Result holder for the wrapped return value.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Chooses virtual or non-virtual dispatch by comparing the exact runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the local reference Java produced.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetSymbologySwitch' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Separate cached ID for the overload that also takes a reader profile. Each overload
			// needs its own ID because the signature is part of the lookup.
			if (id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Nothing is allocated that needs freeing here.
			try {
				// Two slots in signature order: Decoders first, then the reader profile.
				JValue* __args = stackalloc JValue [2];
				// A null Decoders argument is passed to Java as null.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// A null reader profile is passed to Java as null.
				__args [1] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Holds the result wrapper.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Subclass instances take the non-virtual path through ThresholdClass, so the Java
				// base implementation is what runs.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped result, which may be null.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSystemInformation. Its delegate shape differs from the others because
		/// the first argument is a Java int, marshalled as a C# int rather than a handle.
		/// </summary>
		static Delegate GetGetSystemInformation_ILjava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr, IntPtr> maps the environment, this, the int index,
			// the verify-code string handle and the returned string handle.
			if (cb_GetSystemInformation_ILjava_lang_String_ == null)
				cb_GetSystemInformation_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetSystemInformation_ILjava_lang_String_);
			// The same delegate is kept and returned on later calls.
			return cb_GetSystemInformation_ILjava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides GetSystemInformation. The index
		/// arrives as a plain int and needs no conversion.
		/// </summary>
		static IntPtr n_GetSystemInformation_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iItemIndex, IntPtr native_verifyCode)
		{
			// Resolves the managed peer without taking over the Java caller's reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the incoming reference to
			// the caller.
			string verifyCode = JNIEnv.GetString (native_verifyCode, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference from the managed result and
			// returns it to Java as the method's return value.
			return JNIEnv.NewString (__this.GetSystemInformation (iItemIndex, verifyCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetSystemInformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler")]
		public virtual unsafe string GetSystemInformation (int iItemIndex, string verifyCode)
		{
			// Caches the ID for the method with signature (ILjava/lang/String;)Ljava/lang/String;,
			// meaning an int and a String in and a String out.
			if (id_GetSystemInformation_ILjava_lang_String_ == IntPtr.Zero)
				id_GetSystemInformation_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;");
			// The managed string is copied into a new Java string before the try block. If that
			// copy throws, there is no reference yet to free.
			IntPtr native_verifyCode = JNIEnv.NewString (verifyCode);
			// Unlike the object-parameter wrappers, this method owns a reference it created, so
			// the finally has real work to do.
			try {
				// Two slots: the int index and the Java string handle.
				JValue* __args = stackalloc JValue [2];
				// The int is stored by value. For example, calling GetSystemInformation(3, code)
				// puts 3 in slot 0 unchanged.
				__args [0] = new JValue (iItemIndex);
				// Slot 1 carries the new Java string created above, not a borrowed handle.
				__args [1] = new JValue (native_verifyCode);
				// Holds the managed copy of the returned Java string.
				string __rm;
				// Same dispatch choice as the other wrappers. GetString with TransferLocalRef
				// copies the returned Java string and frees its local reference.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetSystemInformation_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the managed copy, which is null if Java returned null.
				return __rm;
			} finally {
				// Frees the Java string made for verifyCode even if the call throws. Without this,
				// repeated calls on a long-lived native thread would pile up local references.
				JNIEnv.DeleteLocalRef (native_verifyCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument GetTelepen, with the same lazy, cached delegate as the
		/// other single-object connectors.
		/// </summary>
		static Delegate GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Delegate shape: environment, this, Telepen settings handle and the result handle.
			if (cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			// The stored delegate is reused after the first request.
			return cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Java enters here for GetTelepen(Telepen) on an instance whose managed class overrides
		/// it.
		/// </summary>
		static IntPtr n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Borrowed lookup of the managed peer.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrap of the Telepen settings, and null stays null.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the override's result.
			return JNIEnv.ToLocalJniHandle (__this.GetTelepen (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings)
		{
			// Caches the ID for the one-argument GetTelepen.
			if (id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Only borrowed handles are used, so the finally does nothing.
			try {
				// One stack slot for the Telepen settings.
				JValue* __args = stackalloc JValue [1];
				// A null settings argument reaches Java as null.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Holds the wrapped result.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The exact-type test picks the cached-ID virtual call or the ThresholdClass
				// non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped Java result.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the GetTelepen overload that also takes a reader profile, cached in its
		/// own field.
		/// </summary>
		static Delegate GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five-parameter Func: environment, this, Telepen settings, reader profile and the
			// result handle.
			if (cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the delegate the runtime binds for this overload.
			return cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry point for the two-argument GetTelepen on a managed subclass.
		/// </summary>
		static IntPtr n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Resolves the managed peer with DoNotTransfer.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrap of the Telepen settings.
			global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrap of the reader profile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the managed result, or null when the result is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetTelepen (settings, readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetTelepen' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Caches the ID for the two-argument GetTelepen against class_ref on first use.
			if (id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// No references are created here, so there is nothing to free.
			try {
				// Two slots in signature order: Telepen settings, then reader profile.
				JValue* __args = stackalloc JValue [2];
				// A null Telepen settings argument is passed to Java as null.
				__args [0] = new JValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// A null reader profile is passed to Java as null.
				__args [1] = new JValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Holds the result of the Java call.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Subclass instances call the Java base implementation non-virtually, which avoids
				// re-entering the managed override.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped result, with null preserved.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTriopticCode39 with a single settings argument. It caches the delegate
		/// built over the matching n_ callback.
		/// </summary>
		static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// Delegate shape: environment, this, TriopticCode39 settings handle and the result
			// handle, built only while the cache is empty.
			if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			// Returns the cached delegate for the runtime to bind.
			return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}
#pragma warning restore 0169
	}
}
