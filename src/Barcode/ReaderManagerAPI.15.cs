/*
 * Connects a C# Android application class to a Java barcode-reader API over JNI, for Australian
 * Postal and Aztec settings, profile removal, data-formatting-rule removal, reset to defaults and
 * activation, each returning a ClResult. Each Java method has two sides: a public virtual C#
 * method that calls into Java, and a static n_ callback that lets a Java call reach the C# method,
 * including a subclass override. Outbound calls resolve and cache a JNI method ID on first use,
 * pack arguments into a stack buffer, and pick a virtual or nonvirtual JNI call depending on
 * whether the object is exactly the bound type. Several overloads add a ReaderProfile argument as
 * an extra Java parameter.
 */
using System;
using System.Text;
using Java.Lang;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;
using Android.Content.Res;

namespace Com.Talvavel.Barcode{
    /// <summary>
    /// ReaderManagerAPI.
    /// </summary>
    public partial class ReaderManagerAPI:global::Android.App.Application{
        /// <summary>
        /// Connector named by the Register attribute on the one-argument SetAustralianPostal; the
        /// runtime calls it to obtain the native callback for that Java method.
        /// </summary>
        static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
        {
            // The delegate is built on the first request and kept in a static field, so later
            // requests return the same instance and it stays referenced while native code may call
            // it. The Func type lists the JNI environment pointer, the Java this handle and the
            // settings handle, and returns the result handle.
            if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
            return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        }

        /// <summary>
        /// Java-to-C# entry point. It turns raw JNI handles back into managed wrappers, calls the
        /// virtual SetAustralianPostal so a subclass override runs, and hands the ClResult back to
        /// Java as a handle.
        /// </summary>
        static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer because these handles belong to the calling Java frame; the wrapper
            // must not delete them or the caller would be left with freed references.
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a fresh local reference for Java to receive, separate from
            // the reference the managed ClResult wrapper holds.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAustralianPostal (settings));
        }

        /// <summary>
        /// Set Australian Postal Settings
        /// </summary>
        /// <param name="settings">settings.</param>
        [global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
        public unsafe virtual ClResult SetAustralianPostal (AustralianPostal settings)
		{
			// IntPtr.Zero means the ID has not been looked up yet, so the lookup against class_ref
			// runs only on the first call and its result is cached. The signature string must
			// match the Java method exactly, including the ClResult return type, or the lookup
			// fails.
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument buffer lives on the stack with one slot per Java parameter and is
				// gone when the method returns. JValue(settings) stores that object's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				ClResult __ret;
				// A plain virtual call is used only when the runtime type is exactly the bound
				// type. For a C# subclass, the nonvirtual call on ThresholdClass runs the Java
				// implementation directly, so a base call from an override does not dispatch back
				// into that override. In this branch the method ID is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef in both branches hands the local reference that Java returned
				// to the new ClResult wrapper, which takes over releasing it.
				return __ret;
			} finally {
			}
		}

