/*
 * Connects a Java class and managed code in both directions for several settings calls. Each call
 * takes a settings object, has a second overload that also takes a ReaderProfile, and returns a
 * ClResult. For calls from Java, a static handler getter lazily builds and caches a delegate, and
 * an n_ callback wraps the raw JNI handles as managed objects and invokes the virtual managed
 * method. For calls from managed code, the public virtual method caches a JNI method ID on first
 * use, packs its arguments into a stack-allocated JValue array and calls into Java. The static cb_
 * and id_ fields are shared by all instances and filled the first time they are needed.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Named in the Register attribute on the one-parameter SetComposite, so the runtime calls
		/// it when registering that native method. The cast fixes the callback shape: three
		/// pointers in (JNI environment, Java this, settings handle) and one pointer out (the
		/// result handle).
		/// </summary>
		static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// The delegate is built once and kept in the static field, so later requests return
			// the same instance and it stays reachable for as long as Java may invoke it.
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Entry point when Java invokes SetComposite on an object backed by managed code. It
		/// returns a JNI handle rather than a managed object because the caller is on the Java
		/// side.
		/// </summary>
		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves ownership of the incoming references with JNI, so the managed
			// wrappers must not delete them. The settings handle on the next line is wrapped under
			// the same rule.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed method, so a managed subclass override runs
			// here. If that override calls base, the base method's non-virtual branch keeps the
			// call from coming back into this callback.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetComposite (p0);
			// Converts the managed result into a JNI local reference, which is the form a native
			// method must hand back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite settings)
		{
			// The method ID is resolved against class_ref once and stored in a static field, and
			// IntPtr.Zero marks it as not yet looked up. The string is the JNI signature: one
			// Composite object parameter, returning a ClResult object. It must match the Java
			// method exactly, or no method is found.
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot per Java parameter. stackalloc keeps the array on the stack only for
				// the duration of this call, so it must not be stored or used after returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made with the cached ID. For a managed subclass, the call goes non-virtually to
				// ThresholdClass so it reaches the bound Java implementation. A virtual call would
				// reach the subclass's Java wrapper instead, which would call the managed override
				// again and recurse. The method ID for that branch is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result was wrapped with TransferLocalRef, so the managed ClResult wrapper
				// has taken over the local reference Java returned. Callers should not release
				// that handle again.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same role as the one-parameter handler getter, but for the overload that also takes a
		/// ReaderProfile. The delegate shape grows to four pointers in and one out to carry the
		/// extra handle.
		/// </summary>
		static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Cached apart from the one-parameter delegate because each overload registers its own
			// native method and needs a callback with matching arity.
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed callback for the two-argument SetComposite; both object handles arrive
		/// as borrowed references.
		/// </summary>
		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile handle is wrapped under the same borrowing rule as the settings
			// handle. The two are passed on in Java's parameter order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetComposite (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetComposite' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Kept in its own static field because JNI method IDs belong to one signature. This
			// one has two object parameters, Composite then ReaderProfile, so it cannot share the
			// one-parameter ID.
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, filled in the same order as the signature's parameters. Swapping them
				// would pass the ReaderProfile where Java expects a Composite.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same virtual versus non-virtual split as the one-parameter overload, using the
				// two-parameter ID and signature.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Registration handler for the one-parameter SetDataMatrix. It follows the same build-once
		/// pattern with its own cached delegate field.
		/// </summary>
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java-side entry for SetDataMatrix. It borrows the this and settings handles, runs the
		/// managed method, and returns a local reference to the result.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataMatrix (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings)
		{
			// Looked up once and reused by later calls. The signature takes one DataMatrix object
			// and returns a ClResult.
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Worked count: the signature has one Java parameter, so the array length is 1 and
				// index 0 holds the settings reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact bound type uses virtual dispatch with the cached ID. Any subclass is
				// routed non-virtually to ThresholdClass so the Java implementation runs instead
				// of the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the DataMatrix plus ReaderProfile overload. Its Func type has five
		/// type arguments: four pointer inputs and one pointer result.
		/// </summary>
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Marshals three borrowed handles (this, DataMatrix settings and ReaderProfile) into
		/// managed wrappers before calling the two-argument overload.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataMatrix (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataMatrix' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// A separate ID for the two-parameter signature, looked up lazily against class_ref
			// the first time managed code calls this overload.
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				// Index 1 receives readerProfile, matching its second position in the JNI
				// signature.
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same type check as the other wrappers; only the non-virtual branch repeats the
				// method lookup on each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for SetDataOutputSettings, which takes a ReaderOutputConfiguration. It
		/// uses the same lazy delegate creation with its own cache field.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Callback for SetDataOutputSettings. It wraps the incoming ReaderOutputConfiguration
		/// without taking ownership of its reference.
		/// </summary>
		static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataOutputSettings (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// The signature names ReaderOutputConfiguration as the single parameter. It must stay
			// identical to the one in the Register attribute above, or this lookup and the
			// registration would refer to different Java methods.
			if (id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Uses a virtual call with the cached ID for the exact bound type, and otherwise a
				// non-virtual call against ThresholdClass with a freshly looked-up ID. In both
				// branches the returned local reference is handed to the ClResult wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the two-parameter SetDataOutputSettings; it returns the cached
		/// delegate after creating it on first request.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for Java calls to SetDataOutputSettings with a ReaderProfile; both arguments
		/// are wrapped as borrowed references.
		/// </summary>
		static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataOutputSettings (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataOutputSettings' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Two-parameter signature: ReaderOutputConfiguration, then ReaderProfile, returning
			// ClResult. It is stored apart from the one-parameter ID.
			if (id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Example: with two Java parameters the array length is 2. Index 0 gets settings
				// and index 1 gets readerProfile, matching the signature left to right.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same split as the one-parameter version. A managed subclass reaches the Java
				// implementation through ThresholdClass rather than re-entering its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the one-parameter SetDotCode, created on first request and cached in
		/// its own static field.
		/// </summary>
		static Delegate GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			if (cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// Callback from Java for SetDotCode. It wraps the borrowed DotCode handle and forwards to
		/// the virtual managed method.
		/// </summary>
		static IntPtr n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DotCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDotCode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDotCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[Register ("SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode settings)
		{
			// Resolved once; the signature takes one DotCode object and returns a ClResult.
			if (id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact bound type calls virtually; any subclass calls non-virtually on
				// ThresholdClass so the Java implementation runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for SetDotCode with a ReaderProfile. Its four pointer inputs and one
		/// pointer result match the callback below.
		/// </summary>
		static Delegate GetSetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument SetDotCode. All three incoming handles are
		/// borrowed, so none are released here.
		/// </summary>
		static IntPtr n_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DotCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload. Because the call is virtual, a managed
			// subclass override runs here, as in the other callbacks.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDotCode (p0, p1);
			// The result leaves as a JNI local reference, the form Java expects from a native
			// method.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
