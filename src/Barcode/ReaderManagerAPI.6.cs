/*
 * Lets managed code ask a Java reader-manager object for its data output, DotCode, DutchPostal,
 * Ean13 and Ean8 settings, and lets Java calls to those methods reach managed overrides. Each
 * public method looks up its JNI method ID once, caches it in a static field, packs its arguments
 * into a stack array of JValue and calls into Java, wrapping the returned reference as a ClResult.
 * For the other registered methods, a static handler getter builds and caches a delegate to an n_
 * callback, which unwraps the raw Java handles and calls the virtual managed method. Most settings
 * come in two overloads, one taking a ReaderProfile. Each overload has its own JNI signature,
 * cached ID and cached delegate.
 */
using System;

using Android.Runtime;
using Android.Content;

using Java.Lang;
using Java.IO;
using Android.App;

using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Application, ISerializable
    {
        #region PARSER

            /**
             * Get the data output settings that are in effect on the reader.
             *
             * @param settings Data output settings.
             * @param readerProfile Reader profile settings. 
             */
            [Register("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe ClResult GetDataOutputSettings(ReaderOutputConfiguration settings, ReaderProfile readerProfile)
            {
                // The ID is resolved against class_ref with the exact Java signature and kept in a
                // static field shared by all instances, so only the first call pays for the
                // lookup; IntPtr.Zero means not yet resolved. The signature text must match the
                // Java method exactly or the lookup fails.
                if (id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    // Two slots, filled in the order of the Java signature: settings at index 0,
                    // readerProfile at index 1. The array lives on the stack for this call only,
                    // which is why the method is marked unsafe.
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
                    __args[0] = new JValue(settings);
                    __args[1] = new JValue(readerProfile);

            		// The Java return value is wrapped with TransferLocalRef, so the ClResult
            		// wrapper takes ownership of the local reference Java handed back and nothing
            		// here deletes it.
            		ClResult __result;
            		// An exact runtime type match means a plain virtual Java call is correct. For
            		// a managed subclass, a virtual call would go to the Java override registered
            		// for that subclass and come straight back into managed code. The nonvirtual
            		// call on ThresholdClass reaches the base Java method instead, so a subclass
            		// calling the base method does not recurse. This branch resolves the method ID
            		// on every call rather than using the cached one.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }
            
            /**
             * Get the <code>DotCode</code> settings that are in effect on the reader.
             *
             * @param settings <code>DotCode</code> settings object to store the discovered settings in.
             */
#pragma warning disable 0169
        	private static Delegate GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
            {
                // The delegate is built on the first request only and then reused. The Func shape
                // mirrors the callback's parameters: JNI environment, Java this, settings handle,
                // and the returned handle.
                if (cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                    cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
                // This getter is the one named in the third argument of the Register attribute on
                // GetDotCode(DotCode), which is how the Java method gets bound to the callback
                // below.
                return cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
            }

        	/// <summary>
        	/// Runs when Java invokes GetDotCode on an object that has a managed peer; every
        	/// argument arrives as a raw JNI handle.
        	/// </summary>
        	private static IntPtr n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                // DoNotTransfer leaves ownership of these handles with the Java caller; the
                // wrappers only refer to them.
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                DotCode settings = GetObject<DotCode>(native_settings, JniHandleOwnership.DoNotTransfer);
                // Calling the virtual managed method lets a managed override run. Its ClResult is
                // turned into a fresh local reference, which becomes the Java method's return
                // value.
                return JNIEnv.ToLocalJniHandle(__this.GetDotCode(settings));
            }
#pragma warning restore 0169

            /// <summary>
            /// The three strings tie this overload to the Java name, its one-argument signature and
            /// the handler getter above; all three must stay in step with the Java method and that
            /// getter's name.
            /// </summary>
            [Register("GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
            public virtual unsafe ClResult GetDotCode(DotCode settings)
            {
                // This is a different static slot from the two-argument GetDotCode, because a JNI
                // method ID belongs to one exact signature.
                if (id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                    id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    // One slot, since the Java signature has only the settings parameter.
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
                    __args[0] = new JValue(settings);

            		ClResult __result;
            		// When this is a managed subclass, the call skips Java virtual dispatch and
            		// uses the base Java method on ThresholdClass; otherwise the cached ID is used
            		// virtually. Either way the returned local reference is owned by the new
            		// ClResult.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }

            /**
             * Get the <code>DotCode</code> settings that are in effect on the reader.
             *
             * @param settings <code>DotCode</code> settings object to store the discovered settings in.
             * @param readerProfile Reader profile settings. 
             */
#pragma warning disable 0169
        	private static Delegate GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Delegate shape has one more IntPtr than the one-argument handler, for the
                // ReaderProfile handle.
                if (cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

        	/// <summary>
        	/// Java-to-managed entry for the two-argument GetDotCode; the handles are passed in the
        	/// same order as the Java parameters.
        	/// </summary>
        	private static IntPtr n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                DotCode settings = GetObject<DotCode>(native_settings, JniHandleOwnership.DoNotTransfer);
                // The profile is wrapped like the other arguments, without taking its reference
                // from the caller.
                ReaderProfile readerProfile = GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed overload with the profile, so overriding only the
                // one-argument GetDotCode does not change what this path runs.
                return JNIEnv.ToLocalJniHandle(__this.GetDotCode(settings, readerProfile));
            }
#pragma warning restore 0169

            /// <summary>
            /// Names the second handler getter; mixing up the two getter names would route Java
            /// calls to the wrong overload's callback.
            /// </summary>
            [Register("GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe ClResult GetDotCode(DotCode settings, ReaderProfile readerProfile)
            {
                // Cached separately from the one-argument ID; the signature string here includes
                // ReaderProfile and must match the Java method.
                if (id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    // settings goes to index 0 and readerProfile to index 1, matching the
                    // signature order; swapping them would pass objects of the wrong Java types.
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
                    __args[0] = new JValue(settings);
                    __args[1] = new JValue(readerProfile);

            		ClResult __result;
            		// Exact type match makes a virtual call through the cached ID. A subclass
            		// instead gets a nonvirtual call on ThresholdClass, with a new ID lookup each
            		// time, to avoid re-entering its own managed override.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }

            /**
             * Get the <code>DutchPostal</code> settings that are in effect on the reader.
             *
             * @param settings <code>DutchPostal</code> settings object to store the discovered settings in.
             */
#pragma warning disable 0169
        	private static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
            {
                // Cached on first use. Three IntPtr inputs: environment, Java this, and the
                // DutchPostal settings handle.
                if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                    cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
                return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            }

        	/// <summary>
        	/// Reached from Java for the one-argument GetDutchPostal when a managed peer exists.
        	/// </summary>
        	private static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                DutchPostal settings = GetObject<DutchPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
                // Virtual call into the managed method; the resulting ClResult handle is handed
                // back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.GetDutchPostal(settings));
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds the Java method GetDutchPostal with a single DutchPostal parameter to the
            /// handler getter above.
            /// </summary>
            [Register("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
            public virtual unsafe ClResult GetDutchPostal(DutchPostal settings)
            {
                // Lazy lookup of the ID with the one-parameter signature, stored once and shared
                // by all instances.
                if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                    id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
                    __args[0] = new JValue(settings);

            		ClResult __result;
            		// Virtual call for an exact type match, nonvirtual call on ThresholdClass for
            		// a subclass. In both cases TransferLocalRef hands the returned reference to
            		// the wrapper.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }

            /**
             * Get the <code>DutchPostal</code> settings that are in effect on the reader.
             *
             * @param settings <code>DutchPostal</code> settings object to store the discovered settings in.
             * @param readerProfile Reader profile settings. 
             */
#pragma warning disable 0169
        	private static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Four-input delegate shape for the profile overload; it is created once and kept
                // in its own static field.
                if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

        	/// <summary>
        	/// Callback for the DutchPostal overload that also receives a ReaderProfile handle.
        	/// </summary>
        	private static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                DutchPostal settings = GetObject<DutchPostal>(native_settings, JniHandleOwnership.DoNotTransfer);
                ReaderProfile readerProfile = GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
                // The three handles are wrapped without transfer, the managed two-argument
                // overload runs, and its result goes back to Java as a fresh local reference.
                return JNIEnv.ToLocalJniHandle(__this.GetDutchPostal(settings, readerProfile));
            }
#pragma warning restore 0169

            /// <summary>
            /// Must name the ReaderProfile handler getter, since the JNI signature here is the
            /// two-argument one.
            /// </summary>
            [Register("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe ClResult GetDutchPostal(DutchPostal settings, ReaderProfile readerProfile)
            {
                // Separate cache from the one-argument GetDutchPostal ID; the IntPtr.Zero test
                // makes the lookup happen only once.
                if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
                    __args[0] = new JValue(settings);
                    __args[1] = new JValue(readerProfile);

            		ClResult __result;
            		// Same dispatch rule as the other methods: virtual when the runtime type
            		// matches ThresholdType, otherwise a nonvirtual call on ThresholdClass to
            		// reach the Java base method.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }

            /**
             * Get the <code>Ean13</code> settings that are in effect on the reader.
             *
             * @param settings <code>Ean13</code> settings object to store the discovered settings in.
             */
#pragma warning disable 0169
        	private static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
            {
                // Built once per process; the Func shape has three handle inputs and one handle
                // output.
                if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

        	/// <summary>
        	/// Java-side call of GetEan13 with one argument, routed here when the object has a
        	/// managed peer.
        	/// </summary>
        	private static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Ean13 settings = GetObject<Ean13>(native_settings, JniHandleOwnership.DoNotTransfer);
                // Runs the virtual managed GetEan13, then converts its result to a local reference
                // owned by the Java caller.
                return JNIEnv.ToLocalJniHandle(__this.GetEan13(settings));
            }
#pragma warning restore 0169

            /// <summary>
            /// Associates this overload with the Java GetEan13 that takes only an Ean13, and with
            /// the handler getter above.
            /// </summary>
            [Register("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
            public virtual unsafe ClResult GetEan13(Ean13 settings)
            {
                // One-parameter Ean13 signature; the cached ID cannot be reused by the
                // two-argument overload.
                if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                    id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
                    __args[0] = new JValue(settings);

            		ClResult __result;
            		// A subclass instance bypasses Java virtual dispatch here, so calling the base
            		// method from a managed override does not loop back into that override.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }

            /**
             * Get the <code>Ean13</code> settings that are in effect on the reader.
             *
             * @param settings <code>Ean13</code> settings object to store the discovered settings in.
             * @param readerProfile Reader profile settings. 
             */
#pragma warning disable 0169
        	private static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Delegate for the Ean13 overload with a profile, cached in a static field
                // separate from the one-argument delegate.
                if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

        	/// <summary>
        	/// Receives the environment, Java this, settings and profile handles, in that order.
        	/// </summary>
        	private static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
            {
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Ean13 settings = GetObject<Ean13>(native_settings, JniHandleOwnership.DoNotTransfer);
                ReaderProfile readerProfile = GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
                // All wrappers use DoNotTransfer, and the managed two-argument GetEan13 produces
                // the value returned to Java.
                return JNIEnv.ToLocalJniHandle(__this.GetEan13(settings, readerProfile));
            }
#pragma warning restore 0169

            /// <summary>
            /// Ties the two-argument Java signature to the matching handler getter name.
            /// </summary>
            [Register("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe ClResult GetEan13(Ean13 settings, ReaderProfile readerProfile)
            {
                // Resolved once against class_ref; a mismatch between this signature and the Java
                // method makes the lookup fail at first call.
                if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
                    __args[0] = new JValue(settings);
                    __args[1] = new JValue(readerProfile);

            		ClResult __result;
            		// Virtual call through the cached ID for an exact type; for subclasses the
            		// base Java method is called nonvirtually and its ID is looked up again each
            		// time.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		return __result;
                }
            	finally
            	{
            	}
            }

            /**
             * Get the <code>Ean8</code> settings that are in effect on the reader.
             *
             * @param settings <code>Ean8</code> settings object to store the discovered settings in.
             */
#pragma warning disable 0169
        	private static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
            {
                // Cached delegate for the one-argument Ean8 callback; the first request creates
                // it.
                if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

        	/// <summary>
        	/// Entry from Java for GetEan8 when the object has a managed peer.
        	/// </summary>
        	private static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
            {
                ReaderManagerAPI __this = GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Ean8 settings = GetObject<Ean8>(native_settings, JniHandleOwnership.DoNotTransfer);
                // The managed GetEan8 may be overridden; its result is returned to Java as a new
                // local reference.
                return JNIEnv.ToLocalJniHandle(__this.GetEan8(settings));
            }
#pragma warning restore 0169

            /// <summary>
            /// Links the Java method GetEan8 with a single Ean8 argument to the handler getter
            /// above.
            /// </summary>
            [Register("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
            public virtual unsafe ClResult GetEan8(Ean8 settings)
            {
                // Lazy, one-time resolution of the GetEan8 ID, shared across instances.
                if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                    id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
                try
                {
                    Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
                    __args[0] = new JValue(settings);

            		ClResult __result;
            		// ThresholdType decides the path: an exact match calls virtually, a subclass
            		// calls the base Java method nonvirtually on ThresholdClass.
            		if (((object) this).GetType() == ThresholdType)
            			__result = GetObject<ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
            		else
            			__result = GetObject<ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            		// The wrapper built with TransferLocalRef now owns the Java reference, so the
            		// caller holds the only managed handle to it.
            		return __result;
                }
            	finally
            	{
            	}
            }

        #endregion
    }

}
