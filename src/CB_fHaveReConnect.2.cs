using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fHaveReConnect']"
	[Register ("com/company/NetSDK/CB_fHaveReConnect", "", "Com.Company.NetSDK.ICB_fHaveReConnectInvoker")]
	public interface ICB_fHaveReConnect : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fHaveReConnect']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("invoke", "(JLjava/lang/String;I)V", "GetInvoke_JLjava_lang_String_IHandler:Com.Company.NetSDK.ICB_fHaveReConnectInvoker, OBTELIX")]
		void Invoke (long p0, string p1, int p2);

	}
}
