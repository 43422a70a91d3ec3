/*
 * Exposes the Java reader manager, an Android Application subclass, to managed code. Through it
 * the code binds and unbinds the reader service, deinitializes it, and pushes a reader profile or
 * a data formatting rule to the Java side, getting a ClResult back. Each method caches its JNI
 * method ID in a static field on first use and picks virtual or non-virtual dispatch by comparing
 * GetType() with ThresholdType. The static n_ callbacks and their handler methods let calls from
 * Java reach the virtual managed members, so subclass overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	/// <summary>
	/// <para>The ReaderManagerAPI interface implements basic methods to obtain, update, and synchronize the barcode profile on the device. </para>
	/// </summary>
	/// <remarks>
	/// <para>The ReaderManagerAPI interface implements basic methods to obtain, update, and synchronize the barcode profile on the device.</para>
	/// <para>Before using these methods, the bindBReaderService() method needs to be called to make the application start the service.</para>
	/// <para>The service is finished by calling the unbindBReaderService() method.</para>
	/// <para>The application uses the deinit() method to deinitiate the service.</para>
	/// </remarks>
	/// <java-name>com/talvavel/barcode/ReaderManagerAPI</java-name>
	public partial class ReaderManagerAPI : global::Android.App.Application {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='UpdateDataFormattingRuleV2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRuleV2']]"
		[Register ("UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateDataFormattingRuleV2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRuleV2? settings)
		{
			// Looked up once against class_ref; the signature string must match the Java method
			// exactly or GetMethodID fails.
			if (id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two stack slots carry the profile and the rule, in the order of the Java
				// parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A subclass uses a non-virtual call so that a base call from its override does
				// not come back into that override; the returned ClResult local reference is
				// handed to the wrapper to release.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in a static field so the delegate stays alive while Java can call
		/// it; this is the connector named in UpdateProfile's Register attribute.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references come from Java and stay owned by the caller, hence DoNotTransfer.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The ClResult from the managed method, possibly an override, goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateProfile (readerProfile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='UpdateProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult UpdateProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch choice as UpdateDataFormattingRuleV2, with the profile as the only
				// argument.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for bindBReaderService; it lets Java reach the managed method below through a
		/// cached delegate.
		/// </summary>
		static Delegate GetBindBReaderServiceHandler ()
		{
			if (cb_bindBReaderService == null)
				cb_bindBReaderService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindBReaderService);
			return cb_bindBReaderService;
		}

		static void n_BindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindBReaderService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='bindBReaderService' and count(parameter)=0]"
		[Register ("bindBReaderService", "()V", "GetBindBReaderServiceHandler")]
		public virtual void BindBReaderService ()
		{
			if (id_bindBReaderService == IntPtr.Zero)
				id_bindBReaderService = JNIEnv.GetMethodID (class_ref, "bindBReaderService", "()V");
			try {

				// Exact type uses a virtual call; a subclass uses a non-virtual call to this
				// class's Java method to avoid recursing into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_bindBReaderService);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindBReaderService", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for deinit, cached the same way as the other handlers.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_deinit;
		}

		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deinit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='deinit' and count(parameter)=0]"
		[Register ("deinit", "()V", "GetDeinitHandler")]
		public virtual void Deinit ()
		{
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			try {

				// Same dispatch rule as BindBReaderService; no arguments and no result cross the
				// boundary.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deinit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for unbindBReaderService, cached the same way as the other handlers.
		/// </summary>
		static Delegate GetUnbindBReaderServiceHandler ()
		{
			if (cb_unbindBReaderService == null)
				cb_unbindBReaderService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindBReaderService);
			return cb_unbindBReaderService;
		}

		static void n_UnbindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindBReaderService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='unbindBReaderService' and count(parameter)=0]"
		[Register ("unbindBReaderService", "()V", "GetUnbindBReaderServiceHandler")]
		public virtual void UnbindBReaderService ()
		{
			if (id_unbindBReaderService == IntPtr.Zero)
				id_unbindBReaderService = JNIEnv.GetMethodID (class_ref, "unbindBReaderService", "()V");
			try {

				// Same dispatch rule as the other void methods; the method ID is looked up afresh
				// on the non-virtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unbindBReaderService);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbindBReaderService", "()V"));
			} finally {
			}
		}

	}
}
