/*
 * Connects a Java reader-manager class with C# for a group of calls. Each call takes a symbology
 * settings object, sometimes with a ReaderProfile, and returns a ClResult. Every Java method is
 * handled in both directions: a public virtual C# method calls into Java through JNI, and a static
 * n_ callback lets Java reach a managed override, found through a handler getter named in that
 * method's Register attribute. Both directions cache their lookups in static fields (cb_ delegates
 * and id_ method IDs), which start empty and are filled on first use. Overloads with and without a
 * ReaderProfile keep separate fields because their JNI descriptors differ.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application {

		/// <summary>
		/// Cached delegate over the Java-to-managed callback for the two-argument GetCode11. It
		/// stays null until the handler getter first runs, and after that the same delegate
		/// instance is returned every time.
		/// </summary>
		static Delegate cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions thrown
			// inside it are handled at the JNI boundary rather than unwinding through Java frames.
			// The Func type lists env, this, settings and readerProfile, then the returned handle,
			// all as IntPtr, and it must match the callback's parameter list exactly.
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java invokes GetCode11 on an object whose class is backed by a managed
		/// subclass. It turns raw JNI handles into managed wrappers, calls the virtual C# method so
		/// any override runs, and returns a JNI handle.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer because these handles belong to the calling Java frame; taking
			// ownership here would release references the caller still holds.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference comes through as a null managed argument; no check is made
			// before the override is called.
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the managed
			// result, and the Java caller owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCode11 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for GetCode11(Code11, ReaderProfile); IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The second string is the JNI descriptor: two object parameters, Code11 then
		/// ReaderProfile, returning ClResult. It must match the Java declaration character for
		/// character or the method lookup fails. The third string names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The first call resolves the method ID against class_ref and stores it, so later
			// calls skip the lookup.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Argument buffer on the stack, one JValue per parameter in descriptor order.
				// Swapping slots 0 and 1 would hand the profile to the parameter Java reads as
				// settings.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// If the object is exactly the bound type, a normal virtual Java call is made so
				// Java-side overrides still apply. For a managed subclass the call is made
				// nonvirtually against ThresholdClass. Example: a subclass overrides GetCode11 and
				// calls base.GetCode11; GetType() differs from ThresholdType, so Java's own
				// implementation runs. A virtual call at that point would land in n_GetCode11,
				// then back in the override, and loop without end.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets the wrapper take over the local reference Java returned
				// and release it, so repeated calls do not pile up local references. A null Java
				// result arrives here as null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument GetCode128 callback. It is kept apart from the
		/// ReaderProfile overload's cache so that each Java signature gets its own callback.
		/// </summary>
		static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Same role as the GetCode11 handler getter: found by the name given in the Register
		/// attribute on the single-argument GetCode128.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// The Func has four IntPtr type arguments (env, this and settings as inputs, then the
			// result handle), one fewer than the ReaderProfile overloads.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Java-to-managed entry for GetCode128(Code128). Overload resolution on the C# call below
		/// picks the one-argument method because only settings is passed.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is resolved with the jnienv pointer and without ownership transfer,
			// just as in the other callbacks.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Whatever ClResult the managed method returns, including one from a subclass
			// override, goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetCode128 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetCode128(Code128) alone. The ReaderProfile overload has its own
		/// field because a jmethodID identifies one exact signature.
		/// </summary>
		static IntPtr id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		/// <summary>
		/// Descriptor "(L…Code128;)L…ClResult;": a single object parameter. The L…; form marks a
		/// class type, with slashes separating the package parts.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings)
		{
			// Lazy lookup as before. If two threads make the first call together, both may look
			// the ID up; both store the same value for the same class and signature.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot, because this overload passes only the settings object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule as GetCode11. The exact bound type goes through the cached
				// ID; a managed subclass goes through ThresholdClass, with its method ID looked up
				// again on every call because that path has no cache.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped ClResult, or null when Java returned no object.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetCode128 overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on GetCode128(Code128, ReaderProfile);
		/// its name must stay in step with that string.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// A five-argument Func because the callback receives env, this, settings and
			// readerProfile and returns a handle.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the profile overload. Both object arguments are wrapped before
		/// the virtual call, so an override sees managed Code128 and ReaderProfile instances.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is borrowed from the Java caller, like the settings handle, so
			// DoNotTransfer applies here too.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument C# overload. Dropping readerProfile here would silently route
			// the call to the one-argument GetCode128 instead.
			return JNIEnv.ToLocalJniHandle (__this.GetCode128 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetCode128(Code128, ReaderProfile), separate from the single-argument ID
		/// declared earlier.
		/// </summary>
		static IntPtr id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Descriptor with two object parameters. The method name matches the other GetCode128, so
		/// only this string tells the two Java overloads apart.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolved once against class_ref; an ID from the wrong overload would make JNI read
			// the wrong number of arguments.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled as settings then readerProfile to follow the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Bound type calls virtually through the cached ID; a managed subclass calls
				// Java's own implementation nonvirtually so that a base call from the override
				// does not recurse.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returned wrapper; the local reference has already been handed over through
				// TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback of GetCode39(Code39).
		/// </summary>
		static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the single-argument GetCode39.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Wraps the receiver and the Code39 settings, then calls the virtual GetCode39 so that a
		/// managed override receives the call from Java.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Result converted to a local JNI handle that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.GetCode39 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetCode39(Code39).
		/// </summary>
		static IntPtr id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		/// <summary>
		/// Descriptor with one Code39 parameter returning ClResult; it must match the Java method
		/// for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings)
		{
			// Looked up once against class_ref and reused afterwards.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Single-argument buffer for the settings object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact bound type uses the cached ID with a virtual call. A managed subclass uses
				// a nonvirtual call on ThresholdClass, with a per-call ID lookup.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Null when Java returns null, otherwise a ClResult wrapper that owns the returned
				// reference.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetCode39 overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetCode39(Code39, ReaderProfile), named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry. It converts three borrowed handles (receiver, settings, profile)
		/// into wrappers and forwards them to the two-argument override.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The local handle returned here is owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCode39 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-parameter GetCode39, kept apart from the single-parameter ID.
		/// </summary>
		static IntPtr id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Two object parameters, Code39 then ReaderProfile; the order in this descriptor fixes the
		/// order of the JValue slots below.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// One-time lookup of this overload's method ID against class_ref.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot 0 holds settings and slot 1 holds readerProfile, following the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Virtual call for the exact bound type and nonvirtual call through ThresholdClass
				// for managed subclasses, so that base calls reach Java's implementation.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// ClResult wrapper, or null when Java returned none.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetCode93(Code93) callback.
		/// </summary>
		static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on the single-argument
		/// GetCode93.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Wraps the receiver and the Code93 settings without taking ownership, then calls the
		/// virtual method.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCode93 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetCode93(Code93).
		/// </summary>
		static IntPtr id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		/// <summary>
		/// Descriptor: one Code93 object returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 settings)
		{
			// Lazy lookup against class_ref, done only while the field is still zero.
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue, for the settings object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact bound type dispatches virtually; a managed subclass calls the Java base
				// implementation nonvirtually to avoid looping back through the override.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper took the Java local reference through TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetCode93 with a ReaderProfile.
		/// </summary>
		static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on GetCode93(Code93, ReaderProfile).
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry that forwards settings and profile to the two-argument override.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Local handle for the result, owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCode93 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-parameter GetCode93, separate from the one-parameter ID.
		/// </summary>
		static IntPtr id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// Descriptor with Code93 then ReaderProfile, returning ClResult.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolved once against class_ref.
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same virtual and nonvirtual split as the other bindings, keyed on whether the
				// runtime type equals ThresholdType.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// ClResult wrapper, or null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GetComposite(Composite) callback.
		/// </summary>
		static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter reached by name, like the others, and built lazily on first request.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Java-to-managed entry for GetComposite. It wraps the receiver and the Composite settings
		/// without taking ownership, calls the virtual C# method, and returns its result to Java as
		/// a new local handle.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetComposite (settings));
		}
#pragma warning restore 0169
	}
}
