// Shared by the tests: the running app's reader, a fresh profile on it, and a stand-in settings field.
using System;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

static class Device {
	public static ReaderManagerAPI Api => ReaderManagerAPI.GetInstance (Android.App.Application.Context);

	public static ReaderProfile NewProfile ()
	{
		var profile = new ReaderProfile { ProfileName = Guid.NewGuid ().ToString () };
		Assert.Equal (ClResult.ErrorNone, Api.CreateProfile (profile));
		return profile;
	}

	public static ReaderProfile Unknown => new ReaderProfile { ProfileName = "no such profile" };

	// The reader-wide settings classes bind no fields; the stand-in's own ones are read and set through JNI.
	public static Enable_State? Field (Java.Lang.Object settings, string name) =>
		Java.Lang.Object.GetObject<Enable_State> (JNIEnv.GetObjectField (settings.Handle, Id (settings, name)), JniHandleOwnership.TransferLocalRef);

	public static void Field (Java.Lang.Object settings, string name, Enable_State? value) =>
		JNIEnv.SetField (settings.Handle, Id (settings, name), JNIEnv.ToLocalJniHandle (value));

	static IntPtr Id (Java.Lang.Object settings, string name) =>
		JNIEnv.GetFieldID (JNIEnv.FindClass (settings.GetType ().GetCustomAttributes (typeof (RegisterAttribute), false) is [RegisterAttribute r, ..] ? r.Name : ""), name, "Lcom/talvavel/barcode/decoder/Enable_State;");
}
