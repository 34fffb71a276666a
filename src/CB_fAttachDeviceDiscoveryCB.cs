using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachDeviceDiscoveryCB']"
	[Register ("com/company/NetSDK/CB_fAttachDeviceDiscoveryCB", "", "Com.Company.NetSDK.ICB_fAttachDeviceDiscoveryCBInvoker")]
	public interface ICB_fAttachDeviceDiscoveryCB : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAttachDeviceDiscoveryCB']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.company.NetSDK.NET_DEVICE_DISCOVERY_INFO'] and parameter[3][@type='int']]"
		[Register ("invoke", "(JLcom/company/NetSDK/NET_DEVICE_DISCOVERY_INFO;I)V", "GetInvoke_JLcom_company_NetSDK_NET_DEVICE_DISCOVERY_INFO_IHandler:Com.Company.NetSDK.ICB_fAttachDeviceDiscoveryCBInvoker, OBTELIX")]
		void Invoke (long p0, NET_DEVICE_DISCOVERY_INFO p1, int p2);

	}
}
