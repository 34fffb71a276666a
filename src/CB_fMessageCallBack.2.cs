using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMessageCallBack']"
	[Register ("com/company/NetSDK/CB_fMessageCallBack", "", "Com.Company.NetSDK.ICB_fMessageCallBackInvoker")]
	public interface ICB_fMessageCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fMessageCallBack']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("invoke", "(IJLjava/lang/Object;Ljava/lang/String;I)Z", "GetInvoke_IJLjava_lang_Object_Ljava_lang_String_IHandler:Com.Company.NetSDK.ICB_fMessageCallBackInvoker, OBTELIX")]
		bool Invoke (int p0, long p1, Java.Lang.Object p2, string p3, int p4);

	}
}
