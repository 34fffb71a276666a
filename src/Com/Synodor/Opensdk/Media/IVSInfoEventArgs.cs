using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onIVSInfo callback, keyed by the play window index.
	/// </summary>
	public class IVSInfoEventArgs : EventArgs
	{
		public IVSInfoEventArgs (int p0, string p1, long p2, long p3, long p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private string p1;
		public string P1 {
			get { return p1; }
		}
		private long p2;
		public long P2 {
			get { return p2; }
		}
		private long p3;
		public long P3 {
			get { return p3; }
		}
		private long p4;
		public long P4 {
			get { return p4; }
		}
	}
}
