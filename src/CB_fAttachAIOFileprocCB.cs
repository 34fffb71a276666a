using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachAIOFileprocCB']"
	[Register ("com/company/NetSDK/CB_fAttachAIOFileprocCB", "", "Com.Company.NetSDK.ICB_fAttachAIOFileprocCBInvoker")]
	public interface ICB_fAttachAIOFileprocCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachAIOFileprocCB']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_CB_AIOFILEPROC'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_CB_AIOFILEPROC;[BI)V", "GetInvoke_JLcom_company_NetSDK_NET_CB_AIOFILEPROC_arrayBIHandler:Com.Company.NetSDK.ICB_fAttachAIOFileprocCBInvoker, OBTELIX")]
		void Invoke (long p0, NET_CB_AIOFILEPROC p1, byte[] p2, int p3);

	}
}
