// Stand-in for the Java side of the open-platform SDK's record download: com.synodor.opensdk.media.PrideNix_Download
// (static; one listener shared by every download; both startDownload forms, and stopDownload). The cloud that
// serves the record is a plain stand-in: the record's bytes are made from the device, channel and record id asked for.
using System;
using System.Collections.Concurrent;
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
		static readonly ConcurrentDictionary<int, bool> stopped = new ();

		[JavaMethod ("setListener", "(Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;)V")]
		static void SetListener (JObject? l) => listener = l;

		[JavaMethod ("getListener", "()Lcom/synodor/opensdk/listener/PrideNix_DownloadListener;")]
		static JObject? GetListener () => listener;

		/// <summary>Downloads record p5 of device p3, channel p4 (token p2) into file p1 with the type p6.</summary>
		[JavaMethod ("startDownload", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIF)V")]
		static void StartDownload (int index, string? file, string? token, string? deviceId, string? channelId, string? recordId, int type, int p7, float speed)
			=> Download (index, file!, deviceId!, channelId!, recordId!, type);

		/// <summary>As the first form, with the type in p7; the string p6 is not needed by the stand-in cloud.</summary>
		[JavaMethod ("startDownload", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V")]
		static void StartDownload (int index, string? file, string? token, string? deviceId, string? channelId, string? recordId, string? p6, int type, int p8)
			=> Download (index, file!, deviceId!, channelId!, recordId!, type);

		/// <summary>Stops download p0: a download in progress (stopped from its listener) ends after the chunk it is at.</summary>
		[JavaMethod ("stopDownload", "(I)V")]
		static void StopDownload (int index) => stopped[index] = true;

		/// <summary>Writes the record into the file: reports each chunk's length with onDownloadReceiveData,
		/// then onDownloadState "0" (done) with the type, unless the download was stopped first.</summary>
		static void Download (int index, string file, string deviceId, string channelId, string recordId, int type)
		{
			var l = listener!;
			stopped.TryRemove (index, out _);
			byte[] record = StandInCloud.Record (deviceId, channelId, recordId);
			using (var f = File.Create (file)) {
				for (int at = 0; at < record.Length; at += Chunk) {
					if (stopped.ContainsKey (index))
						return;
					int n = Math.Min (Chunk, record.Length - at);
					f.Write (record, at, n);
					JavaVM.Call (l, "onDownloadReceiveData", "(II)V", index, n);
				}
			}
			JavaVM.Call (l, "onDownloadState", "(ILjava/lang/String;I)V", index, "0", type);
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
}
