/*
 * Holds the two ints from OnRecordStop and exposes them unchanged through read-only properties.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class RecordStopEventArgs : EventArgs
	{
		public RecordStopEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private int p1;
		public int P1 {
			get { return p1; }
		}

	}
}
