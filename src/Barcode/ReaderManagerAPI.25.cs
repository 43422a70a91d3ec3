/*
 * Connects a Java barcode reader class to its managed peer for the notification, PDF417, Plessey,
 * presentation-mode and QRCode setters, most of them with an optional ReaderProfile argument. Each
 * Java method has three parts: a static Get...Handler that builds and caches a delegate once, a
 * static n_ method that Java calls through that delegate, and a public virtual method that managed
 * code calls to reach Java. A call from Java goes through n_, which turns JNI handles into managed
 * objects and calls the virtual method, so a managed override takes effect. A call from managed
 * code goes through the virtual method, which caches a JNI method ID and then invokes Java. Each
 * Register attribute ties a Java name and signature to a handler name, so those strings must stay
 * in step with the method, the handler and every GetMethodID lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode {


	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the delegate for the QRCode-plus-ReaderProfile handler further down. It stays
		/// null until that handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// The cast fixes the delegate's shape as four IntPtr inputs (JNI environment, receiver,
		/// settings, profile) and an IntPtr result. These must match the parameters of the n_
		/// method one for one.
		/// </summary>
		static Delegate GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Because of the null check, CreateDelegate normally runs once per cache field.
			// Keeping the delegate in a static field also keeps it reachable, so the garbage
			// collector does not reclaim a callback that native code still holds.
			if (cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls into managed code through this method. All three handles are borrowed from
		/// the JNI caller, so each GetObject uses DoNotTransfer and leaves the references for the
		/// caller to release.
		/// </summary>
		static IntPtr n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Resolves the Java receiver to its managed peer, so the call below reaches any
			// managed override of SetNotificationParams.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The call is virtual: a managed subclass override runs here, while the base
			// implementation goes back into Java through the method below.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetNotificationParams (settings, readerProfile);
			// Hands the result to Java as a new local reference, which the JNI caller then owns. A
			// null ClResult becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The second string is the JNI signature: two object parameters in L...; form and a
		/// ClResult return. It must equal the strings passed to GetMethodID in both branches of the
		/// body, or the lookup fails at run time.
		/// </summary>
		[Register ("SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is looked up against class_ref only on the first call and then kept in
			// the id_ field. IntPtr.Zero means it has not been fetched yet.
			if (id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The stack array holds one JValue per Java parameter, here 2, in signature order:
				// slot 0 is settings and slot 1 is readerProfile. Swapping them would pass a
				// ReaderProfile where Java expects NotificationParams.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// pick the implementation. For a managed subclass, the else branch calls
				// ThresholdClass's implementation nonvirtually. A virtual call there would reach
				// the subclass's Java side, which routes back into the managed override and could
				// recurse without end. That branch looks up its method ID on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef gives the returned wrapper ownership of the local reference the
				// Java call produced, so that reference does not stay behind in the JNI frame.
				return __ret;
			} finally {

			}
		}

		/// <summary>
		/// Handler for the one-argument SetPDF417 overload. Its Func has one IntPtr fewer than the
		/// two-argument form: environment, receiver, settings, and the IntPtr result.
		/// </summary>
		static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Java calls this for the single-argument SetPDF417. It converts the borrowed settings
		/// handle without taking ownership and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPDF417 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Both overloads use the Java name SetPDF417, so only the signature string tells them
		/// apart, in Register and in GetMethodID. Each overload also has its own id_ and cb_ cache
		/// fields.
		/// </summary>
		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings)
		{
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There is one parameter, so there is one JValue slot. The slot count must match
				// the parameter list in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule as above: a virtual call for the exact bound type, and a
				// nonvirtual call to ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {

			}
		}

		/// <summary>
		/// Caches the delegate for the SetPDF417 overload that also takes a ReaderProfile. The five
		/// type arguments cover environment, receiver, two arguments and the result.
		/// </summary>
		static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the receiver, settings and profile handles in signature order, then calls the
		/// two-argument managed overload.
		/// </summary>
		static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPDF417 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Reaches Java's two-argument SetPDF417 with the same cached-ID and threshold dispatch as
		/// the notification setter.
		/// </summary>
		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot order follows the signature: settings first, then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Either branch wraps the returned handle as a ClResult. A zero handle from Java
				// yields null.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {

			}
		}

		/// <summary>
		/// Handler for the one-argument SetPlessey. The cb_ field is filled on first use and
		/// returned on every later call.
		/// </summary>
		static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Borrows the receiver and settings handles from Java, calls the managed SetPlessey, and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPlessey (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Register signature and both GetMethodID strings in this method must all read the
		/// same for the one-argument Plessey overload.
		/// </summary>
		[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings)
		{
			if (id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single slot holds settings, matching the one parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// As in the other setters, a managed subclass takes the nonvirtual branch so the
				// Java base implementation runs instead of looping back into the override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {

			}
		}

		/// <summary>
		/// Handler for the Plessey overload that takes a profile. Its Func arity is 2 fixed handles
		/// + 2 arguments + 1 result = 5.
		/// </summary>
		static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The argument order here must match the signature and the managed overload: settings,
		/// then readerProfile.
		/// </summary>
		static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPlessey (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Managed route to Java's two-argument SetPlessey. The method ID is cached in its own id_
		/// field, apart from the one-argument overload.
		/// </summary>
		[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {

			}
		}

		/// <summary>
		/// The Java method is void, so the delegate is an Action with no IntPtr result. Its bool
		/// slot carries the JNI boolean for enable.
		/// </summary>
		static Delegate GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler ()
		{
			if (cb_SetPresentationModeUerInterface_ZLjava_lang_String_ == null)
				cb_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetPresentationModeUerInterface_ZLjava_lang_String_);
			return cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
		}

		/// <summary>
		/// Nothing is returned, because the Java method is void.
		/// </summary>
		static void n_SetPresentationModeUerInterface_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_verifyCode)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone, and a null Java string gives a null verifyCode.
			string verifyCode = JNIEnv.GetString (native_verifyCode, JniHandleOwnership.DoNotTransfer);
			__this.SetPresentationModeUerInterface (enable, verifyCode);
		}

		/// <summary>
		/// The signature (ZLjava/lang/String;)V reads as a boolean, a String and a void return. The
		/// method name keeps the spelling Uer, and it must match the Java side exactly for the
		/// lookup to succeed.
		/// </summary>
		[Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler")]
		public unsafe virtual void SetPresentationModeUerInterface (bool enable, string verifyCode)
		{
			// The ID is cached on the first call, as in the setters above.
			if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
				id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
			// Unlike the object parameters, the string must first become a new Java string. That
			// creates a local reference this method owns and must delete.
			IntPtr native_verifyCode = JNIEnv.NewString (verifyCode);
			try {
				// Slot 0 holds enable and slot 1 holds the Java string, matching Z before String
				// in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (enable);
				__args [1] = new JValue (native_verifyCode);
				// This is a void call, so no result is wrapped. The threshold test chooses virtual
				// or nonvirtual dispatch as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Deleting the reference in finally releases it even when the Java call throws, so
				// repeated calls do not pile up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_verifyCode);
			}
		}

		/// <summary>
		/// Handler for the one-argument SetQRCode, built once and kept in its own cb_ field.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Borrows the receiver and settings handles, calls the managed SetQRCode, and returns a
		/// new local reference to its result.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The QRCode overloads differ only by signature, so this one-argument string must stay
		/// distinct from the profile form.
		/// </summary>
		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode settings)
		{
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for settings, matching the single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact bound type uses a virtual call. A subclass calls ThresholdClass's
				// SetQRCode nonvirtually, looking up that ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {

			}
		}

		/// <summary>
		/// Builds the delegate once and stores it in the cache field declared at the top of the
		/// class.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts all three borrowed handles without taking ownership, in signature order, before
		/// calling the two-argument managed SetQRCode.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (settings, readerProfile);
			// The result goes back to Java as a new local reference. A null ClResult becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
