// Stand-in for the Java side of the open-platform SDK's listener classes: the base classes
// com.synodor.opensdk.listener.PrideNix_EventListener, PrideNix_DownloadListener and PrideNix_TalkerListener
// (their constructor and every callback do nothing: a C# subclass's overrides are reached through their
// [Register] connectors before this runs, the callbacks it leaves get the Java default, false for onSlipBegin)
// and com.synodor.opensdk.listener.PrideNix_EventListenerProxy (keeps a play window and a listener, and passes
// each IPlayerListener callback on to that listener).
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/opensdk/listener/PrideNix_EventListener", Fallback = nameof (Nothing))]
	[JavaClass ("com/synodor/opensdk/listener/PrideNix_DownloadListener", Fallback = nameof (Nothing))]
	[JavaClass ("com/synodor/opensdk/listener/PrideNix_TalkerListener", Fallback = nameof (Nothing))]
	static class PrideNixListenerBaseJava
	{
		static object? Nothing (JObject? self, string name, string signature, object?[] args) => null;
	}

	[JavaClass ("com/synodor/opensdk/listener/PrideNix_EventListenerProxy", Fallback = nameof (Forward))]
	static class PrideNixEventListenerProxyJava
	{
		const string WindowField = "window.Lcom/synodor/opensdk/media/PrideNix_PlayWindow;";
		const string ListenerField = "listener.Lcom/synodor/opensdk/media/IPlayerListener;";

		[JavaMethod ("<init>", "(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;Lcom/synodor/opensdk/media/IPlayerListener;)V")]
		static void Init (JObject self, JObject? window, JObject? listener)
		{
			self[WindowField] = window;
			self[ListenerField] = listener;
		}

		/// <summary>An IPlayerListener callback (the proxy's on… members) goes on to the listener with the
		/// same arguments; other members keep the Java default.</summary>
		static object? Forward (JObject? self, string name, string signature, object?[] args)
		{
			if (name.StartsWith ("on") && self?[ListenerField] is JObject l)
				return JavaVM.Call (l, name, signature, args);
			return null;
		}
	}
}
