/*
 * Holds the int and long passed to OnPlayerTime and exposes them unchanged through read-only
 * properties.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class PlayerTimeEventArgs : EventArgs
	{
		public PlayerTimeEventArgs (int p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private long p1;
		public long P1 {
			get { return p1; }
		}

	}
}
