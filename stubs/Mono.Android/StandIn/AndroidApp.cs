// Stand-in for Android's main (UI) thread and activity launch: one looper thread that runs posted
// work in order, and the start of an app's launcher activity ([Activity(MainLauncher = true)]).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;

namespace JavaStandIn
{
	/// <summary>The UI thread: a single thread that runs what is posted to it, in order.</summary>
	internal static class UiLoop
	{
		static readonly BlockingCollection<(SendOrPostCallback cb, object? state)> queue = new ();
		static readonly Lazy<Thread> thread = new (() => {
			var t = new Thread (Run) { IsBackground = true, Name = "main" };
			t.Start ();
			return t;
		});

		public static readonly SynchronizationContext Context = new UiSynchronizationContext ();

		public static bool IsUiThread => thread.IsValueCreated && Thread.CurrentThread == thread.Value;

		public static void Post (SendOrPostCallback cb, object? state)
		{
			_ = thread.Value;
			queue.Add ((cb, state));
		}

		public static void Wait () => thread.Value.Join ();

		static void Run ()
		{
			SynchronizationContext.SetSynchronizationContext (Context);
			foreach (var (cb, state) in queue.GetConsumingEnumerable ()) {
				try {
					cb (state);
				} catch (Exception e) {
					// Android would end the app here; the stand-in reports it and keeps the loop going.
					Console.Error.WriteLine ("FATAL EXCEPTION: main");
					Console.Error.WriteLine (e);
				}
			}
		}

		sealed class UiSynchronizationContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object? state) => UiLoop.Post (d, state);

			public override void Send (SendOrPostCallback d, object? state)
			{
				if (IsUiThread) {
					d (state);
					return;
				}
				Exception? error = null;
				using var done = new ManualResetEventSlim (false);
				UiLoop.Post (_ => {
					try { d (state); } catch (Exception e) { error = e; } finally { done.Set (); }
				}, null);
				done.Wait ();
				if (error != null)
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
			}

			public override SynchronizationContext CreateCopy () => this;
		}
	}

	/// <summary>What the host launcher uses to run an app: start its launcher activity, run the UI loop.</summary>
	public static class AndroidApp
	{
		/// <summary>Creates the app's launcher activity (the Activity subclass marked
		/// [Activity(MainLauncher = true)]) on the UI thread, makes it the application context and
		/// runs its OnCreate there; returns it once OnCreate has returned (its exception is rethrown).</summary>
		public static Activity StartLauncher (Assembly app)
		{
			Type type = app.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract
					&& t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ($"{app.GetName ().Name} has no [Activity(MainLauncher = true)] activity.");
			Activity? activity = null;
			Application.SynchronizationContext.Send (_ => {
				activity = (Activity) Activator.CreateInstance (type)!;
				Application.Context = activity;
				activity.PerformCreate (null);
			}, null);
			return activity!;
		}

		/// <summary>Runs the UI loop for the rest of the process (until it is ended, e.g. Ctrl+C).</summary>
		public static void RunUiLoop () => UiLoop.Wait ();
	}
}
