/*
 * Wraps Java barcode-decoder setter methods so managed code can call them, and lets managed
 * subclasses override them. Each public virtual method packs its arguments into JValue slots,
 * looks up and caches a JNI method ID on class_ref, calls into Java, and wraps the returned handle
 * as a ClResult. Each Get...Handler and n_ pair handles calls going the other way. The Register
 * attribute names the handler, the handler returns a cached delegate to the n_ method, and that
 * method turns raw JNI handles into wrappers before calling the managed virtual method. The id_
 * and cb_ fields are shared caches that start empty and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetTriopticCode39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is looked up only while the cached field still holds IntPtr.Zero, so
			// later calls skip the lookup. The signature string must match the Java method's
			// parameter and return types exactly, or the lookup fails. The two-parameter overload
			// uses its own field because its signature differs from the one-parameter form.
			if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The stack buffer holds one JValue per Java parameter, here two, in the same
				// order as the signature: settings first, then readerProfile. It lives only until
				// the method returns, which is long enough because the JNI call finishes before
				// then.
				JValue* __args = stackalloc JValue [2];
				// JValue wraps the Java handle behind the managed settings object, so the Java
				// side receives the same object that the wrapper refers to.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// If the runtime type is exactly the binding type (ThresholdType), a normal
				// virtual JNI call is made, so any Java-side override still applies. If the object
				// is a managed subclass, the call is made non-virtually against ThresholdClass.
				// This matters when a managed override calls base: a virtual call would return
				// through Java into the n_ callback, then into that same override, and recurse
				// forever.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by Java to the ClResult
				// wrapper, so the caller doesn't have to release it.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the one-parameter SetUKPostal names this getter. It supplies
		/// the delegate that Java uses to reach managed code when a managed subclass overrides the
		/// method. The delegate is cached in the cb_ field, so it is created once and the same
		/// instance is returned on every later request.
		/// </summary>
		static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// The Func has four IntPtr type arguments for a one-parameter method: the JNI
			// environment, the Java this, settings, and the returned handle.
			// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be called from Java.
			if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			// The same cached delegate is returned every time because the cb_ field keeps it
			// referenced, which stops it from being collected while Java may still call it.
			return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Java calls this for SetUKPostal(UKPostal). It turns the raw handles into managed
		/// wrappers, calls the virtual managed method so that a subclass override runs, and sends
		/// the result back as a JNI handle.
		/// </summary>
		static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this and
			// native_settings. The wrappers only borrow these handles and must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the ClResult into a new local reference for the Java caller
			// to receive as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SetUKPostal (settings));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings)
		{
			// The one-parameter signature gets its own cached ID. It cannot share with the
			// two-parameter SetUKPostal, because JNI resolves overloads by their full signature.
			if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot is enough here because the Java method takes only settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// This uses the same dispatch rule as the other wrappers: virtual when the object
				// is exactly the binding type, non-virtual on ThresholdClass for managed
				// subclasses. In the non-virtual branch the method ID is looked up again on every
				// call rather than read from the cache.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper that TransferLocalRef produced is returned as is. Its local
				// reference now belongs to that wrapper.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This handler serves the two-parameter SetUKPostal. Its Func has five IntPtr type
		/// arguments: env, this, settings, readerProfile and the return handle, one more than the
		/// single-parameter form.
		/// </summary>
		static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created only while the cb_ field is null, so repeated registration
			// requests get the same instance.
			if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returning the cached field keeps one delegate alive for as long as Java can reach
			// it.
			return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The two handle parameters arrive in the same order as the Java signature: settings, then
		/// readerProfile. They must be converted and passed in that order.
		/// </summary>
		static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The instance handle is borrowed from the JNI caller, so DoNotTransfer leaves its
			// release to Java.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both argument handles are borrowed from the caller in the same way, so the wrappers
			// made here do not release them.
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The virtual two-parameter overload is called so that a managed override takes
			// effect. Its result becomes a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetUKPostal (settings, readerProfile));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUKPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This cache slot is separate from the one-parameter SetUKPostal's, because the
			// signatures differ in the ReaderProfile parameter.
			if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots hold the arguments in signature order, matching the parameter list of
				// the JNI method ID.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A managed subclass goes down the non-virtual branch, so calling base from its
				// override reaches the Java implementation directly instead of returning through
				// n_ into itself.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned ClResult owns the local reference that Java produced for this call.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This getter is the one named by the Register attribute on the one-parameter
		/// SetUPUFICSPostal. Like the other handlers, it creates its delegate once and caches it in
		/// its own cb_ field.
		/// </summary>
		static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			// The four IntPtr type arguments stand for env, this, settings and the returned handle
			// of the one-parameter method.
			if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			// Handing out the cached field means registration requests share a single delegate.
			return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Java calls this for SetUPUFICSPostal(UPUFICSPostal). It wraps the borrowed handles,
		/// calls the managed virtual method and returns its result as a local reference.
		/// </summary>
		static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The caller keeps ownership of the this handle, so DoNotTransfer is used.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is borrowed as well and is only wrapped, not taken over.
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ClResult from the managed method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetUPUFICSPostal (settings));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings)
		{
			// The method ID is resolved on first use and stored in its own field, kept apart from
			// the two-parameter overload's ID.
			if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single JValue slot matches the one UPUFICSPostal parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The check compares the exact runtime type with ThresholdType. Any managed
				// subclass, even one that overrides nothing, therefore takes the non-virtual path.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Ownership of Java's returned local reference has passed to the ClResult wrapper.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This handler belongs to the two-parameter SetUPUFICSPostal. Its five-argument Func adds
		/// readerProfile to the env, this, settings and return handles.
		/// </summary>
		static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built only while its cb_ field is null and is reused afterward.
			if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Keeping the delegate in the field keeps it reachable while Java can still call it.
			return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The Java call passes settings and readerProfile as separate handles. Both are converted
		/// before the managed overload runs.
		/// </summary>
		static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The instance handle is borrowed, so the wrapper must not release it.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle remains owned by the JNI caller.
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The readerProfile handle is borrowed in the same way as the others.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument virtual overload is called, so a subclass override runs, and its
			// result returns to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.SetUPUFICSPostal (settings, readerProfile));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUPUFICSPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolving against class_ref with the full two-parameter signature picks this
			// overload and not the one-parameter SetUPUFICSPostal.
			if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The two slots follow the signature order: settings at index 0, readerProfile at
				// index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The dispatch rule is the same as in the other wrappers. The non-virtual branch
				// prevents a base call from a managed override from recursing through the n_
				// callback.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped result owns its local reference when it is returned.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This handler serves the one-parameter SetUSPSPostal, whose Register attribute names this
		/// getter.
		/// </summary>
		static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			// The four IntPtr type arguments stand for env, this, settings and the returned
			// handle.
			if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			// The same delegate instance is handed out on every call once the field is set.
			return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Java calls this when it invokes SetUSPSPostal(USPSPostal) on an object backed by a
		/// managed subclass.
		/// </summary>
		static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the this reference with its JNI owner.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.SetUSPSPostal (settings));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[Register ("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings)
		{
			// This one-parameter ID is cached separately from the two-parameter SetUSPSPostal's
			// ID.
			if (id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot holds settings, the only Java parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The object takes the virtual path only when its type is exactly ThresholdType.
				// Subclasses are called non-virtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the local reference it was given.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This handler belongs to the two-parameter SetUSPSPostal and needs five IntPtr type
		/// arguments, one more than its single-parameter sibling.
		/// </summary>
		static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created on the first request only, while its cb_ field is still
			// null.
			if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The cached field keeps the delegate alive and returns the same instance to every
			// caller.
			return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The handles arrive in signature order, settings then readerProfile, and are converted in
		/// that order.
		/// </summary>
		static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The this reference is borrowed from the JNI frame and not released here.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle stays owned by the caller.
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The readerProfile handle is borrowed and only wrapped.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument managed overload runs, and its ClResult returns to Java as a fresh
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.SetUSPSPostal (settings, readerProfile));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUSPSPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The full two-parameter signature picks this overload when resolving against
			// class_ref. The result is cached in its own field.
			if (id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two JValue slots match the signature: index 0 for settings and index 1 for
				// readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A managed subclass goes non-virtual so that a base call from its override
				// reaches Java's implementation and not the n_ callback.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned ClResult owns the local reference that Java produced.
				return __ret;
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This handler serves the one-parameter SetUSPostal and caches its delegate in its own cb_
		/// field.
		/// </summary>
		static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			// The Func's four IntPtr type arguments are env, this, settings and the return handle.
			if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			// Later requests get the cached delegate, which stays referenced by the field.
			return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Java calls this for SetUSPostal(USPostal). It wraps the borrowed handles, calls the
		/// managed virtual SetUSPostal and returns its result as a JNI handle.
		/// </summary>
		static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The this handle belongs to the JNI caller, so it is wrapped with DoNotTransfer.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is borrowed in the same way.
			global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result of the managed call becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetUSPostal (settings));
		}
#pragma warning restore 0169
	}
}
