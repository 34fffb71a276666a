using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onBadFile callback, keyed by the play window index.
	/// </summary>
	public class BadFileEventArgs : EventArgs
	{
		public BadFileEventArgs (int p0)
		{
			this.p0 = p0;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
