/*
 * Exposes a set of Java barcode-reader configuration calls as virtual .NET methods on an Android
 * Application subclass. Each call gets a cached JNI method ID, packs its arguments into a JValue
 * array, and calls into Java. Calls coming back from Java go through a lazily built delegate and
 * an n_ callback, which find the managed peer and call the same virtual method. The two paths
 * share per-signature static caches. A type check picks virtual or nonvirtual Java dispatch, which
 * keeps a managed override from calling itself again.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Holds the marshaling delegate for the one-argument SetGS1DataBarLimited callback. It
		/// stays null until the handler named in the Register attribute first asks for it, and is
		/// then reused for the life of the process.
		/// </summary>
		static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// The Android runtime finds this handler by the name given in the Register attribute when
		/// it wires Java calls to a managed subclass. The first call builds the delegate and later
		/// calls return the cached one. The Func shape (env, this, settings → result) must match
		/// the parameters of the n_ callback.
		/// </summary>
		static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			// A null check is enough here because the field is only ever set to a non-null
			// delegate. Once set, it is never rebuilt.
			if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Java reaches this callback when it calls SetGS1DataBarLimited on an object whose managed
		/// type overrides it. It converts the raw JNI handles to managed objects, calls the virtual
		/// method, and passes the result back as a JNI handle.
		/// </summary>
		static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the caller owns the JNI references to this object and
			// the argument. Taking ownership would release references that Java still holds.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override runs if one exists. If the override
			// calls base, the nonvirtual branch below runs the Java implementation.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited (settings);
			// The managed result is handed back to Java as a new local reference. Java takes
			// ownership of that reference when the callback returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for the one-argument Java method. IntPtr.Zero means it has not
		/// been looked up yet, and a lookup happens only on the first call.
		/// </summary>
		static IntPtr id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		/// <summary>
		/// The JNI signature in this attribute and in both GetMethodID strings below must match the
		/// Java method exactly: one GS1DataBarLimited argument, returning ClResult. If any of them
		/// differ, the lookup fails at run time.
		/// </summary>
		[Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
		{
			// The lookup goes through class_ref, so the ID belongs to the bound Java class. Every
			// later call skips the lookup.
			if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There is one JValue slot per Java argument. The array is stack memory that only
				// lasts for this call, which is enough because the JNI call finishes before the
				// method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// correct. A managed subclass instead takes the nonvirtual branch: a virtual call
				// there would send Java back into the override through the n_ callback, and an
				// override that calls base would recurse without end.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes ownership of the local reference that the
				// Java call returned. The reference is released here, so it does not pile up in
				// the caller's JNI frame.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the two-argument overload, which also takes a ReaderProfile. It
		/// needs its own field because its Java signature and delegate shape differ from the
		/// one-argument form.
		/// </summary>
		static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// This works like the one-argument handler, but the Func has one more IntPtr (env, this,
		/// settings, readerProfile → result). That shape must match the n_ callback below.
		/// </summary>
		static Delegate GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Each argument handle gets its own managed peer. The virtual call below then picks the
		/// overload by its two parameters, so Java's two-argument call stays on this overload.
		/// </summary>
		static IntPtr n_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
			// readerProfile is converted with DoNotTransfer, just like settings, because Java
			// still owns both argument references during the call.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarLimited (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stores the method ID for the two-argument signature apart from the one-argument one.
		/// Sharing a single field would give JNI the wrong method for one of the overloads.
		/// </summary>
		static IntPtr id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// This method is overloaded. The java definition is:
		// (Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
		[Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup happens on first use only and uses the full two-argument signature
			// string. That string must stay in step with the Register attribute above.
			if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// There are two slots, in the order of the Java signature: settings at index 0 and
				// readerProfile at index 1. Swapping them would pass each object to the wrong Java
				// parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Example: for a managed subclass that overrides this overload, GetType() returns
				// that subclass, which differs from ThresholdType, so CallNonvirtualObjectMethod
				// runs the Java version on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper returned here owns the Java reference. No local reference from this
				// call is left for the caller to free.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the one-argument SetHanxin. It is built once on demand
		/// in the same way as the GS1DataBarLimited delegates.
		/// </summary>
		static Delegate cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_SetHanxin on first request and returns the cached one
		/// on each later request.
		/// </summary>
		static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Routes a Java call of SetHanxin(Hanxin) into the managed virtual method. Overrides in
		/// managed subclasses are reached this way.
		/// </summary>
		static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The managed peer is looked up from the handle and not created here, because Java
			// already holds this object.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The returned ClResult may come from a managed override or from the Java
			// implementation, depending on the subclass.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetHanxin (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for SetHanxin(Hanxin). It is filled on first use and kept apart
		/// from the two-argument overload.
		/// </summary>
		static IntPtr id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		[Register ("SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings)
		{
			// The lookup uses class_ref and the exact signature from the Register attribute. A
			// mismatch makes the first call fail instead of silently calling another method.
			if (id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Holds one argument, settings, which becomes the only parameter of the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Picks virtual dispatch for the bound type itself and nonvirtual dispatch for
				// managed subclasses, so that base calls from an override stop at the Java
				// implementation.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef above means this wrapper now owns the reference to the Java
				// result.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetHanxin with a ReaderProfile. It is independent of the one-argument
		/// cache because the delegate shapes differ.
		/// </summary>
		static Delegate cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the four-IntPtr-argument delegate, creating it on the first call. The argument
		/// order matches n_SetHanxin with a reader profile.
		/// </summary>
		static Delegate GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts both argument handles and the target object before calling the two-argument
		/// managed overload.
		/// </summary>
		static IntPtr n_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Overload choice happens at compile time from the two typed arguments, which keeps
			// Java's two-argument call on this method.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetHanxin (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument SetHanxin signature. IntPtr.Zero means it has not been
		/// fetched yet.
		/// </summary>
		static IntPtr id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// This method is overloaded. The java definition is:
		// (Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
		[Register ("SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot 0 must hold the Hanxin settings and slot 1 the profile, matching the
				// parameter order in the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Nonvirtual dispatch looks up its method ID from ThresholdClass on every call and
				// does not cache it, unlike the virtual path.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument SetISBT128 callback. It stays null until the runtime
		/// asks for it through the handler.
		/// </summary>
		static Delegate cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetISBT128 once and hands back the same instance on each later
		/// call.
		/// </summary>
		static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Bridges Java's SetISBT128(ISBT128) into the managed virtual method, with no ownership
		/// change for the incoming references.
		/// </summary>
		static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The managed call may be an override. Its result is converted back to a local JNI
			// handle on the next line.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetISBT128 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SetISBT128 with a single ISBT128 argument. It is looked up lazily and then
		/// reused.
		/// </summary>
		static IntPtr id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		[Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings)
		{
			// Fetches the ID from class_ref on first use only. Later calls read the cached value.
			if (id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Space for exactly one argument, matching the one-parameter Java signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact type comparison sends subclasses down the nonvirtual path, even if
				// they do not override this method.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetISBT128 overload with a reader profile. It is kept apart
		/// because it needs the five-type-argument Func.
		/// </summary>
		static Delegate cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the two-argument callback. The Register attribute on the overload names
		/// this handler, so the name must stay the same.
		/// </summary>
		static Delegate GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the object, settings and profile handles to managed peers, then calls the
		/// two-argument virtual overload.
		/// </summary>
		static IntPtr n_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetISBT128 (settings, readerProfile);
			// The result goes back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument SetISBT128 signature, cached separately from the
		/// one-argument form.
		/// </summary>
		static IntPtr id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// This method is overloaded. The java definition is:
		// (Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
		[Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup string must equal the signature in the Register attribute above, or the
			// first call fails at run time.
			if (id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, in the signature's order: the ISBT128 settings first, then the
				// ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The same virtual-versus-nonvirtual choice as the other wrappers, which prevents
				// recursion when an override calls base.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument SetIndustrial2Of5 callback. It is built on the first
		/// handler request.
		/// </summary>
		static Delegate cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for n_SetIndustrial2Of5 once. Its Func shape of three IntPtr inputs
		/// and an IntPtr result matches that callback.
		/// </summary>
		static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Handles Java calls of SetIndustrial2Of5(Industrial2Of5) by calling the managed virtual
		/// method on the peer object.
		/// </summary>
		static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override takes part in calls that start
			// in Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetIndustrial2Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument SetIndustrial2Of5 signature. It is fetched on first use
		/// and then reused.
		/// </summary>
		static IntPtr id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		[Register ("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings)
		{
			// Looked up on class_ref with the exact signature from the Register attribute.
			if (id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue holds the settings argument, the only parameter of this Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Example: a plain ReaderManagerAPI instance matches ThresholdType and uses the
				// cached ID in a virtual call. A subclass instance looks up the ID on
				// ThresholdClass and calls nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetIndustrial2Of5 overload that also takes a ReaderProfile. It
		/// stays null until the handler first runs.
		/// </summary>
		static Delegate cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// On first request it wraps the two-argument callback in a delegate with four IntPtr
		/// inputs (env, this, settings, readerProfile) and an IntPtr result. After that it returns
		/// the cached instance.
		/// </summary>
		static Delegate GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169
	}
}
