/*
 * Exposes Java-side reader configuration methods to C#; each one takes a decoder parameter object,
 * optionally with a ReaderProfile, and returns a ClResult. Every Java method has three cooperating
 * pieces: a lazily built delegate returned by a handler method, a static n_ callback that Java
 * invokes, and a public virtual method that calls into Java. Calls from C# go through the virtual
 * method, which caches a JNI method ID from class_ref and then calls Java either virtually or
 * non-virtually depending on the runtime type. Calls from Java into a managed override go through
 * the handler's delegate to the n_ callback, which unwraps the handles and calls the same virtual
 * method.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;

namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application {

		/// <summary>
		/// Holds the delegate for the two-argument SetAztec callback; it stays null until the
		/// handler first builds it and is then reused.
		/// </summary>
		static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this method as its handler, which is how the runtime
		/// finds the delegate that lets Java reach a managed override of SetAztec.
		/// </summary>
		static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The Func type must match the callback exactly: four IntPtr inputs (JNI environment,
			// this, settings, readerProfile) plus an IntPtr result make five type arguments.
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled at the JNI boundary.
			if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point from Java: turns the raw JNI handles back into managed wrappers, calls the
		/// virtual SetAztec so a C# override runs, and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because the Java caller still owns these references; the
			// wrappers must not release them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method is what lets a subclass override take effect
			// when Java calls SetAztec.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetAztec (settings, readerProfile);
			// Java expects a local reference as the return value, so the managed ClResult is
			// converted back into one here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for SetAztec(Aztec, ReaderProfile); IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The JNI signature here must match the Java method exactly, with two object parameters
		/// and a ClResult return; any mismatch makes the method lookup fail at runtime.
		/// </summary>
		[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is resolved against class_ref only on the first call and reused afterwards,
			// which saves a JNI lookup on every call.
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The arguments live on the stack for the duration of the call, with one JValue
				// per Java parameter, so this overload needs two.
				JValue* __args = stackalloc JValue [2];
				// The slot order has to follow the JNI signature: settings goes in slot 0 and
				// readerProfile in slot 1.
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// When the object is exactly this binding type, a normal virtual Java call is
					// made. For a managed subclass, the call is made non-virtually on
					// ThresholdClass so that it reaches the Java implementation instead of
					// bouncing back through n_SetAztec into the override and recursing. The
					// non-virtual path looks up its method ID on each call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef in both branches hands the returned local reference to the
				// wrapper, which then owns and releases it.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument SetChinese2Of5 overload. It is kept apart from the
		/// two-argument overload's cache because the two have different JNI signatures.
		/// </summary>
		static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
#pragma warning disable 0169
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			// Only three IntPtr inputs here (environment, this, settings) plus the result, so the
			// Func has four type arguments, one fewer than the profile overloads.
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Java-to-C# callback for SetChinese2Of5(Chinese2Of5). It borrows the incoming handles
		/// without taking ownership and forwards to the virtual method.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// This resolves to the one-argument overload because exactly one settings value is
			// passed.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetChinese2Of5 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload needs its own cached ID because JNI identifies a method by its name
		/// together with its signature, so the one-argument and two-argument SetChinese2Of5 map to
		/// different IDs.
		/// </summary>
		static IntPtr id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		/// <summary>
		/// The signature string has a single Chinese2Of5 parameter; the Register attribute and the
		/// GetMethodID calls below must all use the same text.
		/// </summary>
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings)
		{
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One JValue slot, matching the single Java parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// The same virtual or non-virtual choice as SetAztec applies here, so a
					// managed override calling this base method does not re-enter itself through
					// Java.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetChinese2Of5 with a ReaderProfile, built once by the handler below.
		/// </summary>
		static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback that Java invokes for the two-argument SetChinese2Of5; it unwraps settings and
		/// readerProfile in signature order and calls the matching managed overload.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetChinese2Of5 (settings, readerProfile);
			// The returned handle is a new local reference created for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetChinese2Of5(Chinese2Of5, ReaderProfile); it is filled lazily on
		/// the first C# call.
		/// </summary>
		static IntPtr id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lookup is keyed by the full signature, so changing either parameter type
			// requires updating this string, the one in Register, and the non-virtual lookup
			// below.
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two slots: settings first, then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// An exact type match takes the virtual call; a subclass instance calls the
					// Java base method non-virtually through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument SetCip39 callback.
		/// </summary>
		static Delegate cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
#pragma warning disable 0169
		static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			// The delegate is created at most once per cache field and then reused on later
			// requests, unless two threads race on the null check, in which case each may create
			// one.
			if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Java-side calls to SetCip39(Cip39) come in here and are routed to the virtual C# method.
		/// </summary>
		static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCip39 (settings);
			// The ClResult from the managed method goes back to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the one-argument SetCip39.
		/// </summary>
		static IntPtr id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings)
		{
			// The ID is resolved from class_ref on the first use only.
			if (id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// A single argument slot holds the Cip39 settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// This branch keeps a managed override from recursing: subclasses call
					// ThresholdClass's method non-virtually, and exact instances call it
					// virtually.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetCip39 with a ReaderProfile.
		/// </summary>
		static Delegate cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The five-type-argument Func matches the four IntPtr inputs and the IntPtr return of
			// the two-argument callback.
			if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps the this, settings and profile handles without taking ownership, then calls the
		/// two-argument SetCip39.
		/// </summary>
		static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCip39 (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetCip39(Cip39, ReaderProfile), separate from the one-argument ID.
		/// </summary>
		static IntPtr id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The lazy lookup uses the two-parameter signature, which must match the Register
			// attribute above.
			if (id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two JValue slots, ordered as settings then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// The returned local reference is owned by the ClResult wrapper in either
					// branch because of TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument SetCodabar callback.
		/// </summary>
		static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 0169
		static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			// Built on the first request; the cast fixes the delegate shape to three IntPtr inputs
			// and an IntPtr result.
			if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Entry point from Java for SetCodabar(Codabar); it forwards to the virtual method so
		/// overrides apply.
		/// </summary>
		static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCodabar (settings);
			// The result is converted to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument SetCodabar; zero until the first call.
		/// </summary>
		static IntPtr id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings)
		{
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot for the Codabar settings.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// The exact-type case calls virtually. The subclass case looks up the ID on
					// ThresholdClass on each call and invokes it non-virtually.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetCodabar with a ReaderProfile.
		/// </summary>
		static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for the two-argument SetCodabar; the handles are borrowed from Java and wrapped
		/// without transferring ownership.
		/// </summary>
		static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Codabar settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// This calls the two-argument overload, so a C# override of that overload runs here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCodabar (settings, readerProfile);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetCodabar(Codabar, ReaderProfile).
		/// </summary>
		static IntPtr id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar settings, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile readerProfile)
		{
			// The ID is looked up once by name plus the two-parameter signature.
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Two arguments in signature order: settings, then readerProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (settings);
				__args [1] = new JValue (readerProfile);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
					// A subclass instance goes through the non-virtual call so that it reaches the
					// Java implementation rather than its own override.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument SetCode11 callback.
		/// </summary>
		static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
#pragma warning disable 0169
		/// <summary>
		/// The handler returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Java-to-C# entry for SetCode11(Code11); it wraps the this and settings handles as
		/// DoNotTransfer references.
		/// </summary>
		static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code11 settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call goes through SetCode11 on the managed instance, and its ClResult is
			// returned to Java as a new local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCode11 (settings);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
