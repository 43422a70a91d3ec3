/*
 * Forwards managed calls for barcode decoder settings to a Java object through JNI, with one
 * override per Java method of the stub class. Each override follows the same path. On first use it
 * resolves a JNI method ID against class_ref by name and descriptor and caches it in its own
 * static field. It then packs its parameters into a stack-allocated JValue array in descriptor
 * order, calls CallIntMethod on the wrapped object's Handle and returns the Java int unchanged.
 * The IDs are static, so once any instance resolves one, every instance reuses it. The plain,
 * _Profile and _V2 variants differ only in descriptor: _Profile takes the ReaderProfile second,
 * and _V2 takes it first.
 */
using Android.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Talvavel.Barcodebase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"

        static System.IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        /// <summary>
        /// Register ties this override to the Java method ReadMicroQR with descriptor
        /// "(L...MicroQR;)I": one object of that class in, one Java int out. The third string names
        /// the connector handler used when Java calls into managed code. The descriptor must stay
        /// identical to the one passed to GetMethodID below, or the two sides would name different
        /// Java methods.
        /// </summary>
        [Register("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public override unsafe int ReadMicroQR(global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
        {
            // The static ID starts as IntPtr.Zero, so only the first call pays for the GetMethodID
            // lookup. Every later call on any instance reuses the cached value.
            if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == System.IntPtr.Zero)
                id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID(class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");

            try
            {
                // stackalloc places the argument slot in this call's stack frame, which is why the
                // method is marked unsafe. The memory disappears on return, which is sufficient
                // because CallIntMethod reads the arguments during the call and the pointer is not
                // kept.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries p0 as a JNI object reference built from its handle. Slot 0
                // matches the single L...; entry in the descriptor.
                __args[0] = new JValue(p0);
                // CallIntMethod is a virtual JNI call, so the Java object's most-derived
                // implementation of ReadMicroQR runs, on the object that Handle refers to.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
                // The Java int maps one-to-one to a C# int and is returned without any check. The
                // meaning of its values is defined only by the Java side.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"

        static System.IntPtr id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor lists MicroQR first and ReaderProfile second. The array below must follow
        /// that order, because JNI reads arguments by position, not by type.
        /// </summary>
        [Register("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMicroQR_Profile(global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This needs its own static ID rather than ReadMicroQR's, because a JNI method ID
            // identifies exactly one name-and-descriptor pair.
            if (id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == System.IntPtr.Zero)
                id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            try
            {
                // There are two slots, one per L...; entry in the descriptor. The slot count must
                // equal the Java parameter count for the call to read valid arguments.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 receives the MicroQR settings object, matching the first descriptor
                // entry.
                __args[0] = new JValue(p0);
                // Slot 1 receives the ReaderProfile, matching the second descriptor entry.
                __args[1] = new JValue(p1);
                // Dispatch is the same as in ReadMicroQR but uses this two-parameter method's
                // cached ID.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"

        static System.IntPtr id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        /// <summary>
        /// This takes the same two types as ReadMicroQR_Profile in reverse order. Because JNI
        /// resolves by the full descriptor, "(L...ReaderProfile;L...MicroQR;)I" names a separate
        /// Java method with its own ID, not an overload chosen by argument types.
        /// </summary>
        [Register("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public override unsafe int ReadMicroQR_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1)
        {
            // The lookup uses the V2 descriptor. Reusing the _Profile descriptor here would
            // resolve ReadMicroQR_Profile's parameter order instead.
            if (id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == System.IntPtr.Zero)
                id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID(class_ref, "ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");

            try
            {
                // Two slots are needed, one for each object parameter of the V2 descriptor.
                JValue* __args = stackalloc JValue[2];
                // Here p0 is the ReaderProfile, so the profile goes in slot 0. Managed parameter
                // order and descriptor order line up, so p0 maps to slot 0 and p1 to slot 1 in
                // every variant.
                __args[0] = new JValue(p0);
                // Slot 1 holds the MicroQR settings, second in the V2 descriptor.
                __args[1] = new JValue(p1);
                // The call uses the V2 method ID, so the Java side receives the profile first.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"

        static System.IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        /// <summary>
        /// "(L...Msi;)I" declares a single Msi object parameter and a Java int return. It follows
        /// the same pattern as ReadMicroQR, targeting the Msi settings type.
        /// </summary>
        [Register("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public override unsafe int ReadMsi(global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
        {
            // The Msi lookup is cached separately from the MicroQR ones. Each Java method resolved
            // here has its own static field and its own zero check.
            if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == System.IntPtr.Zero)
                id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID(class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");

            try
            {
                // One slot is enough for the single Msi argument. It is released automatically
                // when the method returns.
                JValue* __args = stackalloc JValue[1];
                // The Msi object is passed by JNI reference, so the Java method works on the Java
                // object behind p0 itself rather than on a managed copy.
                __args[0] = new JValue(p0);
                // The call uses Handle, the Java peer of this wrapper, as the receiver, with the
                // cached Msi method ID.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
                // The int result goes back to the caller as the Java method returned it.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"

        static System.IntPtr id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor orders the Msi object before the ReaderProfile, the same shape as the
        /// other _Profile methods.
        /// </summary>
        [Register("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadMsi_Profile(global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // A first call resolves "ReadMsi_Profile" with the two-object descriptor. Calls after
            // that skip straight to the invocation.
            if (id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == System.IntPtr.Zero)
                id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            try
            {
                // Two JValue slots are reserved in the stack frame for the Msi and ReaderProfile
                // references.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 is the Msi settings object, first in the descriptor.
                __args[0] = new JValue(p0);
                // Slot 1 is the ReaderProfile, second in the descriptor.
                __args[1] = new JValue(p1);
                // The ReadMsi_Profile Java method is invoked on the wrapped object with both
                // references.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                // The Java int is returned without interpretation.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"

        static System.IntPtr id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        /// <summary>
        /// The V2 descriptor reverses the _Profile order, putting ReaderProfile first and Msi
        /// second. It is therefore a different Java method from ReadMsi_Profile.
        /// </summary>
        [Register("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public override unsafe int ReadMsi_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1)
        {
            // The method ID is looked up with the reversed descriptor, matching the parameter
            // order of this override.
            if (id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == System.IntPtr.Zero)
                id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID(class_ref, "ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");

            try
            {
                // Two slots are allocated, matching the two object entries of the V2 descriptor.
                JValue* __args = stackalloc JValue[2];
                // The ReaderProfile goes in slot 0 because it is the first descriptor entry here.
                __args[0] = new JValue(p0);
                // The Msi settings go in slot 1.
                __args[1] = new JValue(p1);
                // The call uses the V2 ID, so Java receives the arguments in the reversed order.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"

        static System.IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        /// <summary>
        /// This takes a NotificationParams object instead of a symbology type but uses the same
        /// descriptor shape: one object in, int out.
        /// </summary>
        [Register("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
        public override unsafe int ReadNotificationSettings(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
        {
            // The lazy lookup works the same way: resolved once against class_ref, then cached in
            // this method's static field.
            if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == System.IntPtr.Zero)
                id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");

            try
            {
                // One slot holds the single NotificationParams argument.
                JValue* __args = stackalloc JValue[1];
                // p0 is wrapped as an object reference in slot 0, the only parameter position in
                // the descriptor.
                __args[0] = new JValue(p0);
                // The call is dispatched virtually through the cached ReadNotificationSettings ID
                // on the wrapped Java object.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
                // The returned int is passed through unchanged.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"

        static System.IntPtr id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor orders NotificationParams first and ReaderProfile second, the _Profile
        /// shape.
        /// </summary>
        [Register("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadNotificationSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This is a distinct static ID, because the name and descriptor differ from the
            // one-parameter method above.
            if (id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == System.IntPtr.Zero)
                id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            try
            {
                // Two slots are reserved for the NotificationParams and the ReaderProfile.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 holds the NotificationParams, matching the first descriptor entry.
                __args[0] = new JValue(p0);
                // Slot 1 holds the ReaderProfile, matching the second descriptor entry.
                __args[1] = new JValue(p1);
                // The call uses the _Profile method ID with both arguments on the wrapped Java
                // object.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"

        static System.IntPtr id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        /// <summary>
        /// The V2 descriptor lists ReaderProfile before NotificationParams, reversing the _Profile
        /// method's order under a separate Java name.
        /// </summary>
        [Register("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
        public override unsafe int ReadNotificationSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
        {
            // The method is resolved with the reversed descriptor. Mixing up the two descriptors
            // would bind this override to the other method's parameter order.
            if (id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == System.IntPtr.Zero)
                id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");

            try
            {
                // Two slots are needed, one for each object parameter of the V2 descriptor.
                JValue* __args = stackalloc JValue[2];
                // The profile goes in slot 0, first in this descriptor.
                __args[0] = new JValue(p0);
                // The NotificationParams go in slot 1.
                __args[1] = new JValue(p1);
                // The call uses the V2 method ID, so the Java side gets the profile first.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"

        static System.IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        /// <summary>
        /// This takes a ReaderOutputConfiguration as the single object parameter and returns a Java
        /// int.
        /// </summary>
        [Register("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
        public override unsafe int ReadOutputSettings(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
        {
            // The lookup runs only while the cached ID is still IntPtr.Zero, which is on the first
            // call.
            if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == System.IntPtr.Zero)
                id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID(class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");

            try
            {
                // One stack slot holds the lone ReaderOutputConfiguration argument.
                JValue* __args = stackalloc JValue[1];
                // The configuration object is passed as a JNI reference in slot 0.
                __args[0] = new JValue(p0);
                // CallIntMethod runs ReadOutputSettings on the Java object behind Handle.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
                // The int comes back as the Java method produced it.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"

        static System.IntPtr id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// This is the _Profile shape: ReaderOutputConfiguration first, ReaderProfile second.
        /// </summary>
        [Register("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadOutputSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The two-parameter descriptor is resolved once and cached in its own field.
            if (id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == System.IntPtr.Zero)
                id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            try
            {
                // Two slots match the two L...; entries of the descriptor.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 holds the output configuration.
                __args[0] = new JValue(p0);
                // Slot 1 holds the ReaderProfile.
                __args[1] = new JValue(p1);
                // The call uses the ReadOutputSettings_Profile ID with both references.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"

        static System.IntPtr id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        /// <summary>
        /// The V2 order is ReaderProfile then ReaderOutputConfiguration, which makes it a separate
        /// Java method from ReadOutputSettings_Profile.
        /// </summary>
        [Register("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
        public override unsafe int ReadOutputSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
        {
            // The lookup uses the reversed descriptor, so the ID belongs to the V2 method.
            if (id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == System.IntPtr.Zero)
                id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID(class_ref, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");

            try
            {
                // Two slots are allocated for the V2 call.
                JValue* __args = stackalloc JValue[2];
                // The profile goes in slot 0 to match the V2 descriptor.
                __args[0] = new JValue(p0);
                // The output configuration goes in slot 1.
                __args[1] = new JValue(p1);
                // The call uses the V2 ID with the profile first.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"

        static System.IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        /// <summary>
        /// This takes a single PDF417 settings object and returns a Java int, the same shape as the
        /// other single-parameter methods.
        /// </summary>
        [Register("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
        public override unsafe int ReadPDF417(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
        {
            // The first call resolves and caches the ReadPDF417 ID, and later calls skip the
            // lookup.
            if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == System.IntPtr.Zero)
                id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID(class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");

            try
            {
                // One slot holds the PDF417 argument.
                JValue* __args = stackalloc JValue[1];
                // The PDF417 object is passed as a JNI reference in slot 0.
                __args[0] = new JValue(p0);
                // The call is dispatched virtually on the wrapped Java object via the cached ID.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
                // The int result is returned unchanged.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"

        static System.IntPtr id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor orders PDF417 first and ReaderProfile second.
        /// </summary>
        [Register("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadPDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The two-parameter method gets its own cached ID, separate from ReadPDF417's.
            if (id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == System.IntPtr.Zero)
                id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            try
            {
                // Two slots are reserved for the PDF417 and ReaderProfile references.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 holds the PDF417 settings, first in the descriptor.
                __args[0] = new JValue(p0);
                // Slot 1 holds the ReaderProfile, second in the descriptor.
                __args[1] = new JValue(p1);
                // The call uses the _Profile ID with both arguments.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.PDF417']]"

        static System.IntPtr id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        /// <summary>
        /// The V2 order is ReaderProfile then PDF417, which is reversed from ReadPDF417_Profile and
        /// resolved as its own Java method.
        /// </summary>
        [Register("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
        public override unsafe int ReadPDF417_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
        {
            // The ID is looked up with the V2 descriptor so it matches this override's parameter
            // order.
            if (id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == System.IntPtr.Zero)
                id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID(class_ref, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");

            try
            {
                // Two slots are allocated for the V2 call.
                JValue* __args = stackalloc JValue[2];
                // The profile goes in slot 0, first in the V2 descriptor.
                __args[0] = new JValue(p0);
                // The PDF417 settings go in slot 1.
                __args[1] = new JValue(p1);
                // The call uses the V2 ID, with Java receiving the profile first.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"

        static System.IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        /// <summary>
        /// This takes a single Plessey settings object and returns a Java int.
        /// </summary>
        [Register("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
        public override unsafe int ReadPlessey(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
        {
            // The ReadPlessey ID is resolved once, and every instance reuses it through the static
            // field.
            if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == System.IntPtr.Zero)
                id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID(class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");

            try
            {
                // One slot holds the Plessey argument.
                JValue* __args = stackalloc JValue[1];
                // p0 becomes a JNI object reference in slot 0.
                __args[0] = new JValue(p0);
                // The call is dispatched virtually through the cached ReadPlessey ID on the object
                // behind Handle.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
                // The returned int is passed through as is.
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"

        static System.IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The descriptor orders Plessey first and ReaderProfile second, the _Profile shape.
        /// </summary>
        [Register("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadPlessey_Profile(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This is a separate static ID for the two-parameter method, looked up on first use.
            if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == System.IntPtr.Zero)
                id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

            try
            {
                // Two slots are reserved for the Plessey and ReaderProfile references.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 holds the Plessey settings.
                __args[0] = new JValue(p0);
                // Slot 1 holds the ReaderProfile.
                __args[1] = new JValue(p1);
                // The call uses the ReadPlessey_Profile ID with both arguments.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"

        static System.IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        /// <summary>
        /// The V2 order is ReaderProfile then Plessey, reversed from ReadPlessey_Profile and bound
        /// to a different Java method.
        /// </summary>
        [Register("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
        public override unsafe int ReadPlessey_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
        {
            // The lookup uses the reversed descriptor, so this ID belongs only to the V2 method.
            if (id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == System.IntPtr.Zero)
                id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID(class_ref, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");

            try
            {
                // Two slots are allocated for the V2 call.
                JValue* __args = stackalloc JValue[2];
                // The profile goes in slot 0, matching the V2 descriptor.
                __args[0] = new JValue(p0);
                // The Plessey settings go in slot 1.
                __args[1] = new JValue(p1);
                // The call uses the V2 ID, with the profile first on the Java side.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
                return __rm;
            }
            finally
            {
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"

        static System.IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        /// <summary>
        /// This takes a single QRCode settings object and returns a Java int. Unlike the other
        /// types here, it has no _Profile or _V2 variant in this class.
        /// </summary>
        [Register("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
        public override unsafe int ReadQRCode(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
        {
            // The ReadQRCode ID is cached on first call, like the others, in its own static field.
            if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == System.IntPtr.Zero)
                id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID(class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");

            try
            {
                // One slot holds the QRCode argument.
                JValue* __args = stackalloc JValue[1];
                // The QRCode object is passed as a JNI reference in slot 0.
                __args[0] = new JValue(p0);
                // The call invokes ReadQRCode virtually on the Java object behind Handle using the
                // cached ID.
                var __rm = JNIEnv.CallIntMethod(Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
                // The Java int is returned to the caller unchanged.
                return __rm;
            }
            finally
            {
            }

        }
    }
}