        /// <summary>
        /// Connector for the two-argument SetAustralianPostal. Its delegate type adds one IntPtr
        /// for the ReaderProfile handle, in the same order as the Java parameters.
        /// </summary>
        static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // All three incoming handles are wrapped without taking ownership, and the settings
            // handle comes before the profile handle, matching the JNI signature.
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AustralianPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAustralianPostal (settings, readerProfile));
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAustralianPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual ClResult SetAustralianPostal (AustralianPostal settings, ReaderProfile readerProfile)
		{
			// This overload has the same Java name as the one-argument form but a different
			// signature, so it uses its own cached method ID field. Reusing the other ID would
			// call the wrong Java method.
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in signature order: settings at index 0, readerProfile at
				// index 1. Swapping them would pass objects of the wrong Java types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				ClResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

        /// <summary>
        /// Connector for SetAztec. It follows the same caching pattern, with one object argument
        /// besides the environment and this handles.
        /// </summary>
        static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
        {
            if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
                cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
            return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        }

        /// <summary>
        /// Wraps the Java Aztec handle and forwards to the virtual SetAztec, returning the ClResult
        /// as a new local reference.
        /// </summary>
        static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAztec (settings));
        }

        /// <summary>
        /// Set Aztec settings
        /// </summary>
        /// <param name="settings">settings.</param>
        [global::Android.Runtime.Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
        public unsafe virtual ClResult SetAztec (Aztec  settings)
		{
			// The Aztec method ID is cached separately from the Australian Postal IDs because the
			// name and signature both differ.
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				ClResult __ret;
				// The same rule as the other setters picks a virtual call for the exact bound type
				// and a nonvirtual ThresholdClass call for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

        /// <summary>
        /// Callback for RemoveDataFormattingRuleV2. Unlike the object arguments, ruleName arrives
        /// as a Java string handle and is copied into a C# string by GetString. DoNotTransfer
        /// leaves that handle with the caller.
        /// </summary>
        static IntPtr n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string ruleName = global::Android.Runtime.JNIEnv.GetString (native_ruleName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveDataFormattingRuleV2 (readerProfile, ruleName));
        }

        /// <summary>
        /// This is the only method here with a string parameter. A C# string is not a Java object,
        /// so it has to be turned into a Java string before the call and released afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, string ruleName)
        {
            if (id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
                id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The Java string is created before the try block so the finally clause can always see
            // it. It is a local reference that this method owns.
            IntPtr native_ruleName = JNIEnv.NewString (ruleName);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (readerProfile);
                // The raw string handle goes into the slot, unlike readerProfile, which is passed
                // as a wrapper object.
                __args [1] = new JValue (native_ruleName);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod (Handle, id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
		// Deleting the local reference in finally releases it whether the Java call returns or
		// throws. Without this, repeated calls within one long-lived native frame would keep
		// adding entries to the JNI local reference table.
		JNIEnv.DeleteLocalRef (native_ruleName);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveProfile, with one ReaderProfile handle as its only argument beyond
        /// the environment and this.
        /// </summary>
        static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps the profile handle without ownership and forwards to the virtual RemoveProfile, so
        /// an override sees a managed ReaderProfile.
        /// </summary>
        static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveProfile (readerProfile));
        }

        /// <summary>
        /// Remove profile
        /// </summary>
        /// <returns>The ClResult.</returns>
        /// <param name="readerProfile">Reader profile.</param>
        [global::Android.Runtime.Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The cached ID for RemoveProfile is resolved against class_ref on the first call
            // only.
            if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // A virtual call is used for the exact bound type and a nonvirtual ThresholdClass
                // call for subclasses; the returned local reference passes to the ClResult
                // wrapper.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Connector for the parameterless Reset_Reader_To_Default. Its delegate type has only the
        /// environment and this pointers plus the returned handle.
        /// </summary>
        static Delegate GetReset_Reader_To_DefaultHandler ()
        {
            if (cb_Reset_Reader_To_Default == null)
                cb_Reset_Reader_To_Default = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default);
            return cb_Reset_Reader_To_Default;
        }

        /// <summary>
        /// With no arguments to convert, only the this handle is wrapped before the virtual call.
        /// </summary>
        static IntPtr n_Reset_Reader_To_Default (IntPtr jnienv, IntPtr native__this)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Reset_Reader_To_Default ());
        }

        /// <summary>
        /// Reset the reader to Default
        /// </summary>
        /// <returns>The reader to default.</returns>
        [global::Android.Runtime.Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler")]
        public virtual global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ()
        {
            // With no parameters, the method builds no argument buffer, uses the JNI call forms
            // without an argument array, and returns straight from each branch.
            if (id_Reset_Reader_To_Default == IntPtr.Zero)
                id_Reset_Reader_To_Default = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Reset_Reader_To_Default), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='Reset_Reader_To_Default' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        static Delegate GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Connector for the Reset_Reader_To_Default overload that takes a ReaderProfile. Its
            // separate name lets the runtime bind it to the longer signature.
            if (cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        static IntPtr n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Reset_Reader_To_Default (readerProfile));
        }

        /// <summary>
        /// This shares its Java name with the parameterless reset, so the Register signature string
        /// is what selects it. The signature has to stay in step with the GetMethodID strings
        /// below.
        /// </summary>
        [global::Android.Runtime.Register ("Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // This overload uses its own cached ID field, distinct from the parameterless reset's
            // field.
            if (id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // The same type check as elsewhere guards the dispatch, and the result wrapper
                // takes over the returned local reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Connector for SetActive(bool). The delegate carries a C# bool in third position,
        /// matching the Java boolean that the JNI signature writes as Z.
        /// </summary>
        static Delegate GetSetActive_ZHandler ()
        {
            if (cb_SetActive_Z == null)
                cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetActive_Z);
            return cb_SetActive_Z;
        }

        /// <summary>
        /// The boolean arrives by value, so only the this handle needs wrapping before the call.
        /// </summary>
        static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool bActive)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetActive (bActive));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive)
        {
            // The method ID is cached on first use; the signature (Z)… distinguishes this overload
            // from the one that also takes a profile.
            if (id_SetActive_Z == IntPtr.Zero)
                id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue(bool) stores a Java boolean value directly, not an object handle.
                __args [0] = new JValue (bActive);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Connector for SetActive with a profile. The delegate's parameter order, bool and then
        /// the profile handle, mirrors the JNI signature ZLcom/….
        /// </summary>
        static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Only the profile and this handles are wrapped; bActive is passed through as a value.
        /// </summary>
        static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
        {
            ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetActive (bActive, readerProfile));
        }

        [global::Android.Runtime.Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool bActive, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // This overload has its own cached ID, resolved on the first call against class_ref.
            if (id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two slots in signature order: the boolean value at index 0 and the profile
                // handle at index 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (bActive);
                __args [1] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // A virtual call is used for the exact bound type and a nonvirtual ThresholdClass
                // call otherwise; the returned local reference is handed to the ClResult wrapper.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }
    }
}
