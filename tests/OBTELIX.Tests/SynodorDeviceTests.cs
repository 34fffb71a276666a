// Tests of device init through the Com.Synodor bindings against the open-platform SDK's Java side stand-in
// (stubs/Synodor.Java): a device added through the login manager is initialised, its password checked, and
// its wifi set through LCSmartConfig.
using Com.Synodor.Common.Configwifi;
using Com.Synodor.Opensdk.Device;
using Com.Synodor.Opensdk.Media;
using Xunit;

namespace OBTELIX.Tests
{
	[Collection ("Synodor")]
	public class SynodorDeviceTests
	{
		[Fact]
		public void DeviceInit_SetsThePasswordThatCheckPwdValidityThenAccepts ()
		{
			var init = PrideNix_DeviceInit.Instance;
			Assert.Equal (0, PrideNix_LoginManager.AddDevices ("app", "SN-P1"));
			Assert.Contains ("initialised=no", init.SearchDeviceInitInfoEx ("SN-P1", 1000)!.ToString ());
			Assert.Equal (-1, init.InitDevice ("SN-P2", "secret"));
			Assert.Equal (0, init.InitDevice ("SN-P1", "secret"));
			Assert.Equal (-1, init.CheckPwdValidity ("SN-P1", "", 0, "wrong"));
			Assert.Equal (0, init.CheckPwdValidity ("SN-P1", "", 0, "secret"));
			Assert.Equal (0, LCSmartConfig.StartConfig ("SN-P1", "Home", "pw", "WPA2", null, "", false, 0, 0));
			Assert.Contains ("wifi=Home, initialised=yes", init.SearchDeviceInitInfo1 ("SN-P1", 1000)!.ToString ());
		}
	}
}
