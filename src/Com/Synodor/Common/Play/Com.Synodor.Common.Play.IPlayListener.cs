using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Synodor.Common.Play
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']"
	[Register ("com/synodor/common/play/IPlayListener", "", "Com.Synodor.Common.Play.IPlayListenerInvoker")]
	public interface IPlayListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onBadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBadFile", "(Ljava/lang/String;)V", "GetOnBadFile_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnBadFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onConnectInfoConfig' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onConnectInfoConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnConnectInfoConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnConnectInfoConfig (string? p0, string? p1, string? p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onFileTime' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onFileTime", "(Ljava/lang/String;JJ)V", "GetOnFileTime_Ljava_lang_String_JJHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnFileTime (string? p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onFrameLost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFrameLost", "(Ljava/lang/String;)V", "GetOnFrameLost_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnFrameLost (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onIVSInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("onIVSInfo", "(Ljava/lang/String;Ljava/lang/String;JJJ)V", "GetOnIVSInfo_Ljava_lang_String_Ljava_lang_String_JJJHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnIVSInfo (string? p0, string? p1, long p2, long p3, long p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onNetworkDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNetworkDisconnected", "(Ljava/lang/String;)V", "GetOnNetworkDisconnected_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnNetworkDisconnected (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onPlayBegan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPlayBegan", "(Ljava/lang/String;)V", "GetOnPlayBegan_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnPlayBegan (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onPlayFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPlayFinished", "(Ljava/lang/String;)V", "GetOnPlayFinished_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnPlayFinished (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onPlayerResult' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPlayerResult_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnPlayerResult (string? p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onPlayerTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("onPlayerTime", "(Ljava/lang/String;J)V", "GetOnPlayerTime_Ljava_lang_String_JHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnPlayerTime (string? p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onProgressStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProgressStatus", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProgressStatus_Ljava_lang_String_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnProgressStatus (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onReceiveData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onReceiveData", "(Ljava/lang/String;I)V", "GetOnReceiveData_Ljava_lang_String_IHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnReceiveData (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onRecordStop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onRecordStop", "(Ljava/lang/String;I)V", "GetOnRecordStop_Ljava_lang_String_IHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnRecordStop (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onResolutionChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onResolutionChanged", "(Ljava/lang/String;II)V", "GetOnResolutionChanged_Ljava_lang_String_IIHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnResolutionChanged (string? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onStreamCallback' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("onStreamCallback", "(Ljava/lang/String;[BI)V", "GetOnStreamCallback_Ljava_lang_String_arrayBIHandler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnStreamCallback (string? p0, byte[]? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.play']/interface[@name='IPlayListener']/method[@name='onStreamLogInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStreamLogInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStreamLogInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Synodor.Common.Play.IPlayListenerInvoker, OBTELIX")]
		void OnStreamLogInfo (string? p0, string? p1);
	}
}
