/*
 * Checks what the device reports about itself and whether its function calls work. Version strings
 * and reader type must be present. Video mode, frame grabbing, picture taking and firmware update
 * must succeed. Refused verify codes, missing files and frame reads outside video mode must fail,
 * leaving a LastError where one is asserted.
 */
using System.IO;
using System.Linq;
using Com.Talvavel.Barcode.Decoder;
using Xunit;

public class DeviceFunctionTests {
	[Fact]
	public void DeviceDescribesItselfAndRunsItsFunctions ()
	{
		var api = Device.Api;
		Assert.False (string.IsNullOrEmpty (api.ScannerVersion));
		Assert.False (string.IsNullOrEmpty (api.BarcodeServiceVer));
		Assert.NotNull (api.ReaderTypeFromService);

		Assert.Equal (ClResult.ErrorNone, api.EnableVideoMode (true, false, false, 0, 0));
		// Filling the frame with 0xff means the all-zero check proves GetVideoFrame wrote every
		// one of the 64 bytes.
		var frame = Enumerable.Repeat ((byte) 0xff, 64).ToArray ();
		Assert.Equal (ClResult.ErrorNone, api.GetVideoFrame (frame));
		Assert.All (frame, b => Assert.Equal (0, b));

		var picture = Path.GetTempFileName ();
		// GetTempFileName creates the file, so it is deleted first. A nonzero length then shows
		// TakePicture wrote it, and that picture serves as the firmware image.
		File.Delete (picture);
		Assert.Equal (ClResult.ErrorNone, api.TakePicture (picture, false, false));
		Assert.True (new FileInfo (picture).Length > 0);
		Assert.Equal (ClResult.ErrorNone, api.FirmwareUpdate (picture, false, false));
		File.Delete (picture);
	}

	[Fact]
	public void RefusedCodesMissingFilesAndFramesWithoutVideoModeFail ()
	{
		var api = Device.Api;
		Assert.Null (api.GetSystemInformation (0, "1234"));
		Assert.Contains ("verify code", api.LastError);
		api.SetPresentationModeUerInterface (true, "1234");
		Assert.False (api.PresentationModeUerInterface);

		Assert.NotEqual (ClResult.ErrorNone, api.FirmwareUpdate ("/no/such/firmware.bin", false, false));
		Assert.Contains ("/no/such/firmware.bin", api.LastError);

		api.EnableVideoMode (false, false, false, 0, 0);
		// The single byte 7 must survive the failed call, showing no frame data is written outside
		// video mode.
		var frame = new byte [] { 7 };
		Assert.NotEqual (ClResult.ErrorNone, api.GetVideoFrame (frame));
		Assert.Equal (7, frame [0]);
	}
}
