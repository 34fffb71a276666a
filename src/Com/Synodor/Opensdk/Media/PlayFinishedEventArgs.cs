using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onPlayFinished callback, keyed by the play window index.
	/// </summary>
	public class PlayFinishedEventArgs : EventArgs
	{
		public PlayFinishedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
