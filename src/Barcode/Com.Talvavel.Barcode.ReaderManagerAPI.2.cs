/*
 * Connects the Java class com.talvavel.barcode.ReaderManagerAPI to C# in both directions, for
 * methods that take decoder settings, reader profiles, a byte array or a rule name. Calls from C#
 * go through the public virtual methods. Each one looks up a JNI method ID once, packs its
 * arguments into a stack-allocated JValue buffer and invokes the Java method. Calls from Java go
 * through the static n_ callbacks, which the runtime reaches through the handler getter named in
 * each Register attribute. These callbacks wrap the raw handles as managed objects and call the
 * same virtual method, so a C# override answers Java callers. Every public method relies on its
 * own cached method ID plus the shared class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI
	{
		/// <summary>
		/// Holds the delegate for the two-argument GetUpcE callback once it is built; it starts
		/// null and the handler below fills it on the first request.
		/// </summary>
		static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// This getter is named as the third argument of the Register attribute on GetUpcE, so the
		/// runtime calls it when it binds the Java native method to managed code. Renaming it
		/// without updating that string breaks the binding.
		/// </summary>
		static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Builds the delegate only on first use and reuses it afterwards. The Func shape
			// mirrors the callback: JNI environment, the Java this, two object arguments, and an
			// IntPtr return for the result handle.
			if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point when Java code calls GetUpcE on an object that has a managed peer. Every
		/// parameter and the return value are raw JNI references, not managed objects.
		/// </summary>
		static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the wrapper must not delete it; the same rule holds for the argument wrappers below.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the C# virtual method, so a managed subclass that overrides
			// GetUpcE supplies the answer returned to Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUpcE (settings, readerProfile);
			// Hands the result back as a new local reference, which the JVM owns once this native
			// method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// The JNI descriptor lists parameter types in parentheses and the return type after them,
		/// with L...; marking a class. It must match the Java method exactly, or the method lookup
		/// fails.
		/// </summary>
		[global::Android.Runtime.Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolves the method ID against class_ref once and keeps it in the field, so later
			// calls skip the name-and-signature lookup.
			if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally block is empty here because both arguments are existing Java objects and
			// no temporary JNI reference is created. Compare RemoveDataFormattingRule, which frees
			// its string there.
			try {
				// There is one JValue slot per Java parameter, in declaration order. The buffer
				// lives on the stack, so it is valid only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				// When this object is exactly the bound type, a normal virtual JNI call lets Java
				// choose the implementation. For a managed subclass, the nonvirtual call runs
				// ThresholdClass's own method instead. A virtual call there would reach the
				// subclass's Java override, which calls back into the C# override and loops
				// without end when that override calls base.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument GetUpcE1 callback. The two-argument overload below keeps its
		/// own cache, handler and method ID, because JNI tells overloads apart only by their
		/// signature.
		/// </summary>
		static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		/// <summary>
		/// Registered through the Register attribute on GetUpcE1(UpcE1); the delegate shape is
		/// environment, this, one argument and the result handle.
		/// </summary>
		static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Java-to-C# path for the one-argument GetUpcE1: it wraps the settings handle and forwards
		/// it to the virtual method.
		/// </summary>
		static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUpcE1 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// This descriptor has a single UpcE1 parameter, and this string, not the C# parameter
		/// list, is what separates this overload from the one that also takes a ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings)
		{
			// Same lazy lookup as GetUpcE, cached in a field that belongs only to this signature.
			if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single slot for the single parameter; a wrapped Java object is passed to JNI
				// by its handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// TransferLocalRef gives the returned local reference to the ClResult wrapper,
				// which then owns it, so no DeleteLocalRef is needed here. The nonvirtual branch
				// looks up its method ID on ThresholdClass on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument GetUpcE1 callback, which takes settings and a reader profile.
		/// </summary>
		static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate has four IntPtr inputs and an IntPtr output: the JNI environment, the
			// Java this, the two argument handles, and the result handle.
			if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Each Java overload has its own callback, and this one calls the matching two-argument C#
		/// overload, so Java's choice of overload is preserved on the managed side.
		/// </summary>
		static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUpcE1 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		[global::Android.Runtime.Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looks up the two-argument GetUpcE1 by its full descriptor. Using the one-argument
			// descriptor here would bind to the other overload.
			if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings first and reader profile second, matching the order in the
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument GetUserPreferences callback.
		/// </summary>
		static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Returned to the runtime through the Register attribute on
		/// GetUserPreferences(UserPreference).
		/// </summary>
		static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Wraps the UserPreference handle and lets a managed override produce the ClResult that is
		/// handed back to Java.
		/// </summary>
		static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUserPreferences (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		[global::Android.Runtime.Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			// Method ID for the one-argument GetUserPreferences, resolved on first call and reused
			// afterwards.
			if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// For a plain ReaderManagerAPI, the Java method runs through virtual dispatch. For
				// a C# class derived from it, GetType differs from ThresholdType, so the base Java
				// method runs directly.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GetUserPreferences callback that also receives a reader profile.
		/// </summary>
		static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Same lazy construction as the one-argument handler, with one more IntPtr input for
			// the profile handle.
			if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps both the preference and profile handles without taking ownership, then calls the
		/// two-argument C# overload.
		/// </summary>
		static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetUserPreferences (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		[global::Android.Runtime.Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Kept apart from the one-argument method ID because the descriptor includes the
			// ReaderProfile parameter.
			if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Preferences go in the first slot and the profile in the second, in descriptor
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the callback for GetVideoFrame; its delegate is kept in cb_GetVideoFrame_arrayB
		/// and is built on first request like the others.
		/// </summary>
		static Delegate GetGetVideoFrame_arrayBHandler ()
		{
			if (cb_GetVideoFrame_arrayB == null)
				cb_GetVideoFrame_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoFrame_arrayB);
			return cb_GetVideoFrame_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for a byte-array argument. Unlike object arguments, the array needs
		/// copying in both directions.
		/// </summary>
		static IntPtr n_GetVideoFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte array holding a copy of the Java array's contents;
			// the Java array itself stays owned by the caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetVideoFrame (data);
			// Writes any changes the managed override made to data back into the Java array before
			// returning, so Java sees them. For example, if the override sets data[0] to 7 on a
			// 4-byte array, the Java array's first byte is 7 afterwards. A null array skips the
			// copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// [B in the descriptor is a Java byte array.
		/// </summary>
		[global::Android.Runtime.Register ("GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetVideoFrame_arrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetVideoFrame (byte[] data)
		{
			if (id_GetVideoFrame_arrayB == IntPtr.Zero)
				id_GetVideoFrame_arrayB = JNIEnv.GetMethodID (class_ref, "GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;");
			// Creates a Java byte[] local reference holding a copy of data. The Java method works
			// on this copy, not on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is the new array's raw handle rather than a wrapped object.
				__args [0] = new JValue (native_data);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetVideoFrame_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetVideoFrame", "([B)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call, whether it returned or threw. It copies the Java array's
				// contents back into data so changes made on the Java side reach the caller, then
				// frees the local reference. Both steps happen only when data is not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cache for the callback of the no-argument, void Intent_ReaderService_Connected.
		/// </summary>
		static Delegate cb_Intent_ReaderService_Connected;
		/// <summary>
		/// Uses Action rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetIntent_ReaderService_ConnectedHandler ()
		{
			if (cb_Intent_ReaderService_Connected == null)
				cb_Intent_ReaderService_Connected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Intent_ReaderService_Connected);
			return cb_Intent_ReaderService_Connected;
		}

		/// <summary>
		/// Called when Java invokes Intent_ReaderService_Connected on the peer. It returns nothing,
		/// so no result handle is produced.
		/// </summary>
		static void n_Intent_ReaderService_Connected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Intent_ReaderService_Connected ();
		}
		/// <summary>
		/// ()V means no parameters and a void return, so the method below needs no JValue buffer.
		/// </summary>
		[global::Android.Runtime.Register ("Intent_ReaderService_Connected", "()V", "GetIntent_ReaderService_ConnectedHandler")]
		public virtual void Intent_ReaderService_Connected ()
		{
			if (id_Intent_ReaderService_Connected == IntPtr.Zero)
				id_Intent_ReaderService_Connected = JNIEnv.GetMethodID (class_ref, "Intent_ReaderService_Connected", "()V");
			try {
				// Uses CallVoidMethod and its nonvirtual form; the same subclass check as in the
				// other methods decides which one runs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Intent_ReaderService_Connected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Intent_ReaderService_Connected", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the RemoveDataFormattingRule callback, which takes a reader profile and a rule
		/// name.
		/// </summary>
		static Delegate cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		static Delegate GetRemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java String handle alongside the profile handle.
		/// </summary>
		static IntPtr n_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string; ownership of native_ruleName
			// stays with the Java caller.
			string ruleName = JNIEnv.GetString (native_ruleName, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.RemoveDataFormattingRule (readerProfile, ruleName);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Ljava/lang/String; in the descriptor is the Java string type, which is converted to and
		/// from a C# string at the boundary.
		/// </summary>
		[global::Android.Runtime.Register ("RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, string ruleName)
		{
			if (id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Creates a new Java String local reference from ruleName; this method owns it and
			// must release it.
			IntPtr native_ruleName = JNIEnv.NewString (ruleName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				// The string goes in by its raw handle, while readerProfile goes in as a wrapped
				// object.
				__args [1] = new JValue (native_ruleName);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on every path, including when the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_ruleName);
			}
		}

		/// <summary>
		/// Cache for the RemoveDataFormattingRuleV2 callback, which takes the same reader profile
		/// and string arguments as RemoveDataFormattingRule.
		/// </summary>
		static Delegate cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate for n_RemoveDataFormattingRuleV2 on first request. Its Func shape
		/// matches RemoveDataFormattingRule's: environment, this, profile handle, string handle and
		/// result handle.
		/// </summary>
		static Delegate GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
				cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
			return cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		}

	}
}
