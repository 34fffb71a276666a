using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDownLoadPosCallBack']"
	[Register ("com/company/NetSDK/CB_fDownLoadPosCallBack", "", "Com.Company.NetSDK.ICB_fDownLoadPosCallBackInvoker")]
	public interface ICB_fDownLoadPosCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDownLoadPosCallBack']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("invoke", "(JII)V", "GetInvoke_JIIHandler:Com.Company.NetSDK.ICB_fDownLoadPosCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2);

	}
}
