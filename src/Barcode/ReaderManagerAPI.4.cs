/*
 * Lets C# code call ReaderManagerAPI's Java decoder-settings queries and lets C# subclasses
 * override them. Each public Get... method sends its settings object, plus a ReaderProfile in the
 * two-argument overloads, to the Java method of the same name through JNI, then wraps the returned
 * ClResult reference as a managed object. In the other direction, each GetGet..._Handler builds
 * and caches a delegate around its n_... method, and the Register attribute on the matching public
 * overload names that handler. n_... unwraps the JNI handles, calls the virtual C# method and
 * returns the result as a local reference. Method IDs and delegates are filled in on first use, so
 * no setup call is needed first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetAztec' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The Java method ID is looked up once from class_ref using the exact JNI signature,
			// then kept in this field for later calls. The signature must match the Java
			// declaration exactly, here two object parameters, Aztec and ReaderProfile, returning
			// ClResult, or the lookup fails.
			if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Arguments go into a stack-allocated JValue array for this call only. Their order
				// follows the JNI signature: slot 0 is settings and slot 1 is readerProfile, so
				// swapping them would pass the wrong types to Java.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (settings);
				__args [1] = new global::Android.Runtime.JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// For an object whose type is exactly the bound type, a virtual JNI call runs, so
				// a Java override is honoured. For an instance of a C# subclass, the call is made
				// nonvirtually on ThresholdClass. That runs the Java implementation instead of
				// dispatching back into the C# override, which would call this method again
				// without end.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject was given TransferLocalRef, so it now owns the local reference Java
				// returned, and nothing is released here.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate JNI calls when Java invokes GetChinese2Of5(Chinese2Of5) on an
		/// object backed by C#. The Register attribute on that overload names this method, so
		/// renaming it breaks the link.
		/// </summary>
		static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			// The Func shape is jnienv, this and settings, plus the returned handle: three IntPtr
			// inputs and one IntPtr result, matching n_GetChinese2Of5 below. It is created once
			// and reused from the static field.
			if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Entry point when Java calls into C#. Both object handles belong to the caller, so they
		/// are wrapped with DoNotTransfer and JNI stays responsible for releasing them.
		/// </summary>
		static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// native__this resolves to the C# peer of the Java object, so the virtual call below
			// reaches an override in a C# subclass.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A virtual call: a C# override runs if there is one, otherwise the base method
			// forwards the request back to Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetChinese2Of5 (settings);
			// The managed result is turned into a fresh local reference for the Java caller; the
			// ClResult wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings)
		{
			// This caches the ID of the one-argument overload; the two-argument overload has its
			// own field, because the signatures differ.
			if (id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot is enough, since this overload's JNI signature takes only the
				// Chinese2Of5 settings object.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The same split as the other wrappers: a virtual call for the bound type, a
				// nonvirtual call on ThresholdClass for C# subclasses. The second branch looks up
				// the ID on ThresholdClass on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper returned here owns the Java reference, because of TransferLocalRef.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument GetChinese2Of5 overload; its name must stay equal to the
		/// third string in that overload's Register attribute.
		/// </summary>
		static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs this time (jnienv, this, settings, readerProfile) plus the IntPtr
			// result, one more than the one-argument handler.
			if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Bridges Java calls to the two-argument overload; the argument handles are borrowed,
		/// hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is unwrapped the same way as settings, without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch picks the two-argument overload, so a subclass overriding only the
			// one-argument overload is not reached here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetChinese2Of5 (settings, readerProfile);
			// The returned local reference is what the Java caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetChinese2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Cached separately from the one-argument ID; the extra ReaderProfile parameter in the
			// signature makes it a distinct Java method.
			if (id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in signature order: settings first, then readerProfile.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (settings);
				__args [1] = new global::Android.Runtime.JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// A plain ReaderManagerAPI instance takes the first branch. An instance of a C#
				// class deriving from it has a different GetType result and takes the nonvirtual
				// path.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Ownership of the Java result passed to the wrapper through TransferLocalRef.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Produces, on first request, the delegate behind Java calls to GetCip39(Cip39); later
		/// requests return the cached one.
		/// </summary>
		static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			// Three IntPtr inputs (jnienv, this, settings) and an IntPtr result, matching
			// n_GetCip39.
			if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Receives borrowed handles from JNI; none are deleted here.
		/// </summary>
		static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Cip39 settings handle without taking ownership of it.
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Reaches any C# override of GetCip39, or else the base method, which calls back into
			// Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCip39 (settings);
			// Hands the result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[global::Android.Runtime.Register ("GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings)
		{
			// The ID is resolved against class_ref on first use and reused afterwards.
			if (id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single argument slot for the Cip39 settings.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The nonvirtual branch keeps a base call from a C# override of GetCip39 from
				// looping back into that override.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The managed wrapper owns the returned reference.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetCip39(Cip39, ReaderProfile), found through the name in that overload's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs and one IntPtr result, matching the two-parameter native method.
			if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both argument handles are owned by the Java caller and only borrowed here.
		/// </summary>
		static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile handle is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCip39 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCip39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This ID belongs to the two-parameter signature; reusing the one-parameter ID would
			// call the wrong Java method.
			if (id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Slot order must match the signature: settings in slot 0, readerProfile in slot
				// 1.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (settings);
				__args [1] = new global::Android.Runtime.JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// A virtual call for the bound type, a nonvirtual call on ThresholdClass for C#
				// subclasses, so a subclass base call reaches Java's implementation.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper holds the reference transferred from JNI.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that lets Java calls to GetCodabar(Codabar) reach C#.
		/// </summary>
		static Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			// The delegate type has three IntPtr inputs and an IntPtr result, matching
			// n_GetCodabar.
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Called from Java with borrowed handles for this and the settings object.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Codabar settings are wrapped with DoNotTransfer, so the caller's reference stays
			// valid.
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A C# override runs here if a subclass provides one.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCodabar (settings);
			// Returns a new local reference that JNI delivers to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[global::Android.Runtime.Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings)
		{
			// Looked up once from class_ref; the JNI signature names one Codabar parameter and a
			// ClResult return.
			if (id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot for the Codabar settings.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// A subclass instance takes the nonvirtual path, so Java's own GetCodabar runs
				// instead of the C# override.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef handed the returned reference to this wrapper.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument GetCodabar; it is created on first request and cached.
		/// </summary>
		static Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs and an IntPtr result, one more input than the one-argument
			// Codabar handler.
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts Java's arguments into managed objects and forwards them to the virtual
		/// overload.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile handle is borrowed, as are the others.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCodabar (settings, readerProfile);
			// The managed result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCodabar' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The two-parameter ID is stored separately from the one-parameter ID.
			if (id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings then readerProfile, matching the order in the signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (settings);
				__args [1] = new global::Android.Runtime.JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// Selects a virtual or nonvirtual call by comparing the runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ClResult wrapper owns the reference returned by JNI.
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java calls to GetCode11(Code11).
		/// </summary>
		static Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			// Three IntPtr inputs (jnienv, this, settings) and an IntPtr result, matching
			// n_GetCode11.
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			// The same delegate instance is returned on every request after the first.
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Runs on Java's call into C#; the handles it receives are not released here.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Code11 settings handle is wrapped without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetCode11 (settings);
			// The result becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 settings)
		{
			// The Code11 method ID is resolved once against class_ref and cached in this field.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single argument slot for the Code11 settings.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __rm;
				// The nonvirtual branch lets a C# override call the base method without the call
				// being routed back to itself.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper returned here owns the Java reference, because TransferLocalRef was
				// used.
				return __rm;
			} finally {
			}
		}
	}
}
