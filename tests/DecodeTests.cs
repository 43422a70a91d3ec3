/*
 * Drives decoding end to end on the shared reader from Device.Api. The Callback collects every
 * decoded string, the test presents a barcode and pulls the software trigger, then compares what
 * arrived. A subclass checks that managed overrides are reached from both the managed and the Java
 * side.
 */
using System.Collections.Generic;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using StandIn;
using Xunit;

public class DecodeTests {
	/// <summary>
	/// Keeps each delivered string in arrival order, so a test can compare the whole sequence at
	/// once.
	/// </summary>
	class Callback : Java.Lang.Object, IReaderCallback {
		public readonly List<string> Decoded = new ();
		public void OnDecodeComplete (string p0) => Decoded.Add (p0);
	}

	[Fact]
	public void TriggerHandsEachPresentedBarcodeToTheCallbackInOrder ()
	{
		var api = Device.Api;
		var callback = new Callback ();
		// Activation and callback registration must both report ErrorNone before any trigger; the
		// inactive test below shows nothing arrives otherwise.
		Assert.Equal (ClResult.ErrorNone, api.SetActive (true));
		Assert.Equal (ClResult.ErrorNone, api.SetReaderCallback (callback));
		Assert.True (api.Active);
		Assert.True (api.ReaderCallbackState);

		Handheld.PresentBarcode ("4006381333931");
		api.SetSoftwareTriggerBool (true);
		Handheld.PresentBarcode ("HELLO-QR");
		api.SetSoftwareTriggerBool (true);

		Assert.Equal (new [] { "4006381333931", "HELLO-QR" }, callback.Decoded);
	}

	[Fact]
	public void InactiveReaderDeliversNothing ()
	{
		var api = Device.Api;
		var callback = new Callback ();
		// The callback is registered first and the reader is switched off afterwards, so the empty
		// list can only come from the inactive state.
		api.SetReaderCallback (callback);
		api.SetActive (false);
		Assert.False (api.Active);

		Handheld.PresentBarcode ("4006381333931");
		api.SetSoftwareTriggerBool (true);

		Assert.Empty (callback.Decoded);
	}

	/// <summary>
	/// Counts the connected hook and GetAztec calls; GetAztec still defers to base so the real read
	/// happens and fills Enable.
	/// </summary>
	class Subclass : ReaderManagerAPI {
		public int Connected, Gets;
		public override void Intent_ReaderService_Connected () => Connected++;
		public override ClResult GetAztec (Aztec settings)
		{
			Gets++;
			return base.GetAztec (settings);
		}
	}

	[Fact]
	public void ManagedSubclassReachesJavaThroughBaseAndJavaReachesItsOverride ()
	{
		var api = new Subclass ();
		var aztec = new Aztec ();
		Assert.Equal (ClResult.ErrorNone, api.GetAztec (aztec));
		Assert.Equal (1, api.Gets);
		Assert.NotNull (aztec.Enable);

		// Binding is expected to reach the override exactly once, which shows Java can call back
		// into managed code.
		api.BindBReaderService ();
		Assert.Equal (1, api.Connected);
		Assert.True (api.BindServiceFlag);
	}
}
