#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Holds the JNI method ID for RemoveDataFormattingRule_Profile_V2 once it has been looked
		/// up. It starts as IntPtr.Zero, which the method treats as not yet resolved. Because it is
		/// static, one lookup serves every instance of this invoker.
		/// </summary>
		static IntPtr id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='RemoveDataFormattingRule_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RemoveDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "GetRemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler")]
		public unsafe override int RemoveDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1)
		{
			// Resolves the ID lazily on the first call. If two threads race here, both store the
			// same ID for the same class, name and signature, so the lookup only repeats. The
			// descriptor must match the Java declaration exactly: a ReaderProfile and a String in,
			// an int ("I") out.
			if (id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RemoveDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I");
			// Creates the Java string before the try block. If this step throws, the finally never
			// runs, so it never deletes a reference that was never made.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two JValue slots live on the stack and are valid only for this call, so
				// nothing needs freeing afterwards. Slot order must follow the descriptor: slot 0
				// for the profile, slot 1 for the string.
				JValue* __args = stackalloc JValue [2];
				// The profile object is wrapped as it is. Only strings go through NewString, so
				// this argument adds no local reference for the finally block to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Runs a virtual JNI call on the Java instance behind this wrapper, so whatever
				// Java implementation that object carries handles it. The int comes back to the
				// caller unchanged.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				// Frees the local reference made by NewString. Because it sits in finally, it is
				// released both after a normal return and when the Java call ends in an exception.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the JNI method ID for RemoveProfile. It stays IntPtr.Zero until the first call
		/// resolves it.
		/// </summary>
		static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='RemoveProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// The descriptor "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I" means one
			// ReaderProfile argument and an int result. A mismatch with the Java side makes the
			// lookup fail on the first call.
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The finally block is empty because the only argument is a Java object wrapper, so no
			// local reference is created here.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method's int return is passed through without checks or translation.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached ID for the zero-argument ResetToDefault.
		/// </summary>
		static IntPtr id_ResetToDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ResetToDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public override int ResetToDefault ()
		{
			// With descriptor "()I" there are no arguments, so this method needs no JValue array
			// and is not marked unsafe.
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			try {
				// This call uses the overload without an argument array, because the Java method
				// takes no parameters.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ResetToDefault);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for ResetToDefault_Profile. It needs its own field, separate from
		/// ResetToDefault, because JNI method IDs are tied to both the name and the signature.
		/// </summary>
		static IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ResetToDefault_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// Resolved once, against the single-ReaderProfile descriptor.
			if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Uses one slot because the descriptor lists exactly one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The profile handle travels in slot 0, and the int result is returned as it is.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for ResetToPorfileDefault. The lookup string below must spell the name
		/// exactly the same way, or resolution fails.
		/// </summary>
		static IntPtr id_ResetToPorfileDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ResetToPorfileDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler")]
		public override int ResetToPorfileDefault ()
		{
			// Resolved on the first call; like ResetToDefault, it takes no arguments and returns
			// an int.
			if (id_ResetToPorfileDefault == IntPtr.Zero)
				id_ResetToPorfileDefault = JNIEnv.GetMethodID (class_ref, "ResetToPorfileDefault", "()I");
			try {
				// No argument array is needed, so nothing is allocated and nothing is cleaned up.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ResetToPorfileDefault);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for SetCallerInformation, whose descriptor ends in "V", so the Java method
		/// returns nothing.
		/// </summary>
		static IntPtr id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetCallerInformation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCallerInformation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void SetCallerInformation (string p0, string p1)
		{
			// The lookup uses the two-String descriptor; both parameters are Java strings.
			if (id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string gets its own Java local reference, made before the try block.
			// Both are released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 takes the first string and slot 1 the second, matching the
				// "(Ljava/lang/String;Ljava/lang/String;)" order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Uses the void call variant to match the "V" return in the descriptor, so this
				// method has no result to return.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetCallerInformation_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deletes both local references in the order they were created, whether or not the
				// Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the ID for SetPresentationModeUerInterface. The name is used exactly as the Java
		/// method declares it.
		/// </summary>
		static IntPtr id_SetPresentationModeUerInterface_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetPresentationModeUerInterface' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler")]
		public unsafe override void SetPresentationModeUerInterface (bool p0, string p1)
		{
			// In the descriptor "(ZLjava/lang/String;)V", Z is a boolean, then a String, and the
			// Java method returns void.
			if (id_SetPresentationModeUerInterface_ZLjava_lang_String_ == IntPtr.Zero)
				id_SetPresentationModeUerInterface_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPresentationModeUerInterface", "(ZLjava/lang/String;)V");
			// Only the string needs a Java local reference; the bool goes into its JValue
			// directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// A managed bool maps straight onto the JNI boolean slot that Z declares.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetPresentationModeUerInterface_ZLjava_lang_String_, __args);
			} finally {
				// Releases the single string reference made above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the ID for SetReaderActive_Profile, which takes a boolean followed by a
		/// ReaderProfile.
		/// </summary>
		static IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetReaderActive_Profile' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved against "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V"; the
			// argument order in the array must match it.
			if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The profile goes in slot 1 after the flag, as the descriptor orders them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// This is a void call, so there is no result, and no local reference was created
				// for the finally to free.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for SetReaderCallback, which takes a single boolean.
		/// </summary>
		static IntPtr id_SetReaderCallback_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetReaderCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler")]
		public unsafe override void SetReaderCallback (bool p0)
		{
			// The "(Z)V" descriptor means one boolean in and nothing returned.
			if (id_SetReaderCallback_Z == IntPtr.Zero)
				id_SetReaderCallback_Z = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag is stored directly in the only slot.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderCallback_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for SetSoftwareTriggerBool, another single-boolean void method.
		/// </summary>
		static IntPtr id_SetSoftwareTriggerBool_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public unsafe override void SetSoftwareTriggerBool (bool p0)
		{
			// Resolved once per process, the first time any instance calls it.
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// With no strings among the arguments, the finally block that follows has nothing
				// to release.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetSoftwareTriggerBool_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for TakePicture. Its descriptor "(Ljava/lang/String;ZZ)I" reads as a
		/// String, two booleans and an int result.
		/// </summary>
		static IntPtr id_TakePicture_Ljava_lang_String_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='TakePicture' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("TakePicture", "(Ljava/lang/String;ZZ)I", "GetTakePicture_Ljava_lang_String_ZZHandler")]
		public unsafe override int TakePicture (string p0, bool p1, bool p2)
		{
			// The lookup resolves the three-parameter signature only. Adding an overload on the
			// Java side would need its own field and descriptor.
			if (id_TakePicture_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_TakePicture_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "TakePicture", "(Ljava/lang/String;ZZ)I");
			// Converts the string argument before the try block, so a failure here leaves nothing
			// to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Uses three slots, filled in descriptor order: slot 0 for the string, then the
				// two booleans in slots 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The int from the Java method is returned unchanged once the finally below has
				// run.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_TakePicture_Ljava_lang_String_ZZ, __args);
				return __rm;
			} finally {
				// Releases the string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the ID for UpdateDataFormattingRule_Profile, which takes a ReaderProfile and a
		/// DataFormattingRule.
		/// </summary>
		static IntPtr id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='UpdateDataFormattingRule_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRule']]"
		[global::Android.Runtime.Register ("UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public unsafe override int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1)
		{
			// Resolved against the DataFormattingRule descriptor, which differs from the V2
			// method's descriptor below.
			if (id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both arguments are object wrappers and are passed by handle without creating
				// local references.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_UpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The V2 method needs its own cached ID. Its second parameter type, DataFormattingRuleV2,
		/// makes its signature differ from the method above.
		/// </summary>
		static IntPtr id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='UpdateDataFormattingRule_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRuleV2']]"
		[global::Android.Runtime.Register ("UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public unsafe override int UpdateDataFormattingRule_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRuleV2 p1)
		{
			// A lookup with the first method's descriptor would not resolve this one, because JNI
			// matches name and signature together.
			if (id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 must hold a DataFormattingRuleV2 to match the resolved signature.
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_UpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for UpdateProfile, which takes one ReaderProfile and returns an int.
		/// </summary>
		static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='UpdateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// Resolved the first time this method runs on any instance.
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is passed through unchanged, and the empty finally has no references
				// to release.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteAustralianPostal, which takes one AustralianPostal argument.
		/// </summary>
		static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[global::Android.Runtime.Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe override int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			// The single-parameter descriptor keeps this method apart from the two _Profile
			// variants below.
			if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The parameter object is passed by its handle in the only slot.
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteAustralianPostal_Profile, whose parameters come in the order
		/// AustralianPostal, then ReaderProfile.
		/// </summary>
		static IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAustralianPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists AustralianPostal first. The V2 method below reverses that
			// order, so each needs its own lookup.
			if (id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the AustralianPostal and slot 1 the ReaderProfile, following this
				// method's parameter order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteAustralianPostal_Profile_V2, whose parameters come in the order
		/// ReaderProfile, then AustralianPostal.
		/// </summary>
		static IntPtr id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAustralianPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[global::Android.Runtime.Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public unsafe override int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1)
		{
			// The lookup uses the reversed descriptor. Using the previous method's descriptor
			// would not resolve this method.
			if (id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile here, so the values must not be copied over from
				// the non-V2 method in its slot order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteAztec, which takes a single Aztec argument.
		/// </summary>
		static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[global::Android.Runtime.Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe override int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			// Resolved against the one-parameter Aztec descriptor, separately from the two
			// _Profile variants.
			if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int result is returned directly, and the empty finally has nothing to
				// release.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteAztec_Profile, whose parameters come in the order Aztec, then
		/// ReaderProfile.
		/// </summary>
		static IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAztec_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor puts Aztec first, the reverse of WriteAztec_Profile_V2.
			if (id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The ReaderProfile goes in slot 1, matching this method's descriptor.
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteAztec_Profile_V2, whose parameters come in the order
		/// ReaderProfile, then Aztec.
		/// </summary>
		static IntPtr id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAztec_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[global::Android.Runtime.Register ("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public unsafe override int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1)
		{
			// Resolved against the profile-first descriptor, separately from WriteAztec_Profile.
			if (id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile, as the V2 descriptor requires.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteChinese2Of5, which takes a single Chinese2Of5 argument.
		/// </summary>
		static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[global::Android.Runtime.Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public unsafe override int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// Resolved once, the first time it is called, against the one-parameter descriptor.
			if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The object argument goes in by handle, so no local reference is created.
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID for WriteChinese2Of5_Profile, whose parameters come in the order
		/// Chinese2Of5, then ReaderProfile.
		/// </summary>
		static IntPtr id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteChinese2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor lists Chinese2Of5 first, then ReaderProfile, and the array below
			// follows that order.
			if (id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Runs a virtual call on the wrapped Java instance and returns its int as it is;
				// with no string arguments, the finally block has nothing to free.
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				return __rm;
			} finally {
			}
		}

	}
}
