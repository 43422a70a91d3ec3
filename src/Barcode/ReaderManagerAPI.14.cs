/*
 * Routes calls between managed code and the Java reader manager to read symbology settings (USPS
 * and US postal, UCC coupon, UPC-A, UPC-E) into a settings object, each call returning a ClResult,
 * with an optional ReaderProfile argument. Each public method looks up and caches a JNI method ID,
 * places its arguments in a JValue array on the stack, and calls Java, using virtual or nonvirtual
 * dispatch depending on whether the object is a managed subclass. Each static handler and n_ pair
 * handles the reverse direction: when Java invokes an overridden method, the cached delegate
 * unwraps the JNI handles, calls the public virtual method, and returns the result as a local
 * reference. The id_ and cb_ static fields are shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;


namespace Com.Talvavel.Barcode
{
    /// <summary>
    /// <para>Operation of Reader Manager, provides by get rreader.</para>
    /// </summary>
    /// <remarks><para>Operating of Reader Manager class, to managment decoder parameters which already saved in reader profile.You can add anything parameter in your demo , and this function will auto answer according to your setting. This class provide a variety of tools managed to such as:</para>
    /// public class MainActivity extends Activity {
    /// ReaderManager mReaderDriver;
    /// // Bar code setting Reference
    /// @Override
    /// protected void onCreate(Bundle savedInstanceState) {
    /// super.onCreate(savedInstanceState);
    /// setContentView(R.layout.activity_main);
    ///// call ReaderManager function
    /// mReaderDriver = mReaderDriver.getReader(this);
    ///// set code128 setting
    /// Code128 codeSetting = mReaderDriver.GetCode128();
    /// CheckBox mTestAimid = (CheckBox)findViewById(R.id.checkBox1);
    /// mTestAimid.setChecked(codeSetting.enableAimidSymbology);
    ///Button mButton = (Button)findViewById(R.id.button1);
    ///mButton.setOnClickListener(new OnClickListener() {
    /// 
    /// @Override
    /// public void onClick(View v) {
    ///CheckBox mTestAimid = (CheckBox)findViewById(R.id.checkBox1);
    ///boolean bAimid = mTestAimid.isChecked();
    ///Code128 codeSetting = mReaderDriver.GetCode128();
    ///codeSetting.enableAimidSymbology = bAimid;
    ///mReaderDriver.SetCode128(codeSetting);
    ///}
    ///});
    ///}
    ///}
    ///</remarks>
    public partial class ReaderManagerAPI : global::Android.App.Application
    {
        #region Postal Code

        /// <summary>
        /// <para>Gets the U S P S postal.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get usps postal parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // The method ID is looked up once against class_ref and stored in a static field, so
            // later calls on any instance skip the JNI lookup. The name and signature string must
            // match the Java declaration, including both parameter types and the ClResult return
            // type.
            if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The finally block is empty, so an exception thrown by the Java call reaches the
            // caller unchanged.
            try {
                // The two JValue slots live on the stack only while the synchronous call runs.
                // Their order (settings, then readerProfile) follows the parameter order in the
                // JNI signature, and swapping them would pass the profile where the settings
                // object is expected.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (settings);
                __args [1] = new global::Android.Runtime.JValue (readerProfile);
                // GetObject with TransferLocalRef takes over the local reference returned by JNI,
                // so the managed ClResult wrapper owns that reference and no separate release is
                // needed here.
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // An exact type match means the object is the bound type itself, so a normal
                // virtual Java call is made. For a managed subclass that overrides this method and
                // calls base, a virtual call would go back to the Java side, which forwards to the
                // override and loops. The nonvirtual call on ThresholdClass runs the Java
                // implementation directly instead. This branch resolves its method ID on every
                // call rather than caching it.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result goes back as returned; a Java null yields whatever GetObject produces
                // for a zero handle.
                return __rsval;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that the runtime binds as the native implementation of the
        /// one-argument Java GetUSPostal. It is found by the name given in the Register attribute
        /// of GetUSPostal(USPostal), and nothing in this class calls it directly.
        /// </summary>
        static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
        {
            // The delegate is created on the first request only and cached in the static cb_
            // field, so later requests reuse it. Its Func shape is JNIEnv pointer, Java this,
            // settings handle, and a handle as the return value.
            if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Runs when Java calls GetUSPostal(USPostal) on an object backed by a managed
        /// ReaderManagerAPI. It turns the raw handles into managed wrappers and calls the virtual
        /// method, so a managed override is the code that actually runs.
        /// </summary>
        static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because the JNI caller still owns these references. Taking
            // ownership would let the wrapper release handles that Java still holds.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed result, and the JNI
            // caller owns it from then on.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUSPostal (settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the U S postal.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get us postal parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal settings)
        {
            // Same one-time lookup as the two-argument overload, but against the one-parameter
            // signature. Each overload needs its own cached ID because JNI identifies methods by
            // name plus signature.
            if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One slot is enough, since the Java method takes only the settings object.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // Dispatch follows the same rule as the other overloads. A plain ReaderManagerAPI
                // goes through the cached virtual call. A managed subclass is sent nonvirtually to
                // ThresholdClass so its own override is not re-entered through Java.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The ClResult wrapper already owns the returned local reference through
                // TransferLocalRef.
                return __rsval;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute of GetUSPostal(USPostal, ReaderProfile). It lets
        /// Java calls to the two-argument method reach a managed override.
        /// </summary>
        static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The Func type has five arguments here: JNIEnv, this, settings, readerProfile, and
            // the returned handle. It must line up with n_GetUSPostal's parameter list, or the
            // cast fails when the delegate is first created.
            if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Java-to-managed entry point for the two-argument GetUSPostal. It converts the receiver
        /// and both argument handles, then calls the virtual overload so a subclass override runs.
        /// </summary>
        static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // Borrowed references: with DoNotTransfer, the wrappers do not take over or release
            // the handles Java passed in.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.USPostal settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The profile handle is converted independently of settings, so each argument gets its
            // own managed wrapper.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The result is returned as a new local reference, which the JNI caller takes over.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUSPostal (settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the U S postal.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get us postal parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Cached per process in a static field, separate from the one-argument ID. Both share
            // the name GetUSPostal, so only the signature string tells them apart.
            if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Stack array of two JValues in signature order. It is not kept past this call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (settings);
                __args [1] = new global::Android.Runtime.JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // When a managed subclass calls this through base, the ThresholdType check fails
                // and the nonvirtual path runs the Java method. Without that, the call would come
                // back to the subclass through n_GetUSPostal and recurse.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The ClResult wrapper now owns the local reference that JNI returned.
                return __rsval;
            } finally {
            }
        }


        #endregion
        #region CouponCode

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the one-argument GetUccCoupon, looked up through the handler name
        /// in its Register attribute when the Java side needs a managed implementation.
        /// </summary>
        static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
        {
            // Built once and cached in the static cb_ field. The Func shape (JNIEnv, this,
            // settings, return) matches n_GetUccCoupon.
            if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Called from Java with raw handles. It wraps them and calls the virtual
        /// GetUccCoupon(UccCoupon), so a managed override answers Java's call.
        /// </summary>
        static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // The receiver and the settings handle are borrowed from the JNI caller, so
            // DoNotTransfer keeps their ownership on the Java side.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Converts the managed ClResult to a local reference for the JNI caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUccCoupon (settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the ucc coupon.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get uccc parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings)
        {
            // One-time lookup of the one-parameter GetUccCoupon signature, stored in its own
            // static ID field.
            if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // One stack slot for the UccCoupon argument, used only during the synchronous
                // call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // The exact-type case calls Java virtually. Any managed subclass gets a nonvirtual
                // call on ThresholdClass, so base calls from an override run the Java code rather
                // than looping through the handler.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The wrapper owns the returned reference through TransferLocalRef.
                return __rsval;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the native-callable delegate for the two-argument GetUccCoupon, matching the
        /// handler name in that overload's Register attribute.
        /// </summary>
        static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Created lazily and cached, so every registration of this method shares one delegate.
            // The Func has four handle arguments and a handle result.
            if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Handles Java calls to GetUccCoupon(UccCoupon, ReaderProfile) by unwrapping all three
        /// object handles and calling the virtual overload.
        /// </summary>
        static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // DoNotTransfer: the references remain owned by the JNI frame that made the call.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The reader profile wrapper is obtained the same way as settings, with its ownership
            // left on the Java side.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a local reference that the JNI caller takes over.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUccCoupon (settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the com.talvavel.barcode.decoderparams.uccoupon.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get com.talvavel.barcode.decoderparams.uccoupon parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Looks up the two-parameter GetUccCoupon method ID on first use. The signature string
            // must stay identical to the one in the Register attribute above.
            if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two JValues: index 0 holds settings and index 1 holds readerProfile, matching
                // the JNI parameter order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (settings);
                __args [1] = new global::Android.Runtime.JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // Virtual for the bound type, nonvirtual for subclasses. For example, an override
                // of GetUccCoupon(settings, profile) that calls base lands here with a subclass
                // type, so the Java implementation on ThresholdClass is invoked directly.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The ClResult wrapper holds the returned reference through TransferLocalRef.
                return __rsval;
            } finally {
            }
        }


        #endregion
        #region UpcA Code

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument GetUpcA, named in that method's Register attribute and used
        /// only when the runtime binds Java calls to managed code.
        /// </summary>
        static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
        {
            // The delegate is cached in a static field after its first creation. Its Func
            // signature is JNIEnv, this, settings, and a handle result.
            if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
            return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        /// <summary>
        /// Java calls arrive here. The handles are wrapped, and the virtual GetUpcA(UpcA) is called
        /// so that any managed override handles the request.
        /// </summary>
        static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Both receiver and argument are borrowed references, so DoNotTransfer is used.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The result leaves as a new local reference owned by the JNI caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUpcA (settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the upc a.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get upca parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings)
        {
            // The method ID for the one-parameter GetUpcA is looked up on first use and reused on
            // later calls.
            if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // The single JValue holds the settings handle for the duration of the call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // A plain ReaderManagerAPI uses the cached virtual call. A managed subclass uses a
                // nonvirtual call on ThresholdClass, resolved anew each time, which stops a base
                // call from bouncing back into the override.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned wrapper already owns its local reference.
                return __rsval;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate provider for the two-argument GetUpcA, referenced by name from that overload's
        /// Register attribute.
        /// </summary>
        static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Lazily created and cached. The five-type Func matches JNIEnv, this, settings,
            // readerProfile, and the returned handle.
            if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Entry from Java for GetUpcA(UpcA, ReaderProfile). It wraps the handles and calls the
        /// virtual overload so a managed subclass can supply the result.
        /// </summary>
        static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            // These references belong to the JNI caller, so ownership is not transferred to the
            // wrappers.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcA settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The profile is wrapped separately so it can be passed as the second argument.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the managed ClResult for the JNI caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUpcA (settings, readerProfile));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the upc a.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get upca parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA settings, Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
        {
            // Looks up and caches the two-parameter GetUpcA method ID, kept apart from the
            // one-parameter ID because the signatures differ.
            if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // Two stack JValues in the order the signature declares: settings, then
                // readerProfile.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (settings);
                __args [1] = new global::Android.Runtime.JValue (readerProfile);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // Exact-type objects use the cached virtual call. Subclasses go nonvirtual through
                // ThresholdClass, so a base call from an override reaches Java's implementation
                // rather than re-entering managed code.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The ClResult wrapper owns the returned reference through TransferLocalRef.
                return __rsval;
            } finally {
            }
        }


        #endregion
        #region UpcE Code

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument GetUpcE, found by the name in its Register attribute. It
        /// lets Java calls reach a managed override.
        /// </summary>
        static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
        {
            // Created once and kept in the static cb_ field. Its Func shape is JNIEnv, this,
            // settings, and a handle result.
            if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
            return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        }

        /// <summary>
        /// Called from Java with raw handles for GetUpcE(UpcE). It wraps them and calls the virtual
        /// managed method.
        /// </summary>
        static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Borrowed references from the JNI caller, so DoNotTransfer is used.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Gives the result back to Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUpcE (settings));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Gets the upc e.</para>
        /// </summary>
        /// <returns>To be added.</returns>
        /// <remarks><para>Get upce parameters.</para>
        /// </remarks>
        /// <param name="settings">To be added.</param>
        [Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE settings)
        {
            // The method ID for GetUpcE is looked up once against class_ref and reused by all
            // instances.
            if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
            try {
                // A single stack JValue carries the settings handle into the Java call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new global::Android.Runtime.JValue (settings);
                global::Com.Talvavel.Barcode.Decoder.ClResult __rsval;
                // Uses virtual dispatch for the bound type itself and nonvirtual dispatch through
                // ThresholdClass for managed subclasses, which keeps a base call from an override
                // from looping back through n_GetUpcE.
                if (((object) this).GetType () == ThresholdType)
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __rsval = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
                // The ClResult wrapper owns the local reference that the Java call returned.
                return __rsval;
            } finally {
            }
        }
        #endregion
    }
}
