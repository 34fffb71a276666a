using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fEncryptRealDataCallBackEx']"
	[Register ("com/company/NetSDK/CB_fEncryptRealDataCallBackEx", "", "Com.Company.NetSDK.ICB_fEncryptRealDataCallBackExInvoker")]
	public interface ICB_fEncryptRealDataCallBackEx : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fEncryptRealDataCallBackEx']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("invoke", "(J[BI)V", "GetInvoke_JarrayBIHandler:Com.Company.NetSDK.ICB_fEncryptRealDataCallBackExInvoker, OBTELIX")]
		void Invoke (long p0, byte[] p1, int p2);

	}
}
