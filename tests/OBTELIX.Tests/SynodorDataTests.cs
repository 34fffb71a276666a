// Tests of the Com.Synodor data classes (Opensdk/Data) against the open-platform SDK's Java side stand-in
// (stubs/Synodor.Java/Data.cs).
using System.Text.Json.Nodes;
using Com.Synodor.Opensdk.Data;
using Xunit;

namespace OBTELIX.Tests
{
	/// <summary>ConfigData and InterfaceStatisticsData are single instances: the Synodor collection.</summary>
	[Collection ("Synodor")]
	public class SynodorDataTests
	{
		[Fact]
		public void DataClasses_ReadBackWhatIsSet_ConfigResetsAndStatisticsCountCalls ()
		{
			var play = new RealPlayData { BeginTime = "2024-05-01 08:00:00", Cid = 2, Optimize = true };
			// Unset properties read as defaults: null for Did, false for Private.
			Assert.Equal (("2024-05-01 08:00:00", 2, true, null, false), (play.BeginTime, play.Cid, play.Optimize, play.Did, play.Private));

			var config = ConfigData.Instance!;
			// Setters return the same instance so calls chain, and Instance then shows the values,
			// so it is one shared object.
			Assert.Same (config, config.SetDid ("SN-C1").SetCode ("200"));
			Assert.Equal (("SN-C1", "200"), (ConfigData.Instance!.Did, ConfigData.Instance.Code));
			Assert.Same (config, config.ResetConfigData ());
			Assert.Equal ((null, null), (config.Did, config.Code));

			var stats = InterfaceStatisticsData.Instance;
			// Clean comes first because the shared instance may still hold calls from other tests.
			stats.Clean ();
			Assert.False (stats.IsValidity);
			var call = new Call ();
			stats.SetCalls (call);
			stats.SetCalls (new Call ());
			stats.BeginTime = "t0";
			// After two calls and a begin time, IsValidity reads true.
			Assert.True (stats.IsValidity);
			Assert.Equal (2, stats.Calls.Count);
			Assert.Same (call, stats.Calls[0]);
			// Both calls have one class, so Map has a single key, that class's Java name, and the
			// JSON counts it as 2.
			Assert.Equal ("com.synodor.opensdk.data.Call", Assert.Single (stats.Map.Keys));
			var text = JsonNode.Parse (stats.ConvertToString ())!;
			Assert.Equal (("t0", 2), ((string) text["beginTime"]!, (int) text["calls"]!["com.synodor.opensdk.data.Call"]!));
			stats.Clean ();
			Assert.Equal ((false, 0, null), (stats.IsValidity, stats.Calls.Count, stats.BeginTime));
		}
	}
}
