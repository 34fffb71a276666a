using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fHaveLogin']"
	[Register ("com/company/NetSDK/CB_fHaveLogin", "", "Com.Company.NetSDK.ICB_fHaveLoginInvoker")]
	public interface ICB_fHaveLogin : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fHaveLogin']/method[@name='invoke' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.company.NetSDK.NET_DEVICEINFO_Ex'] and parameter[6][@type='int']]"
		[Register ("invoke", "(JLjava/lang/String;IZLcom/company/NetSDK/NET_DEVICEINFO_Ex;I)V", "GetInvoke_JLjava_lang_String_IZLcom_company_NetSDK_NET_DEVICEINFO_Ex_IHandler:Com.Company.NetSDK.ICB_fHaveLoginInvoker, OBTELIX")]
		void Invoke (long p0, string p1, int p2, bool p3, NET_DEVICEINFO_Ex p4, int p5);

	}
}
