/*
 * Wraps a Java object that holds Australian Post decoding settings. Through it, managed code can
 * read and write the object's enable field, get its symbology type, compare it with another
 * settings object, mark it ineffective and move it through an Android Parcel. Every member looks
 * up a JNI field or method ID on first use, caches it in a static field, and gets the class handle
 * for that lookup from class_ref. Outgoing calls go through JNIEnv, while the static n_ callbacks
 * take calls coming back from Java and forward them to the virtual managed members, so a managed
 * subclass can override them.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	/// <summary>
	/// <para>The settings for decoding Australian Post barcodes.</para>
	/// </summary>
	/// <java-name>com/talvavel/barcode/decoderparams/AustralianPostal</java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw=true)]
	public partial class AustralianPostal : global::Java.Lang.Object, global::Android.OS.IParcelable, ISymbologyInterface {

		/// <summary>
		/// Cached JNI ID of the static CREATOR field; zero means it has not been looked up yet, so
		/// the first Creator read pays for the lookup and later reads reuse it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read fetches the field again and wraps the local reference JNI returns;
				// TransferLocalRef hands that reference to the wrapper to release, so repeated
				// reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the instance field enable, shared by the getter and setter; whichever of
		/// them runs first fills it in.
		/// </summary>
		static IntPtr enable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Talvavel.Barcode.Decoder.Enable_State? Enable {
			get {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Reads the field through Handle, so this instance must already have a Java peer;
				// the returned local reference is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Enable_State> (JNIEnv.GetObjectField (Handle, enable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (enable_jfieldId == IntPtr.Zero)
					enable_jfieldId = JNIEnv.GetFieldID (class_ref, "enable", "Lcom/talvavel/barcode/decoder/Enable_State;");
				// Turns the managed wrapper into a new local JNI reference that this setter owns
				// and must free.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enable_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws;
					// without it each assignment would hold one more local reference until control
					// returns to Java.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, filled in by the first FindClass call and reused by every
		/// member after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class once, so all
				// field and method lookups here share a single class lookup.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/AustralianPostal", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the level of the hierarchy this wrapper binds; the
		/// methods below compare GetType() with ThresholdType to choose a virtual or a non-virtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AustralianPostal); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states who
		/// owns javaReference.
		/// </summary>
		protected AustralianPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the managed type is
		/// exactly AustralianPostal.
		/// </summary>
		static IntPtr id_ctor;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.IntPtr.ToInt64", Justification = "The IntPtr is being used to check if handle != 0; the returned value is not important.")]
		[Register (".ctor", "()V", "")]
		public AustralianPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached and no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java instance is created from the type registered for
				// that subclass, so Java-side calls reach the subclass overrides; it returns
				// before the direct path below.
				if (GetType () != typeof (AustralianPostal)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so SetHandle links the managed
					// object to its Java peer before the Java constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.IntPtr.ToInt64", Justification = "The IntPtr is being used to check if handle != 0; the returned value is not important.")]
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AustralianPostal (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JValue carries the Parcel reference as the single
				// constructor argument; it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// Same subclass and direct paths as the no-argument constructor, with the
				// signature naming the Parcel parameter.
				if (GetType () != typeof (AustralianPostal)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once and kept in a static field so the delegate stays reachable for as long as
		/// Java may call into it.
		/// </summary>
		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the SymbologyType getter; it
		/// supplies the native entry point used when Java's GetSymbologyType is routed to managed
		/// code.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// deleted by the wrapper.
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed getter, so a subclass override answers; its result goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		static IntPtr id_GetSymbologyType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/method[@name='GetSymbologyType' and count(parameter)=0]"
		public virtual global::Com.Talvavel.Barcode.Decoder.SymbologyType? SymbologyType {
			// Ties the Java method name and signature to this getter and to its connector,
			// GetGetSymbologyTypeHandler.
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				try {

					// For the exact type this is a normal virtual call. For a subclass it is a
					// non-virtual call to this class's Java method, so a subclass calling
					// base.SymbologyType reaches the Java code instead of looping through
					// n_GetSymbologyType back into its own override. The non-virtual method ID is
					// looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Both incoming references stay owned by the Java caller; the managed Compare result is
		/// handed back to Java as a JNI boolean.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.Compare (settings);
		}
#pragma warning restore 0169

		static IntPtr id_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public virtual unsafe bool Compare (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? settings)
		{
			// Cached on first use; the signature must match the Java method exactly or the lookup
			// fails.
			if (id_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "Compare", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				bool __ret;
				// Same virtual or non-virtual choice as SymbologyType; the boolean comes straight
				// back from JNI with no wrapping or reference to release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Compare_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Compare", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call to the virtual managed method, so an override runs when Java
			// invokes SetIneffective.
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static IntPtr id_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			try {

				// No arguments and no result, so only the dispatch choice between virtual and
				// non-virtual call differs by type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetIneffective);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIneffective", "()V"));
			} finally {
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from an override, is returned to Java unchanged as an
			// int.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns the Java describeContents value unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference stays owned by the Java caller, hence DoNotTransfer.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				// Reads into this existing object; unlike the Parcel constructor, no new Java
				// instance is created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Java's int flags become the managed enum here, and WriteToParcel casts them back to
			// int before calling Java, so the bit values cross both ways unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='AustralianPostal']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two stack slots, in the order of the Java parameters: the destination Parcel,
				// then the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);

				// A subclass takes the non-virtual path so a base call from its override reaches
				// the Java writeToParcel instead of calling itself again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

	}
}
