/*
 * Bridges a barcode reader's Java API into managed code for the Code11, Code128, Code39 and Code93
 * settings objects, each applied alone or together with a ReaderProfile and answered with a
 * ClResult. Calls flow two ways. A public virtual SetCodeXX method packs its arguments into
 * JValues and invokes the Java method through JNI. A Get...Handler and n_... pair lets Java invoke
 * a managed override and get its result back as a local JNI reference. All of them share
 * class_ref, ThresholdType and ThresholdClass, plus static caches of JNI method IDs (id_...) and
 * callback delegates (cb_...) that are filled lazily on first use; a method ID has to be resolved
 * before its call, so every wrapper checks its cache first.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : Android.App.Application
    {
        /// <summary>
        /// Register maps this method to the Java SetCode11 taking one Code11 and returning a
        /// ClResult; the third string names the static connector the runtime asks for a delegate
        /// when a Java type overrides this member. The wrapper forwards settings to the Java object
        /// behind this instance and wraps the returned Java reference as a ClResult.
        /// </summary>
        [Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 settings)
        {
            // The method ID is looked up against class_ref only while the static field still holds
            // IntPtr.Zero, so after the first call the JNI lookup is skipped and the cached ID is
            // reused.
            if (id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
                id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // The argument array lives on the stack, which is enough because the JNI call
                // returns before this frame ends. A null settings goes into its JValue as a null
                // Java reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                // GetObject is given TransferLocalRef, so the wrapper it returns takes over the
                // local reference produced by the JNI call; that reference must not be deleted
                // separately here.
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // When the runtime type is exactly the bound type, a virtual JNI call lands on the
                // Java implementation. For a managed subclass, the Java peer's override routes
                // back into the managed override, and if that calls base it would come here again
                // and loop, so the non-virtual call pins dispatch to ThresholdClass's
                // implementation. That branch resolves its method ID on every call instead of
                // using the cached one.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the two-argument SetCode11 Register attribute, used when the runtime
        /// registers native methods for a Java type that overrides SetCode11(Code11,
        /// ReaderProfile). It builds the delegate once and returns the same instance afterwards;
        /// holding it in the static field keeps it reachable while Java holds its function pointer.
        /// </summary>
        static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Entry point Java reaches when it calls SetCode11(Code11, ReaderProfile) on an object
        /// whose managed type overrides it. It recovers the managed instance and both arguments
        /// from their handles, runs the managed virtual method, and turns the ClResult back into a
        /// handle Java can use.
        /// </summary>
        static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer is used because these handles belong to the caller's JNI frame, so the
            // wrappers look them up without taking ownership or releasing them.
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the result; the managed
            // ClResult keeps its own reference, and the JNI frame frees the new one when the
            // callback returns.
            return JNIEnv.ToLocalJniHandle (__this.SetCode11 (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument overload with the same flow as the one-argument SetCode11; readerProfile
        /// comes after settings in both the JNI signature and the argument array.
        /// </summary>
        [Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // This overload keeps its own cached ID because its JNI signature differs from the
            // one-argument form, so the two resolve to different Java methods.
            if (id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two slots in signature order: slot 0 holds settings and slot 1 holds
                // readerProfile. Swapping them would pass a Code11 where Java expects a
                // ReaderProfile.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // Same dispatch split as the one-argument form: the cached ID with a virtual call
                // for the exact bound type, and a non-virtual call on ThresholdClass for managed
                // subclasses so an override calling base does not come back here.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument SetCode128 override path. It creates the wrapped delegate
        /// on first request, caches it in the static field, and returns that cached delegate on
        /// every later request.
        /// </summary>
        static Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
        {
            // The three-IntPtr Func (environment, this, settings) returning an IntPtr must match
            // n_SetCode128's one-argument parameter list exactly, or the delegate cast fails.
            if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        /// <summary>
        /// Java-to-managed path for SetCode128(Code128). It converts the this and settings handles
        /// into managed objects without taking ownership, calls the managed virtual SetCode128, and
        /// returns its ClResult as a fresh local reference.
        /// </summary>
        static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCode128 (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java SetCode128(Code128) on this instance's peer and wraps the returned
        /// reference as a ClResult, following the SetCode11 pattern.
        /// </summary>
        [Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 settings)
        {
            // The ID is cached on first use against class_ref; later calls go straight to the
            // invocation.
            if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
                id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One slot for the single Code128 argument, filled from settings.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // The exact-type check chooses between a virtual call through the cached ID and a
                // non-virtual call on ThresholdClass. The non-virtual call keeps a managed
                // subclass's override from re-entering itself through Java.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCode128(Code128, ReaderProfile). It returns the cached wrapped delegate
        /// and creates it only while the field is still null.
        /// </summary>
        static Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Its Func has four IntPtr inputs, one more than the one-argument connector, to carry
            // the ReaderProfile handle.
            if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Callback for the two-argument SetCode128. Both parameter handles are borrowed from
        /// Java's frame, so they are wrapped with DoNotTransfer before the managed override runs.
        /// </summary>
        static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The managed result is handed back to Java as a new local reference; a separate local
            // reference is what Java receives from a native method.
            return JNIEnv.ToLocalJniHandle (__this.SetCode128 (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a Code128 and a ReaderProfile to the Java two-argument SetCode128 and wraps the
        /// returned ClResult.
        /// </summary>
        [Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // This signature has its own cached ID, separate from the one-argument SetCode128.
            if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Slot order must follow the signature: settings is at index 0, and readerProfile
                // is at index 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // Virtual dispatch for the exact bound type, non-virtual dispatch on
                // ThresholdClass for managed subclasses; the returned local reference is adopted
                // by the ClResult wrapper.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for overriding SetCode39(Code39); it builds the wrapped delegate lazily and
        /// then reuses the same cached instance.
        /// </summary>
        static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
        {
            if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Java-to-managed entry for SetCode39(Code39). The instance and settings are looked up
        /// from borrowed handles, and the managed ClResult is returned as a new local reference.
        /// </summary>
        static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCode39 (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java SetCode39(Code39) through JNI and returns the result wrapped as a
        /// ClResult.
        /// </summary>
        [Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 settings)
        {
            // The JNI lookup happens only while the cached ID is IntPtr.Zero.
            if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
                id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Single stack slot holding the Code39 settings handle for the duration of the
                // call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // Exact-type test: the virtual call uses the cached ID, and the non-virtual call
                // on ThresholdClass serves managed subclasses so their override is not reached
                // again through Java.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCode39(Code39, ReaderProfile), caching the wrapped four-input delegate
        /// after the first request.
        /// </summary>
        static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Callback Java invokes for the two-argument SetCode39 on an overriding type. It borrows
        /// all three object handles, calls the managed override, and converts its result to a local
        /// reference.
        /// </summary>
        static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCode39 (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument SetCode39 wrapper; readerProfile follows settings in the JNI signature, and
        /// the call returns a ClResult.
        /// </summary>
        [Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Separate cached ID for this two-argument signature, resolved against class_ref.
            if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Slot 0 carries settings and slot 1 carries readerProfile, matching the declared
                // parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // The dispatch choice is the same as in the other wrappers, and the returned
                // reference is owned by the ClResult wrapper through TransferLocalRef.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for overriding SetCode93(Code93). The delegate is built once and held in
        /// cb_SetCode93..., which keeps it alive while Java can call it.
        /// </summary>
        static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
        {
            if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// Entry for Java calls to SetCode93(Code93) on an overriding type. It wraps the borrowed
        /// handles, runs the managed method, and returns the ClResult as a local reference.
        /// </summary>
        static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCode93 (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java SetCode93(Code93) on this instance's peer and wraps the returned
        /// ClResult.
        /// </summary>
        [Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 settings)
        {
            // The ID is resolved once and cached for later calls.
            if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
                id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // A single slot is enough because the Java signature takes one Code93 argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // Virtual call for the exact bound type, and a non-virtual call on ThresholdClass
                // for managed subclasses, with the ID for that branch looked up on every call.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCode93(Code93, ReaderProfile), returning the cached four-input delegate
        /// or creating it on first request.
        /// </summary>
        static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Callback for the two-argument SetCode93. It borrows the instance, settings and profile
        /// handles from Java's frame, calls the managed override, and returns a new local reference
        /// to its result.
        /// </summary>
        static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCode93 (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument SetCode93 wrapper, passing settings and then readerProfile to Java and
        /// returning the wrapped ClResult.
        /// </summary>
        [Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public unsafe virtual Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Separate cached ID for the two-argument SetCode93 signature.
            if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Index 0 holds settings and index 1 holds readerProfile, in signature order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                Com.Talvavel.Barcode.Decoder.ClResult __rm;
                // Exact-type check picks virtual or non-virtual dispatch as in the other wrappers;
                // the ClResult wrapper takes ownership of the returned local reference.
                if (((object) this).GetType () == ThresholdType)
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rm = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
            }
        }
    }
}
