/*
 * Checks one settings object, AustralianPostal, both on its own and against storage. It covers
 * comparison by Enable, the symbology name, and parcel round trips through the constructor and
 * through ReadFromParcel. It also checks that an ineffective object leaves a stored value
 * unchanged.
 */
using Android.OS;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Xunit;

public class SettingsObjectTests {
	[Fact]
	public void AustralianPostalComparesNamesItsSymbologyAndTravelsInAParcel ()
	{
		var settings = new AustralianPostal { Enable = Enable_State.False };
		var same = new AustralianPostal { Enable = Enable_State.False };
		Assert.True (settings.Compare (same));
		same.Enable = Enable_State.True;
		Assert.False (settings.Compare (same));
		Assert.Equal ("AustralianPostal", settings.SymbologyType?.ToString ());
		Assert.Equal (0, settings.DescribeContents ());

		var parcel = Parcel.Obtain ();
		settings.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// Writing leaves the parcel position at the end, so each read must first rewind to 0.
		parcel.SetDataPosition (0);
		Assert.Equal (Enable_State.False, new AustralianPostal (parcel).Enable);
		parcel.SetDataPosition (0);
		same.ReadFromParcel (parcel);
		Assert.Equal (Enable_State.False, same.Enable);
	}

	[Fact]
	public void IneffectiveSettingsChangeNothingStored ()
	{
		var api = Device.Api;
		var profile = Device.NewProfile ();
		api.SetAustralianPostal (new AustralianPostal { Enable = Enable_State.False }, profile);
		var ineffective = new AustralianPostal { Enable = Enable_State.True };
		// SetIneffective clears Enable to null. Writing that object must keep the False stored
		// above instead of applying the True it was built with.
		ineffective.SetIneffective ();
		Assert.Null (ineffective.Enable);
		api.SetAustralianPostal (ineffective, profile);

		var read = new AustralianPostal ();
		api.GetAustralianPostal (read, profile);
		Assert.Equal (Enable_State.False, read.Enable);
	}
}
