/*
 * Holds the int and string passed to OnStreamLogInfo and exposes them unchanged through read-only
 * properties.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class StreamLogInfoEventArgs : EventArgs
	{
		public StreamLogInfoEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private string p1;
		public string P1 {
			get { return p1; }
		}

	}
}
