// Stand-in for the Java side of the open-platform SDK's record download: com.synodor.opensdk.media.PrideNix_Download
// (static; one listener shared by every download) and com.synodor.opensdk.listener.PrideNix_DownloadListener
// (the listener base class, whose callbacks do nothing). The cloud that serves the record is a plain
// stand-in: the record's bytes are made from the device, channel and record id asked for.
using System;
using System.IO;
using System.Text;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/opensdk/media/PrideNix_Download")]
	static class PrideNixDownloadJava
	{
		const int Chunk = 1024;
		static JObject? listener;

		[JavaMethod ("getListener", "()Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;")]
		static JObject? GetListener () => listener;

		[JavaMethod ("setListener", "(Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;)V")]
		static void SetListener (JObject? l) => listener = l;

		/// <summary>Downloads record p5 of device p3, channel p4 (token p2) into file p1: reports each
		/// chunk's length with onDownloadReceiveData, then onDownloadState "0" (done) or "-1" (refused:
		/// no token, device or record, or the file cannot be written), with the type p6.</summary>
		[JavaMethod ("startDownload", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIF)V")]
		static void StartDownload (int index, string? file, string? token, string? deviceId, string? channelId, string? recordId, int type, int p7, float speed)
		{
			var l = listener;
			if (string.IsNullOrEmpty (file) || string.IsNullOrEmpty (token) || string.IsNullOrEmpty (deviceId) || string.IsNullOrEmpty (recordId)) {
				State (l, index, "-1", type);
				return;
			}
			byte[] record = StandInCloud.Record (deviceId, channelId ?? "", recordId);
			try {
				using var f = File.Create (file);
				for (int at = 0; at < record.Length; at += Chunk) {
					int n = Math.Min (Chunk, record.Length - at);
					f.Write (record, at, n);
					if (l != null)
						JavaVM.Call (l, "onDownloadReceiveData", "(II)V", index, n);
				}
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
				State (l, index, "-1", type);
				return;
			}
			State (l, index, "0", type);
		}

		static void State (JObject? l, int index, string code, int type)
		{
			if (l != null)
				JavaVM.Call (l, "onDownloadState", "(ILjava/lang/String;I)V", index, code, type);
		}
	}

	/// <summary>The cloud's record: one text line per second of the recording, naming it.</summary>
	static class StandInCloud
	{
		public static byte[] Record (string deviceId, string channelId, string recordId)
		{
			var sb = new StringBuilder ();
			for (int s = 0; s < 100; s++)
				sb.Append ($"{deviceId}/{channelId}/{recordId} second {s}\n");
			return Encoding.UTF8.GetBytes (sb.ToString ());
		}
	}

	[JavaClass ("com/synodor/opensdk/listener/PrideNix_DownloadListener")]
	static class PrideNixDownloadListenerJava
	{
		[JavaMethod ("onDownloadReceiveData", "(II)V")]
		static void OnDownloadReceiveData (JObject self, int index, int length)
		{
		}

		[JavaMethod ("onDownloadState", "(ILjava/lang/String;I)V")]
		static void OnDownloadState (JObject self, int index, string? code, int type)
		{
		}
	}
}
