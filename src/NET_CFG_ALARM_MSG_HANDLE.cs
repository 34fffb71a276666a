/*
 * Exposes a Java object's fields to C# as properties, and each access reads or writes the Java
 * instance field directly through JNI instead of keeping a managed copy. All access goes through
 * the static _members table, which names the Java class and finds each field by a string of the
 * form name.signature. Boolean and int properties move their value across JNI as it is. Array and
 * object properties pass JNI references: a read wraps the returned reference, and a write creates
 * a local reference and frees it afterwards. Instances come from the public constructor, which
 * creates a new Java object, or from the protected one, which wraps a Java reference that already
 * exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path given here, and
	/// DoNotGenerateAcw marks it as a wrapper over an existing Java class, so no Java callable
	/// wrapper is produced for it. Implementing Java.IO.ISerializable adds no members on the C#
	/// side; it only declares that the Java peer is serializable.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CFG_ALARM_MSG_HANDLE", DoNotGenerateAcw=true)]
	public class NET_CFG_ALARM_MSG_HANDLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Register names the Java field behind this property. The boolean properties prefixed ab
		/// are separate Java fields from the values whose names they share, and no property here
		/// reads one field to decide another, so writing a value never sets its ab flag.
		/// </summary>
		[global::Android.Runtime.Register ("abAccessControl")]
		public bool AbAccessControl {
			get {
				// The id abAccessControl.Z is the Java field name joined to its JNI type
				// signature, where Z means boolean. _members resolves the field from this string,
				// so a typo in either half shows up only at run time, when the property is first
				// used.
				return _members.InstanceFields.GetBooleanValue ("abAccessControl.Z", this);
			}
			set {
				// The value goes straight into the Java object and there is no managed backing
				// field, so any later read from C# or from Java sees this value.
				_members.InstanceFields.SetValue ("abAccessControl.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abAccessControlEn")]
		public bool AbAccessControlEn {
			get {
				// Every read crosses JNI, so code that checks the same flag many times pays that
				// cost on each read; keep the value in a local if it is used repeatedly.
				return _members.InstanceFields.GetBooleanValue ("abAccessControlEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAccessControlEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abAlarmBellEn")]
		public bool AbAlarmBellEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmBellEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmBellEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abAlarmBellLatch")]
		public bool AbAlarmBellLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmBellLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmBellLatch.Z", this, value);
			}
		}

		/// <summary>
		/// This is a boolean field with signature Z, not a number. The count itself is the separate
		/// int property NAlarmOutCount, which uses signature I.
		/// </summary>
		[global::Android.Runtime.Register ("abAlarmOutCount")]
		public bool AbAlarmOutCount {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutCount.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutCount.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abAlarmOutEn")]
		public bool AbAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abAlarmOutLatch")]
		public bool AbAlarmOutLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutLatch.Z", this, value);
			}
		}

		/// <summary>
		/// A single boolean, distinct from the int array DwAlarmOutMask; reading or writing this
		/// flag leaves the array untouched.
		/// </summary>
		[global::Android.Runtime.Register ("abAlarmOutMask")]
		public bool AbAlarmOutMask {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutMask.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abAudioFileName")]
		public bool AbAudioFileName {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAudioFileName.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAudioFileName.Z", this, value);
			}
		}

		/// <summary>
		/// AbBeepEnable and BBeepEnable have different field ids, so they are two Java booleans and
		/// either can be true while the other is false.
		/// </summary>
		[global::Android.Runtime.Register ("abBeepEnable")]
		public bool AbBeepEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abBeepEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBeepEnable.Z", this, value);
			}
		}

		/// <summary>
		/// Only a flag; the beep duration is the int field NBeepTime, and this class never checks
		/// one against the other.
		/// </summary>
		[global::Android.Runtime.Register ("abBeepTime")]
		public bool AbBeepTime {
			get {
				return _members.InstanceFields.GetBooleanValue ("abBeepTime.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBeepTime.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abChannelCount")]
		public bool AbChannelCount {
			get {
				return _members.InstanceFields.GetBooleanValue ("abChannelCount.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abChannelCount.Z", this, value);
			}
		}

		/// <summary>
		/// A boolean only. The keys are in SzDBKeys and their number is in NDBKeysNum, and nothing
		/// here ties these three fields together.
		/// </summary>
		[global::Android.Runtime.Register ("abDBKeys")]
		public bool AbDBKeys {
			get {
				return _members.InstanceFields.GetBooleanValue ("abDBKeys.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDBKeys.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abDelay")]
		public bool AbDelay {
			get {
				return _members.InstanceFields.GetBooleanValue ("abDelay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDelay.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abEventLatch")]
		public bool AbEventLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abEventLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abEventLatch.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abExAlarmOutEn")]
		public bool AbExAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abExAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abExAlarmOutEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abExAlarmOutMask")]
		public bool AbExAlarmOutMask {
			get {
				return _members.InstanceFields.GetBooleanValue ("abExAlarmOutMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abExAlarmOutMask.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abFlashEn")]
		public bool AbFlashEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFlashEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFlashEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abFlashLatch")]
		public bool AbFlashLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFlashLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFlashLatch.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abJpegSummary")]
		public bool AbJpegSummary {
			get {
				return _members.InstanceFields.GetBooleanValue ("abJpegSummary.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abJpegSummary.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abLogEnable")]
		public bool AbLogEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abLogEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abLogEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMMSEnable")]
		public bool AbMMSEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMMSEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMMSEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMailDetail")]
		public bool AbMailDetail {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMailDetail.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMailDetail.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMailEnable")]
		public bool AbMailEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMailEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMatrixEnable")]
		public bool AbMatrixEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMatrixEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMatrixEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMatrixMask")]
		public bool AbMatrixMask {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMatrixMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMatrixMask.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMessageEnable")]
		public bool AbMessageEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMessageEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMessageEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abMessageToNetEn")]
		public bool AbMessageToNetEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMessageToNetEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMessageToNetEn.Z", this, value);
			}
		}

		/// <summary>
		/// Flag only; the object it sits beside by name is StuPSTNAlarmServer, which is read and
		/// written through its own field id.
		/// </summary>
		[global::Android.Runtime.Register ("abPSTNAlarmServer")]
		public bool AbPSTNAlarmServer {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPSTNAlarmServer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPSTNAlarmServer.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abPlayTimes")]
		public bool AbPlayTimes {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPlayTimes.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPlayTimes.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abPtzLinkEn")]
		public bool AbPtzLinkEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPtzLinkEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPtzLinkEn.Z", this, value);
			}
		}

		/// <summary>
		/// Flag beside the StuPtzLinkEx array and its count NPtzLinkExNum; all three are
		/// independent Java fields as far as this class goes.
		/// </summary>
		[global::Android.Runtime.Register ("abPtzLinkEx")]
		public bool AbPtzLinkEx {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPtzLinkEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPtzLinkEx.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abReboot")]
		public bool AbReboot {
			get {
				return _members.InstanceFields.GetBooleanValue ("abReboot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abReboot.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abRecordEnable")]
		public bool AbRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRecordEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abRecordLatch")]
		public bool AbRecordLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abRecordLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRecordLatch.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abRecordMask")]
		public bool AbRecordMask {
			get {
				return _members.InstanceFields.GetBooleanValue ("abRecordMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRecordMask.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abSnapshot")]
		public bool AbSnapshot {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshot.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abSnapshotEn")]
		public bool AbSnapshotEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abSnapshotPeriod")]
		public bool AbSnapshotPeriod {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotPeriod.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotPeriod.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abSnapshotTimes")]
		public bool AbSnapshotTimes {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotTimes.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotTimes.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abSnapshotTitle")]
		public bool AbSnapshotTitle {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotTitle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotTitle.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abSnapshotTitleEn")]
		public bool AbSnapshotTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotTitleEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abTalkBack")]
		public bool AbTalkBack {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTalkBack.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTalkBack.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abTipEnable")]
		public bool AbTipEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTipEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTipEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abTour")]
		public bool AbTour {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTour.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTour.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abTourEnable")]
		public bool AbTourEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTourEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTourEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abTourMask")]
		public bool AbTourMask {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTourMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTourMask.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abTourSplit")]
		public bool AbTourSplit {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTourSplit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTourSplit.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abVideoMessageEn")]
		public bool AbVideoMessageEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVideoMessageEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVideoMessageEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abVideoTitle")]
		public bool AbVideoTitle {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVideoTitle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVideoTitle.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abVideoTitleEn")]
		public bool AbVideoTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVideoTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVideoTitleEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("abVoiceEnable")]
		public bool AbVoiceEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVoiceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVoiceEnable.Z", this, value);
			}
		}

		/// <summary>
		/// bAccessControlEn and abAccessControlEn are two distinct Java fields, as their ids show,
		/// so writing one leaves the other as it was.
		/// </summary>
		[global::Android.Runtime.Register ("bAccessControlEn")]
		public bool BAccessControlEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAccessControlEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAccessControlEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bAlarmBellEn")]
		public bool BAlarmBellEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmBellEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmBellEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bAlarmOutEn")]
		public bool BAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmOutEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bBeepEnable")]
		public bool BBeepEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bBeepEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBeepEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bExAlarmOutEn")]
		public bool BExAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bExAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExAlarmOutEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bFlashEnable")]
		public bool BFlashEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bFlashEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bLogEnable")]
		public bool BLogEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLogEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLogEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bMMSEnable")]
		public bool BMMSEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMMSEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMMSEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bMailEnable")]
		public bool BMailEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMailEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bMatrixEnable")]
		public bool BMatrixEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMatrixEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMatrixEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bMessageEnable")]
		public bool BMessageEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMessageEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMessageEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bMessageToNetEn")]
		public bool BMessageToNetEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMessageToNetEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMessageToNetEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bPtzLinkEn")]
		public bool BPtzLinkEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPtzLinkEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPtzLinkEn.Z", this, value);
			}
		}

		/// <summary>
		/// BReboot and AbReboot are separate booleans; code that wants both set must write both
		/// properties.
		/// </summary>
		[global::Android.Runtime.Register ("bReboot")]
		public bool BReboot {
			get {
				return _members.InstanceFields.GetBooleanValue ("bReboot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bReboot.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bRecordEnable")]
		public bool BRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecordEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bSnapshotEn")]
		public bool BSnapshotEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bSnapshotTitleEn")]
		public bool BSnapshotTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotTitleEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bTipEnable")]
		public bool BTipEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTipEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTipEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bTourEnable")]
		public bool BTourEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTourEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTourEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bVideoMessageEn")]
		public bool BVideoMessageEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVideoMessageEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVideoMessageEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bVideoTitleEn")]
		public bool BVideoTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVideoTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVideoTitleEn.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("bVoiceEnable")]
		public bool BVoiceEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVoiceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVoiceEnable.Z", this, value);
			}
		}

		/// <summary>
		/// byJpegSummary is a Java byte array, signature [B, exposed as IList&lt;byte&gt;. Java
		/// bytes are signed and C# bytes are not, so the values 128 to 255 seen here are the Java
		/// values -128 to -1.
		/// </summary>
		[global::Android.Runtime.Register ("byJpegSummary")]
		public global::System.Collections.Generic.IList<byte> ByJpegSummary {
			get {
				const string __id = "byJpegSummary.[B";
				// GetObjectValue returns a local JNI reference to the array currently stored in
				// the field; at this point it is only a raw reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the returned JavaArray wrapper,
				// which then owns it, so the getter does not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "byJpegSummary.[B";
			// The managed list is turned into a local JNI reference to a Java byte array before
			// the try starts, so the finally runs only once there is a reference to release.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);			try {
					// SetValue stores the reference in the Java field. From then on the field
					// keeps the array alive by itself, so the local reference is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// Local references are limited per JNI frame, so keeping one on each
					// assignment could fill that table on a long-running thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dwAccessControl")]
		public int DwAccessControl {
			get {
				return _members.InstanceFields.GetInt32Value ("dwAccessControl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAccessControl.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("dwAlarmOutMask")]
		public global::System.Collections.Generic.IList<int> DwAlarmOutMask {
			get {
				const string __id = "dwAlarmOutMask.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read builds a new wrapper over whatever array the field holds at that
				// moment. A wrapper taken earlier still refers to the old array if the field is
				// reassigned later.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dwAlarmOutMask.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate int array from DwAlarmOutMask with its own field id; the two are never
		/// compared for length or contents here.
		/// </summary>
		[global::Android.Runtime.Register ("dwExAlarmOutMask")]
		public global::System.Collections.Generic.IList<int> DwExAlarmOutMask {
			get {
				const string __id = "dwExAlarmOutMask.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dwExAlarmOutMask.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same int array pattern as the mask properties above it; this class does not look at or
		/// validate the element values.
		/// </summary>
		[global::Android.Runtime.Register ("dwMatrixMask")]
		public global::System.Collections.Generic.IList<int> DwMatrixMask {
			get {
				const string __id = "dwMatrixMask.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dwMatrixMask.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The record mask is an int array field of its own, with no link to the boolean RecordMask
		/// flag or to RecordLatch.
		/// </summary>
		[global::Android.Runtime.Register ("dwRecordMask")]
		public global::System.Collections.Generic.IList<int> DwRecordMask {
			get {
				const string __id = "dwRecordMask.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dwRecordMask.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DwSnapshot is an int array, while the boolean flag with the same stem is AbSnapshot; the
		/// property type alone tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("dwSnapshot")]
		public global::System.Collections.Generic.IList<int> DwSnapshot {
			get {
				const string __id = "dwSnapshot.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dwSnapshot.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The tour mask array is separate from the StuTour object array and from the NTourNum
		/// count, and this class does not keep them in step.
		/// </summary>
		[global::Android.Runtime.Register ("dwTourMask")]
		public global::System.Collections.Generic.IList<int> DwTourMask {
			get {
				const string __id = "dwTourMask.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dwTourMask.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The name suggests enum values, but the field is a plain Java int array, so any int is
		/// stored and no enum check happens in this class.
		/// </summary>
		[global::Android.Runtime.Register ("emAccessControlType")]
		public global::System.Collections.Generic.IList<int> EmAccessControlType {
			get {
				const string __id = "emAccessControlType.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "emAccessControlType.[I";
			IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("nAlarmBellLatch")]
		public int NAlarmBellLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmBellLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmBellLatch.I", this, value);
			}
		}

		/// <summary>
		/// NAlarmOutCount is a plain int field that is not computed from DwAlarmOutMask or any
		/// other array, so keeping it consistent is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("nAlarmOutCount")]
		public int NAlarmOutCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAlarmOutLatch")]
		public int NAlarmOutLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutLatch.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nBeepTime")]
		public int NBeepTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nBeepTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeepTime.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannelCount")]
		public int NChannelCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelCount.I", this, value);
			}
		}

		/// <summary>
		/// NDBKeysNum is stored apart from SzDBKeys. For example, setting it to 3 while SzDBKeys
		/// holds 2 inner arrays is accepted here without complaint.
		/// </summary>
		[global::Android.Runtime.Register ("nDBKeysNum")]
		public int NDBKeysNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDBKeysNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDBKeysNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDelay")]
		public int NDelay {
			get {
				return _members.InstanceFields.GetInt32Value ("nDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelay.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nEventLatch")]
		public int NEventLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventLatch.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nFlashLatch")]
		public int NFlashLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nFlashLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFlashLatch.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nPlayTimes")]
		public int NPlayTimes {
			get {
				return _members.InstanceFields.GetInt32Value ("nPlayTimes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPlayTimes.I", this, value);
			}
		}

		/// <summary>
		/// NPtzLinkExNum and the length of StuPtzLinkEx are separate values. Writing 5 here leaves
		/// the array length unchanged, and a smaller array is not grown to match.
		/// </summary>
		[global::Android.Runtime.Register ("nPtzLinkExNum")]
		public int NPtzLinkExNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nPtzLinkExNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzLinkExNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nRecordLatch")]
		public int NRecordLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecordLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordLatch.I", this, value);
			}
		}

		/// <summary>
		/// The snapshot title count does not follow StuSnapshotTitle; reading this property gives
		/// whatever int was last stored in the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("nSnapTitleNum")]
		public int NSnapTitleNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapTitleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapTitleNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSnapshotPeriod")]
		public int NSnapshotPeriod {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapshotPeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapshotPeriod.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nSnapshotTimes")]
		public int NSnapshotTimes {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapshotTimes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapshotTimes.I", this, value);
			}
		}

		/// <summary>
		/// NTourNum is not derived from StuTour.Count, so both have to be set if they are meant to
		/// agree.
		/// </summary>
		[global::Android.Runtime.Register ("nTourNum")]
		public int NTourNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nTourNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTourNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nTourSplit")]
		public int NTourSplit {
			get {
				return _members.InstanceFields.GetInt32Value ("nTourSplit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTourSplit.I", this, value);
			}
		}

		/// <summary>
		/// Independent of StuVideoTitle, in the same way that NSnapTitleNum is independent of
		/// StuSnapshotTitle.
		/// </summary>
		[global::Android.Runtime.Register ("nVideoTitleNum")]
		public int NVideoTitleNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoTitleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoTitleNum.I", this, value);
			}
		}

		/// <summary>
		/// A signature starting with L and ending with a semicolon names a single Java object field
		/// of the given class, unlike the array fields whose signatures start with [L.
		/// </summary>
		[global::Android.Runtime.Register ("stuMailDetail")]
		public global::Com.Company.NetSDK.NET_CFG_MAIL_DETAIL StuMailDetail {
			get {
				const string __id = "stuMailDetail.Lcom/company/NetSDK/NET_CFG_MAIL_DETAIL;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject wraps the local reference in a managed peer of the requested type and
				// takes ownership of that reference, so no DeleteLocalRef is needed in the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CFG_MAIL_DETAIL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuMailDetail.Lcom/company/NetSDK/NET_CFG_MAIL_DETAIL;";
			// JNIEnv.ToLocalJniHandle gives a local reference for the peer passed in, which
			// SetValue then stores in the field; the finally releases only this local reference.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object field following the same read and write pattern as StuMailDetail, typed to its
		/// own peer class by the signature string.
		/// </summary>
		[global::Android.Runtime.Register ("stuPSTNAlarmServer")]
		public global::Com.Company.NetSDK.NET_CFG_PSTN_ALARM_SERVER StuPSTNAlarmServer {
			get {
				const string __id = "stuPSTNAlarmServer.Lcom/company/NetSDK/NET_CFG_PSTN_ALARM_SERVER;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CFG_PSTN_ALARM_SERVER> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuPSTNAlarmServer.Lcom/company/NetSDK/NET_CFG_PSTN_ALARM_SERVER;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// stuPtzLink holds an array of object references. The list has the same length as the Java
		/// array, and its elements are typed as NET_CFG_PTZ_LINK peers.
		/// </summary>
		[global::Android.Runtime.Register ("stuPtzLink")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CFG_PTZ_LINK> StuPtzLink {
			get {
				const string __id = "stuPtzLink.[Lcom/company/NetSDK/NET_CFG_PTZ_LINK;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_PTZ_LINK>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuPtzLink.[Lcom/company/NetSDK/NET_CFG_PTZ_LINK;";
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_PTZ_LINK>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The element type here is NET_PTZ_LINK, not the NET_CFG_PTZ_LINK used by StuPtzLink. The
		/// signature string must name the exact Java class, or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("stuPtzLinkEx")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_PTZ_LINK> StuPtzLinkEx {
			get {
				const string __id = "stuPtzLinkEx.[Lcom/company/NetSDK/NET_PTZ_LINK;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PTZ_LINK>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuPtzLinkEx.[Lcom/company/NetSDK/NET_PTZ_LINK;";
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PTZ_LINK>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StuSnapshotTitle and StuVideoTitle share the element type NET_CFG_EVENT_TITLE but are
		/// separate Java fields, so a list taken from one never shows the other's entries.
		/// </summary>
		[global::Android.Runtime.Register ("stuSnapshotTitle")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CFG_EVENT_TITLE> StuSnapshotTitle {
			get {
				const string __id = "stuSnapshotTitle.[Lcom/company/NetSDK/NET_CFG_EVENT_TITLE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_EVENT_TITLE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuSnapshotTitle.[Lcom/company/NetSDK/NET_CFG_EVENT_TITLE;";
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_EVENT_TITLE>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single object field; the boolean AbTalkBack beside it by name is a separate field, and
		/// neither is read when the other is set.
		/// </summary>
		[global::Android.Runtime.Register ("stuTalkback")]
		public global::Com.Company.NetSDK.NET_CFG_TALKBACK_INFO StuTalkback {
			get {
				const string __id = "stuTalkback.Lcom/company/NetSDK/NET_CFG_TALKBACK_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CFG_TALKBACK_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTalkback.Lcom/company/NetSDK/NET_CFG_TALKBACK_INFO;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single object field typed as NET_CFG_TIME_SCHEDULE. There is no boolean flag for it
		/// among the properties here.
		/// </summary>
		[global::Android.Runtime.Register ("stuTimeSection")]
		public global::Com.Company.NetSDK.NET_CFG_TIME_SCHEDULE StuTimeSection {
			get {
				const string __id = "stuTimeSection.Lcom/company/NetSDK/NET_CFG_TIME_SCHEDULE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CFG_TIME_SCHEDULE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.Lcom/company/NetSDK/NET_CFG_TIME_SCHEDULE;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Array of NET_CFG_TOURLINK references whose length comes from the Java array; NTourNum
		/// and NTourSplit are unrelated fields as far as this class goes.
		/// </summary>
		[global::Android.Runtime.Register ("stuTour")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CFG_TOURLINK> StuTour {
			get {
				const string __id = "stuTour.[Lcom/company/NetSDK/NET_CFG_TOURLINK;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_TOURLINK>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTour.[Lcom/company/NetSDK/NET_CFG_TOURLINK;";
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_TOURLINK>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuVideoTitle")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_CFG_EVENT_TITLE> StuVideoTitle {
			get {
				const string __id = "stuVideoTitle.[Lcom/company/NetSDK/NET_CFG_EVENT_TITLE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_EVENT_TITLE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuVideoTitle.[Lcom/company/NetSDK/NET_CFG_EVENT_TITLE;";
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_CFG_EVENT_TITLE>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// szAudioFileName is exposed as raw bytes. No character encoding is applied here, so
		/// turning the bytes into text, or text into bytes, is left to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("szAudioFileName")]
		public global::System.Collections.Generic.IList<byte> SzAudioFileName {
			get {
				const string __id = "szAudioFileName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szAudioFileName.[B";
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Signature [[B is an array of byte arrays, exposed as IList&lt;byte[]&gt;. Each element
		/// is its own Java byte array, so the inner arrays may differ in length.
		/// </summary>
		[global::Android.Runtime.Register ("szDBKeys")]
		public global::System.Collections.Generic.IList<byte[]> SzDBKeys {
			get {
				const string __id = "szDBKeys.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDBKeys.[[B";
			IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. The new modifier hides
		/// the inherited member of the same name, so code in this assembly that uses class_ref on
		/// this type gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs the Java class path with the managed type. Every property and the public
		/// constructor resolve their fields or methods through this one static instance, so this
		/// path must match the one in the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CFG_ALARM_MSG_HANDLE", typeof (NET_CFG_ALARM_MSG_HANDLE));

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
		/// Used when a Java reference already exists, such as when the runtime wraps an instance
		/// that came from Java. The transfer argument says how this wrapper treats the reference it
		/// is given.
		/// </summary>
		protected NET_CFG_ALARM_MSG_HANDLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CFG_ALARM_MSG_HANDLE']/constructor[@name='NET_CFG_ALARM_MSG_HANDLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CFG_ALARM_MSG_HANDLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If a peer
			// was attached during base construction, creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance with signature ()V prepares the Java object for the no-argument
			// constructor. Passing GetType() lets a managed subclass get a Java object of its own
			// registered class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, which works on this instance
			// and needs its Java reference. TransferLocalRef lets the peer take the local
			// reference over.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction against the same ()V signature used in StartCreateInstance.
			// After this call the property accessors can read and write the new object's fields.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
