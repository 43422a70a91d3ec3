/*
 * Forwards eighteen barcode-reading calls from managed code to the Java object this invoker wraps,
 * one override per Java method, each returning the Java int result unchanged. The methods form six
 * groups of three: a call taking only a decoder-parameter object, a _Profile call that passes a
 * ReaderProfile after it, and a _Profile_V2 call that passes the ReaderProfile first. Every
 * override follows the same path: look up and cache its JNI method ID on first use, pack the
 * arguments into a stack-allocated JValue array in Java parameter order, then invoke the method on
 * this instance's Java handle. The static ID fields are shared by all instances and filled lazily,
 * so no setup call is needed before any method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Caches the JNI method ID for ReadEan13; IntPtr.Zero means it has not been looked up yet,
		/// and because the field is static every instance shares the one value.
		/// </summary>
		static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// Binds this override to the Java method ReadEan13 with descriptor (Ean13)I, one Ean13
		/// object in and a Java int out; the third string names the connector handler used for this
		/// registration. Name and descriptor must stay identical to the GetMethodID lookup below,
		/// or the two would refer to different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0)
		{
			// Lazy lookup: only a call that finds the field still zero asks JNI for the ID, and
			// later calls reuse it. Two threads making the first call together may each do the
			// lookup and each store what it got.
			if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			try {
				// One JValue slot per Java parameter; stackalloc keeps the array on this call's
				// stack, so it needs no heap allocation and lives until the method returns, which
				// covers the synchronous call below.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java reference of p0; a null p0 goes across as a null Java
				// reference and is not rejected here, so null handling is left to the Java method.
				__args [0] = new JValue (p0);
				// CallIntMethod runs the method on this object's own JNI handle, read through the
				// Java.Lang.Object cast, and hands back the Java int as the C# int; a Java
				// exception thrown by the call comes back out of this call as a managed exception.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the two-argument form, because JNI identifies each overload by its
		/// full descriptor, not by name alone.
		/// </summary>
		static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The descriptor lists Ean13 before ReaderProfile, and that order is what the argument
		/// array below must follow.
		/// </summary>
		[global::Android.Runtime.Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Same zero-check lookup as the one-argument form, made against the _Profile
			// descriptor.
			if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// The JNI call reads as many entries as the descriptor has parameters, so this
				// length must stay equal to that count, here two.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the Ean13 object, the first Java parameter.
				__args [0] = new JValue (p0);
				// Slot 1 holds the ReaderProfile; slots are positional, so their order must match
				// the descriptor exactly.
				__args [1] = new JValue (p1);
				// The result is returned as is; nothing here checks or maps the int value.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the _Profile_V2 variant, whose descriptor puts ReaderProfile first and Ean13
		/// second.
		/// </summary>
		static IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// Only the parameter order differs from ReadEan13_Profile, yet the Java method has its own
		/// name and signature, so it gets its own registration and cache.
		/// </summary>
		[global::Android.Runtime.Register ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13? p1)
		{
			// The descriptor must match the Java declaration exactly, including the reversed
			// parameter order; copying the _Profile descriptor here would describe a different
			// signature.
			if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the ReaderProfile here, unlike the _Profile form: p0 and p1 follow the
				// C# parameter order, which mirrors the V2 descriptor.
				__args [0] = new JValue (p0);
				// Slot 1 carries the Ean13 object; swapping the two slots would hand each object
				// to the wrong Java parameter.
				__args [1] = new JValue (p1);
				// Same invocation path as the other two Ean13 forms; only the method ID and
				// argument order differ.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Ean8 group repeats the Ean13 pattern with its own ID fields, since each Java method
		/// needs its own cached ID.
		/// </summary>
		static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// Descriptor (Ean8)I: a single Ean8 object in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0)
		{
			// The first call fetches the ID from class_ref, the class reference used for every
			// lookup in this class.
			if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Worked flow: a first ReadEan8(x) stores the ID, packs x into slot 0 and calls
				// Java; a second ReadEan8(y) skips the lookup and goes straight to packing y and
				// calling.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two-argument Ean8 cache, tied to the (Ean8, ReaderProfile) descriptor.
		/// </summary>
		static IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The zero check runs on every call, but the lookup itself is paid once for as long as
			// the static field keeps its value.
			if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// The Ean8 object takes slot 0, matching its first place in the descriptor.
				__args [0] = new JValue (p0);
				// ReaderProfile goes second for the _Profile form.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 cache for Ean8, keyed to the order ReaderProfile then Ean8.
		/// </summary>
		static IntPtr id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
		[global::Android.Runtime.Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8? p1)
		{
			// Looked up with the reversed-order descriptor so that the ID matches the Java method
			// declared with ReaderProfile first.
			if (id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0, matching the V2 descriptor.
				__args [0] = new JValue (p0);
				// Ean8 in slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The FrenchPharmacode group keeps the same three-method shape as the EAN groups.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		/// <summary>
		/// (FrenchPharmacode)I: a single object argument and an int result, registered under
		/// ReadFrenchPharmacode.
		/// </summary>
		[global::Android.Runtime.Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public override unsafe int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0)
		{
			// Lookup happens at most once per successful store; the ID then serves every instance.
			if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null p0 becomes a null Java reference, as in the other single-argument
				// methods.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the form that takes FrenchPharmacode followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Name and descriptor here repeat the Register attribute above; both must change
			// together.
			if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// FrenchPharmacode goes first, as the descriptor declares.
				__args [0] = new JValue (p0);
				// ReaderProfile second.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 cache for FrenchPharmacode with the ReaderProfile-first order.
		/// </summary>
		static IntPtr id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		[global::Android.Runtime.Register ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
		public override unsafe int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p1)
		{
			if (id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			// Argument packing below follows the ReaderProfile-first descriptor, not the _Profile
			// order.
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0.
				__args [0] = new JValue (p0);
				// FrenchPharmacode in slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// GS1128 single-argument cache, filled on first use.
		/// </summary>
		static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		/// <summary>
		/// (GS1128)I: one GS1128 object in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0)
		{
			// Same lazy zero check as every other method here.
			if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The only argument, packed into the single slot.
				__args [0] = new JValue (p0);
				// The int from Java is passed back to the caller with no conversion.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GS1128-then-ReaderProfile form.
		/// </summary>
		static IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// GS1128 object in slot 0.
				__args [0] = new JValue (p0);
				// ReaderProfile in slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 cache for GS1128, with ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
		[global::Android.Runtime.Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128? p1)
		{
			if (id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile leads in the V2 form, matching p0.
				__args [0] = new JValue (p0);
				// GS1128 follows in slot 1, matching p1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
			} finally {
			}
		}

		/// <summary>
		/// GS1DataBar14 single-argument cache.
		/// </summary>
		static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		[global::Android.Runtime.Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0)
		{
			// Fetched once, then reused by all later ReadGS1DataBar14 calls on any instance.
			if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for GS1DataBar14 followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// GS1DataBar14 first, per the descriptor.
				__args [0] = new JValue (p0);
				// ReaderProfile second.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 cache for GS1DataBar14 with the ReaderProfile-first order.
		/// </summary>
		static IntPtr id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		[global::Android.Runtime.Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1)
		{
			if (id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0 for the V2 form.
				__args [0] = new JValue (p0);
				// GS1DataBar14 in slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
			} finally {
			}
		}

		/// <summary>
		/// GS1DataBarExpanded single-argument cache, the last group of three.
		/// </summary>
		static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		/// <summary>
		/// (GS1DataBarExpanded)I: one object in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0)
		{
			if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java int unchanged, like every other override here.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for GS1DataBarExpanded followed by ReaderProfile.
		/// </summary>
		static IntPtr id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// GS1DataBarExpanded in slot 0.
				__args [0] = new JValue (p0);
				// ReaderProfile in slot 1.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 cache for GS1DataBarExpanded, ReaderProfile first.
		/// </summary>
		static IntPtr id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1)
		{
			// The lookup uses the V2 descriptor, so this ID differs from the _Profile one even
			// though the parameter types are the same.
			if (id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile in slot 0.
				__args [0] = new JValue (p0);
				// GS1DataBarExpanded in slot 1; keep this order in step with the descriptor.
				__args [1] = new JValue (p1);
				// Final call of the class, with the same path as every other override: cached ID,
				// packed slots, invocation on this instance's handle.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
			} finally {
			}
		}

	}
}
