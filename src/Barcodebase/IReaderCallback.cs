/*
 * Binds a Java callback interface into .NET, letting Java code hand one string result back to C#.
 */
namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
	public interface IReaderCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

	/// <summary>
	/// The signature "(Ljava/lang/String;)V" maps to one string parameter and no return value.
	/// </summary>
	[global::Android.Runtime.Register ("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_59")]
	void OnDecodeComplete (string p0);
	}
}
