using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransComCallBack']"
	[Register ("com/company/NetSDK/CB_fTransComCallBack", "", "Com.Company.NetSDK.ICB_fTransComCallBackInvoker")]
	public interface ICB_fTransComCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransComCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JJ[BI)V", "GetInvoke_JJarrayBIHandler:Com.Company.NetSDK.ICB_fTransComCallBackInvoker, OBTELIX")]
		void Invoke (long p0, long p1, byte[]? p2, int p3);
	}
}
