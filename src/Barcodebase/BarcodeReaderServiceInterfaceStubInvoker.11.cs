/*
 * Forwards each overridden write call from managed code to the same-named method on a Java object
 * through JNI, and hands back the int that the Java method returns. Every method takes one path:
 * on first use it resolves a JNI method ID by name and signature against class_ref and caches it
 * in its own static field. It then packs its arguments into a stack-allocated JValue array in
 * signature order and invokes CallIntMethod on the Handle of this instance. The cached IDs are the
 * only state kept between calls, and each one is written only while it is still IntPtr.Zero.
 * Methods ending in _V2 take the ReaderProfile first and the other parameter object second, the
 * reverse of their _Profile counterparts, and their JNI signatures follow that order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
    {
        /// <summary>
        /// Cached JNI method ID for WriteTelepen_Profile. IntPtr.Zero means it has not been looked
        /// up yet. Because the field is static, the ID stored by the first call is reused by every
        /// later call on any instance of this class.
        /// </summary>
        static IntPtr id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [global::Android.Runtime.Register("WriteTelepen_Profile","(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I","GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The name and signature passed here must match the Java method exactly for the lookup
            // to find it. They are kept identical to the strings in the Register attribute above.
            if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The try has no catch, so anything thrown while the arguments are built or the call
            // is made passes straight to the caller.
            try {
                // Two slots, one for each parameter in the signature. stackalloc places them in
                // the current stack frame, so nothing is allocated on the heap and the array is
                // gone once the method returns.
                JValue* __args = stackalloc JValue [2];
                // The Telepen goes in slot 0 because the signature lists it first. Swapping the
                // slots would hand the Java method arguments of the wrong types.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // this is cast to Java.Lang.Object to reach Handle, the JNI reference to the Java
                // instance that receives the call. CallIntMethod dispatches on that object using
                // the cached ID and the two JValues.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                // The int is returned unchanged; no meaning is given to its value here.
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Kept separate from the WriteTelepen_Profile cache because the V2 Java method has its own
        /// name and parameter order, and so its own method ID.
        /// </summary>
        static IntPtr id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        /// <summary>
        /// This signature reverses the order of WriteTelepen_Profile: the ReaderProfile comes
        /// first, then the Telepen, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteTelepen_Profile_V2","(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I","GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
        public override unsafe int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
        {
            // Only the first call looks up the ID. Later calls find a nonzero field and skip
            // straight to the call.
            if (id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
                id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // The profile goes in slot 0 and the Telepen in slot 1, the opposite of the non-V2
                // method even though both take the same two types.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The cached V2 ID is paired with this instance's handle, so the call reaches the
                // Java object this invoker wraps.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for the single-argument WriteTriopticCode39 lookup, filled on first use.
        /// </summary>
        static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        /// <summary>
        /// The signature has one object parameter of type TriopticCode39 and an int result, with no
        /// profile argument.
        /// </summary>
        [global::Android.Runtime.Register("WriteTriopticCode39","(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I","GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public override unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
        {
            // This uses the same class_ref as the other methods, so every ID in this class is
            // resolved against one Java class.
            if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
            try {
                // One slot, since the signature has a single parameter. The size given to
                // stackalloc must equal the number of parameters in the signature, because the
                // call reads as many JValues as the Java method declares.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The Java method's int result passes back through __rm without any check or
                // conversion.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Method ID for the two-argument WriteTriopticCode39_Profile, cached separately from the
        /// one-argument overload because the signatures differ.
        /// </summary>
        static IntPtr id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The parameter object comes first and the ReaderProfile second; the V2 form below
        /// reverses them.
        /// </summary>
        [global::Android.Runtime.Register("WriteTriopticCode39_Profile","(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I","GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                // Two slots for the two object parameters, in declared order.
                JValue* __args = stackalloc JValue [2];
                // p0 is the TriopticCode39 and p1 the ReaderProfile, matching positions 0 and 1 of
                // the signature.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for the V2 variant, whose Java method takes the profile first.
        /// </summary>
        static IntPtr id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        /// <summary>
        /// For example, a call with a profile P and settings T sends P in slot 0 and T in slot 1,
        /// as this signature requires.
        /// </summary>
        [global::Android.Runtime.Register("WriteTriopticCode39_Profile_V2","(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I","GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public override unsafe int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
        {
            if (id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
            try {
                // Two slots sized to match the signature's two parameters.
                JValue* __args = stackalloc JValue [2];
                // The profile is placed first here; putting the TriopticCode39 first would
                // contradict the signature just resolved.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for WriteUKPostal, the one-argument form; it stays IntPtr.Zero until the first
        /// call.
        /// </summary>
        static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        /// <summary>
        /// One UKPostal parameter, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUKPostal","(Lcom/talvavel/barcode/decoderparams/UKPostal;)I","GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public override unsafe int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
        {
            // The lookup happens outside the try block, so the try covers only argument packing
            // and the call.
            if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
            try {
                // A single JValue slot for the lone parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The single argument is passed by pointer together with the cached ID and the
                // object's handle.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Method ID for WriteUKPostal_Profile: UKPostal first, then ReaderProfile.
        /// </summary>
        static IntPtr id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The registered signature must equal the string passed to GetMethodID below, so both must
        /// be changed together.
        /// </summary>
        [global::Android.Runtime.Register("WriteUKPostal_Profile","(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I","GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                // Slots are filled in the same order the signature lists the parameters.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The UKPostal in slot 0 and the profile in slot 1 reach the Java method in that
                // order.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// V2 cache for UKPostal, separate because the parameter order differs from
        /// WriteUKPostal_Profile.
        /// </summary>
        static IntPtr id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        /// <summary>
        /// ReaderProfile first, UKPostal second, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUKPostal_Profile_V2","(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I","GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public override unsafe int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1)
        {
            if (id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
            try {
                // Two stack slots, released automatically when the method returns.
                JValue* __args = stackalloc JValue [2];
                // Slot 0 holds the profile, as the V2 signature requires.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for the one-argument WriteUPUFICSPostal call.
        /// </summary>
        static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        /// <summary>
        /// One UPUFICSPostal parameter, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUPUFICSPostal","(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I","GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public override unsafe int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
        {
            // The ID is resolved once; after that the check just reads the nonzero field.
            if (id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
            try {
                // One slot, matching the single parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// ID for the two-argument UPUFICSPostal overload, with the parameter object first.
        /// </summary>
        static IntPtr id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The signature lists UPUFICSPostal and then ReaderProfile, so slot 0 must hold the
        /// UPUFICSPostal.
        /// </summary>
        [global::Android.Runtime.Register("WriteUPUFICSPostal_Profile","(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I","GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                // Two slots, filled in declared order below.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The result comes back as a plain int and is passed through unchanged.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for the V2 UPUFICSPostal method, with the profile in the first position.
        /// </summary>
        static IntPtr id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        /// <summary>
        /// ReaderProfile first, UPUFICSPostal second, returning int.
        /// </summary>
        [global::Android.Runtime.Register("WriteUPUFICSPostal_Profile_V2","(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I","GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public override unsafe int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1)
        {
            if (id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // The profile takes slot 0 to match this signature.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for the one-argument WriteUSPSPostal method.
        /// </summary>
        static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        /// <summary>
        /// One USPSPostal parameter, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUSPSPostal","(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I","GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public override unsafe int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
        {
            if (id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            try {
                // One slot, since there is one parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// ID for WriteUSPSPostal_Profile, with USPSPostal first and ReaderProfile second.
        /// </summary>
        static IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Register name and signature here must stay in step with the strings in the lookup
        /// below.
        /// </summary>
        [global::Android.Runtime.Register("WriteUSPSPostal_Profile","(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I","GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // The USPSPostal goes first and the profile second, as declared.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// V2 cache for USPSPostal, looked up under its own name and reversed signature.
        /// </summary>
        static IntPtr id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        /// <summary>
        /// ReaderProfile first, then USPSPostal, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUSPSPostal_Profile_V2","(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I","GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public override unsafe int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1)
        {
            if (id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // The profile is placed in slot 0 because the V2 signature lists it first.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for WriteUSPostal, which is a separate Java method from WriteUSPSPostal above, so
        /// it has its own ID.
        /// </summary>
        static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        /// <summary>
        /// One USPostal parameter, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUSPostal","(Lcom/talvavel/barcode/decoderparams/USPostal;)I","GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public override unsafe int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
        {
            if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            try {
                // One slot for the single argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// ID for WriteUSPostal_Profile, with USPostal first and then ReaderProfile.
        /// </summary>
        static IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        [global::Android.Runtime.Register("WriteUSPostal_Profile","(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I","GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            try {
                // Two slots in signature order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // The call runs on this instance's Java object, and its int result is returned as
                // is.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// V2 cache for USPostal, with the profile in the first position.
        /// </summary>
        static IntPtr id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        /// <summary>
        /// ReaderProfile first, USPostal second, returning int.
        /// </summary>
        [global::Android.Runtime.Register("WriteUSPostal_Profile_V2","(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I","GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public override unsafe int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1)
        {
            if (id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            try {
                JValue* __args = stackalloc JValue [2];
                // The profile goes in slot 0 to match this signature.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cache for WriteUccCoupon, the last one-argument forwarder here; it has no _Profile or
        /// _V2 variant in this class.
        /// </summary>
        static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        /// <summary>
        /// One UccCoupon parameter, with an int result.
        /// </summary>
        [global::Android.Runtime.Register("WriteUccCoupon","(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I","GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
        public override unsafe int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
        {
            // The ID is fetched on first use and reused after that, like every other method in
            // this class.
            if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
            try {
                // One slot for the single UccCoupon argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // The cached ID, this object's handle and the one JValue go to CallIntMethod, and
                // its int result is returned unchanged.
                var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
                return __rm;
            } finally {
            }
        }
    }
}
