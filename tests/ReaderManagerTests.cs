/*
 * Checks that a separately constructed ReaderManager acts on the same device that Device.Api
 * reads. Each write through the manager is read back through the API on the same profile. Calls
 * that name Device.Unknown must fail.
 */
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Xunit;

public class ReaderManagerTests {
	[Fact]
	public void ReaderManagerActsOnTheSameDevice ()
	{
		var api = Device.Api;
		var manager = new ReaderManager ();
		var profile = Device.NewProfile ();
		Assert.Equal (ClResult.ErrorNone, manager.Set_Symbology (new QRCode { Enable = Enable_State.False }, profile));
		var read = new QRCode ();
		api.GetQRCode (read, profile);
		Assert.Equal (Enable_State.False, read.Enable);

		var preference = new UserPreference ();
		// UserPreference binds no continuousScan property, so the field is written and later read
		// through Device.Field's JNI lookup.
		Device.Field (preference, "continuousScan", Enable_State.True);
		Assert.Equal (ClResult.ErrorNone, manager.Set_UserPreferences (preference, profile));
		var readPreference = new UserPreference ();
		api.GetUserPreferences (readPreference, profile);
		Assert.Equal (Enable_State.True, Device.Field (readPreference, "continuousScan"));

		Assert.Equal (ClResult.ErrorNone, manager.SetActive (true));
		Assert.True (api.Active);
		Assert.Equal (ClResult.ErrorNone, manager.SetActive (false));
		Assert.False (api.Active);

		// After the reset, QRCode's Enable reads True again, undoing the False set above. The
		// profile is then removed so it does not linger.
		Assert.Equal (ClResult.ErrorNone, manager.ResetReaderToDefault (profile));
		api.GetQRCode (read, profile);
		Assert.Equal (Enable_State.True, read.Enable);
		Assert.Equal (ClResult.ErrorNone, manager.RemoveProfile (profile));
	}

	[Fact]
	public void ReaderManagerRefusesAnUnknownProfile ()
	{
		var manager = new ReaderManager ();
		Assert.NotEqual (ClResult.ErrorNone, manager.Set_Decoders_Status (new Decoders (), Device.Unknown));
		Assert.NotEqual (ClResult.ErrorNone, manager.SetActive (true, Device.Unknown));
		Assert.NotEqual (ClResult.ErrorNone, manager.RemoveDataFormattingRuleV2 (Device.Unknown, "rule"));
		// The asserted text is the name Device.Unknown carries, so the last error must include it.
		Assert.Contains ("no such profile", Device.Api.LastError);
	}
}
