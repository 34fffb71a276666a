using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUploadFileCallBack']"
	[Register ("com/company/NetSDK/CB_fUploadFileCallBack", "", "Com.Company.NetSDK.ICB_fUploadFileCallBackInvoker")]
	public interface ICB_fUploadFileCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fUploadFileCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("invoke", "(JIIJ)V", "GetInvoke_JIIJHandler:Com.Company.NetSDK.ICB_fUploadFileCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2, long p3);
	}
}
