/*
 * Uses reflection to reach every symbology's Set and Get methods on ReaderManagerAPI and those of
 * four reader-wide settings classes, so a missing or renamed method fails the test. Lookups follow
 * one naming rule: "Set" or "Get" plus the type name, with one overload taking a ReaderProfile and
 * one without. Each round trip writes into a fresh profile and checks that the read without a
 * profile still shows the original value.
 */
using System;
using System.Linq;
using System.Reflection;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Xunit;

public class SettingsTests {
	/// <summary>
	/// GetMethod matches exact parameter types and returns null when none match. The symbology loop
	/// uses that null to spot types with only a setter or only a getter.
	/// </summary>
	static MethodInfo? Call (string name, params Type [] parameters) => typeof (ReaderManagerAPI).GetMethod (name, parameters);

	static Enable_State? Enable (object settings) => (Enable_State?) settings.GetType ().GetProperty ("Enable")!.GetValue (settings);

	[Fact]
	public void EverySymbologyKeepsItsEnableInTheProfileItWasSetIn ()
	{
		var api = Device.Api;
		var profile = Device.NewProfile ();
		var symbologies = typeof (ISymbologyInterface).Assembly.GetTypes ().Where (t => t.IsClass && typeof (ISymbologyInterface).IsAssignableFrom (t)).ToList ();
		// The count pins how many symbology classes the binding has; each must expose at least a
		// Set or a Get.
		Assert.Equal (46, symbologies.Count);
		foreach (var type in symbologies) {
			var name = type.Name;
			var set = Call ("Set" + name, type, typeof (ReaderProfile));
			var get = Call ("Get" + name, type, typeof (ReaderProfile));
			Assert.True (set != null || get != null, name);
			var settings = Activator.CreateInstance (type)!;
			type.GetProperty ("Enable")!.SetValue (settings, Enable_State.False);
			if (set != null) {
				Assert.Equal (ClResult.ErrorNone, set.Invoke (api, new [] { settings, profile }));
				// Calling the setter without a profile, using a default object, checks that
				// overload exists and succeeds.
				Assert.Equal (ClResult.ErrorNone, Call ("Set" + name, type)!.Invoke (api, new [] { Activator.CreateInstance (type) }));
			}
			if (get == null)
				continue;
			var read = Activator.CreateInstance (type)!;
			Assert.Equal (ClResult.ErrorNone, get.Invoke (api, new [] { read, profile }));
			// A type with a getter but no setter was never written, so its read expects the
			// default True. A type with both expects the False written above.
			Assert.Equal (set != null ? Enable_State.False : Enable_State.True, Enable (read));
			Assert.Equal (ClResult.ErrorNone, Call ("Get" + name, type)!.Invoke (api, new [] { read }));
			// The read without a profile must still be True, showing the write stayed inside the
			// profile.
			Assert.Equal (Enable_State.True, Enable (read));
		}
		// Spot checks outside the loop: Aztec keeps False in the profile, while Code128 read
		// without a profile stays True.
		var aztec = new Aztec ();
		Assert.Equal (ClResult.ErrorNone, api.GetAztec (aztec, profile));
		Assert.Equal (Enable_State.False, aztec.Enable);
		var code128 = new Code128 ();
		api.GetCode128 (code128);
		Assert.Equal (Enable_State.True, code128.Enable);
	}

	[Fact]
	public void SymbologySwitchAndReaderWideSettingsRoundTripPerProfile ()
	{
		var api = Device.Api;
		var profile = Device.NewProfile ();
		foreach (var (type, field, set, get) in new (Type, string, string, string) [] {
			(typeof (Decoders), "allDecoders", "SetSymbologySwitch", "GetSymbologySwitch"),
			(typeof (NotificationParams), "beep", "SetNotificationParams", "GetNotificationParams"),
			(typeof (ReaderOutputConfiguration), "keyboardOutput", "SetDataOutputSettings", "GetDataOutputSettings"),
			(typeof (UserPreference), "continuousScan", "SetUserPreferences", "GetUserPreferences"),
		}) {
			var written = (Java.Lang.Object) Activator.CreateInstance (type)!;
			var before = Device.Field (written, field);
			// Whatever the default is gets flipped, so the read-back can tell a write from a
			// default. If the field is null, the comparison with True fails and changed becomes
			// True.
			var changed = before == Enable_State.True ? Enable_State.False : Enable_State.True;
			Device.Field (written, field, changed);
			Assert.Equal (ClResult.ErrorNone, Call (set, type, typeof (ReaderProfile))!.Invoke (api, new object [] { written, profile }));

			var read = (Java.Lang.Object) Activator.CreateInstance (type)!;
			Assert.Equal (ClResult.ErrorNone, Call (get, type, typeof (ReaderProfile))!.Invoke (api, new object [] { read, profile }));
			Assert.Equal (changed, Device.Field (read, field));
			Assert.Equal (ClResult.ErrorNone, Call (get, type)!.Invoke (api, new object [] { read }));
			// The read without a profile must return the original value, including null, so the
			// profile write did not leak out.
			Assert.Equal (before, Device.Field (read, field));
			// Writing to Device.Unknown must fail for each of the four setters.
			Assert.NotEqual (ClResult.ErrorNone, Call (set, type, typeof (ReaderProfile))!.Invoke (api, new object [] { written, Device.Unknown }));
		}
	}

	[Fact]
	public void UnknownProfileIsRefusedWithALastError ()
	{
		var api = Device.Api;
		Assert.NotEqual (ClResult.ErrorNone, api.GetAztec (new Aztec (), Device.Unknown));
		Assert.Contains ("no such profile", api.LastError);
		Assert.NotEqual (ClResult.ErrorNone, api.SetCode39 (new Code39 (), Device.Unknown));
	}
}
