/*
 * Checks the C# binding layer against Java peers: structure properties that store their values on
 * a Java object, a C# callback that a Java-side call reaches through an interface connector, and
 * an enum binding whose constants, Values and ValueOf behave as Java enum members.
 */
using System.Diagnostics;
using System.Linq;
using System.Text;
using Com.Company.NetSDK;
using Com.Synodor.Common.Configwifi;
using JavaStandIn;
using Xunit;

namespace OBTELIX.Tests
{
	// Job 8 and 9 through the Android runtime stand-in: a structure's fields live on its Java peer,
	// and a Java call on a C# callback runs through the interface's invoker connector.
	public class RuntimeTests
	{
		[Fact]
		public void StructureFieldsOfEachKindAreSetAndReadBackThroughTheJavaPeer ()
		{
			var info = new EVENT_COMM_INFO ();
			var tag = new NET_RFIDELETAG_INFO ();
			tag.NApprovedCapacity = 5;
			var seat = new EVENT_COMM_SEAT ();
			seat.BEnable = true;

			// One field of each kind is set: an int, a string, a byte array, a nested structure
			// and an array of structures.
			info.NPictureNum = 3;
			info.PszFTPPath = "ftp/pic.jpg";
			info.SzCountry = Encoding.ASCII.GetBytes ("CN");
			info.StuRFIDEleTagInfo = tag;
			info.StCommSeat = new[] { new EVENT_COMM_SEAT (), seat };

			Assert.Equal (3, info.NPictureNum);
			Assert.Equal ("ftp/pic.jpg", info.PszFTPPath);
			Assert.Equal ("CN", Encoding.ASCII.GetString (info.SzCountry.ToArray ()));
			// Same, not Equal: the getter must hand back the very wrapper that was stored, not a
			// fresh one.
			Assert.Same (tag, info.StuRFIDEleTagInfo);
			Assert.Equal (5, info.StuRFIDEleTagInfo.NApprovedCapacity);
			Assert.Equal (new[] { false, true }, info.StCommSeat.Select (s => s.BEnable));
			Assert.Same (seat, info.StCommSeat[1]);
			// Unset fields read as Java defaults; the Java object really holds what was set.
			Assert.Equal (0, new EVENT_COMM_INFO ().NPictureNum);
			Assert.Null (new EVENT_COMM_INFO ().PszFTPPath);
			// Reads the field straight from the Java object by name and type code, bypassing the
			// C# property.
			Assert.Equal (3, JavaVM.FromHandle (info.Handle)["nPictureNum.I"]);
		}

		/// <summary>
		/// Keeps the arguments and the call stack of the last Invoke, and returns true only when
		/// the last argument is 37777.
		/// </summary>
		sealed class MessageSink : Java.Lang.Object, ICB_fMessageCallBack
		{
			public object[] Args;
			public string Stack;

			public bool Invoke (int p0, long p1, Java.Lang.Object p2, string p3, int p4)
			{
				Args = new object[] { p0, p1, p2, p3, p4 };
				Stack = new StackTrace ().ToString ();
				return p4 == 37777;
			}
		}

		[Fact]
		public void JavaCallOnCSharpMessageCallbackRunsThroughTheInvokerConnector ()
		{
			var sink = new MessageSink ();
			var alarm = new NET_TIME ();
			alarm.DwYear = 2024;

			// The descriptor lists int, long, Object, String and int returning boolean, and the
			// five arguments follow in that order; alarm goes in as its Java object and must come
			// back as the same NET_TIME instance.
			object ret = JavaVM.Call (JavaVM.FromHandle (sink.Handle), "invoke", "(IJLjava/lang/Object;Ljava/lang/String;I)Z",
				0x3181, 42L, JavaVM.FromHandle (alarm.Handle), "127.0.0.1", 37777);

			Assert.Equal (true, ret);
			Assert.Equal (0x3181, sink.Args[0]);
			Assert.Equal (42L, sink.Args[1]);
			Assert.Same (alarm, sink.Args[2]);
			Assert.Equal ("127.0.0.1", sink.Args[3]);
			// The connector name is n_Invoke plus the descriptor's parameters with slashes and
			// semicolons turned into underscores; its presence on the stack shows the call went
			// through it.
			Assert.Contains ("n_Invoke_IJLjava_lang_Object_Ljava_lang_String_I", sink.Stack);
			Assert.True (JavaVM.IsInstanceOf (JavaVM.FromHandle (sink.Handle), "com/company/NetSDK/CB_fMessageCallBack"));
		}

		[Fact]
		public void JavaEnumHasOneObjectPerConstantValuesInDeclaredOrderAndValueOf ()
		{
			var all = LCSmartConfig.ConfigType.LCConfigWifiTypeALL;

			Assert.NotNull (all);
			Assert.Same (all, LCSmartConfig.ConfigType.LCConfigWifiTypeALL);
			Assert.Equal ("LCConfigWifi_Type_ALL", all.ToString ());
			// In this list LCConfigWifi_Type_ALL sits at index 2, which the next assertion relies
			// on.
			Assert.Equal (new[] { "LCConfigWifi_Broadcast", "LCConfigWifi_Broadcast_Multicast", "LCConfigWifi_Type_ALL",
				"LCConfigWifi_Type_Audio", "LCConfigWifi_Type_Audio_Broadcast", "LCConfigWifi_Type_Audio_Multicast",
				"LCConfigWifi_Type_Multicast", "LCConfigWifi_Type_NONE" }, LCSmartConfig.ConfigType.Values ().Select (v => v.ToString ()));
			Assert.Same (all, LCSmartConfig.ConfigType.Values ()[2]);
			Assert.Same (all, LCSmartConfig.ConfigType.ValueOf ("LCConfigWifi_Type_ALL"));
			// ValueOf takes the Java constant name; the C# property spelling fails with a Java
			// IllegalArgumentException, surfaced as JavaException.
			var e = Assert.Throws<JavaException> (() => LCSmartConfig.ConfigType.ValueOf ("LCConfigWifiTypeALL"));
			Assert.StartsWith ("java.lang.IllegalArgumentException", e.Message);
		}
	}
}
