/*
 * Holds the int and string passed to OnProgressStatus and exposes them unchanged through read-only
 * properties.
 */
using System;

namespace Com.Synodor.Opensdk.Media
{
	public class ProgressStatusEventArgs : EventArgs
	{
		public ProgressStatusEventArgs (int p0, string p1)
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
