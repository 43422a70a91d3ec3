/*
 * Lets C# code call, and override, the Java methods of ReaderManagerAPI that fetch decode
 * parameters for the Trioptic Code 39, UK Postal, UPU FICS Postal and USPS Postal symbologies;
 * each has a settings-only overload and a settings-plus-ReaderProfile overload, all returning a
 * ClResult. Each public virtual method goes from managed code to Java: it looks up and caches the
 * JNI method ID, packs its arguments into JValues and invokes the Java method on this object's
 * Handle. Each static n_ method goes the other way: Java calls it through the delegate that the
 * matching Get...Handler method creates and caches, and it unwraps the raw handles, calls the
 * virtual C# method and hands the result back as a JNI reference. The only shared state is the
 * static id_ and cb_ fields, which are filled lazily on first use.
 */
using System;
using System.Linq;
using System.Text;
using Com.Talvavel.Barcode.Decoder;
using Android.Content;
using Android.App;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : Android.App.Application, Java.IO.ISerializable
	{
		#region Methods

#pragma warning disable 0169
		/// <summary>
		/// Called from Java through a registered delegate when the one-parameter GetTriopticCode39
		/// runs on a Java object whose managed peer is this class or a subclass; all arguments and
		/// the return value travel as raw JNI handles.
		/// </summary>
		static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, so the peer lookup must
			// not release it; releasing it would invalidate the caller's reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass that overrides GetTriopticCode39 has
			// its override run here, which is the purpose of this callback path.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetTriopticCode39 (settings);
			// Java receives the managed result as a fresh local reference; the managed wrapper
			// keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Get Trioptic Code 39 decode params from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings)
		{
			// The method ID is looked up once on class_ref and kept in a static field, with
			// IntPtr.Zero meaning not looked up yet; the signature string must match the Java
			// declaration exactly, parameter types and return type included, or the lookup fails.
			if (id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally block is empty, so any exception from the JNI call passes straight to
			// the caller.
			try {
				// One stack slot per Java parameter; stack memory is reclaimed when the method
				// returns, so nothing here has to be freed.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Java handle behind settings, which Java sees as the single
				// TriopticCode39 argument.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// When the runtime type is exactly this binding class, a normal virtual Java
					// call is correct. For a managed subclass, a virtual call would go to the
					// subclass's Java peer and re-enter the managed override through the n_
					// callback, so the else branch calls ThresholdClass's implementation
					// non-virtually. That branch looks up its method ID on every call rather than
					// caching it.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from the call, so the reference is released on the managed side and not left in
				// the JNI frame.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of the two-parameter GetTriopticCode39 names this method; the
		/// runtime calls it to get the delegate it binds to the Java method when a managed type
		/// overrides it.
		/// </summary>
		static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created on the first request only, and the static field keeps it
			// reachable for as long as Java may call through it. The Func has four IntPtr inputs
			// (JNI env, this, settings, readerProfile) and one IntPtr result.
			if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests return the same cached delegate, so every registration shares one
			// instance.
			return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed path for the two-parameter overload; the only difference from the
		/// one-parameter n_ method is the extra readerProfile handle.
		/// </summary>
		static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The JNI frame still owns native__this, so DoNotTransfer is required here as well.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Settings and profile are converted one after another, and neither conversion takes
			// ownership of its handle.
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is turned into a ReaderProfile wrapper in the same way as settings, with
			// the JNI frame keeping ownership of its handle.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the two-argument virtual method, so an override of that
			// overload receives both objects.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetTriopticCode39 (settings, readerProfile);
			// The ClResult goes back as a new local reference, which Java uses as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Get Trioptic Code 39 decode params with reader profile from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetTriopticCode39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This ID is cached separately from the one-parameter overload because the two
			// overloads have different JNI signatures and so different method IDs.
			if (id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// As in the other wrappers, the try has no cleanup and does not catch, so JNI failures
			// propagate.
			try {
				// Two slots, because the Java signature lists two reference parameters.
				JValue* __args = stackalloc JValue [2];
				// Index 0 matches the first parameter in the signature, TriopticCode39.
				__args [0] = new JValue (settings);
				// Index 1 matches ReaderProfile; swapping the two indices would pass objects of
				// the wrong types to Java.
				__args [1] = new JValue (readerProfile);
				// Assigned in exactly one branch below, depending on whether the object is this
				// binding class or a managed subclass.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// The same exact-type test as the one-parameter overload. A subclass instance
					// takes the non-virtual path, so a managed override that calls the base method
					// reaches Java's implementation and does not recurse.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives a wrapper that already owns the Java result reference.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java binds to the one-parameter GetUKPostal of a managed
		/// override, building it only on the first request.
		/// </summary>
		static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// Three IntPtr inputs (env, this, settings) and an IntPtr result, matching the n_
			// method's parameter list; a mismatch would fail the cast to Func.
			if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			// The static field keeps the delegate reachable, which matters because Java holds a
			// native entry point to it.
			return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Entry from Java for GetUKPostal with only a settings argument.
		/// </summary>
		static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer because this reference belongs to the calling JNI frame.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming UKPostal handle is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call dispatches to any managed override.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUKPostal (settings);
			// The return value is converted to a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169
		
		/// <summary>
		/// Get UK Postal decode params from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings)
		{
			// The method ID is resolved lazily against class_ref and cached in its static field,
			// so later calls skip the lookup.
			if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The try block exists only around the call and its finally does nothing, so errors
			// reach the caller unchanged.
			try {
				// Exactly one JValue, matching the single UKPostal parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				// The wrapper's Java handle becomes the argument.
				__args [0] = new JValue (settings);
				// Set by one of the two call paths below.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// An exact match with ThresholdType means no managed subclass is involved, so
					// the virtual Java call is correct; otherwise the non-virtual call on
					// ThresholdClass keeps Java from dispatching back into managed code.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the local reference, because the call used
				// TransferLocalRef.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the two-parameter GetUKPostal to the runtime when a managed
		/// subclass overrides that overload.
		/// </summary>
		static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five-IntPtr Func: env, this, settings, readerProfile, result.
			if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// After the first call this only returns the cached instance.
			return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetUKPostal with a reader profile.
		/// </summary>
		static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The peer lookup leaves ownership of this reference with the JNI caller.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UKPostal handle is wrapped the same way, again without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile handle is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual method, so its override, if any, runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUKPostal (settings, readerProfile);
			// The ClResult is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Get UK Postal decode params with reader profile from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUKPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached apart from the one-argument ID because the signature adds ReaderProfile.
			if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// No cleanup is needed because the argument buffer is on the stack.
			try {
				// Two JValues, in signature order.
				JValue* __args = stackalloc JValue [2];
				// The first Java parameter is UKPostal.
				__args [0] = new JValue (settings);
				// The second Java parameter is ReaderProfile.
				__args [1] = new JValue (readerProfile);
				// Holds the wrapped result from whichever branch runs.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// Chooses a virtual call for the exact binding type and a non-virtual
					// ThresholdClass call for subclasses, with an uncached method lookup on the
					// subclass path.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result arrives already wrapped, and the wrapper owns the local reference.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the one-parameter GetUPUFICSPostal delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			// The Func shape (env, this, settings; returns IntPtr) must match the n_ method below.
			if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			// Every later request reuses the cached delegate.
			return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Java calls into here when GetUPUFICSPostal(settings) is overridden in managed code.
		/// </summary>
		static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The JNI frame owns native__this, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UPUFICSPostal argument and leaves its reference with Java.
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed implementation.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUPUFICSPostal (settings);
			// Hands Java a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169
		
		/// <summary>
		/// Get UPU FICS Postal decode params from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings)
		{
			// The ID is looked up on the first call and cached in its static field, where
			// IntPtr.Zero marks it as not yet looked up.
			if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally is empty, so exceptions are neither caught nor altered.
			try {
				// One slot, for the single UPUFICSPostal parameter.
				JValue* __args = stackalloc JValue [1];
				// Passes the settings object's Java handle.
				__args [0] = new JValue (settings);
				// Filled by one of the two calls below.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// The subclass path calls ThresholdClass non-virtually so that a managed
					// override calling base reaches Java's implementation and does not loop back
					// through the n_ callback.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper owns the local reference returned by Java.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this to bind a managed override of GetUPUFICSPostal(settings,
		/// readerProfile).
		/// </summary>
		static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once, with a four-input Func matching env, this, settings and readerProfile.
			if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The cached instance stays referenced by the static field.
			return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Bridge from Java for the two-argument GetUPUFICSPostal.
		/// </summary>
		static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer: the caller keeps ownership of this reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Settings are wrapped without taking ownership of their handle.
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is wrapped the same way as settings.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the two-argument overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUPUFICSPostal (settings, readerProfile);
			// The result becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Get UPU FICS Postal decode params with reader profile from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUPUFICSPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Its own cached ID, because the two-argument JNI signature differs from the
			// one-argument one.
			if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The try/finally only brackets the call and does no cleanup.
			try {
				// Two stack slots, one for each Java parameter.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the UPUFICSPostal settings.
				__args [0] = new JValue (settings);
				// Slot 1 is the ReaderProfile; the order must follow the signature.
				__args [1] = new JValue (readerProfile);
				// Assigned by exactly one branch.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// A virtual call for the exact binding type; for a subclass, a non-virtual
					// call on ThresholdClass with a fresh method lookup.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper returned owns the Java local reference.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for a managed override of GetUSPSPostal(settings), creating it on
		/// the first request.
		/// </summary>
		static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			// The Func takes three IntPtr inputs and returns one, which must match the n_ method's
			// parameters.
			if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			// Returns the cached delegate, which the static field keeps alive.
			return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Entry from Java for GetUSPSPostal with settings only.
		/// </summary>
		static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer, because the JNI frame owns native__this.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the USPSPostal handle without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUSPSPostal (settings);
			// The ClResult is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169
		
		/// <summary>
		/// Get USPS Postal decode params from RMAPI
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
		[Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings)
		{
			// The method ID is resolved once against class_ref and cached in its static field.
			if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Exceptions from the JNI call pass straight through the empty finally.
			try {
				// One JValue, matching the single USPSPostal parameter.
				JValue* __args = stackalloc JValue [1];
				// The settings handle becomes the only argument.
				__args [0] = new JValue (settings);
				// Set by the branch chosen below.
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// An exact ThresholdType match calls virtually; a subclass calls
					// ThresholdClass non-virtually so Java does not re-enter the managed override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
					else 
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives a wrapper that owns the returned local reference.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for the two-parameter GetUSPSPostal, which the runtime binds when
		/// a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created once, with a Func of four IntPtr inputs and an IntPtr result matching the n_
			// method below.
			if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests get the same cached delegate.
			return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetUSPSPostal with a ReaderProfile.
		/// </summary>
		static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer keeps ownership of this reference with the JNI caller.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the USPSPostal argument without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the ReaderProfile argument the same way.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload, so a managed override receives both
			// objects.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUSPSPostal (settings, readerProfile);
			// Returns the result to Java as a newly created local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169
		#endregion
	}
}
