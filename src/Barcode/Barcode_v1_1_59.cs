/*
 * Connects managed code to a Java barcode-reader manager class over JNI, in both directions. Each
 * public virtual method calls into Java. It caches a JNI method ID on first use, packs its
 * arguments into a stack array of JValue, and calls the Java method. It then wraps the returned
 * local reference as a managed object or list. Each static handler and n_ method pair runs the
 * other way: Java calls the n_ method, which wraps the raw handles, calls the managed virtual
 * method and hands its result back to Java as a new local reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite settings)
		{
			// The method ID is looked up once against class_ref, using the exact name and JNI
			// signature from the Register attribute, and then kept in a static field so later
			// calls skip the lookup. If the signature string does not match the Java declaration,
			// GetMethodID cannot resolve it and the call fails.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot per Java parameter. The array lives on the stack and disappears
				// when the method returns, so nothing needs to be pinned or freed afterwards.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the JNI handle of settings; the managed wrapper is not copied
				// into Java.
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When the object's runtime type is exactly the bound type, a normal virtual call
				// lets Java dispatch to whatever implementation the Java object has. For a managed
				// subclass, the call is made non-virtually on ThresholdClass instead. A virtual
				// call there could dispatch back into the managed override and recurse, so the
				// non-virtual call runs the Java implementation of GetComposite directly.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by Java to the managed
				// wrapper, so no explicit reference deletion is needed here.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of a Register
		/// attribute and registers its delegate as the native implementation. That lets Java calls
		/// to the two-argument GetComposite reach a managed override.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and cached. Its Func shape of four IntPtr inputs and an
			// IntPtr result must match the n_ method exactly: the JNI environment, this, settings
			// and readerProfile in, and an object handle out.
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later calls return the same delegate, so the runtime keeps referring to one stable
			// instance.
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java enters managed code here, so every object arrives as a raw JNI handle that must be
		/// turned into a managed wrapper before the virtual method can run.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller,
			// because they are arguments to a call that is still in progress.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The second parameter is converted the same way as the first, and its position must
			// follow the Java signature order: settings first, readerProfile second.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass that overrides GetComposite receives calls
			// that originate in Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetComposite (p0, p1);
			// ToLocalJniHandle creates a new local reference for Java to receive as the return
			// value; the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetComposite' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// This overload takes two parameters, so its JNI signature differs from the
			// one-argument version. It therefore needs its own cached ID field; reusing the other
			// ID would call the wrong Java method.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots are filled in declaration order. Swapping them would pass
				// readerProfile where Java expects settings.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same split as the single-argument overload: virtual dispatch for the exact bound
				// type, and a non-virtual call on ThresholdClass for subclasses. In the subclass
				// branch the method ID is looked up each time rather than taken from the cached
				// field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ClResult wrapper owns the local reference taken from Java through
				// TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// This handler serves the Java-to-managed direction for GetDataFormattingRuleList. Its
		/// Func has three IntPtr inputs because the Java method takes a single object argument.
		/// </summary>
		static Delegate GetGetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built on first request and kept in the static field for every later
			// registration lookup.
			if (cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java passes only the readerProfile handle besides the environment and this pointers; the
		/// result goes back as a java.util.List handle.
		/// </summary>
		static IntPtr n_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed override returns an ordinary IList of DataFormattingRule, which can be
			// any IList implementation.
			global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> __ret = __this.GetDataFormattingRuleList (p0);
			// JavaList.ToLocalJniHandle turns the managed list into a java.util.List local
			// reference, so Java receives a list type it can use directly.
			return JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataFormattingRuleList' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The JNI signature returns a raw java.util.List. The element type DataFormattingRule
			// therefore exists only in the managed declaration, and JNI does not check it.
			if (id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				// A single argument slot holds the readerProfile handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule>  __ret;
				// JavaList.FromJniHandle wraps the returned java.util.List and takes over its
				// local reference. Elements are converted to DataFormattingRule as they are read,
				// not when the list is received.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Talvavel.Barcode.DataFormattingRule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataFormattingRuleList", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller gets a live wrapper over the Java list, not a copy made at this
				// point.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same handler shape as the non-V2 list method. The two Java methods share an identical
		/// JNI signature and are distinguished only by name.
		/// </summary>
		static Delegate GetGetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cached delegate wraps the V2 n_ method. Pointing it at the non-V2 one would
			// return DataFormattingRule items where the Java caller expects the V2 list.
			if (cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Follows the same path as the other list callback, but calls the V2 managed override.
		/// </summary>
		static IntPtr n_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed result is typed as IList of DataFormattingRuleV2, which decides how each
			// element is converted for Java.
			global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> __ret = __this.GetDataFormattingRuleListV2 (p0);
			// The generic argument of JavaList must match the element type returned by the
			// override so each item converts correctly.
			return JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataFormattingRuleListV2' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2> GetDataFormattingRuleListV2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The name passed here, GetDataFormattingRuleListV2, is the only thing that separates
			// this lookup from the non-V2 method, because both signatures are the same string.
			if (id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;");
			try {
				// One slot, filled with the readerProfile handle exactly as in the non-V2 list
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (readerProfile);
				global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>  __ret;
				// Exact-type instances dispatch virtually in Java; subclass instances call the
				// Java method non-virtually on ThresholdClass so an override does not loop back
				// into itself.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Talvavel.Barcode.DataFormattingRuleV2>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataFormattingRuleListV2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// The list wrapper owns the transferred local reference and converts elements to
				// DataFormattingRuleV2 on access.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Registers the Java-to-managed path for the one-argument GetDataMatrix.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Three IntPtr inputs: environment, this and the DataMatrix settings handle.
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// The single object argument arrives as native_settings and is wrapped as a DataMatrix.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DataMatrix wrapper does not take ownership, because the Java caller still holds
			// the reference.
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetDataMatrix (p0);
			// The returned ClResult goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings)
		{
			// Cached separately from the two-argument GetDataMatrix because the signatures differ.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for the settings handle; the count must match the single parameter in
				// the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Chooses virtual dispatch for the bound type itself and a non-virtual call for
				// subclasses, so a managed override of GetDataMatrix that calls the base method
				// ends up in Java instead of in itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ClResult wrapper owns the local reference returned by Java.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the DataMatrix plus ReaderProfile overload, used when Java calls that
		/// overload on an object with a managed implementation.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs, one more than the single-argument DataMatrix handler, to carry
			// the readerProfile handle.
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameter order here mirrors the JNI signature: settings first, then readerProfile.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The readerProfile wrapper is created without taking ownership, like the settings
			// argument.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Resolves to the two-argument managed GetDataMatrix by overload, so a subclass
			// override of that overload is the one invoked.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetDataMatrix (p0, p1);
			// The result becomes a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataMatrix' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The cached ID belongs only to the two-parameter Java signature for GetDataMatrix.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, because the Java method takes two object parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// For subclasses the method ID is resolved on ThresholdClass at each call, and the
				// Java implementation is invoked non-virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// Ownership of the returned reference has already passed to the ClResult wrapper
				// through TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the one-argument GetDataOutputSettings, which takes a
		/// ReaderOutputConfiguration.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// Three IntPtr inputs: environment, this and the configuration handle.
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// The configuration arrives as native_settings and is wrapped as a
		/// ReaderOutputConfiguration.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override handles calls that come from Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetDataOutputSettings (p0);
			// The ClResult is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// Resolved once, by name and JNI signature, against class_ref.
			if (id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single slot for the configuration handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Virtual dispatch for the bound type; a non-virtual call through ThresholdClass
				// for managed subclasses, so an override calling the base reaches Java and does
				// not recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned ClResult owns the transferred local reference.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the two-argument GetDataOutputSettings, which adds a ReaderProfile to the
		/// configuration.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs match the n_ method below: environment, this, configuration and
			// readerProfile.
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java calls this when the two-argument GetDataOutputSettings runs on an object backed by
		/// managed code.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped without taking ownership, like the first.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument managed overload, so any subclass override of that
			// overload runs.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetDataOutputSettings (p0, p1);
			// Java receives the result as a new local reference created from the ClResult wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}
