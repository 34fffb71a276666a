using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransFileCallBack']"
	[Register ("com/company/NetSDK/CB_fTransFileCallBack", "", "Com.Company.NetSDK.ICB_fTransFileCallBackInvoker")]
	public interface ICB_fTransFileCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fTransFileCallBack']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("invoke", "(JIIII)V", "GetInvoke_JIIIIHandler:Com.Company.NetSDK.ICB_fTransFileCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2, int p3, int p4);
	}
}
