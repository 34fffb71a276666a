// Stand-in for the Java side of the open-platform SDK's two-way audio: com.synodor.common.talk.NativeAudioTalker
// (talkers by handle, each with the listener it is handed, talking and playing the device's sound or not). The
// microphone and the device at the other end are plain stand-ins: the microphone samples a tone, the device plays
// back what it receives.
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Threading;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/common/talk/NativeAudioTalker")]
	static class NativeAudioTalkerJava
	{
		const int SampleRate = 8000, Bits = 16, Samples = 160;

		sealed class Talker
		{
			public JObject? Listener;
			public bool Talking;
			/// <summary>Whether the talker plays the device's sound on the speaker (playSound, stopSound).</summary>
			public bool Playing;
		}

		static readonly ConcurrentDictionary<long, Talker> talkers = new ();
		static long next;

		static void Tell (Talker t, string name, string signature, params object?[] args) => JavaVM.Call (t.Listener!, name, signature, args);

		/// <summary>A talker to the device named by the parameter.</summary>
		[JavaMethod ("createAudioTalker", "(Ljava/lang/String;)J")]
		static long CreateAudioTalker (string? device)
		{
			long h = Interlocked.Increment (ref next);
			talkers[h] = new Talker ();
			return h;
		}

		[JavaMethod ("destroyAudioTalker", "(J)V")]
		static void DestroyAudioTalker (long h) => talkers.TryRemove (h, out _);

		[JavaMethod ("setListener", "(JLjava/lang/Object;)I")]
		static int SetListener (long h, JObject? listener)
		{
			talkers[h].Listener = listener;
			return 0;
		}

		/// <summary>Opens the talk: onTalkResult("0", 0) and onTalkPlayReady.</summary>
		[JavaMethod ("startTalk", "(J)I")]
		static int StartTalk (long h)
		{
			var t = talkers[h];
			t.Talking = true;
			Tell (t, "onTalkResult", "(Ljava/lang/String;I)V", "0", 0);
			Tell (t, "onTalkPlayReady", "()V");
			return 0;
		}

		[JavaMethod ("stopTalk", "(J)V")]
		static void StopTalk (long h) => talkers[h].Talking = false;

		/// <summary>Samples one frame from the microphone (a tone, 16-bit PCM): onAudioRecord with it and,
		/// while talking, the device's play-back of it: onDataLength and onAudioReceive.</summary>
		[JavaMethod ("startSampleAudio", "(J)I")]
		static int StartSampleAudio (long h)
		{
			var t = talkers[h];
			var frame = new byte[Samples * 2];
			for (int i = 0; i < Samples; i++)
				BinaryPrimitives.WriteInt16LittleEndian (frame.AsSpan (2 * i), (short) (8000 * Math.Sin (2 * Math.PI * 400 * i / SampleRate)));
			Tell (t, "onAudioRecord", "([BIIII)V", JavaVM.NewArray ("[B", frame), frame.Length, 0, SampleRate, Bits);
			if (t.Talking) {
				Tell (t, "onDataLength", "(I)V", frame.Length);
				Tell (t, "onAudioReceive", "([BIIII)V", JavaVM.NewArray ("[B", (byte[]) frame.Clone ()), frame.Length, 0, SampleRate, Bits);
			}
			return 0;
		}

		[JavaMethod ("playSound", "(J)I")]
		static int PlaySound (long h)
		{
			talkers[h].Playing = true;
			return 0;
		}

		[JavaMethod ("stopSound", "(J)I")]
		static int StopSound (long h)
		{
			talkers[h].Playing = false;
			return 0;
		}

		[JavaMethod ("stopSampleAudio", "(J)V")]
		static void StopSampleAudio (long h)
		{
		}
	}
}
