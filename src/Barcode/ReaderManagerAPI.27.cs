/*
 * Exposes a Java barcode-reader class to .NET as ReaderManagerAPI, an Android Application
 * subclass, with one- and two-argument setters for US Postal, UCC Coupon, UPC-A and UPC-E decoder
 * settings; the two-argument form also takes a ReaderProfile, and all return a ClResult. Calls
 * from .NET go out through JNI: each public method resolves and caches a Java method ID, packs its
 * arguments into JValue slots, calls the Java method and wraps the returned local reference as a
 * ClResult. Calls from Java come back in through the Get…Handler methods, which lazily build and
 * cache a delegate around the matching n_ method. That n_ method turns raw handles back into
 * managed objects and calls the virtual managed method, so a .NET override is what runs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
		[Register ("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal settings)
		{
			// The method ID is resolved against class_ref on first use and kept in a static field,
			// with IntPtr.Zero meaning not yet looked up, so later calls skip the lookup. The
			// descriptor string has to match the Java method exactly (one USPostal argument,
			// ClResult return) for GetMethodID to find it.
			if (id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// stackalloc keeps the one-slot argument array on the stack for the length of the
				// call, which is why the method is declared unsafe; nothing has to be freed
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI reference of the settings wrapper, so Java receives
				// the Java object that backs settings.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly this binding type, a normal virtual JNI call is
				// made. For a .NET subclass, GetType() differs and the call goes non-virtually to
				// the implementation in ThresholdClass. For example, a subclass that overrides
				// SetUSPostal and calls base.SetUSPostal reaches the Java code instead of being
				// dispatched back into its own override, which would recurse without end.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference produced by the JNI call over to the
				// ClResult wrapper, which takes charge of disposing of it, so the caller must not
				// delete that handle itself.
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's two-argument SetUSPostal is bound to, as named in the
		/// Register attribute of that overload. It is built on first request and kept in a static
		/// field, so later bindings reuse the same delegate.
		/// </summary>
		static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func shape mirrors the JNI native signature: JNIEnv pointer, this, settings and
			// readerProfile in, one object handle out, five type arguments in all.
			if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java calls SetUSPostal(settings, readerProfile) on an object backed by a .NET
		/// instance. Each raw handle is mapped back to its managed peer, and then the managed
		/// virtual method is called, so an override in a subclass is the code that runs.
		/// </summary>
		static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these references belong to the Java caller for the
			// duration of the native call; the managed side only borrows them and must not release
			// them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			 // The managed ClResult is turned back into a new local JNI reference, which is what a
			 // Java native method returns to its caller.
			 return JNIEnv.ToLocalJniHandle( __this.SetUSPostal (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUSPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This ID is cached separately from the one-argument overload's, since the two
			// overloads have different descriptors and so different JNI method IDs.
			if (id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots are filled in descriptor order: settings first, readerProfile second;
				// swapping them would pass objects of the wrong Java type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The dispatch choice is the same as in the one-argument overload; the non-virtual
				// branch resolves its method ID against ThresholdClass on each call rather than
				// using the cached field.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper built here owns the local reference returned by Java, as in the
				// one-argument form.
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the Java-to-.NET delegate for the one-argument SetUccCoupon,
		/// named by that method's Register attribute. Its Func has three IntPtr inputs (env, this,
		/// settings), against four in the two-argument handlers.
		/// </summary>
		static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Receives Java's call to SetUccCoupon(settings), resolves the instance and the UccCoupon
		/// argument without taking ownership of either handle, and forwards to the virtual managed
		/// method.
		/// </summary>
		static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
			 return JNIEnv.ToLocalJniHandle( __this.SetUccCoupon (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
		[Register ("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings)
		{
			// Caches the ID for the one-argument SetUccCoupon, using the same first-use lookup
			// against class_ref as the other setters.
			if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact-type test picks a virtual JNI call for the binding type itself and a
				// non-virtual call on ThresholdClass for .NET subclasses, so base calls from an
				// override reach the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-argument SetUccCoupon; the null check means
		/// CreateDelegate runs only on the first request.
		/// </summary>
		static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Maps the three Java handles (this, coupon settings, profile) to managed objects, calls
		/// SetUccCoupon(p0, p1) and returns its result as a local reference.
		/// </summary>
		static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			 return JNIEnv.ToLocalJniHandle( __this.SetUccCoupon (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUccCoupon' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Caches the ID for the two-argument SetUccCoupon; the descriptor lists UccCoupon then
			// ReaderProfile, matching the order in which the slots are filled below.
			if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// As in the other two-argument setters, both arguments go into the call whichever
				// branch is taken; only the target of dispatch differs.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ClResult returned wraps a reference it now owns.
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument SetUpcA, which Java binds through the Register
		/// attribute of that overload.
		/// </summary>
		static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Bridges Java's SetUpcA(settings) into managed code: the UpcA wrapper is looked up or
		/// created for the handle, and the result of the managed call is returned as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			 return JNIEnv.ToLocalJniHandle( __this.SetUpcA (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
		[Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings)
		{
			// Resolves the UpcA one-argument ID once against class_ref.
			if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The non-virtual path keeps an override of SetUpcA in a .NET subclass from being
				// re-entered when it calls the base method.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the two-argument SetUpcA delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Called from Java with both the UpcA settings and a ReaderProfile; both handles are
		/// borrowed, not owned.
		/// </summary>
		static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			 // Dispatches to the virtual two-argument SetUpcA, so an override receives p0 and p1
			 // in the Java argument order.
			 return JNIEnv.ToLocalJniHandle( __this.SetUpcA (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUpcA' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload has its own cached ID; its descriptor differs from the one-argument
			// SetUpcA only by the added ReaderProfile parameter.
			if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two stack slots hold settings and readerProfile, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the one-argument SetUpcE delegate with the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java-to-.NET entry for SetUpcE(settings): it borrows the handles, calls the managed
		/// method and returns its ClResult as a local reference.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			 return JNIEnv.ToLocalJniHandle( __this.SetUpcE (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUpcE' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		[Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings)
		{
			// Looks up the SetUpcE one-argument method ID on the first call only.
			if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact-type check again decides between a virtual call and a non-virtual call
				// on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned ClResult owns the local reference it was built from.
				return __ret;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-argument SetUpcE, built once with a four-input Func.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves this, the UpcE settings and the profile from their handles without taking
		/// ownership, then forwards the call.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			 // Makes the override-aware managed call; its ClResult goes back to Java as a new
			 // local reference.
			 return JNIEnv.ToLocalJniHandle( __this.SetUpcE (p0, p1));
		}
		#pragma warning restore 0169

	}
}
