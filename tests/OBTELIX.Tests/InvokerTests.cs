using Com.Company.NetSDK;
using JavaStandIn;
using Xunit;

namespace OBTELIX.Tests
{
	// Job 9: an SDK callback reaches a C# implementation through the binding's invoker glue
	// (ICB_fDataCallBackInvoker.GetInvoke_JIarrayBIHandler -> n_Invoke_JIarrayBI).
	public class InvokerTests
	{
		sealed class DataSink : Java.Lang.Object, ICB_fDataCallBack
		{
			public long Handle0;
			public int Type, Size;
			public byte[] Data;

			public int Invoke (long p0, int p1, byte[] p2, int p3)
			{
				Handle0 = p0; Type = p1; Data = (byte[]) p2.Clone (); Size = p3;
				// This write comes after the clone, so Data keeps 1, 2, 3 while the Java buffer
				// shows 0x7F.
				p2 [0] = 0x7F;
				return p3 * 2;
			}
		}

		[Fact]
		public void JavaCallReachesCSharpCallbackWithConvertedArgumentsAndCopiesArrayBack ()
		{
			var sink = new DataSink ();
			JObject buffer = JavaVM.NewArray ("[B", new byte [] { 1, 2, 3 });

			object ret = JavaVM.Call (JavaVM.FromHandle (sink.Handle), "invoke", "(JI[BI)I", 5000000000L, 2, buffer, 3);

			// The 6 is p3 * 2 with p3 = 3.
			Assert.Equal (6, ret);
			Assert.Equal (5000000000L, sink.Handle0);
			Assert.Equal (2, sink.Type);
			Assert.Equal (3, sink.Size);
			Assert.Equal (new byte [] { 1, 2, 3 }, sink.Data);
			Assert.Equal (new byte [] { 0x7F, 2, 3 }, (byte[]) buffer.Value);
		}
	}
}
