/*
 * Carries the int, byte array and int from OnStreamCallback. P1 returns the same array reference
 * that was received.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class StreamCallbackEventArgs : EventArgs
	{
		public StreamCallbackEventArgs (int p0, byte[] p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
		private byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}
		private int p2;
		public int P2 {
			get { return p2; }
		}

	}
}
