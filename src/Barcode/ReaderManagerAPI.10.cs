/*
 * Connects managed code to a Java barcode-reader class in both directions, for several barcode
 * formats. Calling into Java, each public virtual method looks up and caches a JNI method ID,
 * packs its arguments into a JValue buffer on the stack, calls the Java method, and wraps the
 * returned ClResult handle. It calls virtually when the object is exactly the bound type, and
 * non-virtually on ThresholdClass when it is a managed subclass. Calling out of Java, a handler
 * getter builds and caches a delegate around a static n_ callback. The Register attribute names
 * that getter so the runtime can send Java calls to a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached JNI method ID for the two-argument GetMatrix2Of5 on class_ref, shared by all
		/// instances. IntPtr.Zero means it has not been looked up yet, and the first call fills it
		/// in. Later calls take the virtual path without another lookup.
		/// </summary>
		static IntPtr id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMatrix2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The descriptor string must match the Register attribute exactly: parameter types in
			// order, then the ClResult return type. If they differ, GetMethodID finds no method.
			// Two threads racing on first use only repeat the lookup.
			if (id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot per Java parameter, in descriptor order: index 0 holds settings and
				// index 1 holds readerProfile. Swapping them would hand Java the wrong objects for
				// the declared parameter types. stackalloc ties the buffer to this call, which is
				// why the method is unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// ThresholdType is the managed type this binding declares. Example: a managed
				// subclass that overrides GetMatrix2Of5 and calls the base method arrives here
				// with GetType() unequal to ThresholdType. The call therefore goes non-virtually
				// to ThresholdClass's Java implementation. A virtual call would dispatch back
				// through the Java peer into the managed override and recurse. The non-virtual
				// branch looks up its method ID on every call instead of using the cached field.
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns it.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// A null Java result comes back as a zero handle, and GetObject maps that to a
				// null ClResult, so callers should expect null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the one-argument GetMaxiCode. It is null
		/// until its handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
		static Delegate GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> has three inputs and one result: the JNIEnv
			// pointer, the Java this, the settings handle, and the returned object handle. Each
			// extra Java parameter adds one IntPtr, as the two-argument overloads show with five
			// type arguments.
			if (cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Java reaches this callback when GetMaxiCode(MaxiCode) is invoked on the Java peer of a
		/// managed subclass. It maps the raw handles to managed objects and calls the virtual
		/// managed method, so a subclass override runs. The result then goes back as a handle.
		/// </summary>
		static IntPtr n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves the incoming local references owned by the JNI caller's frame.
			// The managed wrappers only borrow them for this call.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for Java to receive as the return
			// value. That reference is separate from the one the managed ClResult keeps.
			return JNIEnv.ToLocalJniHandle (__this.GetMaxiCode (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching role as the GetMatrix2Of5 ID, but for the one-argument GetMaxiCode
		/// descriptor. Overloads share a Java name, so each needs its own field and descriptor to
		/// select the right overload.
		/// </summary>
		static IntPtr id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[global::Android.Runtime.Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode settings)
		{
			if (id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single slot because the descriptor declares one parameter. The slot count must
				// equal the descriptor's parameter count, because JNI reads as many arguments as
				// the signature lists.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same split as in GetMatrix2Of5. An exact ReaderManagerAPI instance calls the
				// cached ID virtually. A subclass calls ThresholdClass non-virtually, so a base
				// call from an override reaches Java instead of looping back into itself.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GetMaxiCode overload that also takes a ReaderProfile. It is kept
		/// apart from the one-argument delegate because the two callbacks have different arities.
		/// </summary>
		static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of GetMaxiCode(MaxiCode, ReaderProfile). The Func has
		/// five type arguments: JNIEnv, this, settings, readerProfile, and the result handle.
		/// </summary>
		static Delegate GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Two argument handles arrive in the descriptor's order, settings before readerProfile.
		/// They are converted in that order before the managed overload is invoked.
		/// </summary>
		static IntPtr n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A zero readerProfile handle becomes a null managed argument. The managed override
			// receives it unchanged.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual two-argument GetMaxiCode here is what lets a subclass override
			// run when Java calls the method.
			return JNIEnv.ToLocalJniHandle (__this.GetMaxiCode (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument GetMaxiCode. Its descriptor adds the ReaderProfile
		/// parameter, so it must not share a field with the one-argument ID.
		/// </summary>
		static IntPtr id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMaxiCode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings then readerProfile, matching the descriptor's parameter
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// For a subclass, the non-virtual lookup uses the same two-parameter descriptor
				// against ThresholdClass, so the base Java overload with the profile runs.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the one-argument GetMicroPDF417. It is filled lazily
		/// by the getter below and reused afterward.
		/// </summary>
		static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in GetMicroPDF417's Register attribute, and it returns the same
		/// delegate instance after the first call.
		/// </summary>
		static Delegate GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Converts the borrowed settings handle to a MicroPDF417 wrapper and runs the managed
		/// virtual method. The ClResult is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMicroPDF417 (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument GetMicroPDF417, filled on first use from class_ref.
		/// </summary>
		static IntPtr id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[global::Android.Runtime.Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings)
		{
			if (id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact-type instances call virtually through the cached ID. Subclass instances
				// call ThresholdClass non-virtually so the Java base implementation runs.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument GetMicroPDF417 callback, separate from the
		/// one-argument delegate because the callbacks differ in arity.
		/// </summary>
		static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The parameter order is jnienv, this, settings, readerProfile. It must match both the
		/// five-argument Func and the Java descriptor.
		/// </summary>
		static IntPtr n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMicroPDF417 (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetMicroPDF417 with a ReaderProfile. It is looked up with the
		/// two-parameter descriptor, so it cannot be used for the one-argument overload.
		/// </summary>
		static IntPtr id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The settings slot comes first and the readerProfile slot second, mirroring the
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch split as the other wrappers. The returned local reference is owned
				// by the new ClResult wrapper through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the one-argument GetMicroQR. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
		static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Bridges Java's GetMicroQR(MicroQR) into the managed virtual method. The incoming handles
		/// are borrowed, and the result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMicroQR (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument GetMicroQR, cached statically after the first lookup.
		/// </summary>
		static IntPtr id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings)
		{
			if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// A managed subclass takes the non-virtual branch, so calling the base method from
				// its override reaches Java rather than re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GetMicroQR overload that takes a ReaderProfile.
		/// </summary>
		static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives four handles and converts the two arguments in descriptor order before calling
		/// the two-argument managed GetMicroQR.
		/// </summary>
		static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMicroQR (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument GetMicroQR. Its descriptor differs from the one-argument
		/// form only by the added ReaderProfile parameter.
		/// </summary>
		static IntPtr id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroQR' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings then readerProfile, in the order the descriptor declares
				// them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the one-argument GetMsi. It is built once by its
		/// handler getter and then reused.
		/// </summary>
		static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this getter by name from the Register attribute of GetMsi. The
		/// Func's four type arguments are JNIEnv, this, settings and the result handle.
		/// </summary>
		static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Maps the borrowed handles to managed objects and invokes the virtual GetMsi, so a
		/// managed override runs when Java calls the method.
		/// </summary>
		static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The ClResult is handed back as a new local reference, which Java receives as the
			// call's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetMsi (settings));
		}
#pragma warning restore 0169
	}
}
