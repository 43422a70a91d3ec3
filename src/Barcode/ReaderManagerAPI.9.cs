/*
 * Exposes a group of Java barcode-reader methods on ReaderManagerAPI to .NET through JNI. Each
 * method takes a symbology settings object, sometimes paired with a ReaderProfile, and returns a
 * ClResult; a static GetInstance factory sits alongside them. Outbound calls resolve a JNI method
 * ID once into a static id_ field, pack the arguments into a stack-allocated JValue array, and
 * then either dispatch virtually or, for managed subclasses, call the Java implementation
 * non-virtually. Inbound, Java reaches the overridable methods through n_ callbacks, handed out as
 * delegates cached in cb_ fields by the Get...Handler methods named in each Register attribute.
 * The callbacks wrap raw handles as managed objects without taking ownership, call the virtual C#
 * method, and return a new local reference to its result.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	/// <summary>
	/// <para>Provide barcode related API functions, ex:<br></br> get/set barcode engine, properties, trigger scan, change profile, get cfg information.<br></br> Please call ReaderManagerAPI.getInstance(context) before calling API functions.<br></br> For simplify the using and automation the initialization and clean-up of services needed by transmitter,<br></br> the demo of ReaderManagerAPI provide by Overriding {@link android.app.Application android.app.Application}.<br></br></para><para><para></para><para></para><title>Required Permissions</title>None.<para></para></para><simplesectsep></simplesectsep><para><para></para><para></para><title>Also Designed Signature Permissions</title>None.<para></para></para>
	/// </summary>
	/// <java-name>com/talvavel/barcode/ReaderManagerAPI</java-name>
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI method ID for the two-argument Java GetISBT128. It stays IntPtr.Zero until
		/// the first managed call looks it up, and later calls reuse it without another lookup.
		/// </summary>
		static IntPtr id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetISBT128' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is resolved lazily against class_ref with the exact JNI signature: two object
			// parameters, settings then profile, returning ClResult. If the signature string
			// differs from the Java method in any character, the lookup fails and no call is made.
			if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, one per Java parameter, in declaration order. The array lives on the
				// stack only for this call, so nothing here has to be freed.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the JNI handle of its wrapped object. Swapping these two
				// lines would pass the profile where Java expects the settings object.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the runtime type is exactly ThresholdType, the cached ID is used with a
				// normal virtual call. Any other type means a managed subclass. In that case the
				// method is called non-virtually on ThresholdClass, so an override that calls base
				// reaches the Java code instead of coming back into itself through the n_
				// callback.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets GetObject take over the local reference returned by Java,
				// so that reference is not leaked and must not be released again here.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point that Java invokes when the Java side of a managed subclass's GetISBT128 is
		/// called. It turns raw JNI pointers into managed objects and runs the C# virtual method,
		/// so a managed override is what actually runs.
		/// </summary>
		static IntPtr n_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this and the
			// argument handles for the duration of the call; the callback only borrows them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 keep the Java parameter order, settings first and profile second, matching
			// the signature the method ID was looked up with.
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here sends the call to the most derived C# override, or to the
			// Java-calling base implementation above if there is none.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetISBT128 (p0, p1);
			// The managed result is handed back as a new local reference, which the JNI caller
			// owns once this callback returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the one-parameter Java GetIndustrial2Of5, kept apart from the
		/// two-parameter overload because each signature needs its own lookup.
		/// </summary>
		static IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
		[Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings)
		{
			// Looks up the profile-less variant: one Industrial2Of5 object in, ClResult out. The
			// ID is resolved on first use against class_ref and then reused.
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single argument slot, since this overload sends only the settings object to
				// Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same split as the other wrappers: an exact-type instance uses the cached ID
				// virtually. A subclass instance resolves the ID on ThresholdClass on every call
				// and invokes it non-virtually, so no per-class ID is cached for that path.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the one-parameter GetIndustrial2Of5 callback so it is created at
		/// most once and stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate named by the Register attribute, which lets this method be
		/// overridden from C# and called from Java.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// CreateDelegate wraps n_GetIndustrial2Of5 for use as a native method. The Func shape
			// is env, this, settings, then the IntPtr result, so four type arguments.
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Bridges a Java call of GetIndustrial2Of5(settings) back into the managed virtual method
		/// and returns the result as a JNI handle.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Borrows the Java instance without taking ownership; the JNI caller releases its own
			// references.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs whichever C# implementation the instance has, the override or the base wrapper
			// that calls Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetIndustrial2Of5 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the GetIndustrial2Of5 overload that also takes a ReaderProfile.
		/// </summary>
		static IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetIndustrial2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The signature names both parameters, so this ID can never be used for the
			// one-parameter overload even though the Java method name is the same.
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings then readerProfile, mirroring the Java parameter list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// An exact ThresholdType instance dispatches virtually through the cached ID. A
				// managed subclass calls the Java method non-virtually on ThresholdClass, which
				// avoids being routed back into its own override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-parameter GetIndustrial2Of5, created on first
		/// request and kept alive for later native calls.
		/// </summary>
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate for the two-argument callback. The name matches the third
		/// Register argument on the wrapper above.
		/// </summary>
		static Delegate GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The five IntPtr type arguments are env, this, settings, profile and the returned
			// handle. Adding a parameter to the Java method would require another IntPtr here and
			// in n_.
			if (cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Native-side entry for the profile-taking GetIndustrial2Of5. It converts both argument
		/// handles and calls the managed overload with the same order.
		/// </summary>
		static IntPtr n_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Wraps the Java this as its managed peer without taking over the reference that the
			// JNI caller passed in.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the two-argument virtual method because both p0 and p1 are
			// passed.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetIndustrial2Of5 (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the static GetInstance lookup. It is resolved with GetStaticMethodID
		/// instead of GetMethodID.
		/// </summary>
		static IntPtr id_GetInstance_Landroid_content_Context_;
		/// <summary>
		/// <para>Gets the get instance</para>
		/// <para></para>
		/// </summary>
		/// <returns>The get instance.</returns>
		/// <java-name>getInstance</java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;", "")]
		public static unsafe global::Com.Talvavel.Barcode.ReaderManagerAPI GetInstance (global::Android.Content.Context context)
		{
			// The Java method is looked up as static, taking an android.content.Context and
			// returning a ReaderManagerAPI, so no instance is needed to call it.
			if (id_GetInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_GetInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "GetInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManagerAPI;");
			try {

				// One slot holding the Context handle passed to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A static call has no instance to dispatch on, so no ThresholdType branch is
				// needed. The Register connector is empty, so Java never calls back into a managed
				// override of this method. GetObject takes ownership of the returned local
				// reference and yields the managed peer.
				global::Com.Talvavel.Barcode.ReaderManagerAPI __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the one-parameter Java GetInterleaved2Of5.
		/// </summary>
		static IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
		[Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings)
		{
			// Resolved on first use with the profile-less signature and reused on every later
			// exact-type call.
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Only the Interleaved2Of5 settings handle is sent.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact-type instances use the cached ID. Subclass instances take the non-virtual
				// path on ThresholdClass, whose ID is looked up again on each call.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Keeps the single created delegate for the one-parameter GetInterleaved2Of5 callback.
		/// </summary>
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java reach a managed override of
		/// GetInterleaved2Of5(settings).
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			// Four IntPtr type arguments: env, this, settings and the result handle.
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetInterleaved2Of5(settings). The result goes back as a local
		/// reference that the caller owns.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Borrowed handles only; DoNotTransfer leaves releasing them to the JNI caller.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetInterleaved2Of5 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the GetInterleaved2Of5 overload that includes a ReaderProfile.
		/// </summary>
		static IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetInterleaved2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup string spells out both parameter types. The same Java name with one
			// parameter resolves to a different ID cached separately.
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Settings goes in slot 0 and readerProfile in slot 1, the order Java declares
				// them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The choice between virtual dispatch with the cached ID and a non-virtual call on
				// ThresholdClass follows the runtime type of this, exactly as in the other
				// instance wrappers.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-parameter GetInterleaved2Of5 callback.
		/// </summary>
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler named in the Register attribute for the profile-taking overload.
		/// </summary>
		static Delegate GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five IntPtr type arguments: env, this, settings, profile and the return handle.
			if (cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Called from Java for GetInterleaved2Of5(settings, profile). It converts each handle to
		/// its managed type and dispatches to the C# overload.
		/// </summary>
		static IntPtr n_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two-argument call keeps settings before profile, so a swapped order would only
			// show up as a type mismatch in the signature, never as silently swapped values.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetInterleaved2Of5 (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the one-parameter Java GetJapanPostal.
		/// </summary>
		static IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetJapanPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal']]"
		[Register ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings)
		{
			// First use resolves the profile-less JapanPostal signature; later calls skip the
			// lookup while the cached ID is non-zero.
			if (id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One argument slot for the JapanPostal settings handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same split: exact-type instances dispatch virtually via the cached ID. Managed
				// subclasses call the Java code non-virtually, so their override is not
				// re-entered.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-parameter GetJapanPostal callback.
		/// </summary>
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the registration machinery the delegate for GetJapanPostal(settings), creating it
		/// on the first request only.
		/// </summary>
		static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			// Signature shape: env, this, settings, and the IntPtr result.
			if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Bridges a Java call of GetJapanPostal(settings) into the managed virtual method.
		/// </summary>
		static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is wrapped as JapanPostal without transferring ownership, so the
			// managed wrapper does not release the caller's reference.
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetJapanPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the GetJapanPostal overload that also takes a ReaderProfile.
		/// </summary>
		static IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetJapanPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looked up with the two-parameter signature, separate from the one-parameter ID
			// above.
			if (id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The runtime type of this decides between the cached virtual ID and a per-call
				// non-virtual lookup on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-parameter GetJapanPostal callback.
		/// </summary>
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the handler named in the Register attribute for the profile-taking
		/// GetJapanPostal.
		/// </summary>
		static Delegate GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five IntPtr type arguments: env, this, settings, profile and the result.
			if (cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side entry for GetJapanPostal(settings, profile). It wraps the borrowed handles and
		/// calls the managed overload.
		/// </summary>
		static IntPtr n_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetJapanPostal (p0, p1);
			// The ClResult goes back to Java as a new local reference owned by the JNI caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
