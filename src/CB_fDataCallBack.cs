using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDataCallBack']"
	[Register ("com/company/NetSDK/CB_fDataCallBack", "", "Com.Company.NetSDK.ICB_fDataCallBackInvoker")]
	public interface ICB_fDataCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDataCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JI[BI)I", "GetInvoke_JIarrayBIHandler:Com.Company.NetSDK.ICB_fDataCallBackInvoker, OBTELIX")]
		int Invoke (long p0, int p1, byte[] p2, int p3);

	}
}
