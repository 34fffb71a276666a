// Stand-in for Android's application model (Android.App, Android.Content, Android.OS.Bundle,
// Android.Support.V7.App): the application context, activities and the launcher attribute.
using System;
using System.Threading;
using Android.Runtime;
using JavaStandIn;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>Wraps a Java context that has no managed peer.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		Bundle () { }
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		static Android.Content.Context? context;

		public Application () { }

		/// <summary>The application context: the running launcher activity under the host, else a
		/// plain application object made on first use.</summary>
		public static Android.Content.Context Context {
			get {
				if (context == null)
					Interlocked.CompareExchange (ref context, new Application (), null);
				return context!;
			}
			internal set => context = value;
		}

		/// <summary>Posts to the UI thread (one loop thread for the whole app).</summary>
		public static SynchronizationContext SynchronizationContext => UiLoop.Context;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper
	{
		public Activity () { }

		protected virtual void OnCreate (Android.OS.Bundle? savedInstanceState) { }

		internal void PerformCreate (Android.OS.Bundle? savedInstanceState) => OnCreate (savedInstanceState);
	}

	/// <summary>Marks an activity; MainLauncher = true makes it the one the launcher starts.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public bool MainLauncher { get; set; }
	}
}

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.App.Activity
	{
		public AppCompatActivity () { }
	}
}
