/*
 * Carries the three ints from OnResolutionChanged, in the order they were received, as read-only
 * properties.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class ResolutionChangedEventArgs : EventArgs
	{
		public ResolutionChangedEventArgs (int p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private int p1;
		public int P1 {
			get { return p1; }
		}
		private int p2;
		public int P2 {
			get { return p2; }
		}

	}
}
