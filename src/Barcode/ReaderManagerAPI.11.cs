/*
 * Lets managed code call the Java barcode-reader methods GetMsi, GetNotificationParams, GetPDF417
 * and GetPlessey through JNI, and lets Java call back into managed overrides of them. Each public
 * virtual method caches its Java method ID, packs its arguments into a JValue array and makes the
 * Java call, choosing a virtual or a nonvirtual call by the runtime type. Each GetGet...Handler
 * method builds and caches a delegate over the matching static n_ method; the runtime finds the
 * handler by the name in the method's Register attribute and binds the delegate as the Java peer's
 * native method. Each n_ method unwraps the raw JNI handles into managed objects, calls the
 * virtual managed method and hands back a fresh local reference to the result.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings)
		{
			// The JNI method ID is looked up once by name and descriptor on the bound class and
			// then reused from the static field; the descriptor string must match the Java
			// signature exactly, one Msi parameter returning ClResult, or the lookup fails.
			if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally block is empty, so any exception thrown by the JNI call or by wrapping
			// the result passes straight out to the caller.
			try {
				// The argument array lives on the stack and is released when the method returns,
				// so it needs no cleanup; its size equals the number of Java parameters.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the JNI handle of the settings object, so the Java side receives
				// the peer of that managed wrapper rather than a copy.
				__args [0] = new JValue (settings);
				// Both branches below assign the result, so it is always set before the return.
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// An exact match means this object is the bound type itself, so a normal virtual
				// Java call is made and Java dispatch picks the implementation; for a managed
				// subclass the else branch calls ThresholdClass's implementation nonvirtually, so
				// a subclass override that calls base.GetMsi reaches the Java code instead of
				// bouncing back into the override through its own Java peer and recursing.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned local reference was passed with TransferLocalRef, so the ClResult
				// wrapper now owns it; a null Java result comes back as null.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method for the two-parameter
		/// GetMsi; the Func has one IntPtr each for the JNI environment, the receiver, settings and
		/// readerProfile, plus the IntPtr result.
		/// </summary>
		static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and kept in a static field, which also keeps it
			// reachable for as long as native code may call through it.
			if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later calls return the same cached delegate instance.
			return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point used when Java calls the two-parameter GetMsi on a peer of a managed object;
		/// all values arrive as raw JNI handles.
		/// </summary>
		static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer because these references belong to the calling JNI frame and must not
			// be deleted here; GetObject resolves the receiver to its existing managed instance.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the settings handle as an Msi, again without taking ownership of the
			// reference.
			global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is wrapped the same way as settings.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs; if that override calls
			// base, the nonvirtual branch of the managed GetMsi sends the work back to the Java
			// implementation.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMsi (settings, readerProfile);
			// Hands Java a new local reference to the result, which Java then owns; a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Same one-time lookup as the one-parameter overload, but with a descriptor for two
			// object parameters, Msi then ReaderProfile; the separate static field keeps the two
			// overloads' IDs apart.
			if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// As in the other methods, the empty finally leaves exceptions to propagate.
			try {
				// Two slots, filled in the same order as the Java parameters; swapping them would
				// hand Java arguments of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				// The profile handle goes into the second slot to match the descriptor.
				__args [1] = new JValue (readerProfile);
				// Set by exactly one of the two branches below.
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// The same exact-type test as in the one-parameter GetMsi: virtual call for the
				// bound type itself, nonvirtual call on ThresholdClass for managed subclasses; the
				// nonvirtual method ID is looked up on every such call rather than cached.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Ownership of the Java result passed to the wrapper through TransferLocalRef.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the Java native method behind the one-parameter
		/// GetNotificationParams, which takes JNI environment, receiver and settings handles and
		/// returns a handle.
		/// </summary>
		static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// Lazily created on first request and then reused, as with the other handlers.
			if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			// Returning the cached instance means each registration shares one delegate.
			return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Called from Java when the one-parameter GetNotificationParams runs on a peer of a
		/// managed object.
		/// </summary>
		static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Borrowed reference: the managed instance is found without taking over the JNI
			// reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped as NotificationParams without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method, so any override in a managed subclass
			// handles the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetNotificationParams (settings);
			// The result is returned to Java as a new local reference, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[global::Android.Runtime.Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			// Caches the method ID for GetNotificationParams with one NotificationParams
			// parameter; the result type is ClResult, the same as the symbology getters.
			if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Exceptions from the call are not caught here.
			try {
				// One slot for the single settings argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the JNI handle of the managed NotificationParams wrapper.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// Example: for a managed subclass that overrides GetNotificationParams and calls
				// base, GetType() differs from ThresholdType, so CallNonvirtualObjectMethod runs
				// the Java implementation on ThresholdClass; a plain instance of the bound type
				// takes the first branch.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper owns the transferred local reference.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the two-parameter GetNotificationParams native method; the
		/// extra IntPtr in the Func carries the ReaderProfile handle.
		/// </summary>
		static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once, then held in the static field for reuse and to keep it alive.
			if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The cached delegate is returned on every call.
			return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for GetNotificationParams with a NotificationParams and a
		/// ReaderProfile.
		/// </summary>
		static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver resolves to its managed instance without taking the reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps settings as NotificationParams, borrowing the reference.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile the same way.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle both arguments.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetNotificationParams (settings, readerProfile);
			// The returned handle is a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-parameter descriptor, NotificationParams then ReaderProfile, is looked up
			// once and stored apart from the one-parameter overload's ID.
			if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Any failure propagates from here unchanged.
			try {
				// Two stack slots, ordered as the Java signature expects.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				// ReaderProfile fills the second slot.
				__args [1] = new JValue (readerProfile);
				// Assigned by whichever branch below runs.
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// Bound type itself: virtual Java call with the cached ID; managed subclass:
				// nonvirtual call on ThresholdClass with an ID looked up per call.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef leaves the wrapper responsible for the Java reference.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate behind the one-parameter GetPDF417 native method, taking JNI
		/// environment, receiver and settings handles.
		/// </summary>
		static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// The delegate is created on first use only.
			if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			// Returns the one cached delegate.
			return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Java calls this when the one-parameter GetPDF417 runs on a peer whose managed type may
		/// override it.
		/// </summary>
		static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Resolves the receiver without taking ownership of the JNI reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps settings as PDF417, borrowing the reference.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Example: Java calls GetPDF417 on the peer of a managed subclass that overrides it,
			// so this call runs the override; if the override calls base, the nonvirtual branch of
			// the managed GetPDF417 runs the Java code and the ClResult comes back up the same
			// path.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPDF417 (settings);
			// Converts the result into a new local reference for Java, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings)
		{
			// One-time lookup of the GetPDF417 ID for the single PDF417 parameter.
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Nothing is cleaned up in finally; the stack array needs no release.
			try {
				// One slot for the settings argument.
				JValue* __args = stackalloc JValue [1];
				// The wrapper's JNI handle is what Java receives.
				__args [0] = new JValue (settings);
				// Set by one of the two branches.
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// The same exact-type test chooses a virtual or a nonvirtual Java call, as in the
				// other methods.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the transferred reference.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the GetPDF417 native method that also takes a ReaderProfile
		/// handle.
		/// </summary>
		static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created once and held in the static field afterwards.
			if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The same delegate is returned on each request.
			return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for GetPDF417 with both settings and profile.
		/// </summary>
		static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Borrowed receiver reference, as in every n_ method here.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps settings as PDF417 without taking the reference.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed two-parameter overload.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPDF417 (settings, readerProfile);
			// The returned handle belongs to Java from here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached ID for the PDF417 plus ReaderProfile signature, kept apart from the
			// one-parameter overload's ID.
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Exceptions pass through the empty finally.
			try {
				// Two slots in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				// The profile is the second argument.
				__args [1] = new JValue (readerProfile);
				// Filled by one of the two calls below.
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// Chooses the virtual call for the bound type itself and the nonvirtual call on
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The transferred local reference is owned by the returned wrapper.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the one-parameter GetPlessey native method, taking JNI
		/// environment, receiver and settings handles.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			// Built lazily and stored so it is created once and stays reachable.
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			// Later requests get this same cached delegate.
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-parameter GetPlessey.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Finds the managed receiver without taking the reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps settings as Plessey, borrowing the reference.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs the managed virtual method, including any override.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPlessey (settings);
			// Returns a new local reference to the result, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey settings)
		{
			// One-time lookup of the GetPlessey ID for a single Plessey parameter.
			if (id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Exceptions propagate to the caller.
			try {
				// One stack slot for the single argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the JNI handle of the settings wrapper.
				__args [0] = new JValue (settings);
				// Assigned in either branch.
				global::Com.Talvavel.Barcode.Decoder.ClResult __retval;
				// The exact-type test picks a virtual call for the bound type and a nonvirtual
				// call on ThresholdClass for managed subclasses, which stops a base call from
				// recursing.
				if (((object) this).GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef gives the wrapper ownership of the result reference.
				return __retval;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the GetPlessey native method with a ReaderProfile, which takes
		/// four handles in and returns one.
		/// </summary>
		static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created once, then reused and kept alive by the static field.
			if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The cached delegate is returned.
			return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for GetPlessey with settings and profile.
		/// </summary>
		static IntPtr n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Borrowed receiver reference resolved to its managed instance.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps settings as Plessey without taking the reference.
			global::Com.Talvavel.Barcode.Decoderparams.Plessey settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile the same way.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of the two-parameter GetPlessey runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPlessey (settings, readerProfile);
			// Java takes ownership of the new local reference returned here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
