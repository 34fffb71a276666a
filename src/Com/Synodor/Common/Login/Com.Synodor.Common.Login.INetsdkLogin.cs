using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Synodor.Common.Login
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='INetsdkLogin']"
	[Register ("com/synodor/common/login/INetsdkLogin", "", "Com.Synodor.Common.Login.INetsdkLoginInvoker")]
	public interface INetsdkLogin : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='INetsdkLogin']/method[@name='netSDKLoginAsyn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("netSDKLoginAsyn", "(ILjava/lang/String;)I", "GetNetSDKLoginAsyn_ILjava_lang_String_Handler:Com.Synodor.Common.Login.INetsdkLoginInvoker, OBTELIX")]
		int NetSDKLoginAsyn (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.common.login']/interface[@name='INetsdkLogin']/method[@name='netSDKLoginSyn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("netSDKLoginSyn", "(ILjava/lang/String;)Ljava/lang/String;", "GetNetSDKLoginSyn_ILjava_lang_String_Handler:Com.Synodor.Common.Login.INetsdkLoginInvoker, OBTELIX")]
		string? NetSDKLoginSyn (int p0, string? p1);
	}
}
