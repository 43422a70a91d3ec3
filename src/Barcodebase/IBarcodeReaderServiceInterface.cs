/*
 * Declares the C# view of a Java barcode-reader service interface, so managed code can call into
 * it through JNI. Each member carries a Register attribute with three strings: the Java method
 * name, its JNI type descriptor, and a connector naming a handler on the invoker type. Most
 * members come in sets per settings type. There is a plain Read or Write call, a _Profile form
 * that takes the settings object and then a ReaderProfile, and a _Profile_V2 form that takes the
 * profile first. Profile management, data-formatting rules, video, picture and firmware calls use
 * the same ReaderProfile type. The interface holds no state, and each call reaches whatever Java
 * object backs the instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// Binds the interface to the Java type named in the first argument; the descriptor argument is
	/// empty because a type has no method signature. The third argument names the invoker class
	/// that wraps a Java object as this interface. Every member connector below ends in that same
	/// invoker and assembly, so renaming either one means editing every connector string. Extending
	/// Android.OS.IInterface makes AsBinder part of the contract. IJavaObject means an
	/// implementation must carry a Java handle, which in practice means deriving from
	/// Java.Lang.Object.
	/// </summary>
	[Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public interface IBarcodeReaderServiceInterface : Android.OS.IInterface, IJavaObject, IDisposable {
		/// <summary>
		/// Read-only because Java offers only GetLastError, with descriptor ()Ljava/lang/String;:
		/// no arguments and a String result. It takes no argument, so nothing in the declaration
		/// ties the returned text to any particular earlier call; a caller who wants it to match a
		/// call must read it right after that call.
		/// </summary>
		string LastError {
			// The connector is "Get" plus the Java name plus "Handler", giving
			// GetGetLastErrorHandler. An empty parameter list adds nothing between them, unlike
			// the ReaderActive setter, where (Z) adds "_Z".
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// This stays a read-only property even though SetPresentationModeUerInterface exists
		/// further down. That Java setter has descriptor (ZLjava/lang/String;)V and takes a bool
		/// and a string. A C# property setter accepts exactly one value, so the getter and setter
		/// cannot fold into one property.
		/// </summary>
		bool PresentationModeUerInterface {
			[Register ("GetPresentationModeUerInterface", "()Z", "GetGetPresentationModeUerInterfaceHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// The descriptor only says java/util/List, so the element type ReaderProfile is fixed by
		/// this C# declaration and not by JNI. Items obtained here have the type that every
		/// _Profile, _Profile_V2 and profile-management method accepts, so a listed profile can be
		/// passed straight to them.
		/// </summary>
		IList<ReaderProfile> ProfileList {
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// This is the only read-write property in the interface. Java offers GetReaderActive ()Z
		/// and SetReaderActive (Z)V, and their boolean types match, which is what lets the binding
		/// pair them. Writing ReaderActive = true reaches SetReaderActive with JNI true, and
		/// reading it reaches GetReaderActive. The per-profile forms stay methods because they also
		/// take a ReaderProfile.
		/// </summary>
		bool ReaderActive {
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")] get;
			// Setter connector, worked through: the Java name is SetReaderActive and the
			// descriptor is (Z)V. The parameter part "Z" becomes "_Z", which gives
			// GetSetReaderActive_ZHandler. The return type V never appears in a connector.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")] set;
		}

		/// <summary>
		/// Read-only because the Java getter is GetReaderCallbackState while the setter is
		/// SetReaderCallback (Z)V. The names do not form a Get/Set pair, so the setter stays a
		/// separate method and this property cannot be assigned.
		/// </summary>
		bool ReaderCallbackState {
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// Descriptor ()I: an int comes back from Java with no enum attached. Callers see the raw
		/// number, and this declaration gives no value a name.
		/// </summary>
		int ScannerType {
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// ScannerVersion and ServiceVersion share the descriptor ()Ljava/lang/String; and differ
		/// only in the Java method they reach. Swapping their Register names would still compile,
		/// and each property would silently return the other string.
		/// </summary>
		string ScannerVersion {
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// Same shape as ScannerVersion. The Java name "GetServiceVersion" in the first Register
		/// argument is the only thing that selects this value.
		/// </summary>
		string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
			get;
		}

		/// <summary>
		/// The profile comes first here, unlike the symbology _Profile methods, where it is second.
		/// DataFormattingRule lives in the com/talvavel/barcode package rather than decoderparams,
		/// as the descriptor shows. The C# type resolves through the Com.Talvavel.Barcode using,
		/// and the Java path in the descriptor must stay in step with it.
		/// </summary>
		[Register ("AddDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetAddDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int AddDataFormattingRule_Profile (ReaderProfile p0, DataFormattingRule p1);

		/// <summary>
		/// Takes DataFormattingRuleV2, a separate Java class. The two Add methods therefore differ
		/// by parameter type and could have shared one C# name. The _V2 suffix keeps each C# name
		/// matched to its own Java method name.
		/// </summary>
		[Register ("AddDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetAddDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int AddDataFormattingRule_Profile_V2 (ReaderProfile p0, DataFormattingRuleV2 p1);

		/// <summary>
		/// Descriptor ()V: no arguments and no result, so nothing about the outcome comes back
		/// through the return value. LastError is the only other status-like member declared here.
		/// </summary>
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		void ApplyProfile ();

		/// <summary>
		/// Both parameters are ReaderProfile, so swapping them compiles without complaint. The
		/// types cannot tell which profile is read and which is written. The argument order must
		/// follow the Java method with descriptor (ReaderProfile;ReaderProfile;)I.
		/// </summary>
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int CopyProfile (ReaderProfile p0, ReaderProfile p1);

		/// <summary>
		/// Takes two strings and a bool and returns a bool, while CreateProfileEx takes a
		/// ReaderProfile and returns an int. Callers therefore cannot check both results the same
		/// way. The two strings share a type, so the compiler does not check their order.
		/// </summary>
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		bool CreateProfile (string p0, string p1, bool p2);

		/// <summary>
		/// The Ex form sends a whole ReaderProfile object, descriptor
		/// (Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I, and gets an int back.
		/// </summary>
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int CreateProfileEx (ReaderProfile p0);

		/// <summary>
		/// Descriptor ()Z: no argument and a bool result. It is one of the few calls that answer
		/// with bool rather than int.
		/// </summary>
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		bool DetectReaderReady ();

		/// <summary>
		/// Descriptor (ZZZII)I: three booleans, then two ints. The connector suffix "_ZZZII" copies
		/// the descriptor characters in order. Same-typed neighbours mean EnableVideoMode(true,
		/// false, false, 0, 0) and a call with the first two flags swapped both compile, so the
		/// order has to be checked against the Java method by hand.
		/// </summary>
		[Register ("EnableVideoMode", "(ZZZII)I", "GetEnableVideoMode_ZZZIIHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int EnableVideoMode (bool p0, bool p1, bool p2, int p3, int p4);

		/// <summary>
		/// Descriptor (Ljava/lang/String;ZZ)I: a string, then two booleans, returning int.
		/// TakePicture has the identical shape, so a call meant for one would compile against the
		/// other. The Java name in Register is all that tells them apart.
		/// </summary>
		[Register ("FirmwareUpdate", "(Ljava/lang/String;ZZ)I", "GetFirmwareUpdate_Ljava_lang_String_ZZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int FirmwareUpdate (string p0, bool p1, bool p2);

		/// <summary>
		/// This and the _V2 form below both take a single ReaderProfile. They differ only in the
		/// element type of the returned list. C# cannot overload on return type, so the distinct
		/// names are required.
		/// </summary>
		[Register ("GetDataFormattingRuleList_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		IList<DataFormattingRule> GetDataFormattingRuleList_Profile (ReaderProfile p0);

		/// <summary>
		/// Returns DataFormattingRuleV2 items, the class that AddDataFormattingRule_Profile_V2 and
		/// UpdateDataFormattingRule_Profile_V2 accept. A rule obtained here can be passed to the V2
		/// update. DataFormattingRule objects only fit the non-V2 methods.
		/// </summary>
		[Register ("GetDataFormattingRuleList_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Ljava/util/List;", "GetGetDataFormattingRuleList_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		IList<DataFormattingRuleV2> GetDataFormattingRuleList_Profile_V2 (ReaderProfile p0);

		/// <summary>
		/// Profile-scoped counterpart of ReaderActive. Its setter twin, SetReaderActive_Profile,
		/// takes the bool first and the profile second, so the two methods do not share a parameter
		/// layout.
		/// </summary>
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		bool GetReaderActive_Profile (ReaderProfile p0);

		/// <summary>
		/// Descriptor (ILjava/lang/String;)Ljava/lang/String;: an int and a string in, a string
		/// out. The connector drops the return type and keeps "ILjava_lang_String_", with each "/"
		/// and ";" turned into "_".
		/// </summary>
		[Register ("GetSystemInformation", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetSystemInformation_ILjava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		string GetSystemInformation (int p0, string p1);

		/// <summary>
		/// Descriptor ([B)I: a Java byte array in and an int out. In connector names "[" is spelled
		/// "array", so "[B" becomes "arrayB" in GetGetVideoFrame_arrayBHandler. The caller supplies
		/// the buffer, and its needed length is not stated here.
		/// </summary>
		[Register ("GetVideoFrame", "([B)I", "GetGetVideoFrame_arrayBHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int GetVideoFrame (byte[] p0);

		/// <summary>
		/// Plain form: one settings object and no profile. The descriptor part
		/// Lcom/talvavel/barcode/decoderparams/AustralianPostal; becomes
		/// _Lcom_talvavel_barcode_decoderparams_AustralianPostal_ in the connector, with each "/"
		/// and ";" turned into "_". Renaming the Java class means changing descriptor and connector
		/// together.
		/// </summary>
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadAustralianPostal (AustralianPostal p0);

		/// <summary>
		/// _Profile form: the settings object first and the ReaderProfile second, matching the
		/// descriptor order. JNI matches arguments by position, so reordering the C# parameters
		/// without the descriptor would hand the Java method the wrong objects.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1);

		/// <summary>
		/// _Profile_V2 reverses the order: ReaderProfile first, then AustralianPostal. The two
		/// parameter types differ, so C# rejects a call with them swapped, and choosing the wrong
		/// form fails at compile time rather than at run time.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadAustralianPostal_Profile_V2 (ReaderProfile p0, AustralianPostal p1);

		/// <summary>
		/// The settings travel in an Aztec object. WriteAztec takes the same type, so one instance
		/// fits both members of the Read/Write pair.
		/// </summary>
		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadAztec (Aztec p0);

		/// <summary>
		/// Aztec, then ReaderProfile. The connector spells both types in this order, so it differs
		/// from the V2 connector, and each form needs its own handler on the invoker.
		/// </summary>
		[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadAztec_Profile (Aztec p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Aztec form. Its connector lists the same two types as ReadAztec_Profile in
		/// the opposite order, after the _Profile_V2 part of the name.
		/// </summary>
		[Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadAztec_Profile_V2 (ReaderProfile p0, Aztec p1);

		/// <summary>
		/// Digits in the type name carry through unchanged: "2Of5" appears as-is in the Java name,
		/// the descriptor and the connector.
		/// </summary>
		[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadChinese2Of5 (Chinese2Of5 p0);

		/// <summary>
		/// Chinese2Of5 first and the profile last, the same layout as the other non-V2 _Profile
		/// symbology calls.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadChinese2Of5_Profile (Chinese2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads. Java tells the two methods apart by name, since their descriptors
		/// list the same types in swapped order.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadChinese2Of5_Profile_V2 (ReaderProfile p0, Chinese2Of5 p1);

		/// <summary>
		/// Single Cip39 argument with an int result; the descriptor's trailing "I" is what types
		/// the C# return as int.
		/// </summary>
		[Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCip39 (Cip39 p0);

		/// <summary>
		/// Cip39, then ReaderProfile. The descriptor's parameter list is the two class paths joined
		/// with no separator, each ending in ";".
		/// </summary>
		[Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCip39_Profile (Cip39 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Cip39. Keeping the profile position in mind matters when switching
		/// between forms, because only the method name signals which layout applies.
		/// </summary>
		[Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCip39_Profile_V2 (ReaderProfile p0, Cip39 p1);

		/// <summary>
		/// Plain Codabar read. Its Write partner at WriteCodabar takes the identical descriptor
		/// apart from the method name.
		/// </summary>
		[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCodabar (Codabar p0);

		/// <summary>
		/// Codabar, then the profile. The connector must equal "Get" plus this Java name plus the
		/// mangled parameter list plus "Handler", or the handler lookup fails.
		/// </summary>
		[Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCodabar_Profile (Codabar p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Codabar form. Its connector differs from the _Profile one both in the name
		/// part and in the order of the mangled types.
		/// </summary>
		[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCodabar_Profile_V2 (ReaderProfile p0, Codabar p1);

		/// <summary>
		/// Single Code11 argument and an int back.
		/// </summary>
		[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode11 (Code11 p0);

		/// <summary>
		/// Code11, then ReaderProfile. The order in the C# parameter list mirrors the descriptor
		/// exactly.
		/// </summary>
		[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode11_Profile (Code11 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Code11. The C# compiler catches a mix-up of argument order here
		/// because the types differ.
		/// </summary>
		[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode11_Profile_V2 (ReaderProfile p0, Code11 p1);

		/// <summary>
		/// Code128 is the one settings type with a third profile form, _Profile_V3, further down.
		/// </summary>
		[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode128 (Code128 p0);

		/// <summary>
		/// Code128, then the profile, the same layout as the other _Profile methods.
		/// </summary>
		[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode128_Profile (Code128 p0, ReaderProfile p1);

		/// <summary>
		/// Profile, then Code128, the same layout as the other _Profile_V2 methods.
		/// </summary>
		[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode128_Profile_V2 (ReaderProfile p0, Code128 p1);

		/// <summary>
		/// The V3 form prepends a string to the V2 layout: descriptor
		/// (Ljava/lang/String;ReaderProfile;Code128;)I. Its connector starts with
		/// "_Ljava_lang_String_" before the two class paths. No other Read method in this interface
		/// takes a leading string.
		/// </summary>
		[Register ("ReadCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode128_Profile_V3 (string p0, ReaderProfile p1, Code128 p2);

		/// <summary>
		/// Plain Code39 read. It is separate from ReadTriopticCode39 and ReadCip39, which take
		/// their own settings classes.
		/// </summary>
		[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode39 (Code39 p0);

		/// <summary>
		/// Code39, then ReaderProfile.
		/// </summary>
		[Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode39_Profile (Code39 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Code39. The types differ, so passing them in the wrong order does
		/// not compile.
		/// </summary>
		[Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode39_Profile_V2 (ReaderProfile p0, Code39 p1);

		/// <summary>
		/// Single Code93 argument and an int result.
		/// </summary>
		[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode93 (Code93 p0);

		/// <summary>
		/// Code93, then the profile, mirroring the descriptor order.
		/// </summary>
		[Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode93_Profile (Code93 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Code93 form. Its connector lists ReaderProfile before Code93.
		/// </summary>
		[Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadCode93_Profile_V2 (ReaderProfile p0, Code93 p1);

		/// <summary>
		/// Settings passed in a Composite object. WriteComposite accepts the same class.
		/// </summary>
		[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadComposite (Composite p0);

		/// <summary>
		/// Composite, then ReaderProfile.
		/// </summary>
		[Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadComposite_Profile (Composite p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Composite.
		/// </summary>
		[Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadComposite_Profile_V2 (ReaderProfile p0, Composite p1);

		/// <summary>
		/// Single DataMatrix argument. Descriptor
		/// (Lcom/talvavel/barcode/decoderparams/DataMatrix;)I.
		/// </summary>
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDataMatrix (DataMatrix p0);

		/// <summary>
		/// DataMatrix, then the profile.
		/// </summary>
		[Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDataMatrix_Profile (DataMatrix p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first DataMatrix form, matching the other V2 methods.
		/// </summary>
		[Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDataMatrix_Profile_V2 (ReaderProfile p0, DataMatrix p1);

		/// <summary>
		/// Decoders comes from the Com.Talvavel.Barcode.Decoder namespace, not Decoderparams. Its
		/// JNI path is "com/talvavel/barcode/decoder/Decoders", and changing the namespace import
		/// alone does not change the Java type.
		/// </summary>
		[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDecodersSettings (Decoders p0);

		/// <summary>
		/// Decoders first and the profile second. The descriptor mixes two packages,
		/// com/talvavel/barcode/decoder for Decoders and com/talvavel/barcode/decoderparams for
		/// ReaderProfile, and both appear in the connector.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDecodersSettings_Profile (Decoders p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Decoders. The connector spells decoderparams before decoder, the
		/// reverse of the _Profile form.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDecodersSettings_Profile_V2 (ReaderProfile p0, Decoders p1);

		/// <summary>
		/// Plain DotCode read. DotCode is declared in two forms here, plain and _Profile_V2.
		/// </summary>
		[Register ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDotCode (DotCode p0);

		/// <summary>
		/// For DotCode the profile-taking call is only this profile-first form, so a caller with a
		/// ReaderProfile must pass it as the first argument.
		/// </summary>
		[Register ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDotCode_Profile_V2 (ReaderProfile p0, DotCode p1);

		/// <summary>
		/// Single DutchPostal argument with an int result.
		/// </summary>
		[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDutchPostal (DutchPostal p0);

		/// <summary>
		/// DutchPostal, then ReaderProfile.
		/// </summary>
		[Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDutchPostal_Profile (DutchPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then DutchPostal. The connector names both types in that order.
		/// </summary>
		[Register ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadDutchPostal_Profile_V2 (ReaderProfile p0, DutchPostal p1);

		/// <summary>
		/// Settings in an Ean13 object. The digits stay in the Java and connector names unchanged.
		/// </summary>
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadEan13 (Ean13 p0);

		/// <summary>
		/// Ean13, then the profile.
		/// </summary>
		[Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadEan13_Profile (Ean13 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Ean13.
		/// </summary>
		[Register ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadEan13_Profile_V2 (ReaderProfile p0, Ean13 p1);

		/// <summary>
		/// Ean8 is its own settings class, distinct from Ean13. The two are not interchangeable
		/// arguments.
		/// </summary>
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadEan8 (Ean8 p0);

		/// <summary>
		/// Ean8, then ReaderProfile.
		/// </summary>
		[Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadEan8_Profile (Ean8 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Ean8.
		/// </summary>
		[Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadEan8_Profile_V2 (ReaderProfile p0, Ean8 p1);

		/// <summary>
		/// Single FrenchPharmacode argument. It shares no parameter type with the other Read
		/// methods, so overload resolution never confuses it with them.
		/// </summary>
		[Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadFrenchPharmacode (FrenchPharmacode p0);

		/// <summary>
		/// FrenchPharmacode, then the profile.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first FrenchPharmacode form.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1);

		/// <summary>
		/// GS1128 is a separate class from Code128, and it has no V3 form.
		/// </summary>
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1128 (GS1128 p0);

		/// <summary>
		/// GS1128, then ReaderProfile.
		/// </summary>
		[Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1128_Profile (GS1128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then GS1128.
		/// </summary>
		[Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1);

		/// <summary>
		/// First of three GS1DataBar settings types (14, Expanded, Limited). Each has its own Read
		/// and Write trio.
		/// </summary>
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBar14 (GS1DataBar14 p0);

		/// <summary>
		/// GS1DataBar14, then the profile.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then GS1DataBar14.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1);

		/// <summary>
		/// Settings in a GS1DataBarExpanded object. It is not the same Java type as GS1DataBar14,
		/// and the descriptor paths differ.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBarExpanded (GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarExpanded, then ReaderProfile.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then GS1DataBarExpanded.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1);

		/// <summary>
		/// Settings in a GS1DataBarLimited object.
		/// </summary>
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBarLimited (GS1DataBarLimited p0);

		/// <summary>
		/// GS1DataBarLimited, then the profile.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first GS1DataBarLimited form.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1);

		/// <summary>
		/// Single Hanxin argument with an int result.
		/// </summary>
		[Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadHanxin (Hanxin p0);

		/// <summary>
		/// Hanxin, then ReaderProfile.
		/// </summary>
		[Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadHanxin_Profile (Hanxin p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Hanxin.
		/// </summary>
		[Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadHanxin_Profile_V2 (ReaderProfile p0, Hanxin p1);

		/// <summary>
		/// ReadISBT128 sits before ReadIndustrial2Of5 because the names are ordered ordinally: "S"
		/// (0x53) sorts before "n" (0x6E). The order has no effect on dispatch.
		/// </summary>
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadISBT128 (ISBT128 p0);

		/// <summary>
		/// ISBT128, then the profile.
		/// </summary>
		[Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadISBT128_Profile (ISBT128 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first ISBT128 form.
		/// </summary>
		[Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadISBT128_Profile_V2 (ReaderProfile p0, ISBT128 p1);

		/// <summary>
		/// Single Industrial2Of5 argument. It is a different class from Interleaved2Of5, Matrix2Of5
		/// and Chinese2Of5.
		/// </summary>
		[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadIndustrial2Of5 (Industrial2Of5 p0);

		/// <summary>
		/// Industrial2Of5, then ReaderProfile.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadIndustrial2Of5_Profile (Industrial2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Industrial2Of5.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadIndustrial2Of5_Profile_V2 (ReaderProfile p0, Industrial2Of5 p1);

		/// <summary>
		/// Settings in an Interleaved2Of5 object.
		/// </summary>
		[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadInterleaved2Of5 (Interleaved2Of5 p0);

		/// <summary>
		/// Interleaved2Of5, then the profile.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadInterleaved2Of5_Profile (Interleaved2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Interleaved2Of5.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadInterleaved2Of5_Profile_V2 (ReaderProfile p0, Interleaved2Of5 p1);

		/// <summary>
		/// Single JapanPostal argument.
		/// </summary>
		[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadJapanPostal (JapanPostal p0);

		/// <summary>
		/// JapanPostal, then ReaderProfile.
		/// </summary>
		[Register ("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadJapanPostal_Profile (JapanPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then JapanPostal.
		/// </summary>
		[Register ("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadJapanPostal_Profile_V2 (ReaderProfile p0, JapanPostal p1);

		/// <summary>
		/// Settings in a Korean3Of5 object. "3Of5" carries into the connector unchanged.
		/// </summary>
		[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadKorean3Of5 (Korean3Of5 p0);

		/// <summary>
		/// Korean3Of5, then the profile.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadKorean3Of5_Profile (Korean3Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Korean3Of5 form.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadKorean3Of5_Profile_V2 (ReaderProfile p0, Korean3Of5 p1);

		/// <summary>
		/// Single Laetus argument with an int result.
		/// </summary>
		[Register ("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadLaetus (Laetus p0);

		/// <summary>
		/// Laetus, then ReaderProfile.
		/// </summary>
		[Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadLaetus_Profile (Laetus p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Laetus.
		/// </summary>
		[Register ("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadLaetus_Profile_V2 (ReaderProfile p0, Laetus p1);

		/// <summary>
		/// ReadMRZ comes before ReadMatrix2Of5 under ordinal ordering, because uppercase "R" (0x52)
		/// sorts before lowercase "a" (0x61).
		/// </summary>
		[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMRZ (MRZ p0);

		/// <summary>
		/// MRZ, then the profile.
		/// </summary>
		[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMRZ_Profile (MRZ p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first MRZ form.
		/// </summary>
		[Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMRZ_Profile_V2 (ReaderProfile p0, MRZ p1);

		/// <summary>
		/// Single Matrix2Of5 argument.
		/// </summary>
		[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMatrix2Of5 (Matrix2Of5 p0);

		/// <summary>
		/// Matrix2Of5, then ReaderProfile.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMatrix2Of5_Profile (Matrix2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Matrix2Of5.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMatrix2Of5_Profile_V2 (ReaderProfile p0, Matrix2Of5 p1);

		/// <summary>
		/// Settings in a MaxiCode object.
		/// </summary>
		[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMaxiCode (MaxiCode p0);

		/// <summary>
		/// MaxiCode, then the profile.
		/// </summary>
		[Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMaxiCode_Profile (MaxiCode p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then MaxiCode.
		/// </summary>
		[Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMaxiCode_Profile_V2 (ReaderProfile p0, MaxiCode p1);

		/// <summary>
		/// MicroPDF417 is separate from PDF417. A PDF417 instance cannot be passed here because the
		/// parameter types differ.
		/// </summary>
		[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMicroPDF417 (MicroPDF417 p0);

		/// <summary>
		/// MicroPDF417, then ReaderProfile.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMicroPDF417_Profile (MicroPDF417 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then MicroPDF417.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMicroPDF417_Profile_V2 (ReaderProfile p0, MicroPDF417 p1);

		/// <summary>
		/// Settings in a MicroQR object, distinct from QRCode.
		/// </summary>
		[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMicroQR (MicroQR p0);

		/// <summary>
		/// MicroQR, then the profile.
		/// </summary>
		[Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMicroQR_Profile (MicroQR p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first MicroQR form.
		/// </summary>
		[Register ("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMicroQR_Profile_V2 (ReaderProfile p0, MicroQR p1);

		/// <summary>
		/// Single Msi argument. The short Java class name Msi appears as-is in the descriptor path.
		/// </summary>
		[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMsi (Msi p0);

		/// <summary>
		/// Msi, then ReaderProfile.
		/// </summary>
		[Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMsi_Profile (Msi p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Msi.
		/// </summary>
		[Register ("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadMsi_Profile_V2 (ReaderProfile p0, Msi p1);

		/// <summary>
		/// Not a symbology: this set carries NotificationParams. It still follows the same plain,
		/// _Profile and _Profile_V2 layout.
		/// </summary>
		[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadNotificationSettings (NotificationParams p0);

		/// <summary>
		/// NotificationParams, then the profile.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadNotificationSettings_Profile (NotificationParams p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then NotificationParams.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadNotificationSettings_Profile_V2 (ReaderProfile p0, NotificationParams p1);

		/// <summary>
		/// The C# name says OutputSettings but the type is ReaderOutputConfiguration. The connector
		/// uses the class name, not the method's wording.
		/// </summary>
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadOutputSettings (ReaderOutputConfiguration p0);

		/// <summary>
		/// ReaderOutputConfiguration, then ReaderProfile. Both types start with "Reader", so read
		/// the descriptor carefully when editing.
		/// </summary>
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadOutputSettings_Profile (ReaderOutputConfiguration p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then ReaderOutputConfiguration. The compiler still distinguishes the two
		/// types if they are swapped.
		/// </summary>
		[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadOutputSettings_Profile_V2 (ReaderProfile p0, ReaderOutputConfiguration p1);

		/// <summary>
		/// Single PDF417 argument.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadPDF417 (PDF417 p0);

		/// <summary>
		/// PDF417, then the profile.
		/// </summary>
		[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadPDF417_Profile (PDF417 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first PDF417 form.
		/// </summary>
		[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadPDF417_Profile_V2 (ReaderProfile p0, PDF417 p1);

		/// <summary>
		/// Settings in a Plessey object.
		/// </summary>
		[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadPlessey (Plessey p0);

		/// <summary>
		/// Plessey, then ReaderProfile.
		/// </summary>
		[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadPlessey_Profile (Plessey p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Plessey.
		/// </summary>
		[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadPlessey_Profile_V2 (ReaderProfile p0, Plessey p1);

		/// <summary>
		/// Single QRCode argument with an int result.
		/// </summary>
		[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadQRCode (QRCode p0);

		/// <summary>
		/// QRCode, then the profile.
		/// </summary>
		[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadQRCode_Profile (QRCode p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then QRCode.
		/// </summary>
		[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadQRCode_Profile_V2 (ReaderProfile p0, QRCode p1);

		/// <summary>
		/// Settings in a Telepen object.
		/// </summary>
		[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadTelepen (Telepen p0);

		/// <summary>
		/// Telepen, then ReaderProfile.
		/// </summary>
		[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadTelepen_Profile (Telepen p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Telepen.
		/// </summary>
		[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadTelepen_Profile_V2 (ReaderProfile p0, Telepen p1);

		/// <summary>
		/// TriopticCode39 has its own class, so a Code39 instance does not fit this parameter.
		/// </summary>
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadTriopticCode39 (TriopticCode39 p0);

		/// <summary>
		/// TriopticCode39, then the profile.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadTriopticCode39_Profile (TriopticCode39 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first TriopticCode39 form.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadTriopticCode39_Profile_V2 (ReaderProfile p0, TriopticCode39 p1);

		/// <summary>
		/// First of five postal sets in ordinal order: UKPostal, UPUFICSPostal, USPSPostal,
		/// USPostal, then UccCoupon.
		/// </summary>
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUKPostal (UKPostal p0);

		/// <summary>
		/// UKPostal, then ReaderProfile.
		/// </summary>
		[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUKPostal_Profile (UKPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UKPostal.
		/// </summary>
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUKPostal_Profile_V2 (ReaderProfile p0, UKPostal p1);

		/// <summary>
		/// Single UPUFICSPostal argument.
		/// </summary>
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUPUFICSPostal (UPUFICSPostal p0);

		/// <summary>
		/// UPUFICSPostal, then the profile.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUPUFICSPostal_Profile (UPUFICSPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then UPUFICSPostal.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUPUFICSPostal_Profile_V2 (ReaderProfile p0, UPUFICSPostal p1);

		/// <summary>
		/// USPSPostal sorts before USPostal because "S" (0x53) comes before "o" (0x6F). They are
		/// two different classes with near-identical names.
		/// </summary>
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUSPSPostal (USPSPostal p0);

		/// <summary>
		/// USPSPostal, then ReaderProfile. When editing, check the descriptor path spells
		/// USPSPostal and not USPostal.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUSPSPostal_Profile (USPSPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then USPSPostal.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUSPSPostal_Profile_V2 (ReaderProfile p0, USPSPostal p1);

		/// <summary>
		/// Settings in a USPostal object, not USPSPostal.
		/// </summary>
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUSPostal (USPostal p0);

		/// <summary>
		/// USPostal, then the profile.
		/// </summary>
		[Register ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUSPostal_Profile (USPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first USPostal form.
		/// </summary>
		[Register ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUSPostal_Profile_V2 (ReaderProfile p0, USPostal p1);

		/// <summary>
		/// UccCoupon follows the uppercase US names because lowercase "c" (0x63) sorts after
		/// uppercase letters.
		/// </summary>
		[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUccCoupon (UccCoupon p0);

		/// <summary>
		/// UccCoupon, then ReaderProfile.
		/// </summary>
		[Register ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUccCoupon_Profile (UccCoupon p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UccCoupon.
		/// </summary>
		[Register ("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUccCoupon_Profile_V2 (ReaderProfile p0, UccCoupon p1);

		/// <summary>
		/// Single UpcA argument.
		/// </summary>
		[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcA (UpcA p0);

		/// <summary>
		/// UpcA, then the profile.
		/// </summary>
		[Register ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcA_Profile (UpcA p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then UpcA.
		/// </summary>
		[Register ("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcA_Profile_V2 (ReaderProfile p0, UpcA p1);

		/// <summary>
		/// Plain UpcE read. Its profile forms appear further down, after the UpcE1 set.
		/// </summary>
		[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcE (UpcE p0);

		/// <summary>
		/// ReadUpcE1 sits between ReadUpcE and ReadUpcE_Profile because "1" (0x31) sorts before "_"
		/// (0x5F). UpcE1 is its own class, so a UpcE instance does not fit.
		/// </summary>
		[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcE1 (UpcE1 p0);

		/// <summary>
		/// UpcE1, then ReaderProfile.
		/// </summary>
		[Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcE1_Profile (UpcE1 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UpcE1.
		/// </summary>
		[Register ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcE1_Profile_V2 (ReaderProfile p0, UpcE1 p1);

		/// <summary>
		/// UpcE, then the profile. It belongs with ReadUpcE above despite the position.
		/// </summary>
		[Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcE_Profile (UpcE p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first UpcE form.
		/// </summary>
		[Register ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUpcE_Profile_V2 (ReaderProfile p0, UpcE p1);

		/// <summary>
		/// Single UserPreference argument. The method name says Settings, while the connector uses
		/// the class name UserPreference.
		/// </summary>
		[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUserPreferenceSettings (UserPreference p0);

		/// <summary>
		/// UserPreference, then ReaderProfile.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUserPreferenceSettings_Profile (UserPreference p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UserPreference.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ReadUserPreferenceSettings_Profile_V2 (ReaderProfile p0, UserPreference p1);

		/// <summary>
		/// The rule is named by a string rather than passed as an object. This method and its _V2
		/// twin therefore have the same descriptor, (ReaderProfile;String;)I, and identical C#
		/// parameters, so only the Java method name separates them.
		/// </summary>
		[Register ("RemoveDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "GetRemoveDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int RemoveDataFormattingRule_Profile (ReaderProfile p0, string p1);

		/// <summary>
		/// Same C# parameter list as the V1 remove. Picking the wrong one still compiles, and
		/// nothing in the types shows whether the string names a V1 or V2 rule.
		/// </summary>
		[Register ("RemoveDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Ljava/lang/String;)I", "GetRemoveDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int RemoveDataFormattingRule_Profile_V2 (ReaderProfile p0, string p1);

		/// <summary>
		/// Takes one ReaderProfile and returns int. RemoveProfile and ResetToDefault_Profile have
		/// the same shape, so a call meant for one compiles against the other.
		/// </summary>
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int RemoveProfile (ReaderProfile p0);

		/// <summary>
		/// Descriptor ()I: no argument and an int result.
		/// </summary>
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ResetToDefault ();

		/// <summary>
		/// Same call with a profile argument. Its descriptor is (ReaderProfile;)I.
		/// </summary>
		[Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ResetToDefault_Profile (ReaderProfile p0);

		/// <summary>
		/// The Java name is spelled ResetToPorfileDefault. The spelling must stay exactly as it is
		/// in both the Register name and the connector, or the call will not bind.
		/// </summary>
		[Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int ResetToPorfileDefault ();

		/// <summary>
		/// Two string parameters, descriptor (Ljava/lang/String;Ljava/lang/String;)V. Their order
		/// is not checked by the compiler, and nothing comes back.
		/// </summary>
		[Register ("SetCallerInformation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCallerInformation_Ljava_lang_String_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		void SetCallerInformation (string p0, string p1);

		/// <summary>
		/// The bool comes first and then a string. This two-value setter is why
		/// PresentationModeUerInterface above has no property setter.
		/// </summary>
		[Register ("SetPresentationModeUerInterface", "(ZLjava/lang/String;)V", "GetSetPresentationModeUerInterface_ZLjava_lang_String_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		void SetPresentationModeUerInterface (bool p0, string p1);

		/// <summary>
		/// The bool comes first and the profile second, descriptor (ZReaderProfile;)V. The
		/// connector starts with "_Z" followed by the mangled profile path.
		/// </summary>
		[Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		void SetReaderActive_Profile (bool p0, ReaderProfile p1);

		/// <summary>
		/// Descriptor (Z)V. It pairs in meaning, not in name, with the ReaderCallbackState
		/// property, so the binding did not merge them.
		/// </summary>
		[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		void SetReaderCallback (bool p0);

		/// <summary>
		/// Descriptor (Z)V, connector suffix "_Z". The method returns nothing, so a caller gets no
		/// result back from this call.
		/// </summary>
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		void SetSoftwareTriggerBool (bool p0);

		/// <summary>
		/// Same (String, bool, bool) → int shape as FirmwareUpdate. The two bools in either method
		/// can be swapped without a compile error.
		/// </summary>
		[Register ("TakePicture", "(Ljava/lang/String;ZZ)I", "GetTakePicture_Ljava_lang_String_ZZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int TakePicture (string p0, bool p1, bool p2);

		/// <summary>
		/// Profile first, then a DataFormattingRule from the com/talvavel/barcode package, the same
		/// layout as AddDataFormattingRule_Profile.
		/// </summary>
		[Register ("UpdateDataFormattingRule_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRule;)I", "GetUpdateDataFormattingRule_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int UpdateDataFormattingRule_Profile (ReaderProfile p0, DataFormattingRule p1);

		/// <summary>
		/// The V2 update takes DataFormattingRuleV2, the element type returned by
		/// GetDataFormattingRuleList_Profile_V2.
		/// </summary>
		[Register ("UpdateDataFormattingRule_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/DataFormattingRuleV2;)I", "GetUpdateDataFormattingRule_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int UpdateDataFormattingRule_Profile_V2 (ReaderProfile p0, DataFormattingRuleV2 p1);

		/// <summary>
		/// Takes a single ReaderProfile and returns int, the same shape as CreateProfileEx and
		/// RemoveProfile.
		/// </summary>
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int UpdateProfile (ReaderProfile p0);

		/// <summary>
		/// Write counterpart of ReadAustralianPostal with the same parameter type. Its connector
		/// differs only by starting with "GetWrite" instead of "GetRead".
		/// </summary>
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteAustralianPostal (AustralianPostal p0);

		/// <summary>
		/// AustralianPostal, then ReaderProfile, the same order as the matching Read call.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then AustralianPostal.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteAustralianPostal_Profile_V2 (ReaderProfile p0, AustralianPostal p1);

		/// <summary>
		/// Takes the same Aztec type that ReadAztec accepts.
		/// </summary>
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteAztec (Aztec p0);

		/// <summary>
		/// Aztec, then the profile.
		/// </summary>
		[Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteAztec_Profile (Aztec p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Aztec.
		/// </summary>
		[Register ("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteAztec_Profile_V2 (ReaderProfile p0, Aztec p1);

		/// <summary>
		/// Write form for Chinese2Of5. Its descriptor matches the Read form apart from the method
		/// name.
		/// </summary>
		[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteChinese2Of5 (Chinese2Of5 p0);

		/// <summary>
		/// Chinese2Of5, then ReaderProfile.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteChinese2Of5_Profile (Chinese2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Chinese2Of5.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteChinese2Of5_Profile_V2 (ReaderProfile p0, Chinese2Of5 p1);

		/// <summary>
		/// Single Cip39 argument with an int result.
		/// </summary>
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCip39 (Cip39 p0);

		/// <summary>
		/// Cip39, then the profile.
		/// </summary>
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCip39_Profile (Cip39 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Cip39 write.
		/// </summary>
		[Register ("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCip39_Profile_V2 (ReaderProfile p0, Cip39 p1);

		/// <summary>
		/// Write form for Codabar.
		/// </summary>
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCodabar (Codabar p0);

		/// <summary>
		/// Codabar, then ReaderProfile.
		/// </summary>
		[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCodabar_Profile (Codabar p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Codabar.
		/// </summary>
		[Register ("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCodabar_Profile_V2 (ReaderProfile p0, Codabar p1);

		/// <summary>
		/// Single Code11 argument.
		/// </summary>
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode11 (Code11 p0);

		/// <summary>
		/// Code11, then the profile.
		/// </summary>
		[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode11_Profile (Code11 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Code11.
		/// </summary>
		[Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode11_Profile_V2 (ReaderProfile p0, Code11 p1);

		/// <summary>
		/// Code128 write. Like the Read side, it has an extra V3 form below.
		/// </summary>
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode128 (Code128 p0);

		/// <summary>
		/// Code128, then ReaderProfile.
		/// </summary>
		[Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode128_Profile (Code128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Code128.
		/// </summary>
		[Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode128_Profile_V2 (ReaderProfile p0, Code128 p1);

		/// <summary>
		/// The V3 write takes a leading string before the profile and the Code128 object, mirroring
		/// ReadCode128_Profile_V3 argument for argument.
		/// </summary>
		[Register ("WriteCode128_Profile_V3", "(Ljava/lang/String;Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V3_Ljava_lang_String_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode128_Profile_V3 (string p0, ReaderProfile p1, Code128 p2);

		/// <summary>
		/// Write form for Code39.
		/// </summary>
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode39 (Code39 p0);

		/// <summary>
		/// Code39, then the profile.
		/// </summary>
		[Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode39_Profile (Code39 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Code39 write.
		/// </summary>
		[Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode39_Profile_V2 (ReaderProfile p0, Code39 p1);

		/// <summary>
		/// Single Code93 argument.
		/// </summary>
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode93 (Code93 p0);

		/// <summary>
		/// Code93, then ReaderProfile.
		/// </summary>
		[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode93_Profile (Code93 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Code93.
		/// </summary>
		[Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteCode93_Profile_V2 (ReaderProfile p0, Code93 p1);

		/// <summary>
		/// Write form for Composite.
		/// </summary>
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteComposite (Composite p0);

		/// <summary>
		/// Composite, then the profile.
		/// </summary>
		[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteComposite_Profile (Composite p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Composite.
		/// </summary>
		[Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteComposite_Profile_V2 (ReaderProfile p0, Composite p1);

		/// <summary>
		/// Single DataMatrix argument.
		/// </summary>
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDataMatrix (DataMatrix p0);

		/// <summary>
		/// DataMatrix, then ReaderProfile.
		/// </summary>
		[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDataMatrix_Profile (DataMatrix p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then DataMatrix.
		/// </summary>
		[Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDataMatrix_Profile_V2 (ReaderProfile p0, DataMatrix p1);

		/// <summary>
		/// Decoders write. The descriptor path uses the decoder package, as for the Read side.
		/// </summary>
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDecodersSettings (Decoders p0);

		/// <summary>
		/// Decoders, then the profile. Two packages appear in the connector.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDecodersSettings_Profile (Decoders p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Decoders.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDecodersSettings_Profile_V2 (ReaderProfile p0, Decoders p1);

		/// <summary>
		/// DotCode write. As on the Read side, only this plain form and the _Profile_V2 form are
		/// declared.
		/// </summary>
		[Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDotCode (DotCode p0);

		/// <summary>
		/// The profile-first order is the only profile-taking form for writing DotCode.
		/// </summary>
		[Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDotCode_Profile_V2 (ReaderProfile p0, DotCode p1);

		/// <summary>
		/// Write form for DutchPostal.
		/// </summary>
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDutchPostal (DutchPostal p0);

		/// <summary>
		/// DutchPostal, then ReaderProfile.
		/// </summary>
		[Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDutchPostal_Profile (DutchPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then DutchPostal.
		/// </summary>
		[Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteDutchPostal_Profile_V2 (ReaderProfile p0, DutchPostal p1);

		/// <summary>
		/// Single Ean13 argument.
		/// </summary>
		[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteEan13 (Ean13 p0);

		/// <summary>
		/// Ean13, then the profile.
		/// </summary>
		[Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteEan13_Profile (Ean13 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Ean13 write.
		/// </summary>
		[Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteEan13_Profile_V2 (ReaderProfile p0, Ean13 p1);

		/// <summary>
		/// Write form for Ean8.
		/// </summary>
		[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteEan8 (Ean8 p0);

		/// <summary>
		/// Ean8, then ReaderProfile.
		/// </summary>
		[Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteEan8_Profile (Ean8 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Ean8.
		/// </summary>
		[Register ("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteEan8_Profile_V2 (ReaderProfile p0, Ean8 p1);

		/// <summary>
		/// Single FrenchPharmacode argument.
		/// </summary>
		[Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteFrenchPharmacode (FrenchPharmacode p0);

		/// <summary>
		/// FrenchPharmacode, then the profile.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then FrenchPharmacode.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1);

		/// <summary>
		/// Write form for GS1128.
		/// </summary>
		[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1128 (GS1128 p0);

		/// <summary>
		/// GS1128, then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1128_Profile (GS1128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then GS1128.
		/// </summary>
		[Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1);

		/// <summary>
		/// Single GS1DataBar14 argument.
		/// </summary>
		[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBar14 (GS1DataBar14 p0);

		/// <summary>
		/// GS1DataBar14, then the profile.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first GS1DataBar14 write.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1);

		/// <summary>
		/// Write form for GS1DataBarExpanded.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBarExpanded (GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarExpanded, then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then GS1DataBarExpanded.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1);

		/// <summary>
		/// Single GS1DataBarLimited argument.
		/// </summary>
		[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBarLimited (GS1DataBarLimited p0);

		/// <summary>
		/// GS1DataBarLimited, then the profile.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then GS1DataBarLimited.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1);

		/// <summary>
		/// Write form for Hanxin.
		/// </summary>
		[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteHanxin (Hanxin p0);

		/// <summary>
		/// Hanxin, then ReaderProfile.
		/// </summary>
		[Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteHanxin_Profile (Hanxin p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Hanxin.
		/// </summary>
		[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteHanxin_Profile_V2 (ReaderProfile p0, Hanxin p1);

		/// <summary>
		/// ISBT128 write. It sorts before Industrial2Of5 for the same ordinal reason as on the Read
		/// side.
		/// </summary>
		[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteISBT128 (ISBT128 p0);

		/// <summary>
		/// ISBT128, then the profile.
		/// </summary>
		[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteISBT128_Profile (ISBT128 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first ISBT128 write.
		/// </summary>
		[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteISBT128_Profile_V2 (ReaderProfile p0, ISBT128 p1);

		/// <summary>
		/// Single Industrial2Of5 argument.
		/// </summary>
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteIndustrial2Of5 (Industrial2Of5 p0);

		/// <summary>
		/// Industrial2Of5, then ReaderProfile.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteIndustrial2Of5_Profile (Industrial2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Industrial2Of5.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteIndustrial2Of5_Profile_V2 (ReaderProfile p0, Industrial2Of5 p1);

		/// <summary>
		/// Write form for Interleaved2Of5.
		/// </summary>
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteInterleaved2Of5 (Interleaved2Of5 p0);

		/// <summary>
		/// Interleaved2Of5, then the profile.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteInterleaved2Of5_Profile (Interleaved2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then Interleaved2Of5.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteInterleaved2Of5_Profile_V2 (ReaderProfile p0, Interleaved2Of5 p1);

		/// <summary>
		/// Single JapanPostal argument.
		/// </summary>
		[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteJapanPostal (JapanPostal p0);

		/// <summary>
		/// JapanPostal, then ReaderProfile.
		/// </summary>
		[Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteJapanPostal_Profile (JapanPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then JapanPostal.
		/// </summary>
		[Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteJapanPostal_Profile_V2 (ReaderProfile p0, JapanPostal p1);

		/// <summary>
		/// Write form for Korean3Of5.
		/// </summary>
		[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteKorean3Of5 (Korean3Of5 p0);

		/// <summary>
		/// Korean3Of5, then the profile.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteKorean3Of5_Profile (Korean3Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first Korean3Of5 write.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteKorean3Of5_Profile_V2 (ReaderProfile p0, Korean3Of5 p1);

		/// <summary>
		/// Single Laetus argument.
		/// </summary>
		[Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteLaetus (Laetus p0);

		/// <summary>
		/// Laetus, then ReaderProfile.
		/// </summary>
		[Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteLaetus_Profile (Laetus p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Laetus.
		/// </summary>
		[Register ("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteLaetus_Profile_V2 (ReaderProfile p0, Laetus p1);

		/// <summary>
		/// MRZ write. It sorts ahead of Matrix2Of5 because uppercase letters come first.
		/// </summary>
		[Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMRZ (MRZ p0);

		/// <summary>
		/// MRZ, then the profile.
		/// </summary>
		[Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMRZ_Profile (MRZ p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then MRZ.
		/// </summary>
		[Register ("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMRZ_Profile_V2 (ReaderProfile p0, MRZ p1);

		/// <summary>
		/// Write form for Matrix2Of5.
		/// </summary>
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMatrix2Of5 (Matrix2Of5 p0);

		/// <summary>
		/// Matrix2Of5, then ReaderProfile.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMatrix2Of5_Profile (Matrix2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Matrix2Of5.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMatrix2Of5_Profile_V2 (ReaderProfile p0, Matrix2Of5 p1);

		/// <summary>
		/// Single MaxiCode argument.
		/// </summary>
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMaxiCode (MaxiCode p0);

		/// <summary>
		/// MaxiCode, then the profile.
		/// </summary>
		[Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMaxiCode_Profile (MaxiCode p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first MaxiCode write.
		/// </summary>
		[Register ("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMaxiCode_Profile_V2 (ReaderProfile p0, MaxiCode p1);

		/// <summary>
		/// Write form for MicroPDF417, separate from WritePDF417 by parameter type.
		/// </summary>
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMicroPDF417 (MicroPDF417 p0);

		/// <summary>
		/// MicroPDF417, then ReaderProfile.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMicroPDF417_Profile (MicroPDF417 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then MicroPDF417.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMicroPDF417_Profile_V2 (ReaderProfile p0, MicroPDF417 p1);

		/// <summary>
		/// Single MicroQR argument.
		/// </summary>
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMicroQR (MicroQR p0);

		/// <summary>
		/// MicroQR, then the profile.
		/// </summary>
		[Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMicroQR_Profile (MicroQR p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then MicroQR.
		/// </summary>
		[Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMicroQR_Profile_V2 (ReaderProfile p0, MicroQR p1);

		/// <summary>
		/// Write form for Msi.
		/// </summary>
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMsi (Msi p0);

		/// <summary>
		/// Msi, then ReaderProfile.
		/// </summary>
		[Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMsi_Profile (Msi p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Msi.
		/// </summary>
		[Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteMsi_Profile_V2 (ReaderProfile p0, Msi p1);

		/// <summary>
		/// Writes NotificationParams. It uses the same class as ReadNotificationSettings, so an
		/// object from the Read call fits here by type.
		/// </summary>
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteNotificationSettings (NotificationParams p0);

		/// <summary>
		/// NotificationParams, then the profile.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteNotificationSettings_Profile (NotificationParams p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first notification write.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteNotificationSettings_Profile_V2 (ReaderProfile p0, NotificationParams p1);

		/// <summary>
		/// Takes ReaderOutputConfiguration, the class ReadOutputSettings fills.
		/// </summary>
		[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteOutputSettings (ReaderOutputConfiguration p0);

		/// <summary>
		/// ReaderOutputConfiguration, then ReaderProfile.
		/// </summary>
		[Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteOutputSettings_Profile (ReaderOutputConfiguration p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then ReaderOutputConfiguration.
		/// </summary>
		[Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteOutputSettings_Profile_V2 (ReaderProfile p0, ReaderOutputConfiguration p1);

		/// <summary>
		/// Single PDF417 argument.
		/// </summary>
		[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WritePDF417 (PDF417 p0);

		/// <summary>
		/// PDF417, then the profile.
		/// </summary>
		[Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WritePDF417_Profile (PDF417 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then PDF417.
		/// </summary>
		[Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WritePDF417_Profile_V2 (ReaderProfile p0, PDF417 p1);

		/// <summary>
		/// Write form for Plessey.
		/// </summary>
		[Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WritePlessey (Plessey p0);

		/// <summary>
		/// Plessey, then ReaderProfile.
		/// </summary>
		[Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WritePlessey_Profile (Plessey p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Plessey.
		/// </summary>
		[Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WritePlessey_Profile_V2 (ReaderProfile p0, Plessey p1);

		/// <summary>
		/// Single QRCode argument.
		/// </summary>
		[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteQRCode (QRCode p0);

		/// <summary>
		/// QRCode, then the profile.
		/// </summary>
		[Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteQRCode_Profile (QRCode p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first QRCode write.
		/// </summary>
		[Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteQRCode_Profile_V2 (ReaderProfile p0, QRCode p1);

		/// <summary>
		/// Write form for Telepen.
		/// </summary>
		[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteTelepen (Telepen p0);

		/// <summary>
		/// Telepen, then ReaderProfile.
		/// </summary>
		[Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteTelepen_Profile (Telepen p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then Telepen.
		/// </summary>
		[Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteTelepen_Profile_V2 (ReaderProfile p0, Telepen p1);

		/// <summary>
		/// Single TriopticCode39 argument.
		/// </summary>
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteTriopticCode39 (TriopticCode39 p0);

		/// <summary>
		/// TriopticCode39, then the profile.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteTriopticCode39_Profile (TriopticCode39 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then TriopticCode39.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteTriopticCode39_Profile_V2 (ReaderProfile p0, TriopticCode39 p1);

		/// <summary>
		/// Write form for UKPostal.
		/// </summary>
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUKPostal (UKPostal p0);

		/// <summary>
		/// UKPostal, then ReaderProfile.
		/// </summary>
		[Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUKPostal_Profile (UKPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UKPostal.
		/// </summary>
		[Register ("WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUKPostal_Profile_V2 (ReaderProfile p0, UKPostal p1);

		/// <summary>
		/// Single UPUFICSPostal argument.
		/// </summary>
		[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUPUFICSPostal (UPUFICSPostal p0);

		/// <summary>
		/// UPUFICSPostal, then the profile.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUPUFICSPostal_Profile (UPUFICSPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first UPUFICSPostal write.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUPUFICSPostal_Profile_V2 (ReaderProfile p0, UPUFICSPostal p1);

		/// <summary>
		/// USPSPostal write. The next set, WriteUSPostal, takes a different class with a
		/// near-identical name.
		/// </summary>
		[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUSPSPostal (USPSPostal p0);

		/// <summary>
		/// USPSPostal, then ReaderProfile.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUSPSPostal_Profile (USPSPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then USPSPostal.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUSPSPostal_Profile_V2 (ReaderProfile p0, USPSPostal p1);

		/// <summary>
		/// Single USPostal argument.
		/// </summary>
		[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUSPostal (USPostal p0);

		/// <summary>
		/// USPostal, then the profile.
		/// </summary>
		[Register ("WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUSPostal_Profile (USPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then USPostal.
		/// </summary>
		[Register ("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUSPostal_Profile_V2 (ReaderProfile p0, USPostal p1);

		/// <summary>
		/// Write form for UccCoupon.
		/// </summary>
		[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUccCoupon (UccCoupon p0);

		/// <summary>
		/// UccCoupon, then ReaderProfile.
		/// </summary>
		[Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUccCoupon_Profile (UccCoupon p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UccCoupon.
		/// </summary>
		[Register ("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUccCoupon_Profile_V2 (ReaderProfile p0, UccCoupon p1);

		/// <summary>
		/// Single UpcA argument.
		/// </summary>
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcA (UpcA p0);

		/// <summary>
		/// UpcA, then the profile.
		/// </summary>
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcA_Profile (UpcA p0, ReaderProfile p1);

		/// <summary>
		/// Profile-first UpcA write.
		/// </summary>
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcA_Profile_V2 (ReaderProfile p0, UpcA p1);

		/// <summary>
		/// Plain UpcE write. Its profile forms follow the UpcE1 set, as on the Read side.
		/// </summary>
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcE (UpcE p0);

		/// <summary>
		/// UpcE1 sorts here because "1" (0x31) precedes "_" (0x5F).
		/// </summary>
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcE1 (UpcE1 p0);

		/// <summary>
		/// UpcE1, then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcE1_Profile (UpcE1 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UpcE1.
		/// </summary>
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcE1_Profile_V2 (ReaderProfile p0, UpcE1 p1);

		/// <summary>
		/// UpcE, then the profile. It belongs with WriteUpcE above.
		/// </summary>
		[Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcE_Profile (UpcE p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, then UpcE.
		/// </summary>
		[Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUpcE_Profile_V2 (ReaderProfile p0, UpcE p1);

		/// <summary>
		/// Writes UserPreference, the class ReadUserPreferenceSettings takes.
		/// </summary>
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUserPreferenceSettings (UserPreference p0);

		/// <summary>
		/// UserPreference, then ReaderProfile.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUserPreferenceSettings_Profile (UserPreference p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile, then UserPreference. This is the last member, and it keeps the same
		/// profile-first V2 layout.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_59")]
		int WriteUserPreferenceSettings_Profile_V2 (ReaderProfile p0, UserPreference p1);

	}
}
