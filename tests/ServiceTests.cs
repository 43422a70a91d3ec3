/*
 * Talks to the barcode service over its binder instead of through the API object, then checks
 * results against the API. Service calls return 0 on success. The tests cover profile-scoped reads
 * and writes, reader activation and removal, and refusal of an unknown profile.
 */
using Android.Content;
using Android.OS;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Xunit;

public class ServiceTests {
	/// <summary>
	/// Holds whatever binder the connection delivers and drops it on disconnect.
	/// </summary>
	class Connection : Java.Lang.Object, IServiceConnection {
		public IBinder? Binder;
		public void OnServiceConnected (ComponentName? name, IBinder? service) => Binder = service;
		public void OnServiceDisconnected (ComponentName? name) => Binder = null;
	}

	// The app binds the barcode service with its own connection and gets the service's binder, as a bound app does.
	static IBarcodeReaderServiceInterface Service ()
	{
		var api = Device.Api;
		var connection = new Connection ();
		// Conn is replaced before binding so the binder reaches this connection. Binder is read
		// right after BindBReaderService returns, so the connection must have been called by then.
		api.Conn = connection;
		api.BindBReaderService ();
		return BarcodeReaderServiceInterfaceStub.AsInterface (connection.Binder)!;
	}

	[Fact]
	public void ServiceWritesAndReadsTheDeviceSettings ()
	{
		var service = Service ();
		var profile = Device.NewProfile ();
		Assert.Equal (0, service.WriteAztec_Profile (new Aztec { Enable = Enable_State.False }, profile));
		var read = new Aztec ();
		Assert.Equal (0, service.ReadAztec_Profile (read, profile));
		Assert.Equal (Enable_State.False, read.Enable);

		// The V3 write takes a caller string first and the settings last. The read through the API
		// shows the service and the API share one store.
		Assert.Equal (0, service.WriteCode128_Profile_V3 ("caller", profile, new Code128 { Enable = Enable_State.False }));
		var code128 = new Code128 ();
		Device.Api.GetCode128 (code128, profile);
		Assert.Equal (Enable_State.False, code128.Enable);

		// Setting ReaderActive on the service shows up in Device.Api.Active, so both paths drive
		// the one reader.
		service.ReaderActive = true;
		Assert.True (Device.Api.Active);
		service.ReaderActive = false;
		Assert.False (service.ReaderActive);
		Assert.Equal (0, service.RemoveProfile (profile));
	}

	[Fact]
	public void ServiceRefusesAnUnknownProfile ()
	{
		var service = Service ();
		Assert.NotEqual (0, service.ReadAztec_Profile_V2 (Device.Unknown, new Aztec ()));
		Assert.NotEqual (0, service.ResetToDefault_Profile (Device.Unknown));
		Assert.Contains ("no such profile", service.LastError);
	}
}
