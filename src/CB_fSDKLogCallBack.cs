using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSDKLogCallBack']"
	[Register ("com/company/NetSDK/CB_fSDKLogCallBack", "", "Com.Company.NetSDK.ICB_fSDKLogCallBackInvoker")]
	public interface ICB_fSDKLogCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSDKLogCallBack']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("invoke", "([BI)I", "GetInvoke_arrayBIHandler:Com.Company.NetSDK.ICB_fSDKLogCallBackInvoker, OBTELIX")]
		int Invoke (byte[] p0, int p1);

	}
}
