/*
 * Forwards each barcode reader service call from managed code to the Java object that this
 * instance wraps, through JNI. Every override follows the same path. On first use it looks up the
 * Java method ID on class_ref by name and type descriptor and caches it in a static field. It then
 * packs its arguments into a stack-allocated JValue array in declaration order, calls the Java
 * method on this object's Handle and returns the Java int unchanged. The cached IDs are static, so
 * only the first call to each method, from any instance, pays for the lookup. Each _Profile_V2
 * override takes the ReaderProfile first and the decoder parameters second, the reverse of the
 * _Profile overrides, and its descriptor lists them in that same order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
	{
		/// <summary>
		/// Cached JNI method ID for ReadCode39_Profile, where IntPtr.Zero means it has not been
		/// looked up yet. Because the field is static, one lookup serves every instance, and under
		/// JNI rules the ID stays valid while the Java class stays loaded.
		/// </summary>
		static IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "ReadCode39_Profile.(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The finally block is empty, so nothing is released after the call. The argument
			// array is on the stack and is reclaimed when the method returns.
			try {

				// Two slots, one per Java parameter. JNI reads exactly as many values from this
				// pointer as the descriptor declares, so the array length must equal the
				// descriptor's parameter count.
				JValue* __args = stackalloc JValue [2];
				// Slots follow the descriptor order, so the Code39 argument goes into slot 0. The
				// JValue holds the object's JNI reference, not the managed object itself.
				__args [0] = new JValue (p0);
				// ReaderProfile fills slot 1, matching the second L...; entry in the descriptor.
				__args [1] = new JValue (p1);
				// CallIntMethod dispatches virtually on the Java object behind Handle, so an
				// override in a Java subclass runs. The cast makes the call use the Handle
				// property of Java.Lang.Object. The jint result passes through as a C# int without
				// any conversion.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// This method has its own cache even though it takes the same two types as
		/// ReadCode39_Profile. Its name and parameter order differ, so Java treats it as a distinct
		/// method with its own ID.
		/// </summary>
		static IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[global::Android.Runtime.Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1)
		{
			const string __id = "ReadCode39_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I";
			// This descriptor lists ReaderProfile before Code39, matching the C# signature. If the
			// two entries were swapped, the lookup would find no method with this name.
			if (id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {

				// Two slots, matching the two object entries in the V2 descriptor.
				JValue* __args = stackalloc JValue [2];
				// Here the ReaderProfile goes first, the reverse of ReadCode39_Profile. Writing
				// the slots in the old order would hand Java objects of the wrong class.
				__args [0] = new JValue (p0);
				// Code39 fills the second slot.
				__args [1] = new JValue (p1);
				// Returns whatever int the Java method returns. Nothing here checks or maps the
				// value.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument ReadCode93 call, which takes no ReaderProfile.
		/// </summary>
		static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[global::Android.Runtime.Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			const string __id = "ReadCode93.(Lcom/talvavel/barcode/decoderparams/Code93;)I";
			// With one object parameter, the descriptor "(Lcom/.../Code93;)I" yields a single
			// argument and an int result.
			if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {

				// A single slot, since the descriptor declares one parameter. A larger array would
				// be ignored beyond the first slot, and a smaller one would let JNI read past the
				// end.
				JValue* __args = stackalloc JValue [1];
				// Only the Code93 argument is passed to Java.
				__args [0] = new JValue (p0);
				// Calls the Java ReadCode93 on the same object that backs this instance and
				// returns its int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadCode93_Profile. It is kept apart from the ReadCode93 ID because JNI
		/// identifies a method by both its name and its descriptor.
		/// </summary>
		static IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "ReadCode93_Profile.(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves "(Code93, ReaderProfile)I" on class_ref once and then reuses the ID.
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {

				// Two slots for the Code93 and ReaderProfile arguments.
				JValue* __args = stackalloc JValue [2];
				// Code93 comes first, as in the descriptor.
				__args [0] = new JValue (p0);
				// ReaderProfile goes into the second slot.
				__args [1] = new JValue (p1);
				// The int comes straight from the Java call.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the reversed-order Code93 profile method.
		/// </summary>
		static IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[global::Android.Runtime.Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
		{
			const string __id = "ReadCode93_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I";
			// The descriptor starts with ReaderProfile, followed by Code93. This order must stay
			// in step with the C# parameters p0 and p1.
			if (id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {

				// Two slots, in V2 order.
				JValue* __args = stackalloc JValue [2];
				// p0 is the ReaderProfile and goes into slot 0.
				__args [0] = new JValue (p0);
				// p1 is the Code93 and goes into slot 1.
				__args [1] = new JValue (p1);
				// The Java method runs on this object's Handle, and its int is returned unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadComposite, the single-argument form for Composite parameters.
		/// </summary>
		static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[global::Android.Runtime.Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			const string __id = "ReadComposite.(Lcom/talvavel/barcode/decoderparams/Composite;)I";
			// Only the first call pays for the lookup, which uses the descriptor
			// "(Lcom/.../Composite;)I".
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {

				// One slot, matching the one-parameter descriptor.
				JValue* __args = stackalloc JValue [1];
				// Wraps the Composite reference for JNI.
				__args [0] = new JValue (p0);
				// Calls the Java ReadComposite on this object and returns its int result.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadComposite_Profile, filled on first use.
		/// </summary>
		static IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "ReadComposite_Profile.(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves the method whose descriptor lists Composite first and then ReaderProfile.
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {

				// Two slots for the two object parameters.
				JValue* __args = stackalloc JValue [2];
				// Composite is placed first, in descriptor order.
				__args [0] = new JValue (p0);
				// ReaderProfile is placed second.
				__args [1] = new JValue (p1);
				// Invokes the Java ReadComposite_Profile and passes back its int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadComposite_Profile_V2. Its descriptor differs from
		/// ReadComposite_Profile only in parameter order, but that is enough to make it a separate
		/// JNI method ID.
		/// </summary>
		static IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[global::Android.Runtime.Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			const string __id = "ReadComposite_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I";
			// The descriptor lists ReaderProfile and then Composite, mirroring the V2 C#
			// signature.
			if (id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {

				// Two slots, laid out in V2 order.
				JValue* __args = stackalloc JValue [2];
				// The ReaderProfile goes first here.
				__args [0] = new JValue (p0);
				// The Composite goes second.
				__args [1] = new JValue (p1);
				// Invokes the Java V2 method on this object's Handle and returns the int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument ReadDataMatrix.
		/// </summary>
		static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[global::Android.Runtime.Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			const string __id = "ReadDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I";
			// Looks up ReadDataMatrix with the one-object descriptor on first call only.
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {

				// One slot for the single DataMatrix parameter.
				JValue* __args = stackalloc JValue [1];
				// Passes the DataMatrix reference through as a JNI object argument.
				__args [0] = new JValue (p0);
				// Returns the int produced by the Java ReadDataMatrix.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDataMatrix_Profile.
		/// </summary>
		static IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "ReadDataMatrix_Profile.(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// Resolves the method with DataMatrix first and ReaderProfile second, returning an
			// int.
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {

				// Two slots for the DataMatrix and profile arguments.
				JValue* __args = stackalloc JValue [2];
				// DataMatrix is placed first.
				__args [0] = new JValue (p0);
				// ReaderProfile is placed second.
				__args [1] = new JValue (p1);
				// The result of the Java call is returned as is.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDataMatrix_Profile_V2, independent of the non-V2 ID.
		/// </summary>
		static IntPtr id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[global::Android.Runtime.Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			const string __id = "ReadDataMatrix_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I";
			// The descriptor lists ReaderProfile before DataMatrix, the reverse of
			// ReadDataMatrix_Profile.
			if (id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {

				// Two slots in V2 order.
				JValue* __args = stackalloc JValue [2];
				// The ReaderProfile goes into slot 0.
				__args [0] = new JValue (p0);
				// The DataMatrix goes into slot 1.
				__args [1] = new JValue (p1);
				// Returns the Java method's int result.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDecodersSettings. Unlike the other parameter types here, Decoders
		/// comes from the com.talvavel.barcode.decoder package.
		/// </summary>
		static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[global::Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			const string __id = "ReadDecodersSettings.(Lcom/talvavel/barcode/decoder/Decoders;)I";
			// The descriptor uses the com/talvavel/barcode/decoder path for Decoders, not
			// decoderparams. A wrong package path makes the lookup fail even though the C# type
			// compiles.
			if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {

				// One slot for the Decoders argument.
				JValue* __args = stackalloc JValue [1];
				// Wraps the Decoders reference.
				__args [0] = new JValue (p0);
				// Calls the Java ReadDecodersSettings and returns its int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDecodersSettings_Profile.
		/// </summary>
		static IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "ReadDecodersSettings_Profile.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// The descriptor mixes two packages: Decoders comes from decoder and ReaderProfile
			// from decoderparams. Each path must match its Java class exactly.
			if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {

				// Two slots for Decoders and ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				// Decoders goes first, as in the descriptor.
				__args [0] = new JValue (p0);
				// ReaderProfile goes second.
				__args [1] = new JValue (p1);
				// Returns the Java call's int unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the V2 decoders-settings method, which takes ReaderProfile before
		/// Decoders.
		/// </summary>
		static IntPtr id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoder.Decoders']]"
		[global::Android.Runtime.Register ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
		{
			const string __id = "ReadDecodersSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I";
			// The descriptor order is ReaderProfile from decoderparams, then Decoders from
			// decoder, returning an int.
			if (id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {

				// Two slots in V2 order.
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile is placed first.
				__args [0] = new JValue (p0);
				// Decoders is placed second.
				__args [1] = new JValue (p1);
				// Invokes the Java V2 method on this object and returns its int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument ReadDotCode.
		/// </summary>
		static IntPtr id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDotCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[global::Android.Runtime.Register ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
		{
			const string __id = "ReadDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;)I";
			// Looks up ReadDotCode with the one-parameter DotCode descriptor on first use.
			if (id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			try {

				// One slot for the DotCode argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the DotCode reference.
				__args [0] = new JValue (p0);
				// Returns the int from the Java ReadDotCode.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDotCode_Profile_V2, which takes ReaderProfile first and DotCode
		/// second.
		/// </summary>
		static IntPtr id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDotCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[global::Android.Runtime.Register ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
		{
			const string __id = "ReadDotCode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I";
			// Resolves the method whose descriptor lists ReaderProfile and then DotCode.
			if (id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			try {

				// Two slots for the profile and DotCode arguments.
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile goes into slot 0.
				__args [0] = new JValue (p0);
				// DotCode goes into slot 1.
				__args [1] = new JValue (p1);
				// Returns the Java method's int result.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the single-argument ReadDutchPostal.
		/// </summary>
		static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[global::Android.Runtime.Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			const string __id = "ReadDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I";
			// Resolves ReadDutchPostal with the one-object descriptor the first time through.
			if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			try {

				// One slot for the DutchPostal parameter.
				JValue* __args = stackalloc JValue [1];
				// Wraps the DutchPostal reference.
				__args [0] = new JValue (p0);
				// Returns the int from the Java ReadDutchPostal.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDutchPostal_Profile.
		/// </summary>
		static IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			const string __id = "ReadDutchPostal_Profile.(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// The descriptor lists DutchPostal first and ReaderProfile second, returning an int.
			if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			try {

				// Two slots for the two parameters.
				JValue* __args = stackalloc JValue [2];
				// DutchPostal goes first.
				__args [0] = new JValue (p0);
				// ReaderProfile goes second.
				__args [1] = new JValue (p1);
				// Returns the Java call's int unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for ReadDutchPostal_Profile_V2, separate from the non-V2 profile method.
		/// </summary>
		static IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[global::Android.Runtime.Register ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
		{
			const string __id = "ReadDutchPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I";
			// The descriptor lists ReaderProfile before DutchPostal, matching the V2 C# parameter
			// order.
			if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			try {

				// Two slots in V2 order.
				JValue* __args = stackalloc JValue [2];
				// ReaderProfile is placed first.
				__args [0] = new JValue (p0);
				// DutchPostal is placed second.
				__args [1] = new JValue (p1);
				// Invokes the Java V2 method on this object's Handle and returns its int.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			} finally {
			}
		}

	}
}
