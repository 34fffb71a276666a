using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onFileTime callback, keyed by the play window index.
	/// </summary>
	public class FileTimeEventArgs : EventArgs
	{
		public FileTimeEventArgs (int p0, long p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private long p1;
		public long P1 {
			get { return p1; }
		}
		private long p2;
		public long P2 {
			get { return p2; }
		}
	}
}
