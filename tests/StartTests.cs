/*
 * Checks the singleton's lifecycle. Deinit clears ExistInstance, GetInstance rebuilds and binds
 * it, and repeated calls return the same object. Unbinding, rebinding and Deinit each flip
 * BindServiceFlag.
 */
using Android.Content;
using Android.OS;
using Com.Talvavel.Barcode;
using Xunit;

public class StartTests {
	[Fact]
	public void GetInstanceBindsTheServiceAndDeinitEndsIt ()
	{
		// Earlier tests may leave an instance behind; clearing it first means the bind checks
		// below see a fresh GetInstance.
		ReaderManagerAPI.ExistInstance?.Deinit ();
		Assert.Null (ReaderManagerAPI.ExistInstance);

		var api = Device.Api;
		Assert.Same (api, ReaderManagerAPI.ExistInstance);
		Assert.Same (api, Device.Api);
		Assert.True (api.BindServiceFlag);
		Assert.NotNull (api.Conn);
		Assert.Equal ("1.1.59", ReaderManagerAPI.APIVersion);

		api.UnbindBReaderService ();
		Assert.False (api.BindServiceFlag);
		api.BindBReaderService ();
		Assert.True (api.BindServiceFlag);
		api.Deinit ();
		Assert.False (api.BindServiceFlag);
		Assert.Null (ReaderManagerAPI.ExistInstance);
	}
}
