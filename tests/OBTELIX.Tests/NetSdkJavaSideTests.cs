// The device SDK's Java side beyond the members the app calls: StartLogin reporting through its
// callback, a member the device stand-in does not offer answering "not supported", structures
// built with counts, and the time helpers.
using System.Collections.Concurrent;
using Com.Company.NetSDK;
using DeviceStandIn;
using Xunit;

namespace OBTELIX.Tests
{
	// The SDK's error and sessions are static, as in AppTests.
	[Collection ("App")]
	public class NetSdkJavaSideTests
	{
		/// <summary>
		/// Queues each report it gets, dropping the device info, so the test can wait for one with
		/// a timeout.
		/// </summary>
		class HaveLogin : Java.Lang.Object, ICB_fHaveLogin
		{
			public readonly BlockingCollection<(long handle, string ip, int port, bool online, int error)> Calls = new ();

			public void Invoke (long lLoginID, string pchDVRIP, int nDVRPort, bool bOnline, NET_DEVICEINFO_Ex deviceInfo, int nError)
				=> Calls.Add ((lLoginID, pchDVRIP, nDVRPort, bOnline, nError));
		}

		[Fact]
		public void StartLoginReportsTheLoginThroughItsCallback ()
		{
			using var device = new Device ("NVR", 0, "admin", "secret", ".");
			device.Start ();
			var callback = new HaveLogin ();

			// The handle StartLogin returns must equal the one the callback reports.
			long handle = INetSDK.StartLogin ("127.0.0.1", device.Port, "admin", "secret", 0, null, callback);

			// Waits up to 5000 ms for the report and fails the test if none comes.
			Assert.True (callback.Calls.TryTake (out var call, 5000));
			Assert.NotEqual (0, handle);
			Assert.Equal ((handle, "127.0.0.1", device.Port, true, 0), call);
			Assert.Equal (1, device.Sessions);
			Assert.True (INetSDK.Logout (handle));
		}

		[Fact]
		public void MemberTheDeviceDoesNotOfferAnswersNotSupported ()
		{
			// The call is expected to fail whatever its arguments, and GetLastError then gives the
			// error code.
			Assert.False (INetSDK.SnapPictureToFile (1, new NET_IN_SNAP_PIC_TO_FILE_PARAM (), new NET_OUT_SNAP_PIC_TO_FILE_PARAM (), 3000));
			// The stand-in's NET_UNSUPPORTED: the binding has no constant for it.
			Assert.Equal (5, INetSDK.GetLastError ());
		}

		[Fact]
		public void StructureBuiltWithACountHasItsCountFieldAndThatManyElements ()
		{
			// The count 16 sets both the count field and the list length, and each element is
			// built rather than left null.
			var presets = new NET_PTZ_PRESET_LIST (16);
			Assert.Equal (16, presets.DwMaxPresetNum);
			Assert.Equal (16, presets.PstuPtzPorsetList.Count);
			Assert.All (presets.PstuPtzPorsetList, Assert.NotNull);

			// The count 4 gives NChannels and an array of four zeros.
			var cameras = new NET_IN_CAMERASTATE (4);
			Assert.Equal (4, cameras.NChannels);
			Assert.Equal (new[] { 0, 0, 0, 0 }, cameras.PChannels);
		}

		[Fact]
		public void MonitorWallSceneBuildsItsScenesWindowsAndSourcesWithTheFollowingCounts ()
		{
			// Only the last two arguments are checked: 4 windows in the one scene and 2 video
			// inputs in each window's remote device.
			var wall = new SDK_MONITORWALL_SCENE (1, 1, 1, 4, 2);

			Assert.Equal (1, wall.NMaxSplitSceneCount);
			var scene = Assert.Single (wall.PstuSplitScene);
			Assert.Equal (4, scene.NMaxWndCount);
			Assert.Equal (4, scene.PstuWnds.Count);
			Assert.All (scene.PstuWnds, window => {
				var device = window.StuSource.StuRemoteDevice;
				Assert.Equal (2, device.NMaxVideoInputCount);
				Assert.Equal (2, device.PstuVideoInputs.Count);
				Assert.All (device.PstuVideoInputs, Assert.NotNull);
			});
		}

		[Fact]
		public void TimeHelpersWorkFromTheFields ()
		{
			var time = new NET_TIME ();
			// SetTime fills the six fields in the order year, month, day, hour, minute, second.
			time.SetTime (2024, 3, 7, 9, 5, 1);
			Assert.Equal ((2024L, 3L, 7L, 9L, 5L, 1L), (time.DwYear, time.DwMonth, time.DwDay, time.DwHour, time.DwMinute, time.DwSecond));

			var ex = new NET_TIME_EX { DwYear = 2024, DwMonth = 3, DwDay = 7, DwHour = 9, DwMinute = 5, DwSecond = 1 };
			// ToStringTime pads the month, day, hour, minute and second to two digits, so 3
			// becomes 03.
			Assert.Equal ("2024-03-07 09:05:01", ex.ToStringTime ());

			var sect = new SDK_TSECT { IBeginHour = 8, IBeginMin = 0, IBeginSec = 5, IEndHour = 17, IEndMin = 30, IEndSec = 9 };
			// The start and end strings each pad their three fields to two digits, so 8 and 0 give
			// 08:00.
			Assert.Equal ("08:00:05", sect.ToStartString ());
			Assert.Equal ("17:30:09", sect.ToEndString ());
		}
	}
}
