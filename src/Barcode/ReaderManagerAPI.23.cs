/*
 * Exposes the Java ReaderManagerAPI setters for Laetus, MRZ, Matrix2Of5 and MaxiCode decoder
 * settings to managed code, each with a settings-only form and a settings-plus-ReaderProfile form,
 * and each returning a ClResult. Calls from managed code resolve a JNI method ID once, pack the
 * arguments into a stack array of JValue, and call into Java. The call is virtual when the
 * instance is exactly the bound type and non-virtual on ThresholdClass otherwise, and the returned
 * reference is wrapped as a ClResult. Calls from Java arrive through the Get…Handler methods,
 * which build and cache a delegate to an n_ method. That method turns raw handles into managed
 * wrappers, calls the overridable managed setter, and returns a new local reference. The Register
 * attributes tie each Java name and JNI descriptor to the handler name that the runtime looks up.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetLaetus' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus']]"
		[global::Android.Runtime.Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus? settings)
		{
			// The method ID is resolved once against class_ref from the Java name and descriptor,
			// then reused on later calls. The descriptor reads as one Laetus object parameter
			// returning a ClResult object. If two threads make the first call together, each may
			// do the lookup, and both store the same ID for that signature.
			if (id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot per Java parameter. The stackalloc buffer lives only in this
				// stack frame, so it is valid just for the JNI call below and must not be kept or
				// returned.
				JValue* __args = stackalloc JValue [1];
				// Wraps the settings object's JNI handle for the call. The parameter is declared
				// nullable.
				__args [0] = new JValue (settings);

				// Both branches below pass TransferLocalRef, so GetObject takes over the local
				// reference Java returns. Nothing here releases it separately.
				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// When the runtime type is exactly the bound type, a plain virtual JNI call lets
				// Java dispatch normally. A managed subclass has a Java peer that would dispatch
				// back into its managed override, so the else branch calls the ThresholdClass
				// implementation non-virtually instead. That lets an override call base.SetLaetus
				// without looping back into itself. That branch resolves the method ID on every
				// call rather than using the cached field.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach the two-parameter SetLaetus, and the Register
		/// attribute on that method names this handler. The Func has five type arguments: the
		/// JNIEnv pointer, the receiver handle, the settings handle, the readerProfile handle and
		/// the returned handle.
		/// </summary>
		static Delegate GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created on first request and stored, so later requests return the
			// same instance. Holding it in a field also keeps it reachable while native code may
			// call it.
			if (cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java calls SetLaetus(Laetus, ReaderProfile) on an object with a managed peer.
		/// It converts each raw handle to its managed wrapper and calls the virtual managed method,
		/// so a subclass override runs. The result goes back to the Java caller as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame, so the
			// wrappers must not release them. The null-forgiving operator marks the receiver as
			// always present for an instance call.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference yields null from GetObject, which is why both argument locals
			// are nullable and reach SetLaetus as null.
			global::Com.Talvavel.Barcode.Decoderparams.Laetus? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetLaetus (settings, readerProfile);
			// ToLocalJniHandle creates a fresh local reference that the Java side receives. The
			// managed ClResult keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetLaetus' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Laetus'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Uses its own cached ID, separate from the one-parameter overload, because JNI method
			// IDs are per signature. This descriptor adds the ReaderProfile parameter.
			if (id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in Java parameter order: index 0 holds settings and index 1
				// holds readerProfile. Swapping them would hand Java objects of the wrong declared
				// types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// Same dispatch choice as the one-parameter SetLaetus. An exact-type instance gets
				// a virtual call through the cached ID. A managed subclass gets a non-virtual call
				// on ThresholdClass, with the ID looked up on each call.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to the one-parameter SetMRZ. The delegate type has four type
		/// arguments (JNIEnv, receiver, settings, result) because there is a single Java parameter.
		/// </summary>
		static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// Unwraps the receiver and the MRZ settings without taking ownership of either handle,
		/// runs the overridable SetMRZ, and returns its result as a new local handle.
		/// </summary>
		static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MRZ? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual member means a subclass's SetMRZ runs here. Only when
			// that override calls base does the request go back to Java through the non-virtual
			// branch below.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMRZ (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMRZ' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ']]"
		[global::Android.Runtime.Register ("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ? settings)
		{
			// Lazily resolved ID for SetMRZ(MRZ), used only by the exact-type branch.
			if (id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One argument, so a one-element buffer. Index 0 must match the single MRZ
				// parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// The exact-type test decides between the cached-ID virtual call and the
				// ThresholdClass non-virtual call. For example, a subclass instance fails the test
				// and goes to the else branch.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-parameter SetMRZ. It differs from the one-parameter handler only by
		/// the extra readerProfile handle, which makes the Func five type arguments long.
		/// </summary>
		static Delegate GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Bridges Java's SetMRZ(MRZ, ReaderProfile) to managed code. Both argument handles are
		/// borrowed from the Java frame, not owned.
		/// </summary>
		static IntPtr n_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MRZ? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Argument order must match the Java descriptor: settings first, then readerProfile.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMRZ (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMRZ' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Cached ID for the MRZ plus ReaderProfile signature, distinct from the one-parameter
			// SetMRZ ID.
			if (id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Index 0 is settings and index 1 is readerProfile, matching the descriptor's
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// A managed subclass takes the else branch, which resolves the ID against
				// ThresholdClass on each call and calls non-virtually to avoid re-entering the
				// override.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-parameter SetMatrix2Of5, named by that method's Register attribute.
		/// The delegate is built once and reused for every later request.
		/// </summary>
		static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Turns the receiver and the Matrix2Of5 settings handle into managed objects with
		/// DoNotTransfer, calls the overridable setter, and returns a new local reference to the
		/// ClResult.
		/// </summary>
		static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMatrix2Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[global::Android.Runtime.Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings)
		{
			// First call resolves the SetMatrix2Of5(Matrix2Of5) ID from class_ref. Later
			// exact-type calls reuse it.
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// Virtual JNI call for the exact bound type. Any subclass gets the non-virtual
				// call so a base call from its override reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-parameter SetMatrix2Of5. The five-argument Func covers the JNIEnv
		/// pointer, the receiver, two object arguments and the returned handle.
		/// </summary>
		static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry point for SetMatrix2Of5(Matrix2Of5, ReaderProfile). A null Java argument
		/// becomes a null managed argument before the setter is called.
		/// </summary>
		static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMatrix2Of5 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMatrix2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile)
		{
			// Separate ID cache for the two-parameter descriptor. Reusing the one-parameter ID
			// would call a method with the wrong argument count.
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// Dispatch mirrors the other setters. TransferLocalRef on both paths gives the
				// wrapper ownership of the returned reference.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-parameter SetMaxiCode. It is created lazily and cached in its cb_
		/// field so Java reuses one delegate.
		/// </summary>
		static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Unwraps the receiver and the MaxiCode settings without ownership transfer, calls the
		/// managed setter so overrides apply, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMaxiCode (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[global::Android.Runtime.Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? settings)
		{
			// Resolves and caches the SetMaxiCode(MaxiCode) method ID for exact-type calls.
			if (id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __result;
				// Exact bound type gets a virtual call. A managed subclass falls through to the
				// non-virtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);

				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-parameter SetMaxiCode. As with the others, the cached delegate field
		/// keeps the callback reachable for native callers.
		/// </summary>
		static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry point for SetMaxiCode(MaxiCode, ReaderProfile). It borrows both argument
		/// handles and the receiver handle from the Java frame.
		/// </summary>
		static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMaxiCode (settings, readerProfile);
			// Converts the managed result to a new local reference owned by the Java caller, as
			// every n_ bridge in this class does.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
