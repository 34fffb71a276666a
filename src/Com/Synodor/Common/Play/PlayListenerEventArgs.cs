using System;

namespace Com.Synodor.Common.Play
{
	/// <summary>
	/// Arguments of the onConnectInfoConfig callback, keyed by the play window id.
	/// </summary>
	public class ConnectInfoConfigEventArgs : EventArgs
	{
		public ConnectInfoConfigEventArgs (string p0, string p1, string p2, int p3, int p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		private string p0;
		public string P0 {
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

	/// <summary>
	/// Arguments of the onFileTime callback, keyed by the play window id.
	/// </summary>
	public class FileTimeEventArgs : EventArgs
	{
		public FileTimeEventArgs (string p0, long p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private string p0;
		public string P0 {
			get { return p0; }
		}
		private long p1;
		public long P1 {
			get { return p1; }
		}
		private long p2;
		public long P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Arguments of the onPlayerResult callback, keyed by the play window id.
	/// </summary>
	public class PlayerResultEventArgs : EventArgs
	{
		public PlayerResultEventArgs (string p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private string p0;
		public string P0 {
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

	/// <summary>
	/// Arguments of the onResolutionChanged callback, keyed by the play window id.
	/// </summary>
	public class ResolutionChangedEventArgs : EventArgs
	{
		public ResolutionChangedEventArgs (string p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private string p0;
		public string P0 {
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

	/// <summary>
	/// Arguments of the onStreamCallback callback, keyed by the play window id.
	/// </summary>
	public class StreamCallbackEventArgs : EventArgs
	{
		public StreamCallbackEventArgs (string p0, byte[] p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		private string p0;
		public string P0 {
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
