/*
 * Wraps a Java object of class com/company/NetSDK/CFG_ALARM_MSG_HANDLE so managed code can read
 * and write its public instance fields through JNI. Every property is a thin pass-through: the
 * getter looks up the field in the shared static _members table by a "name.signature" key, and the
 * setter writes through the same key, so no value is cached on the managed side. Bool and int
 * fields cross as plain values. Arrays and nested config objects cross as JNI local references,
 * which are either handed to a wrapper or deleted once the write is done. Instances come from the
 * public constructor, which creates a fresh Java object, or from the protected constructor, which
 * wraps an existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ALARM_MSG_HANDLE", DoNotGenerateAcw=true)]
	public class CFG_ALARM_MSG_HANDLE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAccessControl']/type"
		[Register ("abAccessControl")]
		public bool AbAccessControl {
			get {
				// The text after the dot in the key is the JNI type signature, and Z selects a
				// Java boolean. The key is only a string, so the compiler cannot check it.
				// Changing the property type without changing the suffix, or misspelling the field
				// name, makes the lookup fail at run time instead of at build time.
				return _members.InstanceFields.GetBooleanValue ("abAccessControl.Z", this);
			}
			set {
				// The value is written straight into the Java object's field, with no managed
				// backing field. Java code holding the same object sees the new value at once, and
				// every later read costs another JNI call.
				_members.InstanceFields.SetValue ("abAccessControl.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAccessControlEn']/type"
		[Register ("abAccessControlEn")]
		public bool AbAccessControlEn {
			get {
				// abAccessControlEn and bAccessControlEn are two separate Java fields. Writing one
				// never changes the other, so code that needs both to agree must set both.
				return _members.InstanceFields.GetBooleanValue ("abAccessControlEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAccessControlEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAlarmBellEn']/type"
		[Register ("abAlarmBellEn")]
		public bool AbAlarmBellEn {
			get {
				// The binding assigns no default here. A new object holds whatever the Java
				// constructor leaves in the field.
				return _members.InstanceFields.GetBooleanValue ("abAlarmBellEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmBellEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAlarmBellLatch']/type"
		[Register ("abAlarmBellLatch")]
		public bool AbAlarmBellLatch {
			get {
				// AbAlarmBellLatch is a boolean field, while the number stored under a similar
				// name lives in the separate int field nAlarmBellLatch. Setting one leaves the
				// other as it was.
				return _members.InstanceFields.GetBooleanValue ("abAlarmBellLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmBellLatch.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAlarmOutCount']/type"
		[Register ("abAlarmOutCount")]
		public bool AbAlarmOutCount {
			get {
				// Although its name ends in Count, abAlarmOutCount is declared with the Z
				// signature and holds only true or false. The numeric value is the separate
				// nAlarmOutCount int read by NAlarmOutCount.
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutCount.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutCount.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAlarmOutEn']/type"
		[Register ("abAlarmOutEn")]
		public bool AbAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAlarmOutLatch']/type"
		[Register ("abAlarmOutLatch")]
		public bool AbAlarmOutLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutLatch.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAlarmOutMask']/type"
		[Register ("abAlarmOutMask")]
		public bool AbAlarmOutMask {
			get {
				// AbAlarmOutMask is a single boolean, kept apart from the dwAlarmOutMask int
				// array. Setting this flag neither allocates nor changes that array.
				return _members.InstanceFields.GetBooleanValue ("abAlarmOutMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAlarmOutMask.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abAudioFileName']/type"
		[Register ("abAudioFileName")]
		public bool AbAudioFileName {
			get {
				// AbAudioFileName is a boolean, while the file name bytes sit in the
				// szAudioFileName byte array. Setting this flag does not touch those bytes.
				return _members.InstanceFields.GetBooleanValue ("abAudioFileName.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abAudioFileName.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abBeepEnable']/type"
		[Register ("abBeepEnable")]
		public bool AbBeepEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abBeepEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abBeepEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abChannelCount']/type"
		[Register ("abChannelCount")]
		public bool AbChannelCount {
			get {
				return _members.InstanceFields.GetBooleanValue ("abChannelCount.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abChannelCount.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abDBKeys']/type"
		[Register ("abDBKeys")]
		public bool AbDBKeys {
			get {
				// abDBKeys is a boolean field. The key data itself is in szDBKeys, an array of
				// byte arrays, and its number is in nDBKeysNum. No one of the three is derived
				// from the others.
				return _members.InstanceFields.GetBooleanValue ("abDBKeys.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDBKeys.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abDelay']/type"
		[Register ("abDelay")]
		public bool AbDelay {
			get {
				// Like the other ab-prefixed fields, abDelay is a plain boolean. The int in nDelay
				// is read and written through NDelay, never through this property.
				return _members.InstanceFields.GetBooleanValue ("abDelay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDelay.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abEventLatch']/type"
		[Register ("abEventLatch")]
		public bool AbEventLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abEventLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abEventLatch.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abExAlarmOutEn']/type"
		[Register ("abExAlarmOutEn")]
		public bool AbExAlarmOutEn {
			get {
				// The ExAlarmOut fields come in three parts: the booleans abExAlarmOutEn and
				// bExAlarmOutEn, plus the int array dwExAlarmOutMask. Each part is stored and read
				// on its own.
				return _members.InstanceFields.GetBooleanValue ("abExAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abExAlarmOutEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abExAlarmOutMask']/type"
		[Register ("abExAlarmOutMask")]
		public bool AbExAlarmOutMask {
			get {
				// AbExAlarmOutMask sets only a boolean. Values written to DwExAlarmOutMask go to a
				// different Java field.
				return _members.InstanceFields.GetBooleanValue ("abExAlarmOutMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abExAlarmOutMask.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abFlashEn']/type"
		[Register ("abFlashEn")]
		public bool AbFlashEn {
			get {
				// The Java field name is abFlashEn, but its b-prefixed partner is bFlashEnable,
				// not bFlashEn. A search-and-replace across the a/b pairs would produce a key that
				// no longer matches the Java class.
				return _members.InstanceFields.GetBooleanValue ("abFlashEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFlashEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abFlashLatch']/type"
		[Register ("abFlashLatch")]
		public bool AbFlashLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFlashLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFlashLatch.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abJpegSummary']/type"
		[Register ("abJpegSummary")]
		public bool AbJpegSummary {
			get {
				// abJpegSummary is a boolean, while byJpegSummary is the byte array next to it.
				// The two are set through different properties and different keys.
				return _members.InstanceFields.GetBooleanValue ("abJpegSummary.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abJpegSummary.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abLogEnable']/type"
		[Register ("abLogEnable")]
		public bool AbLogEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abLogEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abLogEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMMSEnable']/type"
		[Register ("abMMSEnable")]
		public bool AbMMSEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMMSEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMMSEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMailDetail']/type"
		[Register ("abMailDetail")]
		public bool AbMailDetail {
			get {
				// abMailDetail holds true or false, while the stuMailDetail field holds a
				// reference to a separate CFG_MAIL_DETAIL object exposed by StuMailDetail.
				return _members.InstanceFields.GetBooleanValue ("abMailDetail.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMailDetail.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMailEnable']/type"
		[Register ("abMailEnable")]
		public bool AbMailEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMailEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMatrixEnable']/type"
		[Register ("abMatrixEnable")]
		public bool AbMatrixEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMatrixEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMatrixEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMatrixMask']/type"
		[Register ("abMatrixMask")]
		public bool AbMatrixMask {
			get {
				// The matrix settings use three fields: abMatrixMask and bMatrixEnable as
				// booleans, and dwMatrixMask as an int array. None of them is kept in step with
				// the others here.
				return _members.InstanceFields.GetBooleanValue ("abMatrixMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMatrixMask.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMessageEnable']/type"
		[Register ("abMessageEnable")]
		public bool AbMessageEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMessageEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMessageEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abMessageToNetEn']/type"
		[Register ("abMessageToNetEn")]
		public bool AbMessageToNetEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMessageToNetEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMessageToNetEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abPSTNAlarmServer']/type"
		[Register ("abPSTNAlarmServer")]
		public bool AbPSTNAlarmServer {
			get {
				// abPSTNAlarmServer is a boolean. The CFG_PSTN_ALARM_SERVER object it sits beside
				// is reached through StuPSTNAlarmServer.
				return _members.InstanceFields.GetBooleanValue ("abPSTNAlarmServer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPSTNAlarmServer.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abPtzLinkEn']/type"
		[Register ("abPtzLinkEn")]
		public bool AbPtzLinkEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPtzLinkEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPtzLinkEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abPtzLinkEx']/type"
		[Register ("abPtzLinkEx")]
		public bool AbPtzLinkEx {
			get {
				// abPtzLinkEx is a boolean. The entries sit in the stuPtzLinkEx object array and
				// their count sits in nPtzLinkExNum, and each of these is a separate Java field.
				return _members.InstanceFields.GetBooleanValue ("abPtzLinkEx.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPtzLinkEx.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abRecordEnable']/type"
		[Register ("abRecordEnable")]
		public bool AbRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRecordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abRecordLatch']/type"
		[Register ("abRecordLatch")]
		public bool AbRecordLatch {
			get {
				return _members.InstanceFields.GetBooleanValue ("abRecordLatch.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRecordLatch.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abRecordMask']/type"
		[Register ("abRecordMask")]
		public bool AbRecordMask {
			get {
				// AbRecordMask is a boolean, and the dwRecordMask int array is separate. Reading
				// this flag never reads the array.
				return _members.InstanceFields.GetBooleanValue ("abRecordMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abRecordMask.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abSnapshot']/type"
		[Register ("abSnapshot")]
		public bool AbSnapshot {
			get {
				// abSnapshot and dwSnapshot share a stem but have different JNI types: a boolean
				// (Z) here and an int array ([I) there.
				return _members.InstanceFields.GetBooleanValue ("abSnapshot.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshot.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abSnapshotEn']/type"
		[Register ("abSnapshotEn")]
		public bool AbSnapshotEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abSnapshotPeriod']/type"
		[Register ("abSnapshotPeriod")]
		public bool AbSnapshotPeriod {
			get {
				// abSnapshotPeriod is a boolean, and the int nSnapshotPeriod is its separate
				// neighbour. The same split holds for abSnapshotTimes and nSnapshotTimes below.
				return _members.InstanceFields.GetBooleanValue ("abSnapshotPeriod.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotPeriod.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abSnapshotTimes']/type"
		[Register ("abSnapshotTimes")]
		public bool AbSnapshotTimes {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotTimes.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotTimes.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abSnapshotTitle']/type"
		[Register ("abSnapshotTitle")]
		public bool AbSnapshotTitle {
			get {
				// abSnapshotTitle is a boolean. The titles themselves are CFG_EVENT_TITLE objects
				// in the stuSnapshotTitle array, and their count is in nSnapSnapTitleNum's field
				// nSnapTitleNum.
				return _members.InstanceFields.GetBooleanValue ("abSnapshotTitle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotTitle.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abSnapshotTitleEn']/type"
		[Register ("abSnapshotTitleEn")]
		public bool AbSnapshotTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abSnapshotTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abSnapshotTitleEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abTalkBack']/type"
		[Register ("abTalkBack")]
		public bool AbTalkBack {
			get {
				// The Java field names differ in case: abTalkBack here and stuTalkback for the
				// CFG_TALKBACK_INFO object. JNI field names are case-sensitive, so each key must
				// keep its exact spelling.
				return _members.InstanceFields.GetBooleanValue ("abTalkBack.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTalkBack.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abTipEnable']/type"
		[Register ("abTipEnable")]
		public bool AbTipEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTipEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTipEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abTour']/type"
		[Register ("abTour")]
		public bool AbTour {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTour.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTour.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abTourEnable']/type"
		[Register ("abTourEnable")]
		public bool AbTourEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTourEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTourEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abTourMask']/type"
		[Register ("abTourMask")]
		public bool AbTourMask {
			get {
				// The tour settings span the booleans abTour, abTourEnable, abTourMask,
				// abTourSplit and bTourEnable, the int array dwTourMask, the ints nTourNum and
				// nTourSplit, and the stuTour object array. Each is its own field.
				return _members.InstanceFields.GetBooleanValue ("abTourMask.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTourMask.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abTourSplit']/type"
		[Register ("abTourSplit")]
		public bool AbTourSplit {
			get {
				return _members.InstanceFields.GetBooleanValue ("abTourSplit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abTourSplit.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abVideoMessageEn']/type"
		[Register ("abVideoMessageEn")]
		public bool AbVideoMessageEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVideoMessageEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVideoMessageEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abVideoTitle']/type"
		[Register ("abVideoTitle")]
		public bool AbVideoTitle {
			get {
				// abVideoTitle is a boolean. The title objects are in the stuVideoTitle array and
				// their count is in nVideoTitleNum.
				return _members.InstanceFields.GetBooleanValue ("abVideoTitle.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVideoTitle.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abVideoTitleEn']/type"
		[Register ("abVideoTitleEn")]
		public bool AbVideoTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVideoTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVideoTitleEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='abVoiceEnable']/type"
		[Register ("abVoiceEnable")]
		public bool AbVoiceEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("abVoiceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abVoiceEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bAccessControlEn']/type"
		[Register ("bAccessControlEn")]
		public bool BAccessControlEn {
			get {
				// The b-prefixed booleans from here down are separate Java fields from the
				// ab-prefixed ones above. For example, setting BAccessControlEn to true leaves
				// AbAccessControlEn unchanged.
				return _members.InstanceFields.GetBooleanValue ("bAccessControlEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAccessControlEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bAlarmBellEn']/type"
		[Register ("bAlarmBellEn")]
		public bool BAlarmBellEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmBellEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmBellEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bAlarmOutEn']/type"
		[Register ("bAlarmOutEn")]
		public bool BAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmOutEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bBeepEnable']/type"
		[Register ("bBeepEnable")]
		public bool BBeepEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bBeepEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bBeepEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bExAlarmOutEn']/type"
		[Register ("bExAlarmOutEn")]
		public bool BExAlarmOutEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bExAlarmOutEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExAlarmOutEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bFlashEnable']/type"
		[Register ("bFlashEnable")]
		public bool BFlashEnable {
			get {
				// bFlashEnable is paired by stem with abFlashEn above, but the spellings differ.
				// Keep the key exactly as the Java field is declared.
				return _members.InstanceFields.GetBooleanValue ("bFlashEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bFlashEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bLogEnable']/type"
		[Register ("bLogEnable")]
		public bool BLogEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLogEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLogEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bMMSEnable']/type"
		[Register ("bMMSEnable")]
		public bool BMMSEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMMSEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMMSEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bMailEnable']/type"
		[Register ("bMailEnable")]
		public bool BMailEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMailEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bMatrixEnable']/type"
		[Register ("bMatrixEnable")]
		public bool BMatrixEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMatrixEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMatrixEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bMessageEnable']/type"
		[Register ("bMessageEnable")]
		public bool BMessageEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMessageEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMessageEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bMessageToNetEn']/type"
		[Register ("bMessageToNetEn")]
		public bool BMessageToNetEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMessageToNetEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMessageToNetEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bPtzLinkEn']/type"
		[Register ("bPtzLinkEn")]
		public bool BPtzLinkEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPtzLinkEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPtzLinkEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bRecordEnable']/type"
		[Register ("bRecordEnable")]
		public bool BRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bSnapshotEn']/type"
		[Register ("bSnapshotEn")]
		public bool BSnapshotEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bSnapshotTitleEn']/type"
		[Register ("bSnapshotTitleEn")]
		public bool BSnapshotTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotTitleEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bTipEnable']/type"
		[Register ("bTipEnable")]
		public bool BTipEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTipEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTipEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bTourEnable']/type"
		[Register ("bTourEnable")]
		public bool BTourEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bTourEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bTourEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bVideoMessageEn']/type"
		[Register ("bVideoMessageEn")]
		public bool BVideoMessageEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVideoMessageEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVideoMessageEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bVideoTitleEn']/type"
		[Register ("bVideoTitleEn")]
		public bool BVideoTitleEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVideoTitleEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVideoTitleEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='bVoiceEnable']/type"
		[Register ("bVoiceEnable")]
		public bool BVoiceEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVoiceEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVoiceEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='byJpegSummary']/type"
		[Register ("byJpegSummary")]
		public IList<byte> ByJpegSummary {
			get {
				// GetObjectValue returns a local reference to the Java byte[]. Its handle is
				// passed with TransferLocalRef, so the returned wrapper takes over that reference
				// and the caller must not delete it. Each read makes a new JNI call and a new
				// wrapper.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byJpegSummary.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a JNI local reference to a Java
				// byte[], and that reference is then stored in the field.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				// SetValue runs inside try so that the finally block below always frees the local
				// reference, even when SetValue throws.
				try {
					_members.InstanceFields.SetValue ("byJpegSummary.[B", this, new JniObjectReference (__v));
				} finally {
					// Deleting the local reference does not free the array, because the Java field
					// now holds its own reference. Skipping this step in a loop of writes could
					// fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwAccessControl']/type"
		[Register ("dwAccessControl")]
		public int DwAccessControl {
			get {
				// dwAccessControl is a single int (signature I), unlike the other dw-prefixed
				// fields, which are int arrays ([I). This property takes and returns an int, not a
				// list.
				return _members.InstanceFields.GetInt32Value ("dwAccessControl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAccessControl.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwAlarmOutMask']/type"
		[Register ("dwAlarmOutMask")]
		public IList<int> DwAlarmOutMask {
			get {
				// The list reflects whatever length the Java side allocated for the array. Nothing
				// in this class checks that length against count fields such as nAlarmOutCount.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwAlarmOutMask.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A write replaces the whole array reference in the field. For example, storing a
				// list of 3 ints replaces an array of any earlier length, and Java code reading
				// the field then sees length 3.
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwAlarmOutMask.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwExAlarmOutMask']/type"
		[Register ("dwExAlarmOutMask")]
		public IList<int> DwExAlarmOutMask {
			get {
				// Same int array pattern as DwAlarmOutMask, under the key dwExAlarmOutMask.[I.
				// Reads and writes go to that field only.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwExAlarmOutMask.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwExAlarmOutMask.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwMatrixMask']/type"
		[Register ("dwMatrixMask")]
		public IList<int> DwMatrixMask {
			get {
				// DwMatrixMask reads and writes the whole int array behind dwMatrixMask. The
				// boolean AbMatrixMask is a different field.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwMatrixMask.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwMatrixMask.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwRecordMask']/type"
		[Register ("dwRecordMask")]
		public IList<int> DwRecordMask {
			get {
				// DwRecordMask reads the dwRecordMask int array. A null field would give a zero
				// handle to FromJniHandle, so it is worth checking the result before indexing.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwRecordMask.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwRecordMask.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwSnapshot']/type"
		[Register ("dwSnapshot")]
		public IList<int> DwSnapshot {
			get {
				// DwSnapshot is typed as an int array ([I). It must not be confused with the
				// boolean AbSnapshot, whose stem is the same.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwSnapshot.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwSnapshot.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='dwTourMask']/type"
		[Register ("dwTourMask")]
		public IList<int> DwTourMask {
			get {
				// DwTourMask exposes dwTourMask as an int array. Its length is set by whoever last
				// assigned the array, not by nTourNum.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwTourMask.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwTourMask.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='emAccessControlType']/type"
		[Register ("emAccessControlType")]
		public IList<int> EmAccessControlType {
			get {
				// The em-prefixed values travel as plain ints. The binding does no enum mapping or
				// range check, so any int written here lands in the Java array unchanged.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emAccessControlType.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emAccessControlType.[I", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nAlarmBellLatch']/type"
		[Register ("nAlarmBellLatch")]
		public int NAlarmBellLatch {
			get {
				// Any int, including zero or a negative number, is written through without checks.
				// Limits on this value are applied, if at all, by the code that reads the Java
				// object.
				return _members.InstanceFields.GetInt32Value ("nAlarmBellLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmBellLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nAlarmOutCount']/type"
		[Register ("nAlarmOutCount")]
		public int NAlarmOutCount {
			get {
				// Nothing here ties this count to the length of DwAlarmOutMask. Setting
				// NAlarmOutCount to 5 while the array holds 2 entries is accepted as is.
				return _members.InstanceFields.GetInt32Value ("nAlarmOutCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nAlarmOutLatch']/type"
		[Register ("nAlarmOutLatch")]
		public int NAlarmOutLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nChannelCount']/type"
		[Register ("nChannelCount")]
		public int NChannelCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nDBKeysNum']/type"
		[Register ("nDBKeysNum")]
		public int NDBKeysNum {
			get {
				// The count in nDBKeysNum and the number of rows in szDBKeys are separate fields.
				// Code that changes one must update the other itself.
				return _members.InstanceFields.GetInt32Value ("nDBKeysNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDBKeysNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nDelay']/type"
		[Register ("nDelay")]
		public int NDelay {
			get {
				// nDelay is a raw int, and the binding neither scales nor converts it. The same is
				// true of every int field in this class.
				return _members.InstanceFields.GetInt32Value ("nDelay.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelay.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nEventLatch']/type"
		[Register ("nEventLatch")]
		public int NEventLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nFlashLatch']/type"
		[Register ("nFlashLatch")]
		public int NFlashLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nFlashLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFlashLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nPtzLinkExNum']/type"
		[Register ("nPtzLinkExNum")]
		public int NPtzLinkExNum {
			get {
				// NPtzLinkExNum is not derived from the length of StuPtzLinkEx. For example,
				// assigning a 4-element list to StuPtzLinkEx leaves this count at whatever it held
				// before.
				return _members.InstanceFields.GetInt32Value ("nPtzLinkExNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPtzLinkExNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nRecordLatch']/type"
		[Register ("nRecordLatch")]
		public int NRecordLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecordLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nSnapTitleNum']/type"
		[Register ("nSnapTitleNum")]
		public int NSnapTitleNum {
			get {
				// nSnapTitleNum counts entries for the stuSnapshotTitle array, but the two fields
				// are written independently and nothing here keeps them equal.
				return _members.InstanceFields.GetInt32Value ("nSnapTitleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapTitleNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nSnapshotPeriod']/type"
		[Register ("nSnapshotPeriod")]
		public int NSnapshotPeriod {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapshotPeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapshotPeriod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nSnapshotTimes']/type"
		[Register ("nSnapshotTimes")]
		public int NSnapshotTimes {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapshotTimes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapshotTimes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nTourNum']/type"
		[Register ("nTourNum")]
		public int NTourNum {
			get {
				// nTourNum sits beside the stuTour array. Replacing that array does not update
				// this number.
				return _members.InstanceFields.GetInt32Value ("nTourNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTourNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nTourSplit']/type"
		[Register ("nTourSplit")]
		public int NTourSplit {
			get {
				return _members.InstanceFields.GetInt32Value ("nTourSplit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTourSplit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='nVideoTitleNum']/type"
		[Register ("nVideoTitleNum")]
		public int NVideoTitleNum {
			get {
				// nVideoTitleNum and the length of stuVideoTitle are kept in step only by the
				// caller.
				return _members.InstanceFields.GetInt32Value ("nVideoTitleNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoTitleNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuMailDetail']/type"
		[Register ("stuMailDetail")]
		public CFG_MAIL_DETAIL StuMailDetail {
			get {
				// GetObject returns the managed wrapper for the Java object in the field, taking
				// ownership of the local reference through TransferLocalRef. A null field gives a
				// zero handle, and GetObject returns null for it, so callers should check before
				// using the result.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.CFG_MAIL_DETAIL> (_members.InstanceFields.GetObjectValue ("stuMailDetail.Lcom/company/NetSDK/CFG_MAIL_DETAIL;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field receives a reference to the same Java object that value wraps, not a
				// copy. Later changes made through value's properties are therefore also seen
				// through StuMailDetail.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuMailDetail.Lcom/company/NetSDK/CFG_MAIL_DETAIL;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuPSTNAlarmServer']/type"
		[Register ("stuPSTNAlarmServer")]
		public CFG_PSTN_ALARM_SERVER StuPSTNAlarmServer {
			get {
				// Same object pattern as StuMailDetail, with the signature naming
				// CFG_PSTN_ALARM_SERVER. Assigning a wrapper of another Java class would not match
				// the declared field type.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.CFG_PSTN_ALARM_SERVER> (_members.InstanceFields.GetObjectValue ("stuPSTNAlarmServer.Lcom/company/NetSDK/CFG_PSTN_ALARM_SERVER;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPSTNAlarmServer.Lcom/company/NetSDK/CFG_PSTN_ALARM_SERVER;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuPtzLink']/type"
		[Register ("stuPtzLink")]
		public IList<CFG_PTZ_LINK> StuPtzLink {
			get {
				// The element signature [Lcom/company/NetSDK/CFG_PTZ_LINK; makes this an array of
				// objects, so each element comes back as a CFG_PTZ_LINK wrapper around its Java
				// object.
				return JavaArray<CFG_PTZ_LINK>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPtzLink.[Lcom/company/NetSDK/CFG_PTZ_LINK;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is converted to a Java object array, whose elements refer to
				// the Java objects behind the listed wrappers. The array is then stored in the
				// field, replacing the previous one whatever its length.
				var __v = JavaArray<CFG_PTZ_LINK>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPtzLink.[Lcom/company/NetSDK/CFG_PTZ_LINK;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuPtzLinkEx']/type"
		[Register ("stuPtzLinkEx")]
		public IList<CFG_PTZ_LINK_EX> StuPtzLinkEx {
			get {
				// StuPtzLinkEx works like StuPtzLink but with CFG_PTZ_LINK_EX elements. Its length
				// is independent of NPtzLinkExNum.
				return JavaArray<CFG_PTZ_LINK_EX>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPtzLinkEx.[Lcom/company/NetSDK/CFG_PTZ_LINK_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<CFG_PTZ_LINK_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPtzLinkEx.[Lcom/company/NetSDK/CFG_PTZ_LINK_EX;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuSnapshotTitle']/type"
		[Register ("stuSnapshotTitle")]
		public IList<CFG_EVENT_TITLE> StuSnapshotTitle {
			get {
				// stuSnapshotTitle and stuVideoTitle share the element type CFG_EVENT_TITLE but
				// are two separate arrays, so setting one never changes the other.
				return JavaArray<CFG_EVENT_TITLE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSnapshotTitle.[Lcom/company/NetSDK/CFG_EVENT_TITLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<CFG_EVENT_TITLE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSnapshotTitle.[Lcom/company/NetSDK/CFG_EVENT_TITLE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuTalkback']/type"
		[Register ("stuTalkback")]
		public CFG_TALKBACK_INFO StuTalkback {
			get {
				// Returns a wrapper over the CFG_TALKBACK_INFO object referenced by the
				// stuTalkback field. Changing that wrapper's own fields changes the object this
				// field points at.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.CFG_TALKBACK_INFO> (_members.InstanceFields.GetObjectValue ("stuTalkback.Lcom/company/NetSDK/CFG_TALKBACK_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTalkback.Lcom/company/NetSDK/CFG_TALKBACK_INFO;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuTimeSection']/type"
		[Register ("stuTimeSection")]
		public CFG_TIME_SCHEDULE StuTimeSection {
			get {
				// stuTimeSection holds a single CFG_TIME_SCHEDULE object, not an array. Replacing
				// it swaps the whole schedule reference in one write.
				return global::Java.Lang.Object.GetObject<Com.Company.NetSDK.CFG_TIME_SCHEDULE> (_members.InstanceFields.GetObjectValue ("stuTimeSection.Lcom/company/NetSDK/CFG_TIME_SCHEDULE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTimeSection.Lcom/company/NetSDK/CFG_TIME_SCHEDULE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuTour']/type"
		[Register ("stuTour")]
		public IList<CFG_TOURLINK> StuTour {
			get {
				// The list holds CFG_TOURLINK wrappers, one per element of the Java array.
				return JavaArray<CFG_TOURLINK>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTour.[Lcom/company/NetSDK/CFG_TOURLINK;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<CFG_TOURLINK>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTour.[Lcom/company/NetSDK/CFG_TOURLINK;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='stuVideoTitle']/type"
		[Register ("stuVideoTitle")]
		public IList<CFG_EVENT_TITLE> StuVideoTitle {
			get {
				// Same object array handling as StuSnapshotTitle, but under the key stuVideoTitle.
				return JavaArray<CFG_EVENT_TITLE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuVideoTitle.[Lcom/company/NetSDK/CFG_EVENT_TITLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<CFG_EVENT_TITLE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVideoTitle.[Lcom/company/NetSDK/CFG_EVENT_TITLE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='szAudioFileName']/type"
		[Register ("szAudioFileName")]
		public IList<byte> SzAudioFileName {
			get {
				// szAudioFileName is carried as raw bytes. No string encoding or terminator
				// handling happens here, so callers convert text to bytes themselves before
				// assigning.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAudioFileName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAudioFileName.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ALARM_MSG_HANDLE']/field[@name='szDBKeys']/type"
		[Register ("szDBKeys")]
		public IList<byte[]> SzDBKeys {
			get {
				// The [[B signature is an array of byte arrays, so each element is a separate Java
				// byte[] and rows may differ in length. For example, row 0 may hold 8 bytes and
				// row 1 may hold 32.
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDBKeys.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Conversion builds the outer Java array with one Java byte[] per managed byte[].
				// Only the local reference to the outer array is deleted below, while the field
				// keeps the array alive.
				var __v = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDBKeys.[[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the class_ref of Java.Lang.Object. The handle comes from
		/// _members, which owns it, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing out the static _members table lets the base class perform its field and
			// method lookups against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class handle this binding stands for, taken from the same _members
			// table as the field accessors.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is CFG_ALARM_MSG_HANDLE
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer tells the wrapper whether it takes
		/// ownership of javaReference, and no Java constructor runs on this path.
		/// </summary>
		protected CFG_ALARM_MSG_HANDLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The public constructor creates a new Java object through its no-argument constructor,
		/// whose signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ALARM_MSG_HANDLE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, a Java object already exists
			// for this wrapper. Returning here avoids creating a second one.
			if (((global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed in, so a managed subclass gets a Java instance that
			// matches its own type rather than this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be attached before FinishCreateInstance, which runs the Java
			// constructor on the object tied to this wrapper. TransferLocalRef lets the wrapper
			// take over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor on the newly
			// allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One static table serves every instance. Each property key and the class handle are
		/// resolved through it, so all accessors depend on it being set up when the type is first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ALARM_MSG_HANDLE", typeof (CFG_ALARM_MSG_HANDLE));
	}
}
