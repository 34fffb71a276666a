using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBusStateCallBack']"
	[Register ("com/company/NetSDK/CB_fBusStateCallBack", "", "Com.Company.NetSDK.ICB_fBusStateCallBackInvoker")]
	public interface ICB_fBusStateCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fBusStateCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Object']]"
		[Register ("invoke", "(JJLjava/lang/Object;)V", "GetInvoke_JJLjava_lang_Object_Handler:Com.Company.NetSDK.ICB_fBusStateCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, Java.Lang.Object p2);

	}
}
