/*
 * Exercises the lifecycle of profiles and formatting rules on the shared reader. Each test starts
 * from a fresh profile from Device.NewProfile, whose random name never collides with earlier runs.
 * Copies, updates, resets and removals are checked through ProfileList and through Aztec's Enable
 * flag, whose default reads back as True. Failure paths expect a result other than ErrorNone and,
 * where asserted, a phrase in LastError.
 */
using System.Linq;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Xunit;

public class ProfileTests {
	[Fact]
	public void ProfilesAreCreatedCopiedUpdatedListedResetAndRemoved ()
	{
		var api = Device.Api;
		var source = Device.NewProfile ();
		// Setting Enable to False on the source before copying lets the later read of the copy
		// show the setting travelled with it.
		api.SetAztec (new Aztec { Enable = Enable_State.False }, source);
		var copy = new ReaderProfile { ProfileName = source.ProfileName + " copy" };
		Assert.Equal (ClResult.ErrorNone, api.CopyProfile (source, copy));
		Assert.Equal (ClResult.ErrorNone, api.UpdateProfile (copy));
		Assert.Contains (copy.ProfileName, api.ProfileList.Select (p => p.ProfileName));

		var read = new Aztec ();
		api.GetAztec (read, copy);
		Assert.Equal (Enable_State.False, read.Enable);
		// Resetting the copy restores True there while the source still reads False, so a reset
		// touches only the profile it names.
		Assert.Equal (ClResult.ErrorNone, api.Reset_Reader_To_Default (copy));
		api.GetAztec (read, copy);
		Assert.Equal (Enable_State.True, read.Enable);
		api.GetAztec (read, source);
		Assert.Equal (Enable_State.False, read.Enable);

		// These overloads take no profile and are checked apart from source and copy; the reset
		// must bring Enable back to True there as well.
		api.SetAztec (new Aztec { Enable = Enable_State.False });
		Assert.Equal (ClResult.ErrorNone, api.Reset_Reader_To_Default ());
		api.GetAztec (read);
		Assert.Equal (Enable_State.True, read.Enable);

		Assert.Equal (ClResult.ErrorNone, api.RemoveProfile (copy));
		Assert.DoesNotContain (copy.ProfileName, api.ProfileList.Select (p => p.ProfileName));
	}

	[Fact]
	public void DuplicateOrUnknownProfilesAreRefused ()
	{
		var api = Device.Api;
		var profile = Device.NewProfile ();
		// NewProfile already created this name, so a second create must fail with "already
		// exists".
		Assert.NotEqual (ClResult.ErrorNone, api.CreateProfile (profile));
		Assert.Contains ("already exists", api.LastError);
		Assert.NotEqual (ClResult.ErrorNone, api.RemoveProfile (Device.Unknown));
		Assert.NotEqual (ClResult.ErrorNone, api.UpdateProfile (Device.Unknown));
		Assert.NotEqual (ClResult.ErrorNone, api.CopyProfile (Device.Unknown, profile));
	}

	[Fact]
	public void FormattingRulesAreAddedUpdatedListedAndRemovedByName ()
	{
		var api = Device.Api;
		var profile = Device.NewProfile ();
		// Update must succeed on the rule just added, and the list then holds exactly that one
		// name.
		Assert.Equal (ClResult.ErrorNone, api.AddDataFormattingRule (profile, new DataFormattingRule { RuleName = "prefix" }));
		Assert.Equal (ClResult.ErrorNone, api.UpdateDataFormattingRule (profile, new DataFormattingRule { RuleName = "prefix" }));
		Assert.Equal (new [] { "prefix" }, api.GetDataFormattingRuleList (profile).Select (r => r.RuleName));
		Assert.Equal (ClResult.ErrorNone, api.RemoveDataFormattingRule (profile, "prefix"));
		Assert.Empty (api.GetDataFormattingRuleList (profile));

		// The V2 calls start after the first list is empty, so each list is checked on its own.
		Assert.Equal (ClResult.ErrorNone, api.AddDataFormattingRuleV2 (profile, new DataFormattingRuleV2 { RuleName = "suffix" }));
		Assert.Equal (ClResult.ErrorNone, api.UpdateDataFormattingRuleV2 (profile, new DataFormattingRuleV2 { RuleName = "suffix" }));
		Assert.Equal (new [] { "suffix" }, api.GetDataFormattingRuleListV2 (profile).Select (r => r.RuleName));
		Assert.Equal (ClResult.ErrorNone, api.RemoveDataFormattingRuleV2 (profile, "suffix"));
		Assert.Empty (api.GetDataFormattingRuleListV2 (profile));
	}

	[Fact]
	public void DuplicateOrUnknownRulesAreRefused ()
	{
		var api = Device.Api;
		var profile = Device.NewProfile ();
		api.AddDataFormattingRule (profile, new DataFormattingRule { RuleName = "prefix" });
		Assert.NotEqual (ClResult.ErrorNone, api.AddDataFormattingRule (profile, new DataFormattingRule { RuleName = "prefix" }));
		// A rule added through the first API is not found by the V2 update or remove, so the two
		// rule sets are kept apart even under the same name.
		Assert.NotEqual (ClResult.ErrorNone, api.UpdateDataFormattingRuleV2 (profile, new DataFormattingRuleV2 { RuleName = "prefix" }));
		Assert.NotEqual (ClResult.ErrorNone, api.RemoveDataFormattingRuleV2 (profile, "prefix"));
		Assert.Contains ("does not exist", api.LastError);
		Assert.NotEqual (ClResult.ErrorNone, api.RemoveDataFormattingRule (Device.Unknown, "prefix"));
	}
}
