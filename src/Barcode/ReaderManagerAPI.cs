/*
 * Holds the static JNI bookkeeping behind the managed binding of the Java class
 * com/talvavel/barcode/ReaderManagerAPI. Every member is static, so each instance of this
 * Application subclass and each thread in the process share one copy. Most Java methods get an id_
 * field, which holds the JNI method ID, and many also get a cb_ field, which holds a Delegate.
 * Three jfieldId fields hold IDs for Java fields rather than methods. Method and field IDs belong
 * to the class they were looked up on, so they only make sense together with java_class_handle.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
    [Register ("com/talvavel/barcode/ReaderManagerAPI", DoNotGenerateAcw=true)]
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The Register attribute exposes this constant to Java under the name APIVersion. Because
        /// it is a C# const, the compiler copies the literal into every assembly that reads it.
        /// Changing the value here does not reach an already built consumer until that consumer is
        /// recompiled.
        /// </summary>
        [Register ("APIVersion")]
        public const string APIVersion = "1.1.59";

        /// <summary>
        /// A JNI field ID for the Java field bindServiceFlag. Field IDs and method IDs are separate
        /// kinds of handle, so this cannot be used where a method ID is expected. Under JNI rules,
        /// a field ID stays valid for as long as its class stays loaded. It therefore only needs to
        /// be stored once for the whole process.
        /// </summary>
        static IntPtr bindServiceFlag_jfieldId;
        /// <summary>
        /// A JNI field ID for the Java field named conn. It is not a method ID and is kept apart
        /// from the id_ fields below. It starts as IntPtr.Zero, and JNI never returns that value
        /// for a field it found, so zero means no ID has been stored yet.
        /// </summary>
        static IntPtr conn_jfieldId;
        /// <summary>
        /// A JNI field ID for the Java field m_rds, using the name exactly as it is spelled in
        /// Java. JNI field lookups are case-sensitive and match the name character for character.
        /// </summary>
        static IntPtr m_rds_jfieldId;
        /// <summary>
        /// The internal scope lets other types in this assembly reach the same JNI class reference
        /// for com/talvavel/barcode/ReaderManagerAPI. The class is registered with
        /// DoNotGenerateAcw=true, so no Java wrapper class is generated for it. That Java class
        /// must therefore already exist in the bound library at run time, under exactly the path
        /// named in the attribute.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Holds a constructor ID. JNI names every constructor &lt;init&gt;, so constructor
        /// overloads are told apart only by their signature, never by name. This ID is tied to the
        /// same class as java_class_handle.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// This is the first cb_/id_ pair. The delegate and the method ID for one Java method share
        /// a name after the prefix. Keeping a Delegate in a static field keeps it reachable for the
        /// life of the process. That matters because a delegate turned into a native function
        /// pointer must not be collected while native code can still call it.
        /// </summary>
        static Delegate cb_GetActive;
        /// <summary>
        /// No suffix follows GetActive, and the suffixes here list only the parameter types. So
        /// this ID is for the overload that takes no parameters. The overload that takes a
        /// ReaderProfile has its own pair of fields further down. The two IDs cannot be swapped,
        /// because each calls only the overload it was looked up for.
        /// </summary>
        static IntPtr id_GetActive;
        static Delegate cb_GetBarcodeServiceVer;
        static IntPtr id_GetBarcodeServiceVer;
        /// <summary>
        /// The name has no parameter suffix, so this ID is for a GetExistInstance that takes no
        /// arguments.
        /// </summary>
        static IntPtr id_GetExistInstance;
        static Delegate cb_GetLastError;
        static IntPtr id_GetLastError;
        /// <summary>
        /// The Uer spelling is kept as it stands, because JNI matches method names exactly. The
        /// setter with the same spelling appears further down, with a boolean and a String
        /// parameter.
        /// </summary>
        static Delegate cb_GetPresentationModeUerInterface;
        static IntPtr id_GetPresentationModeUerInterface;
        static Delegate cb_GetProfileList;
        static IntPtr id_GetProfileList;
        static Delegate cb_GetReaderCallbackState;
        static IntPtr id_GetReaderCallbackState;
        static Delegate cb_GetReaderTypeFromService;
        static IntPtr id_GetReaderTypeFromService;
        static Delegate cb_GetScannerVersion;
        static IntPtr id_GetScannerVersion;
        /// <summary>
        /// DataFormattingRule sits directly in com.talvavel.barcode, while the profile sits in
        /// decoderparams. The suffix spells out both packages, because the JNI signature must give
        /// each class its full path, in parameter order: profile first, then rule.
        /// </summary>
        static Delegate cb_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        /// <summary>
        /// This ID is for the version 1 rule method. The V2 fields that follow name
        /// DataFormattingRuleV2 in their signatures and are separate Java methods with separate
        /// IDs. Passing a rule through the wrong ID calls a method with a different declared
        /// parameter type. So the suffix of the field and the type of the rule argument must agree.
        /// </summary>
        static IntPtr id_AddDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        static Delegate cb_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        static IntPtr id_AddDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        /// <summary>
        /// The suffix repeats the ReaderProfile descriptor twice, so CopyProfile takes two
        /// ReaderProfile parameters of the same type. The signature gives no way to tell the two
        /// apart. Argument order is therefore the only thing that separates them.
        /// </summary>
        static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_EnableVideoMode_ZZZII;
        static IntPtr id_EnableVideoMode_ZZZII;
        /// <summary>
        /// The suffix decodes to a java.lang.String followed by two booleans. The underscores stand
        /// in for the slashes and the trailing semicolon of the descriptor Ljava/lang/String;,
        /// since neither character can appear in a C# identifier.
        /// </summary>
        static Delegate cb_FirmwareUpdate_Ljava_lang_String_ZZ;
        static IntPtr id_FirmwareUpdate_Ljava_lang_String_ZZ;
        /// <summary>
        /// This is the ReaderProfile overload of GetActive. Its ID is distinct from the
        /// parameterless one, because JNI resolves an overload from the full signature and not from
        /// the name alone.
        /// </summary>
        static Delegate cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Each symbology below repeats the same four fields: a delegate and an ID for the plain
        /// overload, then a delegate and an ID for the ReaderProfile overload. Each parameter class
        /// is in com.talvavel.barcode.decoderparams. The Get methods take the settings object as a
        /// parameter, which is why their names carry a type suffix at all.
        /// </summary>
        static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static IntPtr id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        static IntPtr id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// This is the profile overload for Aztec. Like every profile variant, its suffix is the
        /// settings-class descriptor followed by the ReaderProfile descriptor, which fixes the
        /// order as settings object first, then profile.
        /// </summary>
        static IntPtr id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static IntPtr id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static Delegate cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static IntPtr id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static IntPtr id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static Delegate cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static IntPtr id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static IntPtr id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// GetDataFormattingRuleList takes only a ReaderProfile, so its suffix has a single
        /// descriptor. The V2 list method that follows is a separate Java method with its own ID.
        /// </summary>
        static Delegate cb_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetDataFormattingRuleList_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetDataFormattingRuleListV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static IntPtr id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// ReaderOutputConfiguration is not a symbology. It still follows the same layout of four
        /// fields, one pair for the plain call and one pair for the profile call.
        /// </summary>
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static IntPtr id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static IntPtr id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static IntPtr id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static IntPtr id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static IntPtr id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static IntPtr id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static IntPtr id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static IntPtr id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static IntPtr id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static IntPtr id_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static IntPtr id_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static IntPtr id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// NotificationParams also uses the layout of four fields. The matching setter further down
        /// uses the same parameter class in its descriptor.
        /// </summary>
        static Delegate cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        static IntPtr id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        static Delegate cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static IntPtr id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Decoders is in com.talvavel.barcode.decoder, singular. That package differs from the
        /// decoderparams classes around it, and the signature must use this exact path or the
        /// lookup finds no method.
        /// </summary>
        static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        static IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetSystemInformation_ILjava_lang_String_;
        static IntPtr id_GetSystemInformation_ILjava_lang_String_;
        static Delegate cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static IntPtr id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static IntPtr id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static IntPtr id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static IntPtr id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static IntPtr id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static IntPtr id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static IntPtr id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static IntPtr id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static IntPtr id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static IntPtr id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static IntPtr id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The method name is plural but the parameter class is UserPreference, in the singular.
        /// The descriptor must name the class exactly as it is spelled, or the lookup fails.
        /// </summary>
        static IntPtr id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static IntPtr id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The suffix arrayB stands for the JNI descriptor [B, which is a Java byte array. The
        /// bracket cannot appear in a C# identifier, so it is written as the word array. The method
        /// therefore takes a single byte[] argument.
        /// </summary>
        static Delegate cb_GetVideoFrame_arrayB;
        static IntPtr id_GetVideoFrame_arrayB;
        /// <summary>
        /// The underscores belong to the method name itself. No descriptor follows the name, so by
        /// the naming used throughout, this ID is for an overload with no parameters.
        /// </summary>
        static IntPtr id_Intent_ReaderService_Connected;
        /// <summary>
        /// The suffix decodes to a ReaderProfile followed by a String. The profile comes first and
        /// the string second. The V2 remove method that follows has the same parameter shape but is
        /// a different Java method with its own ID.
        /// </summary>
        static IntPtr id_RemoveDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        static IntPtr id_RemoveDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Ljava_lang_String_;
        /// <summary>
        /// RemoveProfile, CreateProfile and UpdateProfile all take a single ReaderProfile. Their
        /// descriptors are the same, so only the method name tells these three IDs apart.
        /// </summary>
        static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Reset_Reader_To_Default has underscores inside its own name. For that reason,
        /// underscores alone do not show where the name ends and the parameter suffix begins. The
        /// profile overload that follows starts its suffix at _L.
        /// </summary>
        static Delegate cb_Reset_Reader_To_Default;
        static IntPtr id_Reset_Reader_To_Default;
        static Delegate cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The suffix Z means this setter takes a single boolean.
        /// </summary>
        static Delegate cb_SetActive_Z;
        static IntPtr id_SetActive_Z;
        /// <summary>
        /// Z is followed directly by the L that opens the ReaderProfile descriptor, because JNI
        /// descriptors join parameters with no separator. So this overload takes a boolean first
        /// and then the profile.
        /// </summary>
        static Delegate cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Set fields mirror the Get fields for each settings class. One pair covers the plain
        /// overload and one pair covers the ReaderProfile overload. The parameter class in each
        /// descriptor matches the one used by the getter of the same name.
        /// </summary>
        static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static IntPtr id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        static IntPtr id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// This is the plain Code11 setter. It pairs with the profile overload of Code11 that
        /// follows.
        /// </summary>
        static IntPtr id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        static IntPtr id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        static IntPtr id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        static IntPtr id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static IntPtr id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static IntPtr id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static IntPtr id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static IntPtr id_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// This is the profile overload for Industrial2Of5. Its parameter order is the
        /// Industrial2Of5 settings object first, then the ReaderProfile.
        /// </summary>
        static IntPtr id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static IntPtr id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static IntPtr id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static IntPtr id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static IntPtr id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static Delegate cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static IntPtr id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static IntPtr id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static IntPtr id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// This is the ReaderProfile overload of SetNotificationParams. Its descriptor names
        /// NotificationParams first and ReaderProfile second.
        /// </summary>
        static Delegate cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static IntPtr id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static IntPtr id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The suffix decodes to a boolean followed by a String. The Uer spelling matches the
        /// getter of the same name and must stay as it is for the lookup to succeed.
        /// </summary>
        static Delegate cb_SetPresentationModeUerInterface_ZLjava_lang_String_;
        static IntPtr id_SetPresentationModeUerInterface_ZLjava_lang_String_;
        static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static IntPtr id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static IntPtr id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// ReaderCallback comes from com.talvavel.barcodebase, a package separate from
        /// com.talvavel.barcode and its decoder and decoderparams packages. The signature needs that
        /// path exactly.
        /// </summary>
        static Delegate cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
        static IntPtr id_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
        /// <summary>
        /// Bool is part of the Java method name. Only the final Z is the parameter suffix, so this
        /// method takes one boolean.
        /// </summary>
        static Delegate cb_SetSoftwareTriggerBool_Z;
        static IntPtr id_SetSoftwareTriggerBool_Z;
        /// <summary>
        /// This uses the Decoders class from the decoder package, just as the getter does. A
        /// profile overload of the setter follows, with its own ID.
        /// </summary>
        static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        static IntPtr id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static IntPtr id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static IntPtr id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static IntPtr id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static IntPtr id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static IntPtr id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static IntPtr id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static IntPtr id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static IntPtr id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static IntPtr id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static IntPtr id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static IntPtr id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// TakePicture has the same parameter shape as FirmwareUpdate, a String and then two
        /// booleans. It is a different Java method, and its ID cannot be used for FirmwareUpdate.
        /// </summary>
        static Delegate cb_TakePicture_Ljava_lang_String_ZZ;
        static IntPtr id_TakePicture_Ljava_lang_String_ZZ;
        /// <summary>
        /// UpdateDataFormattingRule takes the profile first and the rule second. The V2 form that
        /// follows swaps the rule class for DataFormattingRuleV2 and has its own ID.
        /// </summary>
        static Delegate cb_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        static IntPtr id_UpdateDataFormattingRule_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRule_;
        static Delegate cb_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        static IntPtr id_UpdateDataFormattingRuleV2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_DataFormattingRuleV2_;
        /// <summary>
        /// UpdateProfile takes one ReaderProfile, the same descriptor as CreateProfile and
        /// RemoveProfile.
        /// </summary>
        static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The lowercase first letter matches the Java method name. JNI lookups are case-sensitive,
        /// so changing it to the usual C# capital would find no method.
        /// </summary>
        static Delegate cb_bindBReaderService;
        static IntPtr id_bindBReaderService;
        /// <summary>
        /// The name has no suffix, so by the naming used throughout, deinit takes no parameters.
        /// </summary>
        static Delegate cb_deinit;
        static IntPtr id_deinit;
        /// <summary>
        /// This is the counterpart of bindBReaderService. It also takes no parameters and keeps the
        /// lowercase spelling used in Java.
        /// </summary>
        static Delegate cb_unbindBReaderService;
        static IntPtr id_unbindBReaderService;
    }
}
