using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onFrameLost callback, keyed by the play window index.
	/// </summary>
	public class FrameLostEventArgs : EventArgs
	{
		public FrameLostEventArgs (int p0)
		{
			this.p0 = p0;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
