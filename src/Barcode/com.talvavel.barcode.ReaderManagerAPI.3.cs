/*
 * Bridges reader-configuration calls between managed code and the Java ReaderManagerAPI class over
 * JNI, in both directions. Each public virtual method looks up its Java method ID once and caches
 * it, packs its arguments into a stack-allocated JValue array, calls Java, and wraps any ClResult
 * that Java returns as a managed object. Each method also has a pair of statics: a Get...Handler
 * that builds and caches a delegate, named in the method's Register attribute so the runtime can
 * bind it as the Java method's native body, and an n_ method that Java calls, which unwraps the
 * handles and calls the managed virtual method. The two directions meet at the ThresholdType
 * check, which keeps a managed subclass override from looping back into itself.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetQRCode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is resolved from class_ref only on the first call and kept in this
			// static field; later calls reuse it, since a JNI method ID stays valid while its
			// class is loaded. The lookup uses the exact JNI signature (two object parameters,
			// ClResult return), so a change on the Java side must be copied into this string, the
			// Register attribute and the non-virtual lookup below.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// stackalloc puts the JNI argument array on this call's stack, so it needs no
				// freeing and is gone when the method returns. Its length must equal the parameter
				// count in the signature, here 2.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows parameter order in the Java signature: settings is the first
				// parameter, so it goes in slot 0, and readerProfile goes in slot 1.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// Both branches below pass TransferLocalRef to GetObject, so the managed wrapper
				// takes over the local reference returned by the JNI call, and no separate delete
				// is needed here.
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// When the runtime type is exactly ThresholdType, a plain virtual JNI call lets
				// Java choose the implementation. For a managed subclass, the non-virtual call
				// runs the implementation on ThresholdClass directly. A virtual call there could
				// dispatch through the subclass's Java side into n_ and back into the managed
				// override, which loops if the override calls base. This branch looks up its
				// method ID on every call instead of using the cached field.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on
		/// SetReaderCallback. It builds, on first request, the delegate used as the native body of
		/// the Java method, then caches it in cb_ so every later request gets the same instance.
		/// </summary>
		static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
		{
			// The Func type arguments are the JNIEnv pointer, the Java this handle, the callback
			// handle and the returned handle, in that order. They must match the parameters of
			// n_SetReaderCallback one for one, or the delegate cannot be created.
			if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
				cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
			return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
		}

		/// <summary>
		/// Java reaches this method when SetReaderCallback is called on an object bound through the
		/// delegate above. It turns the raw handles into managed objects and calls the virtual
		/// SetReaderCallback, so a managed override answers the Java call.
		/// </summary>
		static IntPtr n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
		{
			// DoNotTransfer is used because these handles are local references owned by the
			// calling JNI frame, so the wrappers must neither take them over nor release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is resolved to the managed IReaderCallback interface type rather
			// than to a concrete class.
			global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object. The
			// JVM releases that reference when this native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReaderCallback (readerCallback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetReaderCallback' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcodebase.ReaderCallback']]"
		[Register ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetReaderCallback (global::Com.Talvavel.Barcodebase.IReaderCallback readerCallback)
		{
			// This is the same lazy method-ID cache as in SetQRCode, kept for the one-parameter
			// signature that returns ClResult.
			if (id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == IntPtr.Zero)
				id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot, matching the single object parameter of the Java signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerCallback);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Dispatch follows the same rule as SetQRCode: a virtual call for the bound type,
				// and a non-virtual call on ThresholdClass for subclasses. This lets the Java base
				// body run without re-entering a managed override through n_SetReaderCallback.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This registration hook uses an Action instead of a Func because the Java method returns
		/// void, as the (Z)V signature shows.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			// The bool type argument stands for the Java boolean. It arrives by value, so there is
			// no handle to resolve for it.
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// In this Java-to-managed entry only the this handle needs unwrapping, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override receives the Java call.
			__this.SetSoftwareTriggerBool (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public virtual unsafe void SetSoftwareTriggerBool (bool value)
		{
			// The method ID for (Z)V is cached on first use: one boolean parameter and a void
			// return.
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			try {
				// The JValue slot holds the boolean value itself, not an object reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// There is no result to wrap, so both branches use the Void call variants. The
				// same ThresholdType test chooses between virtual and non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetSoftwareTriggerBool_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This overload keeps its own cb_ field, separate from the two-argument
		/// SetSymbologySwitch. The two Java methods share a name but differ in signature, so each
		/// is registered under its own handler name.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// This Java entry serves the one-argument overload and resolves settings to the managed
		/// Decoders type.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			// It calls the one-argument managed overload, so the managed overload chosen matches
			// the Java signature that was called.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSymbologySwitch (settings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders settings)
		{
			// The cached ID belongs to the Decoders-only signature. The two-argument overload has
			// a separate field and signature string, and swapping them would bind the wrong Java
			// method.
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for the Decoders argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Dispatch works as in the other object-returning methods: virtual for the exact
				// bound type, non-virtual on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func gains one IntPtr for the readerProfile handle, for five type arguments: env,
		/// this, settings, profile and the result.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This is the Java entry for the overload taking both a Decoders object and a
		/// ReaderProfile. Both arguments are resolved without taking ownership of their local
		/// references.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// It forwards to the two-argument managed overload and returns a fresh local reference
			// to the ClResult's Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSymbologySwitch (settings, readerProfile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetSymbologySwitch' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID for the two-argument signature is cached apart from the one-argument
			// overload's ID.
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots: settings first and readerProfile second, in the order of the Java
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Dispatch works as in SetQRCode. The non-virtual branch resolves the two-argument
				// signature on ThresholdClass on every call.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This hook belongs to the one-argument SetTelepen overload. Its delegate is built once
		/// and kept in its own field.
		/// </summary>
		static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// This is the Java entry for SetTelepen with a Telepen argument only. The result goes back
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of the one-argument SetTelepen handles
			// the Java call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTelepen (settings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[Register ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings)
		{
			// The ID for the Telepen-only signature is cached on first use.
			if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot carries the Telepen handle.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Virtual or non-virtual dispatch is chosen by ThresholdType, as in the methods
				// above.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the hook for the two-argument SetTelepen overload. The Func carries env, this,
		/// two object handles and the result.
		/// </summary>
		static Delegate GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The Telepen and ReaderProfile handles are both unwrapped with DoNotTransfer, since the
		/// calling frame still owns them.
		/// </summary>
		static IntPtr n_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Telepen settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument managed overload answers, and its ClResult goes back to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTelepen (settings, readerProfile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetTelepen' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This cached ID is keyed to the Telepen plus ReaderProfile signature, separate from
			// the one-argument overload.
			if (id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot 0 holds settings and slot 1 holds readerProfile, matching the signature
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Dispatch uses the same ThresholdType rule. It keeps a subclass that calls base
				// from re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the registration hook for the one-argument SetTriopticCode39 overload, cached on
		/// first request.
		/// </summary>
		static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// This Java entry resolves settings as TriopticCode39 and forwards to the one-argument
		/// managed overload.
		/// </summary>
		static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTriopticCode39 (settings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings)
		{
			// The ID for the TriopticCode39-only signature is cached after the first lookup.
			if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot carries the TriopticCode39 handle.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Dispatch follows the same ThresholdType rule as every object-returning method
				// here.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This field caches the delegate for the two-argument SetTriopticCode39 overload. It
		/// starts null, the handler below fills it on first request, and later requests get the
		/// same delegate back.
		/// </summary>
		static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has five type arguments to match the env, this, settings and readerProfile
		/// handles plus the returned handle.
		/// </summary>
		static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This is the Java entry for SetTriopticCode39 with both a settings object and a
		/// ReaderProfile.
		/// </summary>
		static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The this handle resolves to the existing managed peer without taking ownership of
			// the local reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// It forwards to the two-argument managed overload, so a subclass override runs, and
			// returns a new local reference to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTriopticCode39 (settings, readerProfile));
			return __ret;
		}
#pragma warning restore 0169
	}
}
