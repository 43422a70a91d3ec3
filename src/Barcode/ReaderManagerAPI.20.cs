/*
 * Exposes the Java reader manager's symbology setters to C#: each takes a settings object,
 * optionally a ReaderProfile, and returns a ClResult. Calls from C# go through the public virtual
 * methods, which cache a JNI method ID and invoke the Java method on the wrapped instance. Calls
 * from Java into a managed subclass arrive through the static n_ callbacks, reached via the
 * handler names in the Register attributes, which turn JNI handles back into managed wrappers and
 * dispatch to the same virtual methods. The cb_ and id_ statics are caches filled on first use and
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Caches the delegate that Java calls when a managed subclass overrides
		/// SetFrenchPharmacode; it stays null until the runtime first asks the handler for it, and
		/// is then reused.
		/// </summary>
		static Delegate cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// SetFrenchPharmacode, which is why the unused-member warning is silenced around it. The
		/// delegate shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; must match
		/// n_SetFrenchPharmacode: JNI environment, receiver, two object arguments, and an object
		/// result.
		/// </summary>
		static Delegate GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the wrapper only once. JNINativeWrapper.CreateDelegate wraps the callback so
			// that a managed exception is not left to unwind through the native JNI frame.
			if (cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point from Java: every parameter is a raw JNI handle, and the return value must
		/// also be a JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame; the
			// managed wrapper must not delete them. Resolving the receiver finds the managed
			// object, so the virtual call below reaches any C# override.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two arguments are resolved the same way as the receiver, again without taking
			// ownership of the caller's references.
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs here. If the override calls
			// base, it goes back to Java through the nonvirtual branch of the public method.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetFrenchPharmacode (p0, p1);
			// Converts the managed result into a new local reference. The JVM frees it when this
			// native callback returns, so nothing here needs to release it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Holds the jmethodID for SetFrenchPharmacode on class_ref. IntPtr.Zero means it has not
		/// been looked up yet, and the public method fills it on the first call.
		/// </summary>
		static IntPtr id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetFrenchPharmacode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looks up the method ID once per process and reuses it. The descriptor
			// "(L…FrenchPharmacode;L…ReaderProfile;)L…ClResult;" has two object parameters and an
			// object return, which is why CallObjectMethod is used below. The name and descriptor
			// must match the Java declaration exactly, or the lookup fails.
			if (id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument array lives on the stack for this call only. Its length and order
				// must match the descriptor: index 0 is the settings object and index 1 is the
				// profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly the bound type, an ordinary virtual Java call
				// is used. For a managed subclass, for example one overriding SetFrenchPharmacode
				// and calling base, a virtual call would go back into Java and then back into the
				// override again without end. The else branch prevents this by calling
				// ThresholdClass's own Java implementation nonvirtually. That branch looks up its
				// method ID on each call instead of using the cached id_ field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by Java to the wrapper. The
				// wrapper then owns and releases it, so the caller gets a managed ClResult and no
				// raw handle to free.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an override of the one-argument SetGS1128. It is kept
		/// apart from the two-argument overload's cache because each overload has its own native
		/// signature.
		/// </summary>
		static Delegate cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the one-argument SetGS1128 names this handler. Func&lt;IntPtr,
		/// IntPtr, IntPtr, IntPtr&gt; has one fewer IntPtr than the profile overload because only
		/// the settings argument is passed.
		/// </summary>
		static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			// Built on the first request and returned unchanged after that.
			if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Receives the JNI environment, the receiver and the settings handle from Java.
		/// </summary>
		static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Borrowed references: the Java caller keeps ownership, so DoNotTransfer stops the
			// wrapper from releasing them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so that a C# override of SetGS1128(GS1128) takes part.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1128 (p0);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Method ID for the one-argument SetGS1128, separate from the one with the ReaderProfile
		/// parameter, because JNI tells overloads apart by descriptor.
		/// </summary>
		static IntPtr id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings)
		{
			// Lazy lookup by the descriptor "(L…GS1128;)L…ClResult;": one object in, one object
			// out.
			if (id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot only, holding the settings object, matching the single parameter in the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule as the other setters: a virtual call for the exact bound
				// type, and a nonvirtual call to ThresholdClass for managed subclasses so that
				// base calls do not loop back into the override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper took ownership of the returned local reference through
				// TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GS1128 overload that also takes a ReaderProfile.
		/// </summary>
		static Delegate cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetGS1128(GS1128, ReaderProfile). The five-IntPtr
		/// shape matches the environment, receiver, two arguments and result.
		/// </summary>
		static Delegate GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Filled on the first request, then reused.
			if (cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unpacks three handles from Java: the receiver, the settings and the profile.
		/// </summary>
		static IntPtr n_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver resolves to the managed instance, so an override of this overload is
			// what runs.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, so the call stays on the same overload it came in
			// on.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1128 (p0, p1);
			// Hands Java a local reference it will free when the callback ends.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Method ID cache for the profile overload of SetGS1128.
		/// </summary>
		static IntPtr id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1128' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The descriptor differs from the one-argument overload only by the added
			// ReaderProfile parameter. This is what makes GetMethodID return a different ID for
			// it.
			if (id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots filled in descriptor order, settings first and profile second.
				// Swapping them would pass each object where the other type is declared.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A nonvirtual call is needed only when this is a managed subclass, as explained
				// for the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the managed wrapper, which now owns the reference Java returned.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an override of the one-argument SetGS1DataBar14.
		/// </summary>
		static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the handler name in the Register attribute on
		/// SetGS1DataBar14(GS1DataBar14).
		/// </summary>
		static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			// Filled once, on first use.
			if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Callback for the single-argument form: the environment, the receiver and the settings
		/// handle.
		/// </summary>
		static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The instance lookup uses DoNotTransfer because the handle is only borrowed for the
			// duration of the call.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch lets a C# subclass replace how the GS1DataBar14 settings are
			// applied.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBar14 (p0);
			// Returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// jmethodID for the one-argument SetGS1DataBar14, filled on the first managed call.
		/// </summary>
		static IntPtr id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings)
		{
			// Descriptor "(L…GS1DataBar14;)L…ClResult;", which is why the object-returning call
			// variant is used.
			if (id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single argument slot for the settings object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact bound type is called virtually. A subclass is routed nonvirtually to
				// ThresholdClass so that the Java body runs rather than the override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Ownership of the returned local reference now lies with the managed wrapper.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the GS1DataBar14 overload with a ReaderProfile.
		/// </summary>
		static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetGS1DataBar14(GS1DataBar14, ReaderProfile). Its
		/// delegate type has an extra IntPtr for the profile compared with the one-argument
		/// handler.
		/// </summary>
		static Delegate GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created on the first request only.
			if (cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the settings and profile handles after the environment and receiver.
		/// </summary>
		static IntPtr n_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Maps the receiver handle to its managed object without taking ownership.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Settings and profile are borrowed references, like the receiver.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Keeps the profile overload: it calls SetGS1DataBar14 with both arguments rather than
			// the one-argument form.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBar14 (p0, p1);
			// The result crosses back to Java as a local reference that the JVM reclaims after the
			// callback.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Method ID cache specific to the two-argument SetGS1DataBar14.
		/// </summary>
		static IntPtr id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBar14' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looked up once, by a descriptor that ends in the ClResult object return type.
			if (id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The array length of 2 matches the two parameters in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The same split between virtual and nonvirtual calls, based on whether the
				// runtime type is the bound type itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned ClResult wraps the local reference it took over.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into an override of the one-argument
		/// SetGS1DataBarExpanded.
		/// </summary>
		static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name given in the Register attribute on
		/// SetGS1DataBarExpanded(GS1DataBarExpanded).
		/// </summary>
		static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			// Creates the wrapped delegate only on the first request.
			if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Entry from Java with the environment, the receiver and the settings handle.
		/// </summary>
		static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is resolved without ownership transfer, since the Java frame still
			// holds the reference.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of the expanded-settings setter is honoured.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarExpanded (p0);
			// Converted to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// jmethodID for the one-argument SetGS1DataBarExpanded.
		/// </summary>
		static IntPtr id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings)
		{
			// Descriptor "(L…GS1DataBarExpanded;)L…ClResult;": one object parameter and an object
			// result.
			if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One stack slot for the settings argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Subclasses take the nonvirtual path, so a base call from an override runs the
				// Java code instead of recursing.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper owns the returned reference through TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the SetGS1DataBarExpanded overload that takes a ReaderProfile.
		/// </summary>
		static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the two-argument SetGS1DataBarExpanded. The Func type
		/// carries four IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Filled on the first request.
			if (cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the receiver, settings and profile as raw handles.
		/// </summary>
		static IntPtr n_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Maps the receiver back to its managed instance, leaving ownership with Java.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped as borrowed references.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, which may be a C# override.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetGS1DataBarExpanded (p0, p1);
			// Hands the result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Method ID cache for the two-argument SetGS1DataBarExpanded.
		/// </summary>
		static IntPtr id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetGS1DataBarExpanded' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup by name and descriptor happens once. A mismatch with the Java declaration
			// would make the call fail.
			if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two stack slots, in descriptor order: settings, then profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// As with every setter here, the exact bound type is called virtually and
				// subclasses nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the managed ClResult, which has taken over the local reference from
				// Java.
				return __ret;
			} finally {
			}
		}
	}
}
