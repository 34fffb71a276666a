/*
 * Exposes a Java class to managed code through the Android JNI binding layer, with no managed
 * state of its own beyond the shared member lookup table. Most of its content is a set of integer
 * constants naming video formats. They are numbered 0 through 9, and each value is used once. The
 * rest handles construction and type lookup so that each instance maps to a Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEO_COMPRESSION", DoNotGenerateAcw=true)]
	public class CFG_VIDEO_COMPRESSION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every instance. It resolves the Java class once from its slash-separated name,
		/// and all handle, field and constructor lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VIDEO_COMPRESSION", typeof (CFG_VIDEO_COMPRESSION));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one. The transfer argument
		/// says whether this wrapper takes over that reference.
		/// </summary>
		protected CFG_VIDEO_COMPRESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEO_COMPRESSION ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when construction came through a path that supplied the
			// Java object, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing this.GetType() lets a subclass allocate its own Java type. The handle
				// must be set before FinishCreateInstance runs the Java no-argument constructor
				// "()V" on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each public constant copies a private one. Because it is const, its value is compiled
		/// into calling assemblies, so changing one, for example VideoFormatH264 from 7, means
		/// rebuilding those callers.
		/// </summary>
		const int _videoFormatFccMpeg4 = (int) (6);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_FCC_MPEG4")]
		public const int VideoFormatFccMpeg4 = _videoFormatFccMpeg4;
		const int _videoFormatH263 = (int) (4);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_H263")]
		public const int VideoFormatH263 = _videoFormatH263;
		const int _videoFormatH264 = (int) (7);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_H264")]
		public const int VideoFormatH264 = _videoFormatH264;
		const int _videoFormatH265 = (int) (8);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_H265")]
		public const int VideoFormatH265 = _videoFormatH265;
		const int _videoFormatMjpg = (int) (5);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_MJPG")]
		public const int VideoFormatMjpg = _videoFormatMjpg;
		const int _videoFormatMpeg1 = (int) (3);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_MPEG1")]
		public const int VideoFormatMpeg1 = _videoFormatMpeg1;
		const int _videoFormatMpeg2 = (int) (2);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_MPEG2")]
		public const int VideoFormatMpeg2 = _videoFormatMpeg2;
		const int _videoFormatMpeg4 = (int) (0);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_MPEG4")]
		public const int VideoFormatMpeg4 = _videoFormatMpeg4;
		const int _videoFormatMsMpeg4 = (int) (1);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_MS_MPEG4")]
		public const int VideoFormatMsMpeg4 = _videoFormatMsMpeg4;
		const int _videoFormatSvac = (int) (9);

		[global::Android.Runtime.Register ("VIDEO_FORMAT_SVAC")]
		public const int VideoFormatSvac = _videoFormatSvac;
	}
}
