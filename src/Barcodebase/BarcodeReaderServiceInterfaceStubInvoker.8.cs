/*
 * Forwards write calls that take decoder parameter objects, alone or with a ReaderProfile, from
 * managed code to a Java object through JNI and returns the Java int result. Each method follows
 * the same path. It looks up a Java method ID once and caches it in its own static field. It packs
 * its arguments into a stack-allocated JValue array, then invokes the Java method on the object
 * behind Handle. The plain, _Profile and _Profile_V2 forms of each parameter type differ only in
 * whether a ReaderProfile is passed and in which position. Every lookup shares class_ref, and
 * every call is made on the instance's Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
    {
        /// <summary>
        /// Caches the JNI method ID for the Java WriteHanxin_Profile method, and IntPtr.Zero means
        /// it has not been looked up yet. The field is static, so all instances of this class share
        /// it. The lookup runs on the first call from any instance, and later calls reuse the
        /// stored ID.
        /// </summary>
        static IntPtr id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Register ties this override to the Java method name and JNI signature given here, and
        /// its third string names the handler used for calls arriving from Java. The signature
        /// reads as two object parameters, Hanxin then ReaderProfile, and an int return, shown by
        /// the trailing I. It must match the string passed to GetMethodID below exactly, or the two
        /// mappings would name different Java methods.
        /// </summary>
        [global::Android.Runtime.Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteHanxin_Profile(global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The string-based GetMethodID lookup against class_ref runs only while the cached ID
            // is still zero, so its cost is paid once per method rather than on every call.
            if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two JValue slots, one per Java parameter, in signature order. stackalloc places them
            // in this call's stack frame, so no heap allocation occurs and the array is released
            // when the method returns. The array only has to live through CallIntMethod.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 must hold the Hanxin argument because the signature lists Hanxin first, and
            // the JValue carries the Java reference of the managed object.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallIntMethod invokes the method by its ID on the Java object behind Handle.
            // Dispatch therefore happens on the Java side, and an override in a Java subclass is
            // the one that runs.
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // The Java int is returned unchanged and no status code is interpreted here, so the
            // caller decides what any value means.
            return __ret;
        }

        /// <summary>
        /// The V2 form needs its own cache because its JNI signature differs, with ReaderProfile
        /// first and Hanxin second, and a method ID belongs to one exact name and signature pair.
        /// </summary>
        static IntPtr id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        [global::Android.Runtime.Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public override unsafe int WriteHanxin_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
        {
            if (id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
            JValue* __args = stackalloc JValue [2];
            // The order is reversed relative to WriteHanxin_Profile: p0 is the ReaderProfile and
            // goes in slot 0 to match the V2 signature. Swapping the two lines would hand the Java
            // method objects of the wrong type in each position.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
            return __ret;
        }

        /// <summary>
        /// This cache is for the single-argument form, which takes an ISBT128 object and no
        /// ReaderProfile.
        /// </summary>
        static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        [global::Android.Runtime.Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128(global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
        {
            if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            return __ret;
        }

        /// <summary>
        /// The field name spells out the JNI parameter types with separators turned into
        /// underscores. That gives each name and signature combination a distinct static field, and
        /// no two methods overwrite each other's cached ID.
        /// </summary>
        static IntPtr id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [global::Android.Runtime.Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteISBT128_Profile(global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Reading and writing this field takes no lock. Concurrent first calls may each run
            // the lookup before one of them stores its result.
            if (id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        static IntPtr id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        [global::Android.Runtime.Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
        {
            if (id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 takes the ReaderProfile here, which follows the V2 signature rather than the
            // ISBT128-first order of WriteISBT128_Profile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            return __ret;
        }

        /// <summary>
        /// Industrial2Of5 repeats the three-form pattern: a plain call, a _Profile call with the
        /// parameters first, and a _Profile_V2 call with the profile first. Each form has its own
        /// cached ID.
        /// </summary>
        static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        [global::Android.Runtime.Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public override unsafe int WriteIndustrial2Of5(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
        {
            if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Handle is this instance's Java reference, so the result depends on the Java object
            // this invoker wraps and not on any managed field.
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
            return __ret;
        }

        static IntPtr id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The two descriptors are Industrial2Of5 and then ReaderProfile. The array built below
        /// must fill slots 0 and 1 in that same order.
        /// </summary>
        [global::Android.Runtime.Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteIndustrial2Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// This cache is for the profile-first variant. Its signature string differs from the one
        /// above only in parameter order, and that alone makes it a separate Java method with a
        /// separate ID.
        /// </summary>
        static IntPtr id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        [global::Android.Runtime.Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public override unsafe int WriteIndustrial2Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1)
        {
            if (id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallIntMethod is used because the descriptor ends in I. A descriptor with a
            // different return letter would need the matching JNIEnv call instead.
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
            return __ret;
        }

        /// <summary>
        /// This starts the Interleaved2Of5 group, which uses the same lookup, pack and call
        /// sequence as the groups above.
        /// </summary>
        static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        [global::Android.Runtime.Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
        public override unsafe int WriteInterleaved2Of5(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
        {
            if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
            // The count passed to stackalloc must equal the number of parameters in the signature,
            // one here. Each JNI parameter reads exactly one slot.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
            return __ret;
        }

        static IntPtr id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Register and the GetMethodID call below carry the same name and signature. If one is
        /// edited, the other has to change with it.
        /// </summary>
        [global::Android.Runtime.Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteInterleaved2Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// This caches the ID of the profile-first form for Interleaved2Of5, and the lookup fills
        /// it on the first call.
        /// </summary>
        static IntPtr id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        [global::Android.Runtime.Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
        public override unsafe int WriteInterleaved2Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1)
        {
            if (id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile goes in slot 0 and the Interleaved2Of5 in slot 1, following the V2
            // signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
            return __ret;
        }

        /// <summary>
        /// This caches the ID for the single-argument JapanPostal write, and it stays zero until
        /// the first call.
        /// </summary>
        static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        [global::Android.Runtime.Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
        public override unsafe int WriteJapanPostal(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
        {
            if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The call returns only after the Java method finishes, and the JValue array stays
            // valid for that whole time because it lives in this frame.
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
            return __ret;
        }

        static IntPtr id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The signature declares two object parameters, JapanPostal and then ReaderProfile, with
        /// an int return.
        /// </summary>
        [global::Android.Runtime.Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteJapanPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// This V2 cache covers the profile-first order. It is separate from the _Profile field
        /// because its signature string differs.
        /// </summary>
        static IntPtr id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        [global::Android.Runtime.Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
        public override unsafe int WriteJapanPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1)
        {
            if (id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile is placed first and the JapanPostal second, matching
            // (ReaderProfile;JapanPostal;)I.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
            return __ret;
        }

        /// <summary>
        /// This caches the ID for the single-argument Korean3Of5 write, filled on the first call
        /// from any instance.
        /// </summary>
        static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        [global::Android.Runtime.Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
        public override unsafe int WriteKorean3Of5(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
        {
            if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The value that comes back is the Java method's int result, returned to the caller
            // unchanged on the next line.
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
            return __ret;
        }

        static IntPtr id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Korean3Of5 is parameter 0 and ReaderProfile is parameter 1 in this signature, so slot 0
        /// below gets p0.
        /// </summary>
        [global::Android.Runtime.Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteKorean3Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// This caches the ID for the profile-first Korean3Of5 variant, kept apart from the
        /// _Profile field above.
        /// </summary>
        static IntPtr id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        [global::Android.Runtime.Register ("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
        public override unsafe int WriteKorean3Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1)
        {
            if (id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the ReaderProfile, as the V2 signature requires.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
            return __ret;
        }

        /// <summary>
        /// This caches the ID for the single-argument Laetus write, and IntPtr.Zero marks it as not
        /// yet resolved.
        /// </summary>
        static IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		/// <summary>
		/// The descriptor declares one Laetus object parameter and an int return. GetMethodID below
		/// uses the same string.
		/// </summary>
		[global::Android.Runtime.Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
        public override unsafe int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
        {
            if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
                id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
            // A single slot matches the one Laetus parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The call is made on the Java object behind Handle with the cached ID, and the Java
            // int result is passed straight back.
            var __ret = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
            return __ret;
        }
    }
}
