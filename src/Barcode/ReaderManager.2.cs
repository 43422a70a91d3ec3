/*
 * Binds eight Java methods of the class behind class_ref to .NET: four setters, each in a
 * one-argument form and a form that also takes a ReaderProfile, all returning a ClResult. Every
 * method has four cooperating members: a cached delegate, a handler getter named in the Register
 * attribute, a static n_ callback, and a cached JNI method ID. Calls from .NET go through the
 * public virtual method, which lazily looks up the method ID, packs arguments onto the stack and
 * wraps the returned reference. Calls from Java into a managed subclass go through the handler's
 * delegate to the n_ callback, which unwraps the handles, invokes the virtual method and hands a
 * local reference back.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManager : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the delegate handed to the runtime when a managed subclass's Java peer is
		/// registered; it is filled on first use by the handler below and then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the Register
		/// attribute on Set_NotificationParams, so renaming it without updating that string breaks
		/// overriding from .NET.
		/// </summary>
		static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// The delegate type has three IntPtr inputs (JNI environment, Java this, settings) and
			// an IntPtr result, matching the n_ callback's signature; a mismatch would fail when
			// the delegate is created.
			if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Entry point used when Java calls Set_NotificationParams on the Java peer of a managed
		/// subclass; it turns the raw JNI handles back into managed objects and returns the result
		/// as a raw handle.
		/// </summary>
		static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// the wrapper does not delete them when it is done.
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings handle is unwrapped the same way; a null Java argument comes through as
			// a null managed reference.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method here means a managed override runs if one exists;
			// ToLocalJniHandle gives Java a fresh local reference to the result's peer, or a zero
			// handle when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument overload, resolved once against class_ref; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings)
		{
			// The descriptor in parentheses lists one object parameter of type NotificationParams
			// and, after them, the ClResult return type; it must match the Java method exactly or
			// GetMethodID fails.
			if (id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument block lives on the stack for the duration of the call, with one
				// JValue per parameter in descriptor order.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java handle of settings, so the Java side sees the same peer
				// object rather than a copy made here.
				__args [0] = new JValue (settings);

				// When the runtime type is exactly the bound type a normal virtual JNI call is
				// made; for a managed subclass the nonvirtual call runs this class's Java
				// implementation directly. Example: a subclass overriding Set_NotificationParams
				// and calling base would, with a virtual call, reach its Java peer's override,
				// which calls back through the n_ callback into the same managed override and
				// loops.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument overload, kept separate from the one-argument cache
		/// because its delegate takes one more IntPtr.
		/// </summary>
		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the two-argument Set_NotificationParams; each
		/// overload needs its own handler because Java overloads are told apart by descriptor.
		/// </summary>
		static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs here: JNI environment, Java this, settings and readerProfile,
			// plus the IntPtr return.
			if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Reached from Java for the two-argument overload; the argument order matches the
		/// descriptor, settings first and readerProfile second.
		/// </summary>
		static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			// readerProfile is unwrapped without taking ownership, like the other incoming
			// handles.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The managed result is passed back as a new local reference; the returned ClResult
			// wrapper itself stays owned by managed code.
			return JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the overload whose descriptor lists NotificationParams then ReaderProfile;
		/// it is distinct from the one-argument ID because JNI resolves each signature separately.
		/// </summary>
		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Lookup happens against class_ref, so the cached ID always refers to this class's
			// method, whatever subclass instance later uses it.
			if (id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots because the descriptor lists two object parameters; index 0 must be
				// settings and index 1 readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// On the nonvirtual path the method ID is looked up on ThresholdClass on every
				// call instead of using the cached field; TransferLocalRef lets GetObject take
				// over and release the local reference returned by the JNI call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Set_ReaderOutputConfiguration callback; null until
		/// the handler first runs.
		/// </summary>
		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this getter by its exact name from the Register attribute below
		/// when a managed subclass's Java peer is registered.
		/// </summary>
		static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// Same three-input shape as the one-argument NotificationParams callback, since only
			// the settings type differs and all handles are IntPtr.
			if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Java-to-managed bridge for Set_ReaderOutputConfiguration; an override in a managed
		/// subclass is reached through the virtual call at the end.
		/// </summary>
		static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the incoming handle as a ReaderOutputConfiguration without
			// transferring ownership of the JNI reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A null result from the managed method becomes a zero handle, which Java receives as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; once set it is reused by every instance.
		/// </summary>
		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings)
		{
			// Descriptor example: one parameter of type ReaderOutputConfiguration and a ClResult
			// return; changing either side on the Java class requires updating all three copies of
			// this string in this member group.
			if (id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One stack slot for the single settings argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// The type check keeps a managed base call from dispatching back into a managed
				// override; only an instance whose type is exactly the bound type uses the cached
				// ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Set_ReaderOutputConfiguration callback.
		/// </summary>
		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by the name in the Register attribute of the two-argument overload.
		/// </summary>
		static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Five IntPtr positions in the delegate: four inputs and the return value.
			if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side calls to the two-argument overload arrive here with the environment, the peer
		/// of this, and the two argument handles in descriptor order.
		/// </summary>
		static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile argument is wrapped like settings, without transferring ownership of the
			// JNI reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual two-argument overload so a managed override handles the
			// call.
			return JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the ReaderOutputConfiguration plus ReaderProfile signature, cached after
		/// the first lookup.
		/// </summary>
		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Resolved on class_ref with the full two-parameter descriptor; the one-argument ID
			// cannot be reused because it names a different Java method.
			if (id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two stack slots, filled in the order the Java parameters appear.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// Virtual dispatch for the bound type itself, nonvirtual dispatch against
				// ThresholdClass for managed subclasses; both wrap the returned reference with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Set_Symbology callback.
		/// </summary>
		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Set_Symbology names this getter as the way to reach the n_
		/// callback.
		/// </summary>
		static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
		{
			// Three IntPtr inputs and an IntPtr result, the same shape as the other one-argument
			// callbacks.
			if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null)
				cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
			return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		}

		/// <summary>
		/// Bridge from Java for Set_Symbology; the parameter is an interface type on both sides.
		/// </summary>
		static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for the ISymbologyInterface interface, so it returns a managed
			// wrapper for whatever Java object implements the interface.
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The result handle goes back to Java as a new local reference, or zero for a null
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Set_Symbology (settings));
		}
#pragma warning restore 0169

		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
		[Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings)
		{
			// The descriptor names the Java interface type SymbologyInterface, so any Java object
			// implementing it matches the parameter.
			if (id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == IntPtr.Zero)
				id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNIEnv.GetMethodID (class_ref, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One argument slot, holding the Java handle of the interface implementation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// Same dispatch rule as the other setters: virtual JNI call for the exact bound
				// type, nonvirtual against ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Set_Symbology callback.
		/// </summary>
		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the two-argument Set_Symbology overload.
		/// </summary>
		static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs and an IntPtr result match the two-argument n_ callback.
			if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Incoming call from Java for the overload that also takes a ReaderProfile.
		/// </summary>
		static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// settings is wrapped as the interface type, while readerProfile on the next line is
			// wrapped as a concrete class.
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the virtual two-argument Set_Symbology as a local JNI
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Set_Symbology (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the SymbologyInterface plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Lookup against class_ref with the two-parameter descriptor, done only while the
			// field is still zero.
			if (id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots, settings then readerProfile, matching the descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// Nonvirtual path for subclasses looks up the ID on ThresholdClass every call
				// rather than reading the cached field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Set_UserPreferences callback.
		/// </summary>
		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime calls by the name written in the Register attribute of
		/// Set_UserPreferences.
		/// </summary>
		static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			// Three IntPtr inputs and an IntPtr result, like the other one-argument callbacks.
			if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Java-to-managed entry for Set_UserPreferences; note the Java method name is plural while
		/// the parameter type UserPreference is singular, and both must be kept as written.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UserPreference handle without taking ownership of it.
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-argument Set_UserPreferences signature.
		/// </summary>
		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings)
		{
			// Resolved once against class_ref using the UserPreference-to-ClResult descriptor.
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Single stack slot for the settings argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);

				// Exact-type instances use the cached ID with virtual dispatch; subclass instances
				// bypass any Java-side override through the nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Set_UserPreferences callback.
		/// </summary>
		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of the two-argument Set_UserPreferences overload.
		/// </summary>
		static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Four IntPtr inputs and an IntPtr result.
			if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-side calls to the UserPreference plus ReaderProfile overload arrive here.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Both argument handles are wrapped without ownership transfer before the virtual
			// method runs.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The result of the possibly overridden managed method is converted to a local JNI
			// handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (settings, readerProfile));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the UserPreference plus ReaderProfile signature.
		/// </summary>
		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The first argument is the Java method name, the second its JNI descriptor, and the third
		/// the name of the handler getter above; all three must match the members in this group.
		/// </summary>
		[Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// Looked up on class_ref with the full two-parameter descriptor, then reused while
			// nonzero.
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two stack slots, settings first and readerProfile second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);

				// Same dispatch split as every setter here, with TransferLocalRef handing the
				// returned local reference to GetObject, which releases it once the ClResult
				// wrapper is made.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
