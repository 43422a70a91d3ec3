/*
 * Forwards calls on a managed binding object to the Java object it wraps through JNI, one method
 * per Java method, each taking one or two parameter objects and returning the Java side's int
 * unchanged. Every method follows the same steps: look up the JNI method ID once and cache it in
 * its own static field, pack the arguments into a stack-allocated JValue array in signature order,
 * then call CallIntMethod on Handle. The lookups use class_ref, and the calls use the instance's
 * Handle. The _V2 variants take the same two objects as their plain _Profile counterparts, with
 * ReaderProfile moved to the first slot.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID, zero until the first call. The field is static, so all instances
		/// share one lookup, which is sound because a method ID depends only on the class and the
		/// signature.
		/// </summary>
		static IntPtr id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		/// <summary>
		/// The runtime uses the Java method name, the JNI signature and the handler connector name
		/// to match this override to its Java method. The signature "(LMsi;LReaderProfile;)I" means
		/// an Msi, then a ReaderProfile, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lazy lookup: if two threads both find the field at zero, each looks up and stores
			// the same ID, so the race does no harm. The name and signature string must equal the
			// Register attribute exactly or the lookup cannot find the Java method.
			if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				// Stack memory needs no garbage collection and is released when the method
				// returns; the array length must equal the parameter count in the signature, here
				// 2.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 must hold the Msi because the signature lists it first; JValue carries
				// the object's Java reference, not a copy of its fields.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Instance call on the wrapped Java object's handle, so Java's own dispatch picks
				// the implementation; the int result is returned to the caller as is, with its
				// meaning set by the Java side.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache from WriteMsi_Profile because the reversed parameter order gives a
		/// different JNI signature and therefore a different method ID.
		/// </summary>
		static IntPtr id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
		/// <summary>
		/// Same two types as WriteMsi_Profile but ReaderProfile comes first:
		/// "(LReaderProfile;LMsi;)I".
		/// </summary>
		[global::Android.Runtime.Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1)
		{
			// Lookup string must keep the reversed order; reusing the non-V2 signature here would
			// resolve the other Java method.
			if (id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// For the V2 form the profile goes in slot 0 and the Msi in slot 1, matching p0
				// and p1 as declared; swapping them would hand Java objects of the wrong type for
				// each position.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Result passes straight through, as in every method here.
				return JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument form, which takes no ReaderProfile; its signature
		/// "(LNotificationParams;)I" is distinct from the two profile variants below.
		/// </summary>
		static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		[global::Android.Runtime.Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			// Looked up once per process for this signature, then reused by every instance.
			if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			try {
				// Single parameter, so a one-element array; the count must track the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Notification parameters paired with a profile, parameters first and profile second.
		/// </summary>
		static IntPtr id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// First call resolves the ID from class_ref; later calls skip straight to the
			// invocation.
			if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// NotificationParams in slot 0, ReaderProfile in slot 1, as the signature orders
				// them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Uses the handle of this instance, so the profile call reaches the same Java
				// object as the one-argument form.
				return JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 signature again puts ReaderProfile first, so it needs its own cached ID.
		/// </summary>
		static IntPtr id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		[global::Android.Runtime.Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
		{
			// Name and signature here must match the attribute above character for character.
			if (id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0 for the V2 order, then the NotificationParams in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Output configuration without a profile; one object parameter returning int.
		/// </summary>
		static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		[global::Android.Runtime.Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// Lazy one-time lookup shared by all instances through the static field.
			if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only one JValue is filled, matching the single parameter in the signature.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Output configuration first, then profile, per
		/// "(LReaderOutputConfiguration;LReaderProfile;)I".
		/// </summary>
		static IntPtr id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved on first use; a second call with the ID already set skips this lookup.
			if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Argument order follows the signature: configuration at index 0, profile at index
				// 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reversed-order variant with ReaderProfile at index 0, kept apart from the _Profile cache
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		[global::Android.Runtime.Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
		{
			// The reversed signature string must stay paired with this field; mixing caches
			// between the two profile forms would call the wrong Java method.
			if (id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile at index 0, configuration at index 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			} finally {
			}
		}

		/// <summary>
		/// PDF417 parameters without a profile, one object argument.
		/// </summary>
		static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		[global::Android.Runtime.Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// Looked up from class_ref on the first call only.
			if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single slot holds the PDF417 object's Java reference.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			} finally {
			}
		}

		/// <summary>
		/// PDF417 then ReaderProfile, the same layout as the other _Profile methods.
		/// </summary>
		static IntPtr id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Each profile form keeps its own cached ID because each has its own signature.
			if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Index 0 is the PDF417 object and index 1 the profile, in declared order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java int result is returned unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// V2 order with the profile first; for example WritePDF417_Profile(a, b) and
		/// WritePDF417_Profile_V2(b, a) hand Java the same two objects, each through its own
		/// method.
		/// </summary>
		static IntPtr id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		[global::Android.Runtime.Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
		{
			// The lookup must use the reversed signature to reach the V2 Java method.
			if (id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0 for V2.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Plessey parameters alone; one object argument returning int.
		/// </summary>
		static IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		[global::Android.Runtime.Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			// Cached after the first lookup and shared across instances.
			if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only one argument slot, matching the single-parameter signature.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Plessey then ReaderProfile.
		/// </summary>
		static IntPtr id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the two-argument method once; the string must match the attribute.
			if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the signature: Plessey at 0, profile at 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reversed V2 form with its own ID cache.
		/// </summary>
		static IntPtr id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		[global::Android.Runtime.Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			// Lookup uses the profile-first signature.
			if (id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile at index 0, Plessey at index 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			} finally {
			}
		}

		/// <summary>
		/// QRCode parameters alone.
		/// </summary>
		static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		[global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// Same lazy caching as the other methods; zero means not yet resolved.
			if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot for the single QRCode argument.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// QRCode then ReaderProfile.
		/// </summary>
		static IntPtr id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		[global::Android.Runtime.Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Looked up once per process from class_ref.
			if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// QRCode in slot 0, profile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Profile-first V2 form, cached separately.
		/// </summary>
		static IntPtr id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		[global::Android.Runtime.Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// The signature string keeps the reversed order to resolve the V2 Java method.
			if (id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				// Profile in slot 0, QRCode in slot 1, matching p0 and p1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Telepen parameters alone, one object argument returning int.
		/// </summary>
		static IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		[global::Android.Runtime.Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// Resolved on the first call only, then reused.
			if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot holds the Telepen object's Java reference.
				__args [0] = new JValue (p0);
				// Passes the Java int result back unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			} finally {
			}
		}

	}
}
