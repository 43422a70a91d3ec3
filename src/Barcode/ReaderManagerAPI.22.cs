/*
 * Connects a Java barcode-reader object to .NET through JNI for the Industrial 2 of 5, Interleaved
 * 2 of 5, Japan Postal, Korean 3 of 5 and Laetus setters. Managed calls to a setter resolve and
 * cache a JNI method ID, pack the arguments into a stack-allocated JValue array, invoke the Java
 * method and wrap the returned ClResult. Calls that start in Java go the other way: the Register
 * attribute names a handler getter, which builds and caches a delegate to an n_ static method.
 * That method wraps the raw handles as managed objects, calls the virtual setter and returns a
 * local JNI reference. The method-ID fields, cached delegate fields, class_ref, ThresholdType and
 * ThresholdClass are shared static state that these members read and fill on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Entry point Java reaches when SetIndustrial2Of5(settings, profile) is called on an
		/// object whose behaviour lives in .NET. JNI passes jnienv and the receiver first, then one
		/// handle per Java parameter, and the IntPtr returned is the JNI reference to the result.
		/// </summary>
		static IntPtr n_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer looks up the existing managed peer without taking ownership of the
			// handle. JNI frees incoming local references itself when the native call returns, so
			// the wrapper must not delete them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle, and GetObject turns that into null,
			// so the setter can receive null settings.
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converted the same way as settings; the order follows the JNI descriptor, settings
			// first and then the profile.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override runs here. Without this step, a
			// .NET override would never see calls that originate in Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetIndustrial2Of5 (settings, readerProfile);
			// Gives Java a new local reference to the result's Java peer, or a zero handle when
			// the result is null, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// Binds this method to the Java method by name and JNI descriptor: two object parameters
		/// and an object result. The third value names the static getter the runtime calls to
		/// obtain the native callback when a Java subclass of this type is registered.
		/// </summary>
		[global::Android.Runtime.Register ("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The method ID is resolved on class_ref once and kept in a static field. IntPtr.Zero
			// means it has not been resolved yet, so only the first call pays for the lookup.
			if (id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// stackalloc keeps the argument slots on the stack only for the duration of the
				// call, so nothing has to be freed afterwards. That is why the finally block has
				// no cleanup work.
				JValue* __args = stackalloc JValue [2];
				// A JValue built from an object stores that object's JNI handle, so null settings
				// are passed to Java as null.
				__args [0] = new JValue (settings);
				// Slot 1 carries the profile; swapping the slots would hand Java arguments of the
				// wrong type for the descriptor.
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly this binding class, a normal virtual JNI call
				// is made, so a Java-side override still runs. For a managed subclass the call is
				// nonvirtual on ThresholdClass. That subclass's Java peer forwards the method back
				// to .NET, so a virtual call made from base.SetIndustrial2Of5 would loop into the
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call and drop it. The caller gets a managed ClResult, or null, with no JNI
				// handle left to free.
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Returns the callback the runtime registers as the Java native for the one-argument
		/// SetInterleaved2Of5. The delegate is created on first request and held in a static field,
		/// so the same instance stays reachable and is not collected while native code still points
		/// at it.
		/// </summary>
		private static System.Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			// CreateDelegate wraps the n_ method so that a managed exception is reported back to
			// Java rather than crossing the native boundary. The Func has four IntPtrs: jnienv,
			// receiver, settings and the returned handle.
			if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Java-to-.NET path for the settings-only SetInterleaved2Of5. Unlike the Industrial2Of5
		/// callback above, it receives no profile handle.
		/// </summary>
		static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is resolved to its existing managed instance, so any state held by that
			// instance is visible to the setter.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the one-parameter virtual method. A subclass that
			// overrides only the profile overload still gets the base behaviour for calls on this
			// signature.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetInterleaved2Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor lists a single object parameter, so to Java this is a separate method
		/// from the profile overload, with its own ID field and handler.
		/// </summary>
		[global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings)
		{
			// This method has its own ID field, distinct from the two-argument overload's. Sharing
			// one field would invoke the wrong Java signature.
			if (id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot, because the Java method takes exactly one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same virtual-or-nonvirtual choice as in SetIndustrial2Of5. The nonvirtual branch
				// looks the method ID up on ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Same lazy caching for the profile overload. Its Func has five IntPtrs, one more than the
		/// settings-only form, to carry the extra ReaderProfile handle.
		/// </summary>
		private static System.Delegate GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the settings and profile handles in descriptor order and forwards both to the
		/// two-argument managed overload.
		/// </summary>
		static IntPtr n_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null profile from Java reaches the managed overload as null; this method does no
			// checking of its own.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetInterleaved2Of5 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// Shares the Java name SetInterleaved2Of5 with the one-argument form, so the two
		/// registrations differ only by their JNI descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached separately from the one-argument overload, because a method ID belongs to a
			// single name-and-descriptor pair.
			if (id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, at indices 0 and 1, matching settings and then readerProfile in the
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Chooses the virtual call only when this object is the binding type itself, as in
				// the overloads above.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result has already been converted from its local reference, so returning it
				// needs no further JNI work.
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Handler getter for the settings-only SetJapanPostal. The null check means the delegate
		/// is built at most once per field while it stays set.
		/// </summary>
		private static System.Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Called from Java with one JapanPostal handle and returns the ClResult handle produced by
		/// the managed setter.
		/// </summary>
		static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's SetJapanPostal override receives calls that
			// come from Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetJapanPostal (settings);
			// The local reference returned here is owned by the Java caller once this method
			// returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// The descriptor takes one JapanPostal object and returns a ClResult object. It must match
		/// the Java method exactly, or the ID lookup in the method fails.
		/// </summary>
		[global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings)
		{
			// Resolved lazily against class_ref. A mismatch between this name and descriptor and
			// the Java class would surface on the first call, not at load time.
			if (id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Single JValue slot for the JapanPostal settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A managed subclass takes the else branch, to avoid re-entering its own override
				// through the Java peer.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Delegate cache for the JapanPostal overload that takes a profile; it uses the
		/// five-IntPtr Func shape.
		/// </summary>
		private static System.Delegate GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Two argument handles follow jnienv and the receiver, in the same order as the Java
		/// parameters.
		/// </summary>
		static IntPtr n_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards both wrapped arguments to the profile overload of SetJapanPostal.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetJapanPostal (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// The two-parameter descriptor distinguishes this registration from the single-argument
		/// SetJapanPostal declared above.
		/// </summary>
		[global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// A zero field value triggers the lookup; afterwards, the cached ID is reused for
			// every virtual call through this path.
			if (id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument array is sized to the descriptor's two parameters; a smaller array
				// would leave Java reading past its end.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule as above; only the exact binding type uses the cached ID.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Supplies the native callback for the settings-only SetKorean3Of5 and caches it after the
		/// first request.
		/// </summary>
		private static System.Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Bridges a Java call with one Korean3Of5 handle into the managed setter.
		/// </summary>
		static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetKorean3Of5 on the peer found for the receiver handle, including
			// any subclass override.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetKorean3Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// Java name, one-object descriptor and handler getter for the settings-only SetKorean3Of5.
		/// </summary>
		[global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings)
		{
			// Cached static method ID for this signature, shared by all instances of the class.
			if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Holds the single Korean3Of5 argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Uses the virtual call for the exact binding type, and the nonvirtual base call
				// for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Lazily builds and keeps the callback for the Korean3Of5 overload that also takes a
		/// ReaderProfile.
		/// </summary>
		private static System.Delegate GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native entry for SetKorean3Of5 with a profile: it wraps both argument handles without
		/// taking ownership.
		/// </summary>
		static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, so overrides of that overload see calls
			// from Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetKorean3Of5 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0649
		/// <summary>
		/// Registers the profile overload of SetKorean3Of5 under the same Java name with a
		/// two-object descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolved on class_ref only when the field is still zero.
			if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Settings go in slot 0 and the profile in slot 1, following the descriptor's
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact binding type calls Java virtually; a subclass calls the ThresholdClass
				// implementation directly.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Native callback source for SetLaetus with one Laetus argument. It uses the four-IntPtr
		/// Func and caches the delegate the same way.
		/// </summary>
		private static System.Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Entry from Java for SetLaetus: it turns the receiver and settings handles into managed
		/// objects.
		/// </summary>
		static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Laetus settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetLaetus, and the object it returns goes back to Java as a new
			// local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetLaetus (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
