// Stand-in for Android.Widget.Toast (prints its text on a line of its own), Android.OS.Environment
// (external storage is a folder on this machine), Android.Graphics (Bitmap width read from PNG/JPEG
// headers), Java.IO.File, Android.Views (View, ViewGroup) and one type for each namespace that src/
// only imports.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Widget
{
	public enum ToastLength
	{
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text) { this.text = text; }

		public static Toast MakeText (Android.Content.Context context, string text, ToastLength duration) => new Toast (text);

		/// <summary>Shows the toast: its text on a line of its own on standard output, "Toast: text".</summary>
		public virtual void Show () => Console.Out.WriteLine ("Toast: " + text);
	}
}

namespace Android.OS
{
	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public class Environment : Java.Lang.Object
	{
		Environment () { }

		/// <summary>The folder named by the environment variable ANDROID_EXTERNAL_STORAGE, else
		/// "sdcard" under the app's base directory; created on first use.</summary>
		public static Java.IO.File ExternalStorageDirectory {
			get {
				string path = System.Environment.GetEnvironmentVariable ("ANDROID_EXTERNAL_STORAGE") is string s && s.Length > 0
					? Path.GetFullPath (s)
					: Path.Combine (AppContext.BaseDirectory, "sdcard");
				Directory.CreateDirectory (path);
				return new Java.IO.File (path);
			}
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		readonly string path;

		internal File (string path) { this.path = path; }

		/// <summary>The path, as java.io.File.toString() gives it.</summary>
		public override string ToString () => path;
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (int width) { Width = width; }

		public int Width { get; }
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object
	{
		BitmapFactory () { }

		/// <summary>A bitmap of the image file's size (PNG or JPEG), null when the file is missing or
		/// is not such an image.</summary>
		public static Bitmap? DecodeFile (string pathName)
		{
			byte[] b;
			try {
				b = System.IO.File.ReadAllBytes (pathName);
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) {
				return null;
			}
			var size = PngSize (b) ?? JpegSize (b);
			return size is (int w, int h) && w > 0 && h > 0 ? new Bitmap (w) : null;
		}

		static int Be16 (byte[] b, int i) => (b[i] << 8) | b[i + 1];
		static int Be32 (byte[] b, int i) => (b[i] << 24) | (b[i + 1] << 16) | (b[i + 2] << 8) | b[i + 3];

		static (int, int)? PngSize (byte[] b)
		{
			byte[] sig = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
			if (b.Length < 24 || !b.AsSpan (0, 8).SequenceEqual (sig) || b[12] != 'I' || b[13] != 'H' || b[14] != 'D' || b[15] != 'R')
				return null;
			return (Be32 (b, 16), Be32 (b, 20));
		}

		static (int, int)? JpegSize (byte[] b)
		{
			if (b.Length < 4 || b[0] != 0xFF || b[1] != 0xD8)
				return null;
			int i = 2;
			while (i + 4 <= b.Length) {
				if (b[i] != 0xFF)
					return null;
				byte marker = b[i + 1];
				if (marker == 0xFF) {
					i++;
					continue;
				}
				if (marker == 0xD8 || marker == 0x01 || (marker >= 0xD0 && marker <= 0xD7)) {
					i += 2;
					continue;
				}
				int len = Be16 (b, i + 2);
				bool sof = marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC;
				if (sof) {
					if (i + 9 > b.Length)
						return null;
					return (Be16 (b, i + 7), Be16 (b, i + 5));
				}
				if (marker == 0xD9 || marker == 0xDA)
					return null;
				i += 2 + len;
			}
			return null;
		}
	}
}

// Namespaces that src/ imports without using a member: one type each so the imports resolve.
namespace Android { public static class Manifest { } }
namespace Android.Util { public static class Log { } }
namespace Android.Text { public static class TextUtils { } }
namespace Android.Graphics.Drawables { [Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)] public abstract class Drawable : Java.Lang.Object { } }
namespace Android.Media { [Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)] public class MediaPlayer : Java.Lang.Object { } }
namespace Java.Util { [Register ("java/util/Locale", DoNotGenerateAcw = true)] public sealed class Locale : Java.Lang.Object { } }
namespace Java.Nio { [Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)] public abstract class ByteBuffer : Java.Lang.Object { } }
namespace Java.Net { [Register ("java/net/InetAddress", DoNotGenerateAcw = true)] public class InetAddress : Java.Lang.Object { } }

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The view container a play window attaches to.</summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
