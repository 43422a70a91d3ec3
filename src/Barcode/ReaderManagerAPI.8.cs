/*
 * Lets C# code call the Java decoder methods of ReaderManagerAPI over JNI, and lets C# subclasses
 * override them. Each public method takes a settings object for one symbology, and optionally a
 * ReaderProfile. It passes them as JNI arguments and wraps the returned Java ClResult reference in
 * a managed object. In the other direction, each Get...Handler method builds and caches a delegate
 * around its n_ method, and the Register attribute names that handler so Java calls can reach the
 * managed virtual method. Method IDs and delegates sit in static fields that are filled on first
 * use, so later calls skip the lookup.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Cached JNI method ID for the one-argument Java GetGS1DataBarExpanded. IntPtr.Zero means
        /// it has not been looked up yet; the first call of the matching public overload fills it
        /// in.
        /// </summary>
        static IntPtr id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;

        /// <summary>
        /// Holds the delegate around n_GetGS1DataBarExpanded so that it is created once and stays
        /// reachable from a static root while native code may still call it.
        /// </summary>
        static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        /// <summary>
        /// Connector named as the third argument of the Register attribute below; it hands the
        /// runtime the callback delegate. The Func shape is JNIEnv pointer, this handle and
        /// settings handle in, with the result handle out.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler () {
            // Creates the wrapper delegate only on the first request; every later request returns
            // the same instance.
            if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// Entry point when Java calls GetGS1DataBarExpanded on an object that has a managed peer.
        /// It recovers the managed instance and argument, runs the C# virtual method so that an
        /// override in a C# subclass takes effect, and returns the result handle to Java.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer because the this handle belongs to the Java caller; the wrapper must
            // not delete it.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings handle also stays owned by Java, so the wrapper only borrows it for the
            // duration of the call.
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference to the ClResult, which is what JNI
            // expects a native method to return; Java frees it once the call returns.
            return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarExpanded (p0));
        }

        /// <summary>
        /// The descriptor must match the Java method exactly: one GS1DataBarExpanded parameter
        /// returning ClResult. The same string appears again in both method ID lookups below.
        /// </summary>
        [Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings)
        {
            // Looks up the method ID against class_ref on first use only. If the descriptor
            // differs from the Java method, the lookup fails instead of returning an ID.
            if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One JValue per Java parameter, allocated on the stack. It needs no freeing and
                // lives until this method returns, which is after the JNI call has finished with
                // it.
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the Java handle of the settings object as the only argument.
                __args [0] = new JValue (settings);
                // Either branch below fills this. TransferLocalRef lets GetObject take over the
                // local reference returned by JNI so it is not left dangling. The nonvirtual
                // branch looks up its method ID on every call instead of caching it.
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Picks the dispatch. When the runtime type is exactly ThresholdType, a plain
                // virtual call lets Java choose the implementation. Take a C# subclass that
                // overrides GetGS1DataBarExpanded and calls base: GetType() differs, and a virtual
                // call would come back through n_GetGS1DataBarExpanded into that same override and
                // recurse. So the else branch calls the ThresholdClass implementation
                // nonvirtually.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Separate cache for the two-argument overload. JNI method IDs are tied to one signature,
        /// so this cannot reuse the one-argument ID.
        /// </summary>
        static IntPtr id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

        /// <summary>
        /// Delegate for the two-argument callback; the extra IntPtr in its Func carries the
        /// ReaderProfile handle.
        /// </summary>
        static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Connector named in the Register attribute of the overload that takes a ReaderProfile. It
        /// returns the cached delegate, building it on the first call.
        /// </summary>
        static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler () {
            if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-C# path for the overload with a ReaderProfile; both argument handles stay owned
        /// by the Java caller.
        /// </summary>
        static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Runs the two-argument C# virtual, so an override of this overload receives both
            // wrapped objects. The result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarExpanded (p0, p1));
        }

        /// <summary>
        /// The descriptor lists two object parameters in order, settings then ReaderProfile.
        /// Changing that order in any one of the three copies of this string breaks the lookup or
        /// the registration.
        /// </summary>
        [Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Cached two-argument method ID, looked up against class_ref on the first call.
            if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two stack slots, in descriptor order: index 0 for settings, index 1 for
                // readerProfile.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Same dispatch rule as the single-argument overload. A subclass instance calls
                // the Java base implementation nonvirtually, and that method ID is looked up on
                // every call with the two-argument descriptor.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for GetGS1DataBarLimited with settings only. It follows the same lazy
        /// fill-on-first-call rule as the GS1DataBarExpanded fields.
        /// </summary>
        static IntPtr id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;

        /// <summary>
        /// Keeps the GS1DataBarLimited callback delegate alive for as long as Java may invoke it.
        /// </summary>
        static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        /// <summary>
        /// Connector for the one-argument GetGS1DataBarLimited callback; it hands out the delegate
        /// cached in the field above.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler () {
            if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// Called from Java. It wraps this and the GS1DataBarLimited handle without taking
        /// ownership, then runs the C# virtual GetGS1DataBarLimited.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The ClResult returned by the managed method goes back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarLimited (p0));
        }

        /// <summary>
        /// Ties the one-argument GetGS1DataBarLimited overload to its Java signature and connector.
        /// </summary>
        [Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings)
        {
            // First call resolves the method ID; later calls reuse the cached value.
            if (id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Single stack slot holding the settings handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // An instance whose type is exactly ThresholdType uses the cached ID in a virtual
                // call. Any C# subclass instance takes the nonvirtual branch, so it reaches the
                // Java implementation rather than its own override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for the GetGS1DataBarLimited overload that also takes a ReaderProfile.
        /// </summary>
        static IntPtr id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

        /// <summary>
        /// Keeps the two-argument GS1DataBarLimited delegate reachable.
        /// </summary>
        static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Connector for the two-argument GetGS1DataBarLimited callback; its Func carries one more
        /// handle than the single-argument form.
        /// </summary>
        static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler () {
            if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps this, settings and readerProfile as borrowed references, then calls the managed
        /// two-argument GetGS1DataBarLimited.
        /// </summary>
        static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarLimited (p0, p1));
        }

        /// <summary>
        /// Two-parameter descriptor. Its text must stay identical to the strings passed to
        /// GetMethodID below.
        /// </summary>
        [Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Resolves the two-argument method ID once and reuses it afterwards.
            if (id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Arguments fill slots 0 and 1 in the order the Java method declares them.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Virtual call for the exact bound type; a nonvirtual call to ThresholdClass for
                // subclasses, so that a C# override calling base does not loop.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for GetHanxin taking Hanxin settings only.
        /// </summary>
        static IntPtr id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;

        /// <summary>
        /// Static delegate field for the Hanxin callback.
        /// </summary>
        static Delegate cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        /// <summary>
        /// Connector for the one-argument GetHanxin callback; it builds the wrapper delegate on
        /// first request.
        /// </summary>
        static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler () {
            if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
            return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// Java-to-C# path for GetHanxin. The incoming handles are borrowed, and the managed result
        /// is returned as a local reference.
        /// </summary>
        static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetHanxin (p0));
        }

        /// <summary>
        /// Binds the one-argument GetHanxin to its Java descriptor and connector.
        /// </summary>
        [Register ("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings)
        {
            // Lazy method ID lookup against class_ref.
            if (id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One stack slot for the Hanxin settings handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Same split as the other methods: a virtual call for an instance of exactly
                // ThresholdType, a nonvirtual call to the Java base implementation for subclasses.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for the GetHanxin overload with a ReaderProfile.
        /// </summary>
        static IntPtr id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

        /// <summary>
        /// Delegate field for the two-argument Hanxin callback.
        /// </summary>
        static Delegate cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Connector returning the cached two-argument Hanxin delegate.
        /// </summary>
        static Delegate GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler () {
            if (cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Recovers the instance, the Hanxin settings and the ReaderProfile without taking
        /// ownership, then calls the managed overload.
        /// </summary>
        static IntPtr n_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_settings, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetHanxin (p0, p1));
        }

        /// <summary>
        /// Descriptor for two object parameters returning ClResult; it must match the Java
        /// declaration exactly.
        /// </summary>
        [Register ("GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Fills the two-argument Hanxin method ID on first use.
            if (id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Slot 0 holds settings and slot 1 holds readerProfile, as the descriptor orders
                // them.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (settings);
                __args [1] = new JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // Exact-type instances dispatch virtually. Subclass instances call ThresholdClass
                // nonvirtually, so a C# override calling base does not re-enter itself.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Method ID cache for GetISBT128 taking ISBT128 settings only.
        /// </summary>
        static IntPtr id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;

        /// <summary>
        /// Delegate field for the one-argument ISBT128 callback.
        /// </summary>
        static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        /// <summary>
        /// Connector for the single-argument GetISBT128 callback, named in its Register attribute.
        /// </summary>
        static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler () {
            if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
            return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        }

        /// <summary>
        /// Called from Java. It borrows this and the ISBT128 handle, runs the C# virtual
        /// GetISBT128, and returns a new local reference to the result.
        /// </summary>
        static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetISBT128 (p0));
        }

        /// <summary>
        /// Binds the one-argument GetISBT128 to its Java descriptor and connector.
        /// </summary>
        [Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings)
        {
            // Looks up the GetISBT128 method ID on the first call and caches it.
            if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // A single stack slot carries the ISBT128 settings handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
                // A virtual call is made only when the runtime type equals ThresholdType. For
                // example, a subclass instance takes the else branch and runs the Java
                // ReaderManagerAPI code directly.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod  (Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument GetISBT128 callback, whose Func carries the settings
        /// and ReaderProfile handles.
        /// </summary>
        static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Connector for the two-argument GetISBT128 callback. It creates the delegate on first
        /// request and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler () {
            if (cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
    }
}
