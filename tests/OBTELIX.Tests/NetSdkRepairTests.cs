// Accessors of Com.Company.NetSDK structures that were mended so the binding compiles: each one is set and
// read back through its Java peer on the stand-in VM.
using Com.Company.NetSDK;
using Xunit;

namespace OBTELIX.Tests
{
	public class NetSdkRepairTests
	{
		[Fact]
		public void ArrayFieldOfCrossRegionEventKeepsItsPoints ()
		{
			// The setter hands the new Java array itself (not a .Handle of it) to the field.
			var info = new DEV_EVENT_CROSSREGION_INFO ();
			var points = new[] { new SDK_POINT (), new SDK_POINT (), new SDK_POINT () };
			info.DetectRegion = points;

			var back = info.DetectRegion;
			Assert.Equal (3, back.Count);
			for (int i = 0; i < points.Length; i++)
				Assert.Same (points[i], back[i]);
		}

		[Fact]
		public void JudicatureCustomCasesAndStartTimeReadBackFromTheirFields ()
		{
			// Both getters keep the field's reference in a local that is no longer named `field`.
			var info = new CFG_JUDICATURE_INFO ();
			var cases = new[] { new CFG_CUSTOMCASE (), new CFG_CUSTOMCASE () };
			var start = new CFG_NET_TIME ();
			info.StuCustomCases = cases;
			info.StuStartTime = start;

			var back = info.StuCustomCases;
			Assert.Equal (2, back.Count);
			Assert.Same (cases[0], back[0]);
			Assert.Same (cases[1], back[1]);
			Assert.Same (start, info.StuStartTime);
		}

		[Fact]
		public void ObjectValueGettersReturnWhatTheSetterStored ()
		{
			// The four getters read the field as a reference, then wrap its handle.
			var server = new CFG_SERVER_INFO ();
			server.SzAddress = new byte[] { 49, 50, 55, 46, 48, 46, 48, 46, 49 };
			Assert.Equal (new byte[] { 49, 50, 55, 46, 48, 46, 48, 46, 49 }, server.SzAddress);

			var rule = new CFG_RULE_INFO ();
			var comm = new CFG_RULE_COMM_INFO ();
			rule.StuRuleCommInfo = comm;
			Assert.Same (comm, rule.StuRuleCommInfo);
		}
	}
}
