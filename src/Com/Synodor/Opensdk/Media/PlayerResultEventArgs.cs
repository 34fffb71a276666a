/*
 * Carries three callback values, an int, a string and another int, to OnPlayerResult subscribers
 * as read-only properties.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class PlayerResultEventArgs : EventArgs
	{
		public PlayerResultEventArgs (int p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private string p1;
		public string P1 {
			get { return p1; }
		}
		private int p2;
		public int P2 {
			get { return p2; }
		}

	}
}
