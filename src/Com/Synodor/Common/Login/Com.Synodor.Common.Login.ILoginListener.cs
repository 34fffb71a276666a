using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Synodor.Common.Login
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='ILoginListener']"
	[Register ("com/synodor/common/login/ILoginListener", "", "Com.Synodor.Common.Login.ILoginListenerInvoker")]
	public interface ILoginListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='ILoginListener']/method[@name='onLoginResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onLoginResult", "(ILjava/lang/String;I)V", "GetOnLoginResult_ILjava_lang_String_IHandler:Com.Synodor.Common.Login.ILoginListenerInvoker, OBTELIX")]
		void OnLoginResult (int p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='ILoginListener']/method[@name='onNetSDKDisconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNetSDKDisconnect", "(Ljava/lang/String;)V", "GetOnNetSDKDisconnect_Ljava_lang_String_Handler:Com.Synodor.Common.Login.ILoginListenerInvoker, OBTELIX")]
		void OnNetSDKDisconnect (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='ILoginListener']/method[@name='onP2PLogInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onP2PLogInfo", "(Ljava/lang/String;)V", "GetOnP2PLogInfo_Ljava_lang_String_Handler:Com.Synodor.Common.Login.ILoginListenerInvoker, OBTELIX")]
		void OnP2PLogInfo (string? p0);
	}
}
