/*
 * Carries the five values of one connection-info callback: an int, two strings and two ints. They
 * are fixed at construction and exposed read-only.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onConnectInfoConfig callback, keyed by the play window index.
	/// </summary>
	public class ConnectInfoConfigEventArgs : EventArgs
	{
		/// <summary>
		/// Stores the values as given, without any checks.
		/// </summary>
		public ConnectInfoConfigEventArgs (int p0, string p1, string p2, int p3, int p4)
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
		private string p2;
		public string P2 {
			get { return p2; }
		}
		private int p3;
		public int P3 {
			get { return p3; }
		}
		private int p4;
		public int P4 {
			get { return p4; }
		}
	}
}
