using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachDevCommCB']"
	[Register ("com/company/NetSDK/CB_fAttachDevCommCB", "", "Com.Company.NetSDK.ICB_fAttachDevCommCBInvoker")]
	public interface ICB_fAttachDevCommCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachDevCommCB']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.company.NetSDK.NET_CB_DEVCOMMDATA']]"
		[Register ("invoke", "(JJLcom/company/NetSDK/NET_CB_DEVCOMMDATA;)V", "GetInvoke_JJLcom_company_NetSDK_NET_CB_DEVCOMMDATA_Handler:Com.Company.NetSDK.ICB_fAttachDevCommCBInvoker, OBTELIX")]
		void Invoke (long p0, long p1, NET_CB_DEVCOMMDATA p2);

	}
}
