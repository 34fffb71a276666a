using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fRealDataCallBackEx']"
	[Register ("com/company/NetSDK/CB_fRealDataCallBackEx", "", "Com.Company.NetSDK.ICB_fRealDataCallBackExInvoker")]
	public interface ICB_fRealDataCallBackEx : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fRealDataCallBackEx']/method[@name='invoke' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("invoke", "(JI[BII)V", "GetInvoke_JIarrayBIIHandler:Com.Company.NetSDK.ICB_fRealDataCallBackExInvoker, OBTELIX")]
		void Invoke (long p0, int p1, byte[] p2, int p3, int p4);

	}
}
