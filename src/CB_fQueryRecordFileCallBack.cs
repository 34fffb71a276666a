using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fQueryRecordFileCallBack']"
	[Register ("com/company/NetSDK/CB_fQueryRecordFileCallBack", "", "Com.Company.NetSDK.ICB_fQueryRecordFileCallBackInvoker")]
	public interface ICB_fQueryRecordFileCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fQueryRecordFileCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_RECORDFILE_INFO'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_RECORDFILE_INFO;II)V", "GetInvoke_JLcom_company_NetSDK_NET_RECORDFILE_INFO_IIHandler:Com.Company.NetSDK.ICB_fQueryRecordFileCallBackInvoker, OBTELIX")]
		void Invoke (long p0, NET_RECORDFILE_INFO p1, int p2, int p3);

	}
}
