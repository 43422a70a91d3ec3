/*
 * Lets managed code drive a Java reader-management object through JNI, and lets managed subclasses
 * override its methods so that calls made on the Java side reach those overrides. Each public
 * virtual method looks up a JNI method id on first use, packs its arguments into a stack-allocated
 * JValue array, and makes either a virtual call when the object is exactly ReaderManager or a
 * nonvirtual call on ThresholdClass when it is a subclass. Going the other way, the third string
 * of each Register attribute names a static Get...Handler method; that method builds and caches a
 * delegate for a matching n_ method, which turns raw JNI handles back into managed objects and
 * calls the virtual method. The class handle, method ids and delegates are static, filled lazily
 * and shared by every instance. Returned Java objects are wrapped with ownership of their local
 * reference, and Java strings created for arguments are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Com.Talvavel.Barcodebase;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode
{
    [Register("com/talvavel/barcode/ReaderManager", DoNotGenerateAcw = true)]
    public partial class ReaderManager
    {
        /// <summary>
        /// JNI handle of the Java class. It stays zero until class_ref first runs; FindClass then
        /// fills it through the ref parameter so later lookups reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every constructor run and every first method-id lookup goes through this property, so
        /// the Java class is resolved on first use and not when the managed type loads.
        /// </summary>
        internal static IntPtr class_ref
        {
            // FindClass writes the handle it finds into java_class_handle; once that field is
            // non-zero, later calls return the stored value without searching again.
            get { return JNIEnv.FindClass("com/talvavel/barcode/ReaderManager", ref java_class_handle); }
        }

        /// <summary>
        /// Target class for the nonvirtual calls made when this object is a managed subclass, so
        /// that the Java implementation on this class runs instead of dispatching back into a
        /// managed override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each wrapper method compares GetType() against this; equality means a plain
        /// ReaderManager, for which an ordinary virtual JNI call is enough.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ReaderManager); }
        }

        /// <summary>
        /// Used when a managed wrapper is made for a Java object that already exists instead of
        /// creating a new one; transfer tells the base class whether it takes over the passed
        /// reference.
        /// </summary>
        protected ReaderManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// JNI id of the Java no-argument constructor, cached after the first construction of an
        /// exact ReaderManager.
        /// </summary>
        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public ReaderManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached to this object, so returning
            // here avoids creating a second Java object for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, the Java object must be created from that subclass's own
                // Java type and not from the base Java class; otherwise Java calls to overridden
                // methods would never reach the managed overrides.
                if (GetType() != typeof(ReaderManager))
                {
                    // StartCreateInstance allocates the Java object from the managed type and
                    // constructor signature; TransferLocalRef lets SetHandle take over the
                    // returned local reference as this wrapper's handle.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only in this step, after SetHandle has linked the
                    // handle to this wrapper, so calls that Java makes into managed code from
                    // inside its constructor can already find this object.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Zero means the constructor id has not been looked up yet; once it is set, every
                // later construction reuses it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // The same allocate-then-construct sequence as the subclass path, but driven by
                // the cached class reference and constructor id rather than by a type and a
                // signature string.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance invokes the constructor on the handle that SetHandle has
                // just stored, which is why the order of these two lines cannot be swapped.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each bound Java method has a pair of static fields: a cb_ delegate filled by its
        /// Get...Handler method for Java-to-managed calls, and an id_ method id filled on the first
        /// managed-to-Java call. They start null or zero and are shared by all instances.
        /// </summary>
        static Delegate cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
        static IntPtr id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
        /// <summary>
        /// The two Set_Decoders_Status overloads keep separate field pairs because their JNI
        /// signatures differ, and each signature has its own method id and callback.
        /// </summary>
        static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
        static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The _Z suffix stands for the boolean parameter in the JNI signature; the profile
        /// overload's fields carry both parameter types in their names.
        /// </summary>
        static Delegate cb_SetActive_Z;
        static IntPtr id_SetActive_Z;
        static Delegate cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The overload without arguments has no parameter suffix, which keeps its fields apart
        /// from the profile overload below.
        /// </summary>
        static Delegate cb_ResetReaderToDefault;
        static IntPtr id_ResetReaderToDefault;
        static Delegate cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Fields for the rule-removal method, whose second parameter is a Java string and not a
        /// wrapped object.
        /// </summary>
        static Delegate cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        static IntPtr id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        /// <summary>
        /// Fields for the method taking a boolean and a string; because it returns void, its
        /// callback is an Action rather than a Func.
        /// </summary>
        static Delegate cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
        static IntPtr id_SetPresentationModeUerInterface_ZLjava_lang_String_;

        // Lcom/talvavel/barcodebase/ReaderCallback;)V
        [Register("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V", "GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler")]
        public virtual unsafe void SetReaderCallback(Com.Talvavel.Barcodebase.IReaderCallback readerCallback)
        {
            // The id is looked up against class_ref, the Java class itself, and is cached for the
            // virtual-call path only.
            if (id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == IntPtr.Zero)
                id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNIEnv.GetMethodID(class_ref, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V");
            try
            {
                // One JValue slot per Java parameter. The array lives on the stack and is valid
                // only until this method returns, which covers the synchronous JNI call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(readerCallback);
                // Exact type: a virtual call with the cached id. Subclass: a nonvirtual call on
                // ThresholdClass, which looks its id up again on every call, so that a Java-side
                // override that routes back into managed code does not loop into the managed
                // override.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Android.Runtime.IJavaObject)this).Handle, id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V"), __args);
            }
            finally
            {
            }
        }

        // Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;
        [Register("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult Set_Decoders_Status(Com.Talvavel.Barcode.Decoder.Decoders settings)
        {
            // Cached on the first call of this one-argument overload; the two-argument overload
            // has its own id.
            if (id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID(class_ref, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                // The decoder settings object is passed by its Java handle, wrapped in the single
                // JValue slot.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(settings);
                // The Java result arrives as a local reference; GetObject with TransferLocalRef
                // gives it to the managed ClResult wrapper, so this method keeps no reference to
                // release.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        [Register("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult Set_Decoders_Status(Com.Talvavel.Barcode.Decoder.Decoders settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Separate lazy lookup for the overload that also takes a reader profile.
            if (id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                // Slot order must follow the JNI signature: settings at index 0 and the profile at
                // index 1. Swapping them would pass the wrong object types to Java.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(settings);
                __args[1] = new JValue(readerProfile);
                // Same choice between virtual and nonvirtual dispatch as in the one-argument
                // overload; both branches wrap the returned ClResult the same way.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Z)Lcom/talvavel/barcode/decoder/ClResult;
        [Register("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult SetActive(bool bActive)
        {
            // Lazy lookup of the boolean-only SetActive overload.
            if (id_SetActive_Z == IntPtr.Zero)
                id_SetActive_Z = JNIEnv.GetMethodID(class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // new JValue(bool) carries the flag as the JNI boolean that the Z in the signature
                // expects.
                __args[0] = new JValue(bActive);
                // Both branches return a ClResult wrapper built from the local reference that the
                // Java call returns.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        [Register("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult SetActive(bool bActive, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Lookup for the SetActive overload that also names a profile.
            if (id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                // Two slots: the flag first and then the profile handle, matching the (Z...)
                // signature order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(bActive);
                __args[1] = new JValue(readerProfile);
                // When called through a subclass, the nonvirtual branch looks up its id each time
                // instead of using this cached one.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        [Register("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult RemoveProfile(Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Lazy lookup for RemoveProfile, whose only argument is the profile to remove.
            if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The profile wrapper is passed by handle, so Java works on the same Java object
                // that the managed wrapper refers to.
                __args[0] = new JValue(readerProfile);
                // The result is wrapped as a ClResult in either branch, taking ownership of the
                // returned local reference.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Lcom/talvavel/barcode/decoder/ClResult;
        [Register("ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefaultHandler")]
        public virtual Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault()
        {
            // The argument-free overload needs no JValue array, which is why this method is not
            // marked unsafe.
            if (id_ResetReaderToDefault == IntPtr.Zero)
                id_ResetReaderToDefault = JNIEnv.GetMethodID(class_ref, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                // Uses the CallObjectMethod overloads without an argument pointer, because the
                // ()-signature takes no parameters.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_ResetReaderToDefault), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        [Register("ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault(Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Lookup for the profile-specific reset overload, kept apart from the argument-free
            // one.
            if (id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The single slot holds the handle of the profile passed in.
                __args[0] = new JValue(readerProfile);
                // As in the other wrappers, the exact type gets virtual dispatch and subclasses
                // get nonvirtual dispatch on ThresholdClass.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResetReaderToDefault", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Binds a Java method that takes a profile and a rule name; the string is converted to a
        /// Java string for the call.
        /// </summary>
        [Register("RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
        public virtual unsafe Com.Talvavel.Barcode.Decoder.ClResult RemoveDataFormattingRuleV2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, string ruleName)
        {
            // Cached on the first call, like the other method ids.
            if (id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
                id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
            // A Java string local reference is made from ruleName before the try block, so the
            // finally block always has a reference to delete.
            IntPtr native_ruleName = JNIEnv.NewString(ruleName);
            try
            {
                // Slot 0 holds the profile wrapper and slot 1 the raw Java string handle, in
                // signature order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(readerProfile);
                __args[1] = new JValue(native_ruleName);
                // The Java method only borrows the string for the duration of this call; the
                // returned ClResult reference is taken over by GetObject.
                if (((object)this).GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((Android.Runtime.IJavaObject)this).Handle, id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RemoveDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only the string this method created. The profile's reference belongs to
                // its managed wrapper and is left alone. Running in finally means the string is
                // released even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_ruleName);
            }
        }

        // Ljava/lang/String;)V
        [Register("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler")]
        public virtual unsafe void SetPresentationModeUerInterface(bool enable, string verifyCode)
        {
            // Lazy lookup of the void method taking a boolean and a string.
            if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
                id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
            // Created outside the try block: if NewString itself threw, there would be no
            // reference for the finally block to delete.
            IntPtr native_verifyCode = JNIEnv.NewString(verifyCode);
            try
            {
                // Two slots: the enable flag and then the Java string handle.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(enable);
                __args[1] = new JValue(native_verifyCode);
                // The void call returns nothing, so no result needs wrapping; dispatch otherwise
                // follows the same rule as the other methods.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((Android.Runtime.IJavaObject)this).Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((Android.Runtime.IJavaObject)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V"), __args);
            }
            finally
            {
                // Releases the Java string made for verifyCode once the call has finished or
                // failed.
                JNIEnv.DeleteLocalRef(native_verifyCode);
            }
        }

        // Lcom/talvavel/barcodebase/ReaderCallback;)V
        static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler()
        {
            // Named in the Register attribute of SetReaderCallback, so the runtime can fetch it
            // when binding Java calls to a managed subclass; the delegate is built once and the
            // same instance is returned afterwards.
            if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
                cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
            return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
        }

        /// <summary>
        /// Entry point for Java calls to SetReaderCallback on a managed subclass. The incoming
        /// handles are local references owned by the JNI call, so they are read without being taken
        /// over.
        /// </summary>
        static void n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
        {
            // Finds the managed object that belongs to the Java this, so the virtual call below
            // reaches the subclass override.
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcodebase.IReaderCallback readerCallback = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IReaderCallback>(native_readerCallback, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method runs the managed override, if there is one, and otherwise
            // the wrapper above that calls Java nonvirtually.
            __this.SetReaderCallback(readerCallback);
        }
        // Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            // Built on the first request and cached; the Func returns an IntPtr because the Java
            // method returns an object.
            if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
        }
        /// <summary>
        /// Mirrors the managed method for incoming Java calls, turning the settings handle back
        /// into a Decoders wrapper.
        /// </summary>
        static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoder.Decoders settings = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoder.Decoders>(native_settings, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the ClResult's Java object, which
            // Java receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Set_Decoders_Status(settings));
            return __ret;
        }

        // Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Delegate cache for the two-argument Set_Decoders_Status callback; its Func has one
            // IntPtr for each of the environment, this, settings and profile.
            if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Both object arguments are wrapped with DoNotTransfer, because the JNI frame and not
        /// these wrappers owns the incoming references.
        /// </summary>
        static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            ReaderManager __this = global::Java.Lang.Object.GetObject<ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Decoders settings = global::Java.Lang.Object.GetObject<Decoders>(native_settings, JniHandleOwnership.DoNotTransfer);
            ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument overload and hands its ClResult back to Java as a
            // fresh local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Set_Decoders_Status(settings, readerProfile));
            return __ret;
        }

        // Z)Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetSetActive_ZHandler()
        {
            // The delegate's third parameter is bool, so the JNI boolean reaches n_SetActive_Z
            // already converted.
            if (cb_SetActive_Z == null)
                cb_SetActive_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetActive_Z);
            return cb_SetActive_Z;
        }

        /// <summary>
        /// Only the Java this needs a lookup here; the flag is used as it arrives.
        /// </summary>
        static IntPtr n_SetActive_Z(IntPtr jnienv, IntPtr native__this, bool bActive)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a subclass override decide the ClResult returned to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetActive(bActive));
            return __ret;
        }

        // ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Delegate cache for the SetActive overload that also takes a profile.
            if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>)n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Flag and profile handle arrive in signature order after the environment and this
        /// pointers.
        /// </summary>
        static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Passes both arguments on to the virtual overload and returns its result as a local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetActive(bActive, readerProfile));
            return __ret;
        }

        // Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Built once per process and reused for every incoming RemoveProfile call.
            if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps the incoming profile handle without taking it over, then calls the virtual
        /// RemoveProfile.
        /// </summary>
        static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Java gets a new local reference to the result, independent of the managed ClResult
            // wrapper.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveProfile(readerProfile));
            return __ret;
        }

        // Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetResetReaderToDefaultHandler()
        {
            // The Func carries only the environment and this pointers, since the Java method takes
            // no arguments.
            if (cb_ResetReaderToDefault == null)
                cb_ResetReaderToDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ResetReaderToDefault);
            return cb_ResetReaderToDefault;
        }

        /// <summary>
        /// Incoming path for the argument-free reset; only the Java this has to be mapped back to
        /// its managed object.
        /// </summary>
        static IntPtr n_ResetReaderToDefault(IntPtr jnienv, IntPtr native__this)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ResetReaderToDefault());
            return __ret;
        }

        // Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;
        static Delegate GetResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Delegate cache for the reset overload that takes a profile.
            if (cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Maps the profile handle to its wrapper and calls the profile-specific reset.
        /// </summary>
        static IntPtr n_ResetReaderToDefault_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ResetReaderToDefault(readerProfile));
            return __ret;
        }

        /// <summary>
        /// Named in the Register attribute of RemoveDataFormattingRuleV2 and builds its delegate
        /// once, like the other handler getters.
        /// </summary>
        static Delegate GetRemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler()
        {
            if (cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == null)
                cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_);
            return cb_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming path for the rule-removal method; the rule name arrives as a Java string
        /// handle.
        /// </summary>
        static IntPtr n_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_ruleName)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; with DoNotTransfer the
            // reference stays with the JNI frame, unlike the outgoing path, which creates and
            // deletes its own.
            string ruleName = JNIEnv.GetString(native_ruleName, JniHandleOwnership.DoNotTransfer);
            // The returned ClResult goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveDataFormattingRuleV2(readerProfile, ruleName));
            return __ret;
        }

        // Ljava/lang/String;)V
        static Delegate GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler()
        {
            // An Action and not a Func, because the Java method returns void.
            if (cb_SetPresentationModeUerInterface_ZLjava_lang_String_ == null)
                cb_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_SetPresentationModeUerInterface_ZLjava_lang_String_);
            return cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
        }

        /// <summary>
        /// Incoming path for the boolean-and-string method; nothing is returned to Java.
        /// </summary>
        static void n_SetPresentationModeUerInterface_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_verifyCode)
        {
            Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.ReaderManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into managed form before the virtual call, so the override
            // receives an ordinary string.
            string verifyCode = JNIEnv.GetString(native_verifyCode, JniHandleOwnership.DoNotTransfer);
            __this.SetPresentationModeUerInterface(enable, verifyCode);
        }
    }
}
