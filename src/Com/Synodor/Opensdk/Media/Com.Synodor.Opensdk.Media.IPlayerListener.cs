using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Synodor.Opensdk.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']"
	[Register ("com/synodor/opensdk/media/IPlayerListener", "", "Com.Synodor.Opensdk.Media.IPlayerListenerInvoker")]
	public interface IPlayerListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onBadFile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBadFile", "(I)V", "GetOnBadFile_IHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnBadFile (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onConnectInfoConfig' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onConnectInfoConfig", "(ILjava/lang/String;Ljava/lang/String;II)V", "GetOnConnectInfoConfig_ILjava_lang_String_Ljava_lang_String_IIHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnConnectInfoConfig (int p0, string? p1, string? p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onFileTime' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onFileTime", "(IJJ)V", "GetOnFileTime_IJJHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnFileTime (int p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onFrameLost' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFrameLost", "(I)V", "GetOnFrameLost_IHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnFrameLost (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onIVSInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("onIVSInfo", "(ILjava/lang/String;JJJ)V", "GetOnIVSInfo_ILjava_lang_String_JJJHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnIVSInfo (int p0, string? p1, long p2, long p3, long p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onNetworkDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNetworkDisconnected", "(I)V", "GetOnNetworkDisconnected_IHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnNetworkDisconnected (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onPlayBegan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPlayBegan", "(I)V", "GetOnPlayBegan_IHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnPlayBegan (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onPlayFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPlayFinished", "(I)V", "GetOnPlayFinished_IHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnPlayFinished (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onPlayerResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onPlayerResult", "(ILjava/lang/String;I)V", "GetOnPlayerResult_ILjava_lang_String_IHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnPlayerResult (int p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onPlayerTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPlayerTime", "(IJ)V", "GetOnPlayerTime_IJHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnPlayerTime (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onProgressStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProgressStatus", "(ILjava/lang/String;)V", "GetOnProgressStatus_ILjava_lang_String_Handler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnProgressStatus (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onReceiveData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onReceiveData", "(II)V", "GetOnReceiveData_IIHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnReceiveData (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onRecordStop' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onRecordStop", "(II)V", "GetOnRecordStop_IIHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnRecordStop (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onResolutionChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onResolutionChanged", "(III)V", "GetOnResolutionChanged_IIIHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnResolutionChanged (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onStreamCallback' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("onStreamCallback", "(I[BI)V", "GetOnStreamCallback_IarrayBIHandler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnStreamCallback (int p0, byte[]? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.media']/interface[@name='IPlayerListener']/method[@name='onStreamLogInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStreamLogInfo", "(ILjava/lang/String;)V", "GetOnStreamLogInfo_ILjava_lang_String_Handler:Com.Synodor.Opensdk.Media.IPlayerListenerInvoker, OBTELIX")]
		void OnStreamLogInfo (int p0, string? p1);
	}
}
