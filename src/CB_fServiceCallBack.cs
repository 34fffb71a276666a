using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fServiceCallBack']"
	[Register ("com/company/NetSDK/CB_fServiceCallBack", "", "Com.Company.NetSDK.ICB_fServiceCallBackInvoker")]
	public interface ICB_fServiceCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fServiceCallBack']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='short'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object']]"
		[Register ("invoke", "(JLjava/lang/String;SILjava/lang/Object;)I", "GetInvoke_JLjava_lang_String_SILjava_lang_Object_Handler:Com.Company.NetSDK.ICB_fServiceCallBackInvoker, OBTELIX")]
		int Invoke (long p0, string p1, short p2, int p3, Java.Lang.Object p4);

	}
}
