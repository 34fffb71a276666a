using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fPTZStatusProcCallBack']"
	[Register ("com/company/NetSDK/CB_fPTZStatusProcCallBack", "", "Com.Company.NetSDK.ICB_fPTZStatusProcCallBackInvoker")]
	public interface ICB_fPTZStatusProcCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fPTZStatusProcCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JJLjava/lang/Object;I)V", "GetInvoke_JJLjava_lang_Object_IHandler:Com.Company.NetSDK.ICB_fPTZStatusProcCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, Java.Lang.Object p2, int p3);

	}
}
