using System;

namespace Com.Synodor.Opensdk.Media
{
	/// <summary>
	/// Arguments of the onNetworkDisconnected callback, keyed by the play window index.
	/// </summary>
	public class NetworkDisconnectedEventArgs : EventArgs
	{
		public NetworkDisconnectedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		private int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
