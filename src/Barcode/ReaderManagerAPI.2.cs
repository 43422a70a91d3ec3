/*
 * Exposes a Java application class to C# through JNI, so managed code can read and write three of
 * its Java fields and call its Java methods. Each accessor looks up its JNI field or method ID
 * once and caches it in a static. Calls go out through JNIEnv. Managed subclasses can override the
 * virtual members: the static Get*Handler methods build delegates that Android.Runtime registers
 * under the names given in each Register attribute. Java then calls back into those overrides
 * through the matching n_* methods. Every Java reference that is created locally is either handed
 * to a wrapper or deleted, so JNI local references do not pile up.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {

	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// Reads and writes the Java instance field directly; no Java getter or setter runs, so any
		/// logic Java keeps around this flag is bypassed.
		/// </summary>
		[Register ("bindServiceFlag")]
		public bool BindServiceFlag {
			get {
				// The field ID is looked up only while the cache is IntPtr.Zero. After the first
				// call, every get and set reuses the same ID for this class.
				if (bindServiceFlag_jfieldId == IntPtr.Zero) {
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				}
				// "Z" is the JNI signature for boolean, so the raw jboolean is read and returned
				// as a C# bool.
				return JNIEnv.GetBooleanField (Handle, bindServiceFlag_jfieldId);
			}
			set {
				if (bindServiceFlag_jfieldId == IntPtr.Zero) {
					bindServiceFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "bindServiceFlag", "Z");
				}
				try {
					// A bool needs no JNI reference, so unlike the object-typed fields there is
					// nothing to release afterwards.
					JNIEnv.SetField (Handle, bindServiceFlag_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java field of type android.content.ServiceConnection. A null Java field comes
		/// back as null, and a null value writes a null reference.
		/// </summary>
		[Register ("conn")]
		public global::Android.Content.IServiceConnection Conn {
			get {
				if (conn_jfieldId == IntPtr.Zero) {
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				}
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// managed wrapper, which takes ownership and releases it, so the getter leaves no
				// local reference behind.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (JNIEnv.GetObjectField (Handle, conn_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (conn_jfieldId == IntPtr.Zero) {
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				}
				// ToLocalJniHandle creates a fresh local reference to the value's Java peer; that
				// reference must stay valid until SetField has stored it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, conn_jfieldId, local_value);
				} finally {
					// Runs even if SetField throws, so the temporary local reference is always
					// freed. The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The Java field is an array, as the leading "[" in the signature shows. It is exposed as
		/// an IList whose entries map to ReaderDataStruct wrappers.
		/// </summary>
		[Register ("m_rds")]
		protected global::System.Collections.Generic.IList<global::Com.Talvavel.Barcodebase.ReaderDataStruct> MRds {
			get {
				if (m_rds_jfieldId == IntPtr.Zero) {
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				}
				// FromJniHandle wraps the returned Java array as a list and takes over the local
				// reference through TransferLocalRef.
				return JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.FromJniHandle (JNIEnv.GetObjectField (Handle, m_rds_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_rds_jfieldId == IntPtr.Zero) {
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				}
				// Copies the managed list into a Java array and yields a local reference to it.
				// The field then points at that array, so later edits to the C# list are not seen
				// by Java unless the property is set again.
				IntPtr local_value = JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_rds_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// FindClass stores the resolved class handle in java_class_handle through the ref
		/// parameter, so the class is looked up once and reused by every field, method and
		/// constructor lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary where members switch
		/// between virtual and non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each instance member: an exact match means the object is a
		/// plain ReaderManagerAPI, anything else is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderManagerAPI); }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object needs a managed wrapper. The transfer
		/// value decides whether the wrapper takes over the given reference.
		/// </summary>
		protected ReaderManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/constructor[@name='ReaderManagerAPI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReaderManagerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle. If one is already set here, the Java
			// object already exists, for example when Java created it first, so creating another
			// would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type so that Java calls reach its overrides. The instance is therefore
				// created from GetType() with the no-argument "()V" constructor.
				if (GetType () != typeof (ReaderManagerAPI)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only a plain ReaderManagerAPI reaches this point. Its cached constructor ID is
				// the Java "<init>" with no arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the constructor. Because of that order,
				// Java code that calls back during construction already finds the managed peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use only and caches it in cb_GetActive.
		/// Android.Runtime finds this method by the name given in the Register attribute on Active.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI caller and
			// must not be released by the wrapper. GetObject returns the managed peer, so the call
			// below reaches any C# override.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Active;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getter below calls the Java method of the same name, GetActive here with signature
		/// "()Z".
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetActive' and count(parameter)=0]"
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				try {

					// For a subclass, the call is non-virtual and targets this class's Java
					// implementation. A virtual Java call would dispatch back to the managed
					// override, and an override that calls base would then recurse without end.
					// This branch looks up the method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handlers. The delegate signature (jnienv, this)
		/// -&gt; IntPtr matches a Java method that takes no arguments and returns an object.
		/// </summary>
		static Delegate GetGetBarcodeServiceVerHandler ()
		{
			if (cb_GetBarcodeServiceVer == null)
				cb_GetBarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeServiceVer);
			return cb_GetBarcodeServiceVer;
		}

		static IntPtr n_GetBarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a jstring, so the managed result is turned into a new Java string,
			// whose local reference passes to the Java caller.
			return JNIEnv.NewString (__this.BarcodeServiceVer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetBarcodeServiceVer and converts the returned java.lang.String into a C#
		/// string.
		/// </summary>
		public virtual unsafe string BarcodeServiceVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetBarcodeServiceVer' and count(parameter)=0]"
			[Register ("GetBarcodeServiceVer", "()Ljava/lang/String;", "GetGetBarcodeServiceVerHandler")]
			get {
				if (id_GetBarcodeServiceVer == IntPtr.Zero)
					id_GetBarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "GetBarcodeServiceVer", "()Ljava/lang/String;");
				try {

					// GetString reads the Java string and, because of TransferLocalRef, also frees
					// the local reference that CallObjectMethod returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so there is no Java object to dispatch on and no threshold check. It calls the
		/// static Java method GetExistInstance and wraps what it returns.
		/// </summary>
		public static unsafe global::Com.Talvavel.Barcode.ReaderManagerAPI ExistInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetExistInstance' and count(parameter)=0]"
			[Register ("GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;", "GetGetExistInstanceHandler")]
			get {
				if (id_GetExistInstance == IntPtr.Zero)
					id_GetExistInstance = JNIEnv.GetStaticMethodID (class_ref, "GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;");
				try {
					// GetObject reuses the managed peer already registered for the returned Java
					// object, if there is one, rather than building a second wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetExistInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_GetLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetLastError with the same virtual or non-virtual dispatch as the other
		/// instance getters.
		/// </summary>
		public virtual unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPresentationModeUerInterfaceHandler ()
		{
			if (cb_GetPresentationModeUerInterface == null)
				cb_GetPresentationModeUerInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPresentationModeUerInterface);
			return cb_GetPresentationModeUerInterface;
		}

		static bool n_GetPresentationModeUerInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresentationModeUerInterface;
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeps the Java member name exactly as it is spelled. Here the boolean comes from calling
		/// the Java method, not from reading a field as BindServiceFlag does.
		/// </summary>
		public virtual unsafe bool PresentationModeUerInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPresentationModeUerInterface' and count(parameter)=0]"
			[Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler")]
			get {
				if (id_GetPresentationModeUerInterface == IntPtr.Zero)
					id_GetPresentationModeUerInterface = JNIEnv.GetMethodID (class_ref, "GetPresentationModeUerInterface", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetPresentationModeUerInterface);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPresentationModeUerInterface", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileList);
			return cb_GetProfileList;
		}

		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by an override is copied into a Java list, and that local
			// reference is returned to the Java caller.
			return JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns java.util.List. JavaList wraps it so each element is read as a
		/// ReaderProfile.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetProfileList' and count(parameter)=0]"
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				try {

					// The wrapper takes ownership of the returned local reference, and elements
					// are converted as they are read.
					if (GetType () == ThresholdType)
						return JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState == null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackState);
			return cb_GetReaderCallbackState;
		}

		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderCallbackState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetReaderCallbackState, which takes no arguments and returns a boolean
		/// ("()Z").
		/// </summary>
		public virtual unsafe bool ReaderCallbackState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderCallbackState' and count(parameter)=0]"
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetReaderCallbackState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderCallbackState", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReaderTypeFromServiceHandler ()
		{
			if (cb_GetReaderTypeFromService == null)
				cb_GetReaderTypeFromService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderTypeFromService);
			return cb_GetReaderTypeFromService;
		}

		static IntPtr n_GetReaderTypeFromService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java peer of the managed result, or a null
			// reference if the result is null.
			return JNIEnv.ToLocalJniHandle (__this.ReaderTypeFromService);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ReaderTypeFromService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderTypeFromService' and count(parameter)=0]"
			[Register ("GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeFromServiceHandler")]
			get {
				if (id_GetReaderTypeFromService == IntPtr.Zero)
					id_GetReaderTypeFromService = JNIEnv.GetMethodID (class_ref, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				try {

					// Wraps the Java object returned by GetReaderTypeFromService as a
					// BcReaderType, taking over its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderTypeFromService), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScannerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetScannerVersion and converts the java.lang.String it returns into a C#
		/// string.
		/// </summary>
		public virtual unsafe string ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetScannerVersion' and count(parameter)=0]"
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetAddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler ()
		{
			if (cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == null)
				cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_);
			return cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
		}

		/// <summary>
		/// Each of the two arguments is wrapped with DoNotTransfer because Java owns them for the
		/// whole call. They are then passed in order to the managed AddDataFormattingRule, which
		/// may be a subclass override.
		/// </summary>
		static IntPtr n_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingRule settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRule> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Converts the returned result back to a local Java reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AddDataFormattingRule (readerProfile, settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='AddDataFormattingRule' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRule']]"
		[Register ("AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;", "GetAddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult AddDataFormattingRule (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRule settings)
		{
			// The ID is cached from the full signature: two object parameters, ReaderProfile then
			// DataFormattingRule, and a ClResult return value.
			if (id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ == IntPtr.Zero)
				id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The JNI arguments go in a two-slot JValue buffer on the stack. The slot order
				// must match the parameter order in the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
				// Uses the same threshold rule as the getters. The result is wrapped as ClResult
				// and takes over its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDataFormattingRule", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler ()
		{
			if (cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == null)
				cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_);
			return cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
		}

		/// <summary>
		/// Works like the AddDataFormattingRule callback, except that the second argument is
		/// wrapped as DataFormattingRuleV2.
		/// </summary>
		static IntPtr n_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.DataFormattingRuleV2> (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddDataFormattingRuleV2 (readerProfile, settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='AddDataFormattingRuleV2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.DataFormattingRuleV2']]"
		[Register ("AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;", "GetAddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult AddDataFormattingRuleV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile, global::Com.Talvavel.Barcode.DataFormattingRuleV2 settings)
		{
			// Has its own cached ID, because the signature differs from AddDataFormattingRule only
			// in the second parameter type, DataFormattingRuleV2.
			if (id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ == IntPtr.Zero)
				id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_ = JNIEnv.GetMethodID (class_ref, "AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readerProfile);
				__args [1] = new JValue (settings);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDataFormattingRuleV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both profiles arrive as Java references owned by the caller. The source comes first and
		/// the destination second, matching the Java parameter order.
		/// </summary>
		static IntPtr n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcReaderProfile, IntPtr native_destReaderProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile srcReaderProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_srcReaderProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile destReaderProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_destReaderProfile, JniHandleOwnership.DoNotTransfer);
			// Returns whatever CopyProfile returns as a new local Java reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CopyProfile (srcReaderProfile, destReaderProfile));
		}
#pragma warning restore 0169

	}
}
