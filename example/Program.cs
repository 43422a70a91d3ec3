// Starts the binding the way an app does, against the stand-in host and handheld in stubs/Mono.Android.
using System;
using System.Linq;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;

// Drives the reader API in order. It gets the shared ReaderManagerAPI and checks it is the same
// object as ExistInstance. It then creates a "Warehouse" profile, turns Aztec off in it, reads
// that back and lists the profiles. Last, it registers Callback, activates the reader, presents a
// barcode and fires the software trigger.
var api = ReaderManagerAPI.GetInstance (Android.App.Application.Context);
Console.WriteLine ($"instance: {api}, same as ExistInstance: {ReferenceEquals (api, ReaderManagerAPI.ExistInstance)}");
Console.WriteLine ($"API version {ReaderManagerAPI.APIVersion}, service bound: {api.BindServiceFlag}");

var profile = new ReaderProfile { ProfileName = "Warehouse" };
Console.WriteLine ($"create profile {profile.ProfileName}: {api.CreateProfile (profile)}");
Console.WriteLine ($"switch Aztec off in it: {api.SetAztec (new Aztec { Enable = Enable_State.False }, profile)}");
var aztec = new Aztec ();
// GetAztec's return value is ignored; the setting is read from the Aztec object passed in.
api.GetAztec (aztec, profile);
Console.WriteLine ($"Aztec in {profile.ProfileName}: {aztec.Enable}");
Console.WriteLine ($"profiles: {string.Join (", ", api.ProfileList.Select (p => p.ProfileName))}");

api.SetReaderCallback (new Callback ());
api.SetActive (true);
StandIn.Handheld.PresentBarcode ("4006381333931");
api.SetSoftwareTriggerBool (true);

class Callback : Java.Lang.Object, IReaderCallback {
	public void OnDecodeComplete (string p0) => Console.WriteLine ($"decoded: {p0}");
}
